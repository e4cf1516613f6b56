namespace EFMembershipProviderWebApplication {
    
    
    public partial class _Default {
        
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        
        protected global::System.Web.UI.WebControls.CreateUserWizard CreateUserWizard1;

        protected global::System.Web.UI.WebControls.CreateUserWizardStep CreateUserWizardStep1;

        protected global::System.Web.UI.WebControls.CompleteWizardStep CompleteWizardStep1;

        protected global::System.Web.UI.WebControls.GridView GridView1;
        
        protected global::System.Web.UI.WebControls.ObjectDataSource MembershipDataSource;
    }
}
