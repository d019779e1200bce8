/*
 * Builds the control tree for the allotment update page on top of AllotUpdateBatch, creating each
 * control and assigning it to the field of the same name that the code-behind reads. The page uses
 * a master page and fills two content areas. MainContent holds a single table row with the college
 * and batch drop-downs, the header and ledger pickers inside update panels, the admission number
 * box, two Update buttons and the upload controls. Each picker is a read-only text box whose popup
 * panel holds a Select All check box and a check box list. Every event handler is subscribed here,
 * so the code-behind methods run only through this wiring.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace ASP
{
    /// <summary>
    /// The class derives from the code-behind page and also implements IHttpHandler, so ASP.NET can
    /// hand requests straight to it.
    /// </summary>
    public class financemod_allotupdatebatch_aspx : global::AllotUpdateBatch, System.Web.IHttpHandler
    {
        public financemod_allotupdatebatch_aspx()
        {
            // App-relative paths such as the master page path resolve against this virtual path.
            AppRelativeVirtualPath = "~/FinanceMod/AllotUpdateBatch.aspx";
            // ASP.NET reads ScriptTimeout in seconds.
            Server.ScriptTimeout = 30000000;
        }

        protected override void FrameworkInitialize()
        {
            // The base setup runs first and the control tree is built next. ValidateInput then
            // makes the request's form, query string and cookie values be checked for markup-like
            // input when they are later read.
            base.FrameworkInitialize();
            BuildControlTree();
            Request.ValidateInput();
        }

        private void BuildControlTree()
        {
            Title = "";
            // The master page is set here, ahead of PreInit, which is the latest point at which
            // ASP.NET allows it to be set.
            MasterPageFile = "~/FinanceMod/FinanceSubSiteMaster.master";
            EnableEventValidation = false;
            MaintainScrollPositionOnPostBack = true;
            // InitializeCulture runs before the content templates are registered, so culture is
            // settled before any control is built.
            InitializeCulture();
            // Each builder is registered under a content placeholder name. The names must match
            // placeholders in the master page, or the content has nowhere to go.
            AddContentTemplate("head", new CompiledTemplateBuilder(BuildHeadContent));
            AddContentTemplate("MainContent", new CompiledTemplateBuilder(BuildMainContent));
            IParserAccessor parser = this;
            parser.AddParsedSubObject(new LiteralControl("\r\n"));
            parser.AddParsedSubObject(new LiteralControl("\r\n"));
        }

        private void BuildHeadContent(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n"));
        }

        /// <summary>
        /// Literal controls carry the surrounding HTML between server controls, and controls render
        /// in the order they are added, so reordering these calls changes the layout.
        /// </summary>
        private void BuildMainContent(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));

            // The ScriptManager is added before the update panels and extenders, which need a
            // ScriptManager on the page to work.
            ScriptManager1 = new ScriptManager();
            ScriptManager1.TemplateControl = this;
            ScriptManager1.ID = "ScriptManager1";
            parser.AddParsedSubObject(ScriptManager1);

            parser.AddParsedSubObject(new LiteralControl("\r\n    <div>\r\n        <table>\r\n            <tr>\r\n                <td>\r\n                    College\r\n                </td>\r\n                <td>\r\n                    "));

            ddlcollegename = new DropDownList();
            ddlcollegename.TemplateControl = this;
            ddlcollegename.ApplyStyleSheetSkin(this);
            ddlcollegename.ID = "ddlcollegename";
            ddlcollegename.CssClass = "textbox ddlstyle ddlheight3";
            // AutoPostBack makes a college change post back at once and fire
            // ddlcollegename_SelectedIndexChanged, which reloads the batch years, headers and
            // ledgers.
            ddlcollegename.AutoPostBack = true;
            ddlcollegename.SelectedIndexChanged += ddlcollegename_SelectedIndexChanged;
            parser.AddParsedSubObject(ddlcollegename);

            parser.AddParsedSubObject(new LiteralControl("\r\n                </td>\r\n                <td>\r\n                    Batch\r\n                </td>\r\n                <td>\r\n                    "));

            // The batch list has no AutoPostBack and no handler; its value is read only when a
            // button posts.
            ddlyear = new DropDownList();
            ddlyear.TemplateControl = this;
            ddlyear.ApplyStyleSheetSkin(this);
            ddlyear.ID = "ddlyear";
            parser.AddParsedSubObject(ddlyear);

            parser.AddParsedSubObject(new LiteralControl("\r\n                </td>\r\n                <td>\r\n                    "));

            lblheader = new Label();
            lblheader.TemplateControl = this;
            lblheader.ApplyStyleSheetSkin(this);
            lblheader.ID = "lblheader";
            lblheader.Text = "Header";
            lblheader.Attributes["Style"] = "width: 50px;";
            parser.AddParsedSubObject(lblheader);

            parser.AddParsedSubObject(new LiteralControl("\r\n                </td>\r\n                <td>\r\n                    "));

            // UpdatePanel2 and UpdatePanel3 keep the default UpdateMode of Always. A postback from
            // the header list therefore refreshes both panels, and the ledger list rebuilt by
            // LoadLedgers shows up without a full page reload.
            UpdatePanel2 = new UpdatePanel();
            UpdatePanel2.TemplateControl = this;
            UpdatePanel2.ContentTemplate = new CompiledTemplateBuilder(BuildHeaderPanelContent);
            UpdatePanel2.ID = "UpdatePanel2";
            parser.AddParsedSubObject(UpdatePanel2);

            parser.AddParsedSubObject(new LiteralControl("\r\n                </td>\r\n                <td>\r\n                    "));

            lblledger = new Label();
            lblledger.TemplateControl = this;
            lblledger.ApplyStyleSheetSkin(this);
            lblledger.ID = "lblledger";
            lblledger.Text = "Ledger";
            parser.AddParsedSubObject(lblledger);

            parser.AddParsedSubObject(new LiteralControl("\r\n                </td>\r\n                <td>\r\n                    "));

            UpdatePanel3 = new UpdatePanel();
            UpdatePanel3.TemplateControl = this;
            UpdatePanel3.ContentTemplate = new CompiledTemplateBuilder(BuildLedgerPanelContent);
            UpdatePanel3.ID = "UpdatePanel3";
            parser.AddParsedSubObject(UpdatePanel3);

            parser.AddParsedSubObject(new LiteralControl("\r\n                </td>\r\n                <td>\r\n                    Admission No\r\n                </td>\r\n                <td>\r\n                    "));

            txtroll = new TextBox();
            txtroll.TemplateControl = this;
            txtroll.ApplyStyleSheetSkin(this);
            txtroll.ID = "txtroll";
            txtroll.Attributes["Style"] = "height: 20px; width: 100px;";
            parser.AddParsedSubObject(txtroll);

            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));

            // The filter lets users type digits, letters, spaces and commas, which fits the
            // comma-separated list that Admissions splits. Slashes and backslashes are refused.
            FilteredTextBoxExtender4 = new FilteredTextBoxExtender();
            FilteredTextBoxExtender4.TemplateControl = this;
            FilteredTextBoxExtender4.ApplyStyleSheetSkin(this);
            FilteredTextBoxExtender4.ID = "FilteredTextBoxExtender4";
            FilteredTextBoxExtender4.TargetControlID = "txtroll";
            FilteredTextBoxExtender4.FilterType = FilterTypes.Custom | FilterTypes.Numbers | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            FilteredTextBoxExtender4.ValidChars = " ,";
            FilteredTextBoxExtender4.InvalidChars = "/\\";
            parser.AddParsedSubObject(FilteredTextBoxExtender4);

            parser.AddParsedSubObject(new LiteralControl("\r\n                </td>\r\n                <td>\r\n                    "));

            // Both buttons read "Update". btnDel only recomputes the selected allotments, while
            // btnmccUpdate first deletes duplicate receipt lines and then recomputes.
            btnDel = new Button();
            btnDel.TemplateControl = this;
            btnDel.ApplyStyleSheetSkin(this);
            btnDel.ID = "btnDel";
            btnDel.Text = "Update";
            btnDel.Click += btnDel_Click;
            parser.AddParsedSubObject(btnDel);

            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));

            btnmccUpdate = new Button();
            btnmccUpdate.TemplateControl = this;
            btnmccUpdate.ApplyStyleSheetSkin(this);
            btnmccUpdate.ID = "btnmccUpdate";
            btnmccUpdate.Text = "Update";
            btnmccUpdate.Click += btnmccUpdate_Click;
            parser.AddParsedSubObject(btnmccUpdate);

            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));

            lblbr = new Label();
            lblbr.TemplateControl = this;
            lblbr.ApplyStyleSheetSkin(this);
            lblbr.ID = "lblbr";
            lblbr.Text = "Browse File";
            parser.AddParsedSubObject(lblbr);

            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));

            // The label stays hidden. btnupload_Click writes the last receipt number issued into
            // its Text.
            lbllastrcpt = new Label();
            lbllastrcpt.TemplateControl = this;
            lbllastrcpt.ApplyStyleSheetSkin(this);
            lbllastrcpt.ID = "lbllastrcpt";
            lbllastrcpt.Visible = false;
            parser.AddParsedSubObject(lbllastrcpt);

            parser.AddParsedSubObject(new LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));

            // The file input sits outside both update panels, along with btnupload. An upload
            // click is therefore a full postback, which carries the file content to the server.
            FileUpload1 = new FileUpload();
            FileUpload1.TemplateControl = this;
            FileUpload1.ApplyStyleSheetSkin(this);
            FileUpload1.ID = "FileUpload1";
            FileUpload1.Height = Unit.Pixel(25);
            FileUpload1.CssClass = "textbox";
            FileUpload1.ForeColor = System.Drawing.Color.White;
            parser.AddParsedSubObject(FileUpload1);

            parser.AddParsedSubObject(new LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));

            // btnupload_Click checks for a .xlsx file and a ticked ledger before reading any rows.
            btnupload = new Button();
            btnupload.TemplateControl = this;
            btnupload.ApplyStyleSheetSkin(this);
            btnupload.ID = "btnupload";
            btnupload.Text = "Upload";
            btnupload.Click += btnupload_Click;
            parser.AddParsedSubObject(btnupload);

            parser.AddParsedSubObject(new LiteralControl("\r\n                    </td>\r\n                </tr>\r\n            </table>\r\n        </fieldset>\r\n    </div>\r\n"));
        }

        /// <summary>
        /// The header picker's text box, popup panel and extender are built inside UpdatePanel2's
        /// template. They are rebuilt when the panel instantiates its content, and that rebuild
        /// sets the page fields.
        /// </summary>
        private void BuildHeaderPanelContent(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));

            txt_studhed = new TextBox();
            txt_studhed.TemplateControl = this;
            txt_studhed.ApplyStyleSheetSkin(this);
            txt_studhed.ID = "txt_studhed";
            txt_studhed.Attributes["Style"] = "height: 20px; width: 100px;";
            // The text box is read-only. Typing never changes it; it shows "--Select--" until the
            // code-behind writes the ticked headers' text into it.
            txt_studhed.ReadOnly = true;
            txt_studhed.Text = "--Select--";
            parser.AddParsedSubObject(txt_studhed);

            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));

            pnl_studhed = new Panel();
            pnl_studhed.TemplateControl = this;
            pnl_studhed.ApplyStyleSheetSkin(this);
            pnl_studhed.ID = "pnl_studhed";
            pnl_studhed.CssClass = "multxtpanel multxtpanleheight";
            pnl_studhed.Attributes["Style"] = "width: 300px; height: 180px;";
            IParserAccessor panelParser = pnl_studhed;
            panelParser.AddParsedSubObject(new LiteralControl("\r\n                                "));

            // Select All posts back through chk_studhed_OnCheckedChanged, which ticks or clears
            // the list and then reloads the ledgers.
            chk_studhed = new CheckBox();
            chk_studhed.ApplyStyleSheetSkin(this);
            chk_studhed.ID = "chk_studhed";
            chk_studhed.Width = Unit.Pixel(100);
            chk_studhed.Text = "Select All";
            chk_studhed.AutoPostBack = true;
            chk_studhed.CheckedChanged += chk_studhed_OnCheckedChanged;
            panelParser.AddParsedSubObject(chk_studhed);

            panelParser.AddParsedSubObject(new LiteralControl("\r\n                                "));

            // Each tick in the header list posts back through chkl_studhed_OnSelectedIndexChanged,
            // which updates the Select All box and text, then rebuilds the ledger list.
            chkl_studhed = new CheckBoxList();
            chkl_studhed.ApplyStyleSheetSkin(this);
            chkl_studhed.ID = "chkl_studhed";
            chkl_studhed.AutoPostBack = true;
            chkl_studhed.SelectedIndexChanged += chkl_studhed_OnSelectedIndexChanged;
            panelParser.AddParsedSubObject(chkl_studhed);

            panelParser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            parser.AddParsedSubObject(pnl_studhed);

            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));

            // The extender opens pnl_studhed below txt_studhed when the text box is clicked. Both
            // IDs must match the IDs given above, or the popup has no target.
            PopupControlExtender8 = new PopupControlExtender();
            PopupControlExtender8.TemplateControl = this;
            PopupControlExtender8.ApplyStyleSheetSkin(this);
            PopupControlExtender8.ID = "PopupControlExtender8";
            PopupControlExtender8.TargetControlID = "txt_studhed";
            PopupControlExtender8.PopupControlID = "pnl_studhed";
            PopupControlExtender8.Position = PopupControlPopupPosition.Bottom;
            parser.AddParsedSubObject(PopupControlExtender8);

            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));
        }

        /// <summary>
        /// The ledger picker mirrors the header picker inside UpdatePanel3. Its handlers only
        /// update the ledger check boxes and text and load nothing further, since no list depends
        /// on the ledgers.
        /// </summary>
        private void BuildLedgerPanelContent(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));

            txt_studled = new TextBox();
            txt_studled.TemplateControl = this;
            txt_studled.ApplyStyleSheetSkin(this);
            txt_studled.ID = "txt_studled";
            txt_studled.Attributes["Style"] = "height: 20px; width: 100px;";
            txt_studled.ReadOnly = true;
            txt_studled.Text = "--Select--";
            parser.AddParsedSubObject(txt_studled);

            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));

            pnl_studled = new Panel();
            pnl_studled.TemplateControl = this;
            pnl_studled.ApplyStyleSheetSkin(this);
            pnl_studled.ID = "pnl_studled";
            pnl_studled.CssClass = "multxtpanel multxtpanleheight";
            pnl_studled.Attributes["Style"] = "width: 300px; height: 180px;";
            IParserAccessor panelParser = pnl_studled;
            panelParser.AddParsedSubObject(new LiteralControl("\r\n                                "));

            chk_studled = new CheckBox();
            chk_studled.ApplyStyleSheetSkin(this);
            chk_studled.ID = "chk_studled";
            chk_studled.Width = Unit.Pixel(100);
            chk_studled.Text = "Select All";
            chk_studled.AutoPostBack = true;
            chk_studled.CheckedChanged += chk_studled_OnCheckedChanged;
            panelParser.AddParsedSubObject(chk_studled);

            panelParser.AddParsedSubObject(new LiteralControl("\r\n                                "));

            // The ticks in this list become the ledger array that TickedLedgers returns to every
            // action button.
            chkl_studled = new CheckBoxList();
            chkl_studled.ApplyStyleSheetSkin(this);
            chkl_studled.ID = "chkl_studled";
            chkl_studled.AutoPostBack = true;
            chkl_studled.SelectedIndexChanged += chkl_studled_OnSelectedIndexChanged;
            panelParser.AddParsedSubObject(chkl_studled);

            panelParser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            parser.AddParsedSubObject(pnl_studled);

            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));

            // Same popup arrangement as the header picker, tying pnl_studled to txt_studled.
            PopupControlExtender9 = new PopupControlExtender();
            PopupControlExtender9.TemplateControl = this;
            PopupControlExtender9.ApplyStyleSheetSkin(this);
            PopupControlExtender9.ID = "PopupControlExtender9";
            PopupControlExtender9.TargetControlID = "txt_studled";
            PopupControlExtender9.PopupControlID = "pnl_studled";
            PopupControlExtender9.Position = PopupControlPopupPosition.Bottom;
            parser.AddParsedSubObject(PopupControlExtender9);

            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));
        }

        public override void ProcessRequest(System.Web.HttpContext context)
        {
            // Request handling passes straight through to the Page pipeline, which runs the events
            // wired above.
            base.ProcessRequest(context);
        }
    }
}
