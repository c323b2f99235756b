// Code-behind of /passwords/discovery/addresourcejob.aspx, "Add Discovery Job".

public partial class passwords_discovery_addresourcejob : System.Web.UI.Page
{
}
