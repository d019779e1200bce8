/*
 * Builds the print area as one div: an h3 holding the heading label, then the report literal, a
 * line break and the Print button, added in that order so they render in that order. The
 * constructor sets the control's virtual path. FrameworkInitialize builds the tree after the base
 * initialization, so lblheading and ltlreport exist before LoadReport fills them.
 */
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public class usercontrols_printmaster_ascx : global::Usercontrols_PrintMaster
    {
        public usercontrols_printmaster_ascx()
        {
            AppRelativeVirtualPath = "~/Usercontrols/PrintMaster.ascx";
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            BuildControlTree();
        }

        private void BuildControlTree()
        {
            IParserAccessor parser = this;
            parser.AddParsedSubObject(new LiteralControl("\r\n<div class=\"printmaster\">\r\n    <h3>"));

            lblheading = new Label();
            lblheading.TemplateControl = this;
            lblheading.ID = "lblheading";
            parser.AddParsedSubObject(lblheading);

            parser.AddParsedSubObject(new LiteralControl("</h3>\r\n    "));

            ltlreport = new Literal();
            ltlreport.TemplateControl = this;
            ltlreport.ID = "ltlreport";
            parser.AddParsedSubObject(ltlreport);

            parser.AddParsedSubObject(new LiteralControl("\r\n    <br />\r\n    "));

            btnPrint = new Button();
            btnPrint.TemplateControl = this;
            btnPrint.ID = "btnPrint";
            btnPrint.Text = "Print";
            // Prints the page in the browser and returns false, so the click never posts back to
            // the server.
            btnPrint.OnClientClick = "window.print(); return false;";
            parser.AddParsedSubObject(btnPrint);

            parser.AddParsedSubObject(new LiteralControl("\r\n</div>\r\n"));
        }
    }
}
