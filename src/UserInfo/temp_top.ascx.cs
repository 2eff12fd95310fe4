/*
 * Fills the LitTop literal with what conn.tempSplit returns for top.htm.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class UserInfo_temp_top : System.Web.UI.UserControl
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs only on first load; postbacks leave LitTop's text as it is.
        if (!IsPostBack)
        {
            conn cnt = new conn();
            LitTop.Text = cnt.tempSplit("top.htm");
        }


    }
}
