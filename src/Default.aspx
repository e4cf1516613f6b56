<%@ Page Inherits="EFMembershipProviderWebApplication._Default" %>
<html><body><form id="form1" runat="server">
<asp:CreateUserWizard ID="CreateUserWizard1" runat="server"><WizardSteps>
<asp:CreateUserWizardStep ID="CreateUserWizardStep1" runat="server"/>
<asp:CompleteWizardStep ID="CompleteWizardStep1" runat="server"/>
</WizardSteps></asp:CreateUserWizard>
<asp:GridView ID="GridView1" runat="server" DataSourceID="MembershipDataSource"/>
<asp:ObjectDataSource ID="MembershipDataSource" runat="server" TypeName="System.Web.Security.Membership" SelectMethod="GetAllUsers"/>
</form></body></html>
