/*
 * Filters search-info rows by the session user: Page_Load caches the user, and each select applies
 * a visibility filter from it.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class UserControls_SearchInfoResultGrid : System.Web.UI.UserControl
{
    User userInfo;
    protected void Page_Load(object sender, EventArgs e)
    {
        userInfo = Session["UserInfo"] as User;
    }

    protected void sqlSearchInfo_Selecting(object sender, System.Web.UI.WebControls.SqlDataSourceSelectingEventArgs e)
    {
        // A missing session user gets the same filter as one without UserHandler, so only
        // Infovisibility 2 rows show.
        if (userInfo != null && userInfo.UserHandler)
            sqlSearchInfo.FilterExpression = "Infovisibility in (1,2)";
        else
            sqlSearchInfo.FilterExpression = "Infovisibility=2";
    }
}
