/*
 * Builds a configurable fee report over students' fee allotments, with the amounts paid and the
 * pay modes used. Cascading tick lists filter the students (college, batch, course, department,
 * section; route, vehicle, stage; hostel, building, room type, room), fees (header, ledger,
 * finance year, semester or category, concession reason) and receipts (pay mode), and each list
 * reload ticks all its items. Saved report types in report_type hold comma-separated student and
 * fee column names, edited in a popup. btngo_Click reads the type, fetches rows through
 * ReportRows, builds one ReportLine per student, filters by amount range, merges lines with equal
 * column values in cumulative mode, sorts them and writes them with a total row to the spread.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

public partial class FinanceUniversalReportMultiple : System.Web.UI.Page
{
    /// <summary>
    /// A pay mode's code is its position plus one, e.g. 1 is Cash; Page_Load adds items with these
    /// codes and btngo_Click turns codes back into names by subtracting one.
    /// </summary>
    static readonly string[] PayModes = { "Cash", "Cheque", "DD", "Challan", "Online", "Card" };

    /// <summary>
    /// The order here is the index into each ReportLine amount array: 0 Allot, 1 Concession, 2
    /// Paid, 3 Balance, matching the array built in btngo_Click.
    /// </summary>
    static readonly string[] FeeColumns = { "Allot", "Concession", "Paid", "Balance" };

    // The student columns that a report type may choose, with the SQL of each.
    static readonly Dictionary<string, string> StudentColumns = new Dictionary<string, string>
    {
        { "Admission No", "s.admission_no" }, { "Roll No", "s.roll_no" }, { "Student Name", "s.stud_name" },
        { "Batch", "s.batch_year::text" }, { "Course", "d.course_name" }, { "Department", "d.dept_name" },
        { "Section", "s.section" }, { "Semester", "s.current_sem::text" }, { "Mode", "s.mode" }, { "Quota", "s.seat_type" },
        { "Student Category", "s.category" }, { "Student Type", "s.stud_type" }, { "Religion", "s.religion" },
        { "Community", "s.community" }, { "Gender", "s.gender" }, { "Route", "r.route_name" }, { "Vehicle", "v.vehicle_no" },
        { "Stage", "sg.stage_name" }, { "Hostel", "hs.hostel_name" }, { "Building", "b.building_name" },
        { "Room Type", "rm.room_type" }, { "Room Name", "rm.room_name" }
    };

    // Student columns that a cumulative report does not group by.
    static readonly string[] PerStudentColumns = { "Admission No", "Roll No", "Student Name" };

    protected void Page_Load(object sender, EventArgs e)
    {
        // The column-order popup is hidden on every request, postbacks included; the handlers that
        // should leave it open show it again.
        ShowPopup(divcolorder, false);
        if (IsPostBack)
            return;
        Fill(cbl_college, cb_college, "SELECT college_code AS value, collname AS text FROM college ORDER BY college_code");
        LoadCollege();
        // Every pay mode starts ticked, so receipts of all modes count towards Paid until the user
        // clears some.
        for (int mode = 1; mode <= PayModes.Length; mode++)
            chkl_paid.Items.Add(new ListItem(PayModes[mode - 1], mode.ToString()) { Selected = true });
        CheckBoxListHelper.Changed(chkl_paid, chk_paid, null, null);
        cb_stutype.Checked = true;
        // Ticking the select-all box first makes SelectAll tick every student type item.
        CheckBoxListHelper.SelectAll(cbl_stutype, cb_stutype, null, null);
        Fill(cblroute, cbroute, "SELECT route_pk AS value, route_name AS text FROM route ORDER BY route_pk");
        LoadVehicles();
        Fill(cblhstlname, cbhstlname, "SELECT hostel_pk AS value, hostel_name AS text FROM hostel ORDER BY hostel_pk");
        LoadBuildings();
        // The three entries map by index to fee columns Allot, Paid and Balance through the { 0,
        // 2, 3 } table in btngo_Click.
        ddlRange.Items.Add("Allot");
        ddlRange.Items.Add("Paid");
        ddlRange.Items.Add("Balance");
        foreach (string column in StudentColumns.Keys)
            cblcolumnorder.Items.Add(column);
        foreach (string column in FeeColumns)
            cblcolumnorderAlt.Items.Add(column);
        // LoadReportTypes also refills the Order By list from the selected main type.
        LoadReportTypes();
        tdPaid.Visible = true;
        tdRange.Visible = true;
        ShowDetailedOptions();
    }

    static void Fill(CheckBoxList list, CheckBox all, string sql, params object[] parameters)
    {
        // Every query passed here must name its columns value and text.
        CheckBoxListHelper.Fill(list, all, null, null, DataAccess.Select(sql, parameters), "text", "value");
    }

    // A list of the distinct values of a student column; an empty value shows as "Empty".
    void FillStudentValues(CheckBoxList list, CheckBox all, string column)
    {
        // The column name is put into the SQL text, so callers pass fixed student column names; an
        // empty value keeps '' as its value, so ticking "Empty" still matches those students.
        Fill(list, all, "SELECT DISTINCT " + column + " AS value, CASE WHEN " + column + " = '' THEN 'Empty' ELSE " + column + " END AS text"
            + " FROM student WHERE college_code = ANY(@colleges) ORDER BY value", "@colleges", CheckBoxListHelper.TickedKeys(cbl_college));
    }

    void LoadCollege()
    {
        // Read once here: on the first load cbl_college has just been filled with every college
        // ticked.
        int[] colleges = CheckBoxListHelper.TickedKeys(cbl_college);
        Fill(cbl_batch, cb_batch, "SELECT DISTINCT batch_year AS value, batch_year AS text FROM student WHERE college_code = ANY(@colleges) ORDER BY value DESC",
            "@colleges", colleges);
        // Each Fill ticks all its items before the next dependent load reads them, so batches load
        // before degrees and headers before ledgers.
        LoadDegrees();
        Fill(chkl_studhed, chk_studhed, "SELECT header_pk AS value, header_name AS text FROM fee_header WHERE college_code = ANY(@colleges) ORDER BY header_pk",
            "@colleges", colleges);
        LoadLedgers();
        Fill(chklsfyear, chkfyear, "SELECT fin_year_pk AS value, to_char(fin_year_start, 'DD/MM/YYYY') || '-' || to_char(fin_year_end, 'DD/MM/YYYY') AS text"
            + " FROM fin_year WHERE college_code = ANY(@colleges) ORDER BY fin_year_start", "@colleges", colleges);
        Fill(ChKl_Concession, ChkbxConcession, "SELECT reason_pk AS value, reason AS text FROM concession_reason WHERE college_code = ANY(@colleges) ORDER BY reason_pk",
            "@colleges", colleges);
        // Academic years appear as "YYYY-YYYY"; ReportRows uses the first four digits as the year.
        ddlAcademic.DataSource = DataAccess.Select("SELECT DISTINCT to_char(fin_year_start, 'YYYY') || '-' || to_char(fin_year_end, 'YYYY') AS year"
            + " FROM fin_year WHERE college_code = ANY(@colleges) ORDER BY year DESC", "@colleges", colleges);
        ddlAcademic.DataTextField = "year";
        ddlAcademic.DataValueField = "year";
        ddlAcademic.DataBind();
        LoadSemesters();
        FillStudentValues(cbl_type, cb_type, "mode");
        FillStudentValues(cbl_seat, cb_seat, "seat_type");
        FillStudentValues(cblinclude, cbinclude, "category");
        FillStudentValues(cbl_religion, cb_religion, "religion");
        FillStudentValues(cbl_community, cb_community, "community");
        FillStudentValues(cblgender, cbgender, "gender");
    }

    void LoadDegrees()
    {
        Fill(cbl_degree, cb_degree, "SELECT DISTINCT d.course_name AS value, d.course_name AS text FROM degree d JOIN student s ON s.degree_code = d.degree_code"
            + " WHERE s.college_code = ANY(@colleges) AND s.batch_year = ANY(@batches) ORDER BY value",
            "@colleges", CheckBoxListHelper.TickedKeys(cbl_college), "@batches", CheckBoxListHelper.TickedKeys(cbl_batch));
        LoadDepartments();
    }

    void LoadDepartments()
    {
        // The department value is the degree code, which sections and the report filter compare
        // with s.degree_code.
        Fill(cbl_dept, cb_dept, "SELECT DISTINCT d.degree_code AS value, d.dept_name AS text FROM degree d JOIN student s ON s.degree_code = d.degree_code"
            + " WHERE s.college_code = ANY(@colleges) AND s.batch_year = ANY(@batches) AND d.course_name = ANY(@courses) ORDER BY text",
            "@colleges", CheckBoxListHelper.TickedKeys(cbl_college), "@batches", CheckBoxListHelper.TickedKeys(cbl_batch),
            "@courses", CheckBoxListHelper.TickedValues(cbl_degree));
        LoadSections();
    }

    void LoadSections()
    {
        Fill(cbl_sect, cb_sect, "SELECT DISTINCT section AS value, CASE WHEN section = '' THEN 'Empty' ELSE section END AS text FROM student"
            + " WHERE college_code = ANY(@colleges) AND batch_year = ANY(@batches) AND degree_code = ANY(@departments) ORDER BY value",
            "@colleges", CheckBoxListHelper.TickedKeys(cbl_college), "@batches", CheckBoxListHelper.TickedKeys(cbl_batch),
            "@departments", CheckBoxListHelper.TickedKeys(cbl_dept));
    }

    void LoadLedgers()
    {
        Fill(chkl_studled, chk_studled, "SELECT ledger_pk AS value, ledger_name AS text FROM fee_ledger WHERE header_fk = ANY(@headers) ORDER BY ledger_pk",
            "@headers", CheckBoxListHelper.TickedKeys(chkl_studhed));
    }

    // Yearwise: the years of study of the colleges' fee categories; else the fee categories allotted in the colleges.
    void LoadSemesters()
    {
        // Index 0 lists years of study: integer division maps semesters 1 and 2 to year 1, 3 and 4
        // to year 2; ReportRows compares the same expression.
        if (rblsemType.SelectedIndex == 0)
            Fill(cbl_sem, cb_sem, "SELECT DISTINCT (sem_no + 1) / 2 AS value, ((sem_no + 1) / 2) || ' Year' AS text FROM fee_category"
                + " WHERE college_code = ANY(@colleges) ORDER BY value", "@colleges", CheckBoxListHelper.TickedKeys(cbl_college));
        else
            Fill(cbl_sem, cb_sem, "SELECT DISTINCT c.fee_category AS value, c.category_name AS text FROM fee_category c JOIN fee_allot a ON a.fee_category = c.fee_category"
                + " WHERE c.college_code = ANY(@colleges) ORDER BY value", "@colleges", CheckBoxListHelper.TickedKeys(cbl_college));
    }

    void LoadVehicles()
    {
        Fill(cblvechile, cbvechile, "SELECT vehicle_pk AS value, vehicle_no AS text FROM vehicle WHERE route_fk = ANY(@routes) ORDER BY vehicle_pk",
            "@routes", CheckBoxListHelper.TickedKeys(cblroute));
        LoadStages();
    }

    void LoadStages()
    {
        // Stages are found through the routes of the ticked vehicles, not through the vehicles
        // themselves.
        Fill(cblstage, cbstage, "SELECT stage_pk AS value, stage_name AS text FROM stage WHERE route_fk IN (SELECT route_fk FROM vehicle WHERE vehicle_pk = ANY(@vehicles))"
            + " ORDER BY stage_pk", "@vehicles", CheckBoxListHelper.TickedKeys(cblvechile));
    }

    void LoadBuildings()
    {
        Fill(cblbuilding, cbbuilding, "SELECT building_pk AS value, building_name AS text FROM building WHERE hostel_fk = ANY(@hostels) ORDER BY building_pk",
            "@hostels", CheckBoxListHelper.TickedKeys(cblhstlname));
        LoadRoomTypes();
    }

    void LoadRoomTypes()
    {
        Fill(cblroomtype, cbroomtype, "SELECT DISTINCT room_type AS value, room_type AS text FROM room WHERE building_fk = ANY(@buildings) ORDER BY value",
            "@buildings", CheckBoxListHelper.TickedKeys(cblbuilding));
        LoadRooms();
    }

    void LoadRooms()
    {
        Fill(cblrommName, cbrommName, "SELECT room_pk AS value, room_name AS text FROM room WHERE building_fk = ANY(@buildings) AND room_type = ANY(@types) ORDER BY room_pk",
            "@buildings", CheckBoxListHelper.TickedKeys(cblbuilding), "@types", CheckBoxListHelper.TickedValues(cblroomtype));
    }

    static string[] Names(string text)
    {
        // Splits a saved column list and drops blanks, e.g. "Roll No, ,Student Name" gives ["Roll
        // No", "Student Name"].
        return text.Split(',').Select(name => name.Trim()).Where(name => name != "").ToArray();
    }

    static DataRow ReportType(string key)
    {
        // The "Select" item has key 0, which matches no report type, so it yields null.
        DataTable type = DataAccess.Select("SELECT report_name, column_order, allot_order FROM report_type WHERE report_pk = @key", "@key", int.Parse(key));
        return type.Rows.Count == 0 ? null : type.Rows[0];
    }

    void LoadReportTypes()
    {
        DataTable types = DataAccess.Select("SELECT report_pk, report_name FROM report_type ORDER BY report_name");
        foreach (DropDownList list in new[] { ddlMainreport, ddlreport })
        {
            // The selection is restored after rebuilding when its type still exists; after a
            // delete the list falls back to "Select".
            string selected = list.SelectedValue;
            list.Items.Clear();
            list.Items.Add(new ListItem("Select", "0"));
            foreach (DataRow row in types.Rows)
                list.Items.Add(new ListItem((string)row["report_name"], row["report_pk"].ToString()));
            if (list.Items.FindByValue(selected) != null)
                list.SelectedValue = selected;
        }
        LoadOrderBy();
    }

    // Order By: the main report type's student columns, in their saved order.
    void LoadOrderBy()
    {
        ddlordBy.Items.Clear();
        // The items are the saved column names; btngo_Click sorts by the one chosen only when it
        // is among the report's columns.
        DataRow type = ReportType(ddlMainreport.SelectedValue);
        if (type != null)
            foreach (string column in Names((string)type["column_order"]))
                ddlordBy.Items.Add(column);
    }

    // The column-order popup shows the saved columns of the type in ddlreport.
    void LoadColumns()
    {
        DataRow type = ReportType(ddlreport.SelectedValue);
        // The popup's text boxes get the saved lists, and each tick list is ticked only for names
        // that appear in them.
        txtcolorder.Text = type == null ? "" : (string)type["column_order"];
        txtallot.Text = type == null ? "" : (string)type["allot_order"];
        foreach (ListItem item in cblcolumnorder.Items)
            item.Selected = Names(txtcolorder.Text).Contains(item.Text);
        foreach (ListItem item in cblcolumnorderAlt.Items)
            item.Selected = Names(txtallot.Text).Contains(item.Text);
        cb_column.Checked = cblcolumnorder.Items.Cast<ListItem>().All(item => item.Selected);
    }

    static void ShowPopup(HtmlGenericControl popup, bool shown)
    {
        // Only an existing display entry in the style attribute is rewritten; a style without one
        // is left unchanged.
        popup.Attributes["style"] = Regex.Replace(popup.Attributes["style"], @"display:\s*\w+", "display: " + (shown ? "block" : "none"));
    }

    void ShowDetailedOptions()
    {
        // The year-or-category split applies only to the detailed report (index 0).
        yearsemfield.Visible = rblrptType.SelectedIndex == 0;
        rbldetailedsemandyear.Visible = rblrptType.SelectedIndex == 0;
    }

    // Shows or hides the report with its name box, export and print buttons.
    void ShowResult(bool shown)
    {
        spreadDet.Visible = shown;
        lblrptname.Visible = shown;
        txtexcelname.Visible = shown;
        btnExcel.Visible = shown;
        btnprintmasterhed.Visible = shown;
        if (!shown)
            Printcontrolhed.Visible = false;
    }

    protected void cbl_college_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        CheckBoxListHelper.Changed(cbl_college, cb_college, null, null);
        // A college change reloads every college-dependent list, resetting their ticks to all.
        LoadCollege();
    }

    protected void cbl_batch_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        CheckBoxListHelper.Changed(cbl_batch, cb_batch, null, null);
        LoadDegrees();
    }

    protected void cbl_degree_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        CheckBoxListHelper.Changed(cbl_degree, cb_degree, null, null);
        LoadDepartments();
    }

    protected void cbl_dept_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        CheckBoxListHelper.Changed(cbl_dept, cb_dept, null, null);
        LoadSections();
    }

    protected void chkl_studhed_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        CheckBoxListHelper.Changed(chkl_studhed, chk_studhed, null, null);
        LoadLedgers();
    }

    protected void chkl_paid_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        CheckBoxListHelper.Changed(chkl_paid, chk_paid, null, null);
    }

    protected void ChkbxConcession_OnCheckedChanged(object sender, EventArgs e)
    {
        CheckBoxListHelper.SelectAll(ChKl_Concession, ChkbxConcession, null, null);
    }

    protected void ChKl_Concession_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        CheckBoxListHelper.Changed(ChKl_Concession, ChkbxConcession, null, null);
    }

    protected void cblroute_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        CheckBoxListHelper.Changed(cblroute, cbroute, null, null);
        LoadVehicles();
    }

    protected void cblvechile_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        CheckBoxListHelper.Changed(cblvechile, cbvechile, null, null);
        LoadStages();
    }

    protected void cblhstlname_SelectedIndexChange(object sender, EventArgs e)
    {
        CheckBoxListHelper.Changed(cblhstlname, cbhstlname, null, null);
        LoadBuildings();
    }

    protected void cbbuilding_SelectedIndexChange(object sender, EventArgs e)
    {
        CheckBoxListHelper.Changed(cblbuilding, cbbuilding, null, null);
        LoadRoomTypes();
    }

    protected void cblroomtype_SelectedIndexChange(object sender, EventArgs e)
    {
        CheckBoxListHelper.Changed(cblroomtype, cbroomtype, null, null);
        LoadRooms();
    }

    protected void rblsemType_Selected(object sender, EventArgs e)
    {
        LoadSemesters();
        // Semester values change meaning between years and fee categories, so the lists are
        // reloaded and the old report hidden.
        ShowResult(false);
    }

    protected void rbFeesType_Selected(object sender, EventArgs e)
    {
        ShowResult(false);
    }

    protected void rblrptType_Selected(object sender, EventArgs e)
    {
        ShowDetailedOptions();
        ShowResult(false);
    }

    protected void rbldetailedsemandyear_Selected(object sender, EventArgs e)
    {
        ShowResult(false);
    }

    protected void ddlMainreport_Selected(object sender, EventArgs e)
    {
        LoadOrderBy();
        ShowResult(false);
    }

    protected void lnkcolorder_Click(object sender, ImageClickEventArgs e)
    {
        // The popup opens on the type chosen for the report.
        ddlreport.SelectedValue = ddlMainreport.SelectedValue;
        LoadColumns();
        ShowPopup(divcolorder, true);
    }

    protected void ddlreport_SelectedIndexChanged(object sender, EventArgs e)
    {
        LoadColumns();
        ShowPopup(divcolorder, true);
    }

    protected void btnaddtype_Click(object sender, EventArgs e)
    {
        ShowPopup(divcolorder, true);
        string name = txtdesc.Text.Trim();
        if (name == "")
        {
            PageAlert.Show(this, "Please enter the report type");
            return;
        }
        // Names are compared case-insensitively, so "Fees" and "fees" count as the same type.
        if (DataAccess.Scalar("SELECT 1 FROM report_type WHERE lower(report_name) = lower(@name)", "@name", name) != null)
        {
            PageAlert.Show(this, "The report type " + name + " exists already");
            return;
        }
        // RETURNING gives the new key; the drop-downs are rebuilt before selecting it, since the
        // item exists only after the rebuild.
        object key = DataAccess.Scalar("INSERT INTO report_type (report_name) VALUES (@name) RETURNING report_pk", "@name", name);
        txtdesc.Text = "";
        LoadReportTypes();
        ddlreport.SelectedValue = key.ToString();
        LoadColumns();
    }

    protected void btnDel_OnClick(object sender, EventArgs e)
    {
        ShowPopup(divcolorder, true);
        // Index 0 is the "Select" entry, not a type.
        if (ddlreport.SelectedIndex <= 0)
        {
            PageAlert.Show(this, "Please select any one report type");
            return;
        }
        DataAccess.Execute("DELETE FROM report_type WHERE report_pk = @key", "@key", int.Parse(ddlreport.SelectedValue));
        LoadReportTypes();
        LoadColumns();
        ShowResult(false);
    }

    protected void btncolorderOK_Click(object sender, EventArgs e)
    {
        if (ddlreport.SelectedIndex <= 0)
        {
            ShowPopup(divcolorder, true);
            PageAlert.Show(this, "Please select any one report type");
            return;
        }
        // The lists are saved exactly as typed, trimmed; unknown names are dropped only when a
        // report is built.
        DataAccess.Execute("UPDATE report_type SET column_order = @columns, allot_order = @allot WHERE report_pk = @key",
            "@columns", txtcolorder.Text.Trim(), "@allot", txtallot.Text.Trim(), "@key", int.Parse(ddlreport.SelectedValue));
        // On success the popup is not shown again, so it closes; the rebuild refreshes Order By in
        // case the main type's columns changed.
        LoadReportTypes();
        ShowResult(false);
    }

    // A line of the report: a student, or (cumulative) the students that share the grouping columns.
    class ReportLine
    {
        /// <summary>
        /// Values line up with the chosen student columns, in the same order.
        /// </summary>
        public string[] Values;
        /// <summary>
        /// Stays 1 for a single student; a cumulative line holds the number of students merged into
        /// it.
        /// </summary>
        public int Students = 1;
        /// <summary>
        /// Keys are fee group names from groupOf; each array holds the four amounts in FeeColumns
        /// order.
        /// </summary>
        public readonly Dictionary<string, decimal[]> Amounts = new Dictionary<string, decimal[]>();
        /// <summary>
        /// Pay mode codes sorted ascending, so the Paymode cell lists modes in code order.
        /// </summary>
        public readonly SortedSet<int> PayModes = new SortedSet<int>();

        public void Add(string group, decimal[] amounts)
        {
            // Amounts add up per group, e.g. adding [1000, 100, 600, 300] twice gives [2000, 200,
            // 1200, 600].
            if (!Amounts.ContainsKey(group))
                Amounts[group] = new decimal[4];
            for (int i = 0; i < 4; i++)
                Amounts[group][i] += amounts[i];
        }

        /// <summary>The sum over the fee groups of one fee column (0 Allot, 1 Concession, 2 Paid, 3 Balance).</summary>
        public decimal Total(int fee)
        {
            // Total(2) gives the Paid total over all fee groups, which the Total Paid column and
            // the range filter use.
            return Amounts.Values.Sum(amounts => amounts[fee]);
        }
    }

    // The allotment rows of the students that the filters keep, each with the receipts paid against it in the ticked pay modes.
    DataTable ReportRows(string[] columns)
    {
        // Shared by two correlated subqueries, so Paid and the pay mode list count the same
        // receipts: the allotment's student, ledger and fee category, not cancelled, in a ticked
        // pay mode.
        string receipts = " FROM fin_transaction t WHERE t.app_no = a.app_no AND t.ledger_fk = a.ledger_fk AND t.fee_category = a.fee_category"
            + " AND NOT t.is_canceled AND t.pay_mode = ANY(@paymodes)";
        string academic = ddlAcademic.SelectedValue;
        // Each student column is aliased by its display name, so btngo_Click can read row[c] with
        // the names from the report type.
        return DataAccess.Select("SELECT s.app_no" + string.Concat(columns.Select(c => ", " + StudentColumns[c] + " AS \"" + c + "\""))
            + ", h.header_pk, h.header_name, l.ledger_pk, l.ledger_name, c.fee_category, c.category_name, c.sem_no, (c.sem_no + 1) / 2 AS study_year,"
            + " a.total_amount, a.concession, a.bal_amount, COALESCE((SELECT SUM(t.debit - t.credit)" + receipts + "), 0) AS paid,"
            + " (SELECT string_agg(DISTINCT t.pay_mode::text, ',')" + receipts + ") AS paymodes"
            + " FROM student s LEFT JOIN degree d ON d.degree_code = s.degree_code"
            + " LEFT JOIN vehicle v ON v.vehicle_pk = s.vehicle_fk LEFT JOIN route r ON r.route_pk = v.route_fk LEFT JOIN stage sg ON sg.stage_pk = s.stage_fk"
            + " LEFT JOIN room rm ON rm.room_pk = s.room_fk LEFT JOIN building b ON b.building_pk = rm.building_fk LEFT JOIN hostel hs ON hs.hostel_pk = b.hostel_fk"
            + " JOIN fee_allot a ON a.app_no = s.app_no JOIN fee_category c ON c.fee_category = a.fee_category"
            + " JOIN fee_header h ON h.header_pk = a.header_fk JOIN fee_ledger l ON l.ledger_pk = a.ledger_fk"
            + " WHERE s.college_code = ANY(@colleges) AND s.batch_year = ANY(@batches) AND s.degree_code = ANY(@departments) AND s.section = ANY(@sections)"
            + " AND (NOT @student OR (s.mode = ANY(@modes) AND s.seat_type = ANY(@seats) AND s.stud_type = ANY(@studtypes) AND s.religion = ANY(@religions)"
            + " AND s.community = ANY(@communities) AND s.gender = ANY(@genders) AND (NOT @category OR s.category = ANY(@categories))))"
            + " AND (NOT @transport OR (v.route_fk = ANY(@routes) AND s.vehicle_fk = ANY(@vehicles) AND s.stage_fk = ANY(@stages)))"
            + " AND (NOT @hostel OR (b.hostel_fk = ANY(@hostels) AND rm.building_fk = ANY(@buildings) AND s.room_fk = ANY(@rooms)))"
            + " AND a.ledger_fk = ANY(@ledgers) AND a.fin_year_fk = ANY(@years)"
            + " AND CASE WHEN @yearwise THEN (c.sem_no + 1) / 2 = ANY(@semesters) ELSE a.fee_category = ANY(@semesters) END"
            + " AND (NOT @academic OR ((c.sem_no + 1) / 2 = @academicyear - s.batch_year + 1 AND (@parity = 0 OR c.sem_no % 2 = @parity % 2)))"
            + " AND (@allreasons OR a.concession_reason = ANY(@reasons))"
            + " ORDER BY s.admission_no, h.header_pk, l.ledger_pk, c.sem_no, c.fee_category",
            "@paymodes", CheckBoxListHelper.TickedKeys(chkl_paid),
            "@colleges", CheckBoxListHelper.TickedKeys(cbl_college), "@batches", CheckBoxListHelper.TickedKeys(cbl_batch),
            "@departments", CheckBoxListHelper.TickedKeys(cbl_dept), "@sections", CheckBoxListHelper.TickedValues(cbl_sect),
            "@student", cbIncStud.Checked, "@modes", CheckBoxListHelper.TickedValues(cbl_type), "@seats", CheckBoxListHelper.TickedValues(cbl_seat),
            "@studtypes", CheckBoxListHelper.TickedValues(cbl_stutype), "@religions", CheckBoxListHelper.TickedValues(cbl_religion),
            "@communities", CheckBoxListHelper.TickedValues(cbl_community), "@genders", CheckBoxListHelper.TickedValues(cblgender),
            "@category", checkdicon.Checked, "@categories", CheckBoxListHelper.TickedValues(cblinclude),
            "@transport", cbIncTrans.Checked, "@routes", CheckBoxListHelper.TickedKeys(cblroute), "@vehicles", CheckBoxListHelper.TickedKeys(cblvechile),
            "@stages", CheckBoxListHelper.TickedKeys(cblstage),
            "@hostel", cbIncHstl.Checked, "@hostels", CheckBoxListHelper.TickedKeys(cblhstlname), "@buildings", CheckBoxListHelper.TickedKeys(cblbuilding),
            "@rooms", CheckBoxListHelper.TickedKeys(cblrommName),
            "@ledgers", CheckBoxListHelper.TickedKeys(chkl_studled), "@years", CheckBoxListHelper.TickedKeys(chklsfyear),
            "@yearwise", rblsemType.SelectedIndex == 0, "@semesters", CheckBoxListHelper.TickedKeys(cbl_sem),
            "@academic", cbAcdYear.Checked, "@academicyear", academic.Length >= 4 ? int.Parse(academic.Substring(0, 4)) : 0,
            "@parity", rblTypeNew.SelectedIndex,
            "@allreasons", CheckBoxListHelper.Ticked(ChKl_Concession).Count == ChKl_Concession.Items.Count,
            "@reasons", CheckBoxListHelper.TickedKeys(ChKl_Concession));
    }

    protected void btngo_Click(object sender, EventArgs e)
    {
        ShowResult(false);
        DataRow type = ReportType(ddlMainreport.SelectedValue);
        if (type == null)
        {
            PageAlert.Show(this, "Please select any one report type");
            return;
        }
        // Names that are not known columns are dropped, so a list with only unknown names counts
        // as empty.
        string[] columns = Names((string)type["column_order"]).Where(StudentColumns.ContainsKey).ToArray();
        string[] fees = Names((string)type["allot_order"]).Where(FeeColumns.Contains).ToArray();
        if (columns.Length == 0 && fees.Length == 0)
        {
            PageAlert.Show(this, "Please choose the columns of the report type " + type["report_name"]);
            return;
        }
        bool detailed = rblrptType.SelectedIndex == 0;
        if (!detailed)
            columns = columns.Except(PerStudentColumns).ToArray();
        List<DataRow> rows = ReportRows(columns).Rows.Cast<DataRow>().ToList();

        // Fee groups: per header or per ledger; a detailed report may split them per year of study or per fee category.
        bool byLedger = rbFeesType.SelectedIndex == 1;
        // -1 means no split; 0 splits per year of study, 1 per fee category.
        int split = detailed ? rbldetailedsemandyear.SelectedIndex : -1;
        // E.g. header "Tuition" with split 0 and study_year 2 gives the group "Tuition 2 Year".
        Func<DataRow, string> groupOf = row => (string)row[byLedger ? "ledger_name" : "header_name"]
            + (split == 0 ? " " + row["study_year"] + " Year" : split == 1 ? " " + row["category_name"] : "");
        // Distinct keeps first appearances, so fee columns follow header, ledger (when per
        // ledger), semester and fee category order.
        List<string> groups = rows.OrderBy(row => (int)row["header_pk"]).ThenBy(row => byLedger ? (int)row["ledger_pk"] : 0)
            .ThenBy(row => (int)row["sem_no"]).ThenBy(row => (int)row["fee_category"]).Select(groupOf).Distinct().ToList();

        List<ReportLine> lines = new List<ReportLine>();
        foreach (IGrouping<int, DataRow> student in rows.GroupBy(row => (int)row["app_no"]))
        {
            // Student columns are the same on each of a student's rows, so the first row supplies
            // them.
            ReportLine line = new ReportLine { Values = columns.Select(c => Convert.ToString(student.First()[c])).ToArray() };
            foreach (DataRow row in student)
            {
                line.Add(groupOf(row), new[] { (decimal)row["total_amount"], (decimal)row["concession"], (decimal)row["paid"], (decimal)row["bal_amount"] });
                // NULL means the allotment had no matching receipt, which adds no pay mode.
                if (row["paymodes"] != DBNull.Value)
                    line.PayModes.UnionWith(((string)row["paymodes"]).Split(',').Select(int.Parse));
            }
            lines.Add(line);
        }
        if (cbRange.Checked)
        {
            decimal from, to;
            // Maps the Allot/Paid/Balance choice to fee indexes 0, 2 and 3.
            int total = new[] { 0, 2, 3 }[ddlRange.SelectedIndex];
            // Either bound may be blank or unparsable, and is then not applied; the range tests
            // each student's total before cumulative merging.
            bool hasFrom = decimal.TryParse(txtFromRange.Text, out from), hasTo = decimal.TryParse(txtToRange.Text, out to);
            lines = lines.Where(line => (!hasFrom || line.Total(total) >= from) && (!hasTo || line.Total(total) <= to)).ToList();
        }
        if (!detailed)
            lines = lines.GroupBy(line => string.Join("\u0001", line.Values)).Select(same =>
            {
                ReportLine sum = new ReportLine { Values = same.First().Values, Students = same.Count() };
                foreach (ReportLine line in same)
                    foreach (KeyValuePair<string, decimal[]> amounts in line.Amounts)
                        sum.Add(amounts.Key, amounts.Value);
                return sum;
            }).ToList();
        int orderBy = Array.IndexOf(columns, ddlordBy.SelectedValue);
        if (orderBy >= 0)
            lines = lines.OrderBy(line => line.Values[orderBy], StringComparer.Ordinal).ToList();
        if (lines.Count == 0)
        {
            PageAlert.Show(this, "No records found");
            return;
        }

        List<string> headers = new List<string> { "S.No" };
        headers.AddRange(columns);
        if (!detailed)
            headers.Add("No of Students");
        // One column per fee group and chosen fee, e.g. "Tuition Paid".
        headers.AddRange(groups.SelectMany(group => fees.Select(fee => group + " " + fee)));
        // Pay modes are listed only in the detailed report, since cumulative lines are not carried
        // into merged ones.
        bool payModes = detailed && cbPaymode.Checked;
        if (payModes)
            headers.Add("Paymode");
        if (cbtotPaid.Checked)
            headers.Add("Total Paid");
        if (cbtotBal.Checked)
            headers.Add("Total Balance");
        List<object[]> cells = new List<object[]>();
        foreach (ReportLine line in lines)
        {
            // The serial is a string, so it is left-aligned and not summed in the total row.
            List<object> cell = new List<object> { (cells.Count + 1).ToString() };
            cell.AddRange(line.Values);
            if (!detailed)
                cell.Add(line.Students);
            foreach (string group in groups)
                foreach (string fee in fees)
                    cell.Add(line.Amounts.ContainsKey(group) ? line.Amounts[group][Array.IndexOf(FeeColumns, fee)] : 0m);
            if (payModes)
                cell.Add(string.Join(", ", line.PayModes.Select(mode => PayModes[mode - 1])));
            if (cbtotPaid.Checked)
                cell.Add(line.Total(2));
            if (cbtotBal.Checked)
                cell.Add(line.Total(3));
            cells.Add(cell.ToArray());
        }
        object[] totals = new object[headers.Count];
        for (int c = 0; c < headers.Count; c++)
            totals[c] = cells[0][c] is decimal ? (object)cells.Sum(cell => (decimal)cell[c]) : cells[0][c] is int ? (object)cells.Sum(cell => (int)cell[c]) : "";
        // The serial column carries the label.
        totals[0] = "Total";
        cells.Add(totals);

        SheetView sheet = spreadDet.Sheets[0];
        sheet.RowCount = 0;
        sheet.ColumnCount = headers.Count;
        for (int c = 0; c < headers.Count; c++)
            sheet.ColumnHeader.Cells[0, c].Text = headers[c];
        foreach (object[] cell in cells)
        {
            int row = sheet.RowCount++;
            for (int c = 0; c < cell.Length; c++)
            {
                sheet.Cells[row, c].Text = cell[c] is decimal ? ((decimal)cell[c]).ToString("0.00") : Convert.ToString(cell[c]);
                // Text cells are left-aligned and numbers right-aligned; serials are text, so they
                // go left too.
                sheet.Cells[row, c].HorizontalAlign = cell[c] is string ? HorizontalAlign.Left : HorizontalAlign.Right;
                // Reference equality marks only the totals row bold.
                sheet.Cells[row, c].Font.Bold = cell == totals;
            }
        }
        ShowResult(true);
    }

    protected void btnExcel_Click(object sender, EventArgs e)
    {
        ExcelExport.Download(Response, spreadDet, txtexcelname, lblvalidation1);
    }

    void PrintReport()
    {
        Printcontrolhed.Visible = true;
        // The title names the main report type and the detailed or cumulative choice.
        Printcontrolhed.LoadReport("Finance Universal Report - " + ddlMainreport.SelectedItem.Text + " (" + rblrptType.SelectedItem.Text + ")", spreadDet);
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
        PrintReport();
    }

    protected void btn_print_Click(object sender, EventArgs e)
    {
        PrintReport();
        // window.print() runs in the browser after the page with the print view loads.
        ScriptManager.RegisterStartupScript(this, GetType(), "print", "window.print();", true);
    }
}
