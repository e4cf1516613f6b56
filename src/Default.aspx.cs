/*
 * Code-behind for the default page; its load handler is empty, so it adds no logic.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Security;

namespace EFMembershipProviderWebApplication {
    public partial class _Default : System.Web.UI.Page {
        /// <summary>
        /// Empty, so loading the page runs nothing beyond the base Page behaviour.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e) {

        }
    }
}
