using System.Web;
using System.Web.UI;

/// <summary>Messages to the user: a JavaScript alert registered as a startup script.</summary>
public static class PageAlert
{
    public static void Show(Page page, string message)
    {
        ScriptManager.RegisterStartupScript(page, page.GetType(), "alert", "alert('" + HttpUtility.JavaScriptStringEncode(message) + "');", true);
    }
}
