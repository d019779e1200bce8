/*
 * Recomputes the paid and balance amounts on student fee allotments, and records bulk receipts
 * from an Excel sheet, for one college and batch, the ticked ledgers and an optional list of
 * admission numbers. Page_Load fills the college list once. LoadCollege and LoadLedgers then
 * cascade: the college drives the batch years and headers, and the ticked headers drive the
 * ledgers. Each action button needs at least one ticked ledger, checked through TickedLedgers, and
 * ends in Recompute, which rewrites paid_amount and bal_amount from fin_transaction lines that are
 * not canceled. The duplicate-cleanup button deletes repeated receipt lines before it recomputes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using MiniExcelLibs;

public partial class AllotUpdateBatch : System.Web.UI.Page
{
    // The selected allotments: rows in the ticked ledgers of the college's batch, or of the admission numbers typed.
    const string SelectedAllotments = "SELECT a.allot_pk FROM fee_allot a JOIN student s ON s.app_no = a.app_no"
        + " WHERE s.college_code = @college AND s.batch_year = @batch AND a.ledger_fk = ANY(@ledgers)"
        + " AND (cardinality(@admissions) = 0 OR s.admission_no = ANY(@admissions))";

    protected void Page_Load(object sender, EventArgs e)
    {
        // Binding only on the first request keeps the user's selections in view state across
        // postbacks; rebinding on a postback would reset the college and every ticked box.
        if (IsPostBack)
            return;
        // LoadCollege needs this list bound, because College reads its SelectedValue.
        ddlcollegename.DataSource = DataAccess.Select("SELECT college_code, collname FROM college ORDER BY college_code");
        ddlcollegename.DataTextField = "collname";
        ddlcollegename.DataValueField = "college_code";
        ddlcollegename.DataBind();
        LoadCollege();
    }

    void LoadCollege()
    {
        ddlyear.DataSource = DataAccess.Select("SELECT DISTINCT batch_year FROM student WHERE college_code = @college ORDER BY batch_year DESC", "@college", College);
        ddlyear.DataTextField = "batch_year";
        ddlyear.DataValueField = "batch_year";
        ddlyear.DataBind();
        // Headers are refilled whenever the college changes, and LoadLedgers follows so the ledger
        // list matches the new header ticks.
        CheckBoxListHelper.Fill(chkl_studhed, chk_studhed, txt_studhed, "Header",
            DataAccess.Select("SELECT header_pk, header_name FROM fee_header WHERE college_code = @college ORDER BY header_pk", "@college", College),
            "header_name", "header_pk");
        LoadLedgers();
    }

    void LoadLedgers()
    {
        // With no header ticked, @headers is an empty array, ANY matches nothing, and the ledger
        // list comes back empty.
        CheckBoxListHelper.Fill(chkl_studled, chk_studled, txt_studled, "Ledger",
            DataAccess.Select("SELECT ledger_pk, ledger_name FROM fee_ledger WHERE header_fk = ANY(@headers) ORDER BY ledger_pk",
                "@headers", CheckBoxListHelper.TickedKeys(chkl_studhed)),
            "ledger_name", "ledger_pk");
    }

    int College
    {
        // An empty selection gives 0 instead of letting int.Parse throw.
        get { return ddlcollegename.SelectedValue == "" ? 0 : int.Parse(ddlcollegename.SelectedValue); }
    }

    int Batch
    {
        get { return ddlyear.SelectedValue == "" ? 0 : int.Parse(ddlyear.SelectedValue); }
    }

    string[] Admissions
    {
        // Example: " A12, ,B7 " splits and trims to "A12", "" and "B7", and the empty entry is
        // dropped. An empty box gives an empty array, which SelectedAllotments reads as no
        // admission filter through cardinality = 0.
        get { return txtroll.Text.Split(',').Select(a => a.Trim()).Where(a => a != "").ToArray(); }
    }

    /// <summary>The ticked ledgers; when none is ticked, alerts that header and ledger must be selected.</summary>
    int[] TickedLedgers()
    {
        int[] ledgers = CheckBoxListHelper.TickedKeys(chkl_studled);
        if (ledgers.Length == 0)
            PageAlert.Show(this, "Please select the header and ledger");
        return ledgers;
    }

    /// <summary>Sets paid_amount to the sum of each allotment's receipts and bal_amount to what is left; returns the rows changed.</summary>
    static int Recompute(string allotments, params object[] parameters)
    {
        // The subquery sums debit minus credit over lines with the same app_no, ledger and fee
        // category, and COALESCE turns no lines into 0. Example: total 10000, concession 1000 and
        // receipts of 4000 and 1500 give paid 5500 and balance 3500. The last condition skips rows
        // whose stored values already match, so the count covers only real changes. The allotments
        // text is spliced into IN, and parameters must carry every name that text uses.
        return DataAccess.Execute("UPDATE fee_allot a SET paid_amount = r.paid, bal_amount = a.total_amount - a.concession - r.paid"
            + " FROM (SELECT x.allot_pk, COALESCE((SELECT SUM(t.debit - t.credit) FROM fin_transaction t WHERE t.app_no = x.app_no"
            + " AND t.ledger_fk = x.ledger_fk AND t.fee_category = x.fee_category AND NOT t.is_canceled), 0) AS paid"
            + " FROM fee_allot x WHERE x.allot_pk IN (" + allotments + ")) r"
            + " WHERE a.allot_pk = r.allot_pk AND (a.paid_amount <> r.paid OR a.bal_amount <> a.total_amount - a.concession - r.paid)", parameters);
    }

    string Updated(int rows)
    {
        // Because Recompute counts only changed rows, 0 means the stored amounts already agreed
        // with the receipts.
        return rows == 0 ? "Nothing was updated" : rows + " allotment rows updated";
    }

    protected void ddlcollegename_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Changing college rebuilds the batch years, headers and ledgers, which drops any earlier
        // ticks.
        LoadCollege();
    }

    protected void chk_studhed_OnCheckedChanged(object sender, EventArgs e)
    {
        CheckBoxListHelper.SelectAll(chkl_studhed, chk_studhed, txt_studhed, "Header");
        // The ledger choices depend on the ticked headers, so the ledger list is rebuilt after the
        // header list changes.
        LoadLedgers();
    }

    protected void chkl_studhed_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        CheckBoxListHelper.Changed(chkl_studhed, chk_studhed, txt_studhed, "Header");
        LoadLedgers();
    }

    protected void chk_studled_OnCheckedChanged(object sender, EventArgs e)
    {
        CheckBoxListHelper.SelectAll(chkl_studled, chk_studled, txt_studled, "Ledger");
    }

    protected void chkl_studled_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        CheckBoxListHelper.Changed(chkl_studled, chk_studled, txt_studled, "Ledger");
    }

    protected void btnDel_Click(object sender, EventArgs e)
    {
        // TickedLedgers has already shown the alert, so an empty result just ends the click.
        int[] ledgers = TickedLedgers();
        if (ledgers.Length == 0)
            return;
        PageAlert.Show(this, Updated(Recompute(SelectedAllotments, "@college", College, "@batch", Batch, "@ledgers", ledgers, "@admissions", Admissions)));
    }

    protected void btnmccUpdate_Click(object sender, EventArgs e)
    {
        int[] ledgers = TickedLedgers();
        if (ledgers.Length == 0)
            return;
        // One parameter array feeds both statements, so the delete and the recompute cover the
        // same allotments.
        object[] parameters = { "@college", College, "@batch", Batch, "@ledgers", ledgers, "@admissions", Admissions };
        // Receipt lines entered twice: the same student, ledger, fee category, receipt number and amount; the first of each set stays.
        int deleted = DataAccess.Execute("DELETE FROM fin_transaction t USING fin_transaction k"
            + " WHERE t.app_no = k.app_no AND t.ledger_fk = k.ledger_fk AND t.fee_category = k.fee_category AND t.receipt_no = k.receipt_no"
            + " AND t.debit = k.debit AND t.credit = k.credit AND t.trans_pk > k.trans_pk"
            + " AND (t.app_no, t.ledger_fk) IN (SELECT a.app_no, a.ledger_fk FROM fee_allot a WHERE a.allot_pk IN (" + SelectedAllotments + "))", parameters);
        // The recompute runs after the delete, so paid_amount and bal_amount stop counting the
        // removed lines.
        PageAlert.Show(this, deleted + " duplicate receipt lines deleted. " + Updated(Recompute(SelectedAllotments, parameters)));
    }

    protected void btnupload_Click(object sender, EventArgs e)
    {
        if (!FileUpload1.HasFile || !Path.GetExtension(FileUpload1.FileName).Equals(".xlsx", StringComparison.OrdinalIgnoreCase))
        {
            PageAlert.Show(this, "Please choose an Excel (.xlsx) file");
            return;
        }
        int[] ledgers = TickedLedgers();
        if (ledgers.Length == 0)
            return;
        int receipts = 0, skipped = 0, undated = 0;
        // Query(true) takes the first sheet row as column titles, so each row is a dictionary
        // keyed by title. "Admission No" and "Date" are read directly, while "Reference" is
        // checked with ContainsKey first.
        foreach (IDictionary<string, object> row in FileUpload1.FileContent.Query(true, excelType: ExcelType.XLSX).Cast<object>())
        {
            object appNo = DataAccess.Scalar("SELECT app_no FROM student WHERE admission_no = @admission AND college_code = @college",
                "@admission", Convert.ToString(row["Admission No"]).Trim(), "@college", College);
            if (appNo == null)
            {
                skipped++;
                continue;
            }
            DataTable allotments = DataAccess.Select("SELECT allot_pk, header_fk, ledger_fk, fee_category, fin_year_fk, bal_amount FROM fee_allot"
                + " WHERE app_no = @app AND ledger_fk = ANY(@ledgers) AND bal_amount > 0 ORDER BY allot_pk", "@app", appNo, "@ledgers", ledgers);
            // A student with no open balance in the ticked ledgers is passed over without being
            // counted and uses no receipt number.
            if (allotments.Rows.Count == 0)
                continue;
            object date = row["Date"];
            DateTime paidOn;
            // Excel date cells arrive as DateTime. Text cells must match dd/MM/yyyy exactly, and
            // anything else is counted as undated.
            if (date is DateTime)
                paidOn = (DateTime)date;
            else if (!DateTime.TryParseExact(Convert.ToString(date).Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out paidOn))
            {
                undated++;
                continue;
            }
            // The counter is taken only after the row passes every check, so skipped rows use up
            // no number. The single UPDATE ... RETURNING statement both increments and reads the
            // counter, and the receipt number is the acronym followed by the new value.
            string receiptNo = (string)DataAccess.Scalar("UPDATE receipt_setting SET last_receipt_no = last_receipt_no + 1"
                + " WHERE college_code = @college RETURNING receipt_acr || last_receipt_no", "@college", College);
            // No amount is read from the sheet. Each open allotment gets a line for its whole
            // current balance under the one receipt number.
            foreach (DataRow allot in allotments.Rows)
                DataAccess.Execute("INSERT INTO fin_transaction (trans_date, receipt_no, app_no, header_fk, ledger_fk, fee_category, fin_year_fk, debit, credit, pay_mode, cheque_dd_no, is_canceled)"
                    + " VALUES (@date, @receipt, @app, @header, @ledger, @category, @year, @amount, 0, 5, @reference, false)",
                    "@date", paidOn.Date, "@receipt", receiptNo, "@app", appNo, "@header", allot["header_fk"], "@ledger", allot["ledger_fk"],
                    "@category", allot["fee_category"], "@year", allot["fin_year_fk"], "@amount", allot["bal_amount"],
                    "@reference", row.ContainsKey("Reference") ? Convert.ToString(row["Reference"]) : "");
            // Recomputing this student's allotments in the ticked ledgers folds the new lines into
            // paid_amount and bal_amount.
            Recompute("SELECT allot_pk FROM fee_allot WHERE app_no = @app AND ledger_fk = ANY(@ledgers)", "@app", appNo, "@ledgers", ledgers);
            // After the loop, the label holds the last receipt number issued in this upload.
            lbllastrcpt.Text = receiptNo;
            receipts++;
        }
        // Rows whose students had no open balance appear in none of these counts.
        PageAlert.Show(this, receipts + " receipts recorded" + (skipped > 0 ? ", " + skipped + " unknown admission numbers skipped" : "")
            + (undated > 0 ? ", " + undated + " rows without a dd/MM/yyyy date skipped" : ""));
    }
}
