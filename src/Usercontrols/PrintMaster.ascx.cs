using System.IO;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

/// <summary>The print area of a report: its heading, the report as a table and a Print button.</summary>
public partial class Usercontrols_PrintMaster : System.Web.UI.UserControl
{
    protected global::System.Web.UI.WebControls.Label lblheading;
    protected global::System.Web.UI.WebControls.Literal ltlreport;
    protected global::System.Web.UI.WebControls.Button btnPrint;

    /// <summary>Shows the report of the spread under the heading.</summary>
    public void LoadReport(string heading, FpSpread spread)
    {
        lblheading.Text = heading;
        StringWriter html = new StringWriter();
        bool visible = spread.Visible;
        spread.Visible = true;
        spread.RenderControl(new HtmlTextWriter(html));
        spread.Visible = visible;
        ltlreport.Text = html.ToString();
    }
}
