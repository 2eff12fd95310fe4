/*
 * Guards the user area: each load redirects visitors failing the conn login check to the site
 * root, and those failing IsMailJifo to Nojifo.aspx.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class UserInfo_temp_UserLeft : System.Web.UI.UserControl
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Both checks run on every request, postbacks included.
        {
            conn cnt = new conn();
            if (!cnt.IsLogin())
            {
                // A one-argument Redirect ends the response, so logged-out visitors never reach
                // the second check.
                Response.Redirect("/");
            }
            if (!cnt.IsMailJifo())
            {
                Response.Redirect("Nojifo.aspx");
            }
        }
    }
    public int pageType = 1;
}
