/*
 * Shows a trial balance for one college: debit and credit totals of non-cancelled transactions
 * between two dates, for the ticked ledgers and finance years, grouped by fee header. The college
 * drop-down drives the header, ledger and year lists through LoadCollege, and a header change
 * reloads the ledgers. The search button validates the inputs, runs one grouped query and writes
 * either one row per header or header rows with their ledgers into the first sheet of the spread,
 * ending with a bold total row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

public partial class FinanceTrialBalance : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Lists and dates are filled only on the first request; on postbacks the controls keep the
        // user's choices.
        if (IsPostBack)
            return;
        ddl_collegename.DataSource = DataAccess.Select("SELECT college_code, collname FROM college ORDER BY college_code");
        ddl_collegename.DataTextField = "collname";
        ddl_collegename.DataValueField = "college_code";
        ddl_collegename.DataBind();
        LoadCollege();
        // Both dates default to today, in the dd/MM/yyyy form that btn_search_click parses
        // exactly.
        txt_fromdate.Text = DateTime.Today.ToString("dd/MM/yyyy");
        txt_todate.Text = DateTime.Today.ToString("dd/MM/yyyy");
    }

    int College
    {
        // With no college selected the key is 0, which the queries below treat as an ordinary key.
        get { return ddl_collegename.SelectedValue == "" ? 0 : int.Parse(ddl_collegename.SelectedValue); }
    }

    void LoadCollege()
    {
        // Headers must be filled before LoadLedgers, which reads their ticks; Fill ticks every
        // header, so on a college change every ledger of that college is listed.
        CheckBoxListHelper.Fill(chkl_studhed, chk_studhed, txt_studhed, "Header",
            DataAccess.Select("SELECT header_pk, header_name FROM fee_header WHERE college_code = @college ORDER BY header_pk", "@college", College),
            "header_name", "header_pk");
        LoadLedgers();
        CheckBoxListHelper.Fill(chklsfyear, chkfyear, txtfyear, "Finance Year",
            DataAccess.Select("SELECT fin_year_pk, to_char(fin_year_start, 'DD/MM/YYYY') || '-' || to_char(fin_year_end, 'DD/MM/YYYY') AS fin_year"
                + " FROM fin_year WHERE college_code = @college ORDER BY fin_year_start", "@college", College),
            "fin_year", "fin_year_pk");
    }

    void LoadLedgers()
    {
        // An empty header selection passes an empty array, which = ANY matches against nothing,
        // leaving the ledger list empty with its caption at "--Select--".
        CheckBoxListHelper.Fill(chkl_studled, chk_studledg, txt_studled, "Ledger",
            DataAccess.Select("SELECT ledger_pk, ledger_name FROM fee_ledger WHERE header_fk = ANY(@headers) ORDER BY ledger_pk",
                "@headers", CheckBoxListHelper.TickedKeys(chkl_studhed)),
            "ledger_name", "ledger_pk");
    }

    /// <summary>Shows or hides the report and its print area.</summary>
    void ShowResult(bool shown)
    {
        Fpspread1.Visible = shown;
        print.Attributes["Style"] = shown ? "display: block;" : "display: none;";
    }

    static void AddRow(SheetView sheet, string serial, string particulars, decimal? debit, decimal? credit, bool bold)
    {
        // The post-increment yields the old count as the new row index, e.g. a sheet of 3 rows
        // writes row 3 and now has 4.
        int row = sheet.RowCount++;
        // A null amount prints as an empty cell, which header title rows use; amounts print with
        // two decimals.
        string[] texts = { serial, particulars, debit.HasValue ? debit.Value.ToString("0.00") : "", credit.HasValue ? credit.Value.ToString("0.00") : "" };
        for (int c = 0; c < texts.Length; c++)
        {
            sheet.Cells[row, c].Text = texts[c];
            sheet.Cells[row, c].Font.Bold = bold;
            // Serial and particulars are left-aligned, debit and credit right-aligned.
            sheet.Cells[row, c].HorizontalAlign = c < 2 ? HorizontalAlign.Left : HorizontalAlign.Right;
        }
    }

    protected void ddl_collegename_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        LoadCollege();
    }

    protected void chk_studhed_OnCheckedChanged(object sender, EventArgs e)
    {
        CheckBoxListHelper.SelectAll(chkl_studhed, chk_studhed, txt_studhed, "Header");
        // Ledgers are reloaded after every header change, so earlier ledger ticks are replaced by
        // a fresh list with all ticked.
        LoadLedgers();
    }

    protected void chkl_studhed_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        CheckBoxListHelper.Changed(chkl_studhed, chk_studhed, txt_studhed, "Header");
        LoadLedgers();
    }

    protected void chk_studled_OnCheckedChanged(object sender, EventArgs e)
    {
        CheckBoxListHelper.SelectAll(chkl_studled, chk_studledg, txt_studled, "Ledger");
    }

    protected void chkl_studled_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        CheckBoxListHelper.Changed(chkl_studled, chk_studledg, txt_studled, "Ledger");
    }

    protected void chkfyear_changed(object sender, EventArgs e)
    {
        CheckBoxListHelper.SelectAll(chklsfyear, chkfyear, txtfyear, "Finance Year");
    }

    protected void chklsfyear_selected(object sender, EventArgs e)
    {
        CheckBoxListHelper.Changed(chklsfyear, chkfyear, txtfyear, "Finance Year");
    }

    protected void rblType_Selected(object sender, EventArgs e)
    {
        // Switching between the per-header and per-ledger layout hides the sheet, since its rows
        // were built for the other layout.
        ShowResult(false);
    }

    protected void btn_search_click(object sender, EventArgs e)
    {
        ShowResult(false);
        DateTime from, to;
        // Both dates must match dd/MM/yyyy exactly and From may not be after To; equal dates are
        // allowed, and the query's BETWEEN includes both ends.
        if (!DateTime.TryParseExact(txt_fromdate.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out from)
            || !DateTime.TryParseExact(txt_todate.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out to) || from > to)
        {
            PageAlert.Show(this, "Please enter From and To dates as dd/MM/yyyy, From not after To");
            return;
        }
        int[] ledgers = CheckBoxListHelper.TickedKeys(chkl_studled);
        // Only the ledger list is checked for emptiness; with no finance year ticked the query
        // matches nothing and the user sees "No records found".
        if (ledgers.Length == 0)
        {
            PageAlert.Show(this, "Please select the header and ledger");
            return;
        }
        // The query returns one row per header and ledger, ordered by header then ledger key, so
        // the LINQ grouping below meets headers in that order.
        DataTable table = DataAccess.Select("SELECT h.header_pk, h.header_name, l.ledger_name, SUM(t.debit) AS debit, SUM(t.credit) AS credit"
            + " FROM fin_transaction t JOIN fee_header h ON h.header_pk = t.header_fk JOIN fee_ledger l ON l.ledger_pk = t.ledger_fk"
            + " WHERE NOT t.is_canceled AND t.trans_date BETWEEN @from AND @to AND t.ledger_fk = ANY(@ledgers) AND t.fin_year_fk = ANY(@years)"
            + " GROUP BY h.header_pk, h.header_name, l.ledger_pk, l.ledger_name ORDER BY h.header_pk, l.ledger_pk",
            "@from", from, "@to", to, "@ledgers", ledgers, "@years", CheckBoxListHelper.TickedKeys(chklsfyear));
        List<DataRow> rows = table.Rows.Cast<DataRow>().ToList();
        if (rows.Count == 0)
        {
            PageAlert.Show(this, "No records found");
            return;
        }
        SheetView sheet = Fpspread1.Sheets[0];
        // Rows from an earlier search are dropped before the new report is written.
        sheet.RowCount = 0;
        sheet.ColumnCount = 4;
        string[] columns = { "S.No", "Particulars", "Debit", "Credit" };
        for (int c = 0; c < columns.Length; c++)
            sheet.ColumnHeader.Cells[0, c].Text = columns[c];
        // The serial runs on across headers, so in the ledger layout numbering does not restart
        // under each header.
        int serial = 0;
        foreach (IGrouping<int, DataRow> header in rows.GroupBy(r => (int)r["header_pk"]))
        {
            string name = (string)header.First()["header_name"];
            // Index 0 gives one line per header with its ledgers summed, e.g. ledgers of 100 and
            // 50 debit give 150.00.
            if (rblType.SelectedIndex == 0)
            {
                AddRow(sheet, (++serial).ToString(), name, header.Sum(r => (decimal)r["debit"]), header.Sum(r => (decimal)r["credit"]), false);
                continue;
            }
            // Otherwise a bold, unnumbered header title row precedes the header's numbered ledger
            // rows.
            AddRow(sheet, "", name, null, null, true);
            foreach (DataRow ledger in header)
                AddRow(sheet, (++serial).ToString(), (string)ledger["ledger_name"], (decimal)ledger["debit"], (decimal)ledger["credit"], false);
        }
        // The grand total sums every returned row, so it is the same in both layouts.
        AddRow(sheet, "", "Total", rows.Sum(r => (decimal)r["debit"]), rows.Sum(r => (decimal)r["credit"]), true);
        ShowResult(true);
    }

    protected void btnExcel_Click(object sender, EventArgs e)
    {
        ExcelExport.Download(Response, Fpspread1, txtexcelname, lblvalidation1);
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
        Printcontrolhed.Visible = true;
        // The title uses the date text as typed, not the parsed dates.
        Printcontrolhed.LoadReport(ddl_collegename.SelectedItem.Text + " - Trial Balance - From " + txt_fromdate.Text + " To " + txt_todate.Text, Fpspread1);
    }
}
