/*
 * Checks the universal fee report page. The UniversalReport helpers load one data set, choose the
 * Basic report type and read admission numbers from the result. The page tests cover the cascading
 * filter lists and the saving of report types. The report tests trace detailed and cumulative
 * results, then each student, fee, academic-year and amount filter, the alerts, export and print.
 * Most filters are changed by ticking without a post and take effect when Go is posted.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MiniExcelLibs;
using Xunit;

namespace Finance.Tests
{
    static class UniversalReport
    {
        // Tara (hostel, sem 1 and 3 rows, paid by Cash and Online), Babu (transport City, empty section, Sports concession),
        // Mala (transport Hill, batch 2026) of North College; Devi of South College.
        const string Rows = @"
            INSERT INTO college (collname) VALUES ('North College'), ('South College');
            INSERT INTO degree (college_code, course_name, dept_name) VALUES (1, 'B.Sc', 'Physics'), (1, 'B.Sc', 'Chemistry'), (1, 'B.Com', 'Commerce'), (2, 'B.E', 'Civil');
            INSERT INTO fee_category (college_code, category_name, sem_no) VALUES (1, 'Sem 1', 1), (1, 'Sem 2', 2), (1, 'Sem 3', 3), (2, 'Sem 1', 1);
            INSERT INTO fin_year (college_code, fin_year_start, fin_year_end) VALUES
                (1, '2025-04-01', '2026-03-31'), (1, '2026-04-01', '2027-03-31'), (2, '2026-04-01', '2027-03-31');
            INSERT INTO fee_header (college_code, header_name) VALUES (1, 'Tuition'), (1, 'Transport'), (2, 'Fees');
            INSERT INTO fee_ledger (header_fk, ledger_name) VALUES (1, 'Tuition Fee'), (1, 'Lab Fee'), (2, 'Bus Fee'), (3, 'Course Fee');
            INSERT INTO concession_reason (college_code, reason) VALUES (1, 'Merit'), (1, 'Sports'), (2, 'Need');
            INSERT INTO hostel (hostel_name) VALUES ('Boys'), ('Girls');
            INSERT INTO building (hostel_fk, building_name) VALUES (1, 'Block A'), (2, 'Block G');
            INSERT INTO room (building_fk, room_type, room_name) VALUES (1, 'Double', 'A1'), (1, 'Single', 'A2'), (2, 'Double', 'G1');
            INSERT INTO route (route_name) VALUES ('City'), ('Hill');
            INSERT INTO vehicle (route_fk, vehicle_no) VALUES (1, 'V1'), (2, 'V2');
            INSERT INTO stage (route_fk, stage_name) VALUES (1, 'Market'), (2, 'Top');
            INSERT INTO student (admission_no, stud_name, college_code, batch_year, degree_code, section, mode, seat_type, category, stud_type,
                religion, community, gender, room_fk, vehicle_fk, stage_fk) VALUES
                ('N1', 'Tara', 1, 2025, 1, 'A', 'Regular', 'Govt', 'General', 'Hostler', 'Hindu', 'BC', 'Female', 1, NULL, NULL),
                ('N2', 'Babu', 1, 2025, 2, '', 'Lateral', 'Mgmt', 'Sports', 'Day Scholar', 'Christian', 'MBC', 'Male', NULL, 1, 1),
                ('N3', 'Mala', 1, 2026, 3, 'B', 'Regular', 'Govt', 'General', 'Day Scholar', 'Hindu', 'SC', 'Female', NULL, 2, 2),
                ('S1', 'Devi', 2, 2026, 4, 'A', 'Regular', 'Govt', 'General', 'Day Scholar', 'Hindu', 'BC', 'Female', NULL, NULL, NULL);
            INSERT INTO fee_allot (app_no, header_fk, ledger_fk, fee_category, fin_year_fk, total_amount, concession, concession_reason, paid_amount, bal_amount) VALUES
                (1, 1, 1, 3, 2, 1000, 100, 1, 600, 300), (1, 1, 2, 1, 1, 200, 0, NULL, 0, 200), (2, 1, 1, 3, 2, 1000, 0, NULL, 300, 700),
                (2, 2, 3, 3, 2, 300, 50, 2, 0, 250), (3, 1, 1, 1, 2, 1200, 0, NULL, 0, 1200), (4, 3, 4, 4, 3, 5000, 0, NULL, 1000, 4000);
            INSERT INTO fin_transaction (trans_date, receipt_no, app_no, header_fk, ledger_fk, fee_category, fin_year_fk, debit, credit, pay_mode, is_canceled) VALUES
                ('2026-05-01', 'R1', 1, 1, 1, 3, 2, 500, 0, 1, false), ('2026-05-02', 'R2', 1, 1, 1, 3, 2, 100, 0, 5, false),
                ('2026-05-03', 'R3', 2, 1, 1, 3, 2, 300, 0, 2, false), ('2026-05-04', 'R4', 2, 1, 1, 3, 2, 999, 0, 1, true),
                ('2026-05-05', 'R5', 4, 3, 4, 4, 3, 1000, 0, 1, false);
            INSERT INTO report_type (report_name, column_order, allot_order) VALUES
                ('Basic', 'Student Name,Admission No,Batch', 'Allot,Paid,Balance'), ('Empty', '', '');";

        /// <summary>
        /// Every test starts here with the same Rows, so student keys 1 to 4 are Tara, Babu, Mala
        /// and Devi.
        /// </summary>
        public static Page Open()
        {
            Db.Reset(Rows);
            return new Page("/FinanceMod/FinanceUniversalReportMultiple.aspx");
        }

        /// <summary>
        /// Keeps only the ticked items' texts, in list order.
        /// </summary>
        public static List<string> Checked(Page page, string list)
        {
            return page.Items(list).Where(i => i.Value).Select(i => i.Key).ToList();
        }

        /// <summary>Opens the page with the report type Basic chosen.</summary>
        public static Page Basic()
        {
            // Selecting report type 1 and posting its change loads the column order that Go and
            // the order-by list need.
            Page page = Open();
            page.Set("ddlMainreport", "1");
            page.Post("ddlMainreport");
            return page;
        }

        /// <summary>Go, then the admission numbers in the report (Basic's second column).</summary>
        public static List<string> Go(Page page)
        {
            page.Post("btngo");
            var rows = page.Rows("spreadDet");
            // Skips the header row and the Total row. Field 0 is the serial number, so field 2 is
            // the admission number.
            return rows.Skip(1).Take(rows.Count - 2).Select(r => r.Split('|')[2]).ToList();
        }
    }

    public class FinanceUniversalReportMultiplePageTests
    {
        [Fact]
        public void Opens_with_every_filter_list_loaded_and_all_ticked()
        {
            Page page = UniversalReport.Open();
            Assert.Equal(new[] { "North College", "South College" }, UniversalReport.Checked(page, "cbl_college"));
            // Batches run newest first, and degrees and departments alphabetically across both
            // colleges.
            Assert.Equal(new[] { "2026", "2025" }, UniversalReport.Checked(page, "cbl_batch"));
            Assert.Equal(new[] { "B.Com", "B.E", "B.Sc" }, UniversalReport.Checked(page, "cbl_degree"));
            Assert.Equal(new[] { "Chemistry", "Civil", "Commerce", "Physics" }, UniversalReport.Checked(page, "cbl_dept"));
            // Babu's empty section is listed as "Empty".
            Assert.Equal(new[] { "Empty", "A", "B" }, UniversalReport.Checked(page, "cbl_sect"));
            // The years come from the fee categories' semester numbers, with semesters 1 and 2 as
            // 1 Year and 3 as 2 Year.
            Assert.Equal(new[] { "1 Year", "2 Year" }, UniversalReport.Checked(page, "cbl_sem"));
            Assert.Equal(new[] { "Tuition Fee", "Lab Fee", "Bus Fee", "Course Fee" }, UniversalReport.Checked(page, "chkl_studled"));
            Assert.Equal(3, UniversalReport.Checked(page, "chklsfyear").Count);
            // Pay modes follow the seeded numbers in this order: 1 shows as Cash, 2 as Cheque, 5
            // as Online.
            Assert.Equal(new[] { "Cash", "Cheque", "DD", "Challan", "Online", "Card" }, UniversalReport.Checked(page, "chkl_paid"));
            Assert.Equal(new[] { "Merit", "Sports", "Need" }, UniversalReport.Checked(page, "ChKl_Concession"));
            Assert.Equal(new[] { "Christian", "Hindu" }, UniversalReport.Checked(page, "cbl_religion"));
            Assert.Equal(new[] { "Day Scholar", "Hostler" }, UniversalReport.Checked(page, "cbl_stutype"));
            Assert.Equal(new[] { "V1", "V2" }, UniversalReport.Checked(page, "cblvechile"));
            Assert.Equal(new[] { "A1", "A2", "G1" }, UniversalReport.Checked(page, "cblrommName"));
            Assert.Equal(new[] { "2026-2027", "2025-2026" }, page.Options("ddlAcademic"));
            Assert.Equal(new[] { "Select", "Basic", "Empty" }, page.Options("ddlMainreport"));
            Assert.Contains("id=\"ctl00_MainContent_tdPaid\"", page.Html);
            Assert.Contains("id=\"ctl00_MainContent_tdRange\"", page.Html);
            Assert.Contains("id=\"ctl00_MainContent_rbldetailedsemandyear\"", page.Html);
        }

        [Fact]
        public void College_batch_degree_and_department_changes_reload_what_depends_on_them()
        {
            Page page = UniversalReport.Open();
            // With only South College left, every dependent list shrinks to Devi's college: batch
            // 2026, header Fees, concession Need, semester 1 and its one finance year.
            page.Tick("cbl_college", "North College", false);
            page.Post("cbl_college");
            Assert.Equal(new[] { "2026" }, UniversalReport.Checked(page, "cbl_batch"));
            Assert.Equal(new[] { "Fees" }, UniversalReport.Checked(page, "chkl_studhed"));
            Assert.Equal(new[] { "Need" }, UniversalReport.Checked(page, "ChKl_Concession"));
            Assert.Equal(new[] { "1 Year" }, UniversalReport.Checked(page, "cbl_sem"));
            Assert.Equal(new[] { "2026-2027" }, page.Options("ddlAcademic"));
            Assert.Equal(new[] { "Hindu" }, UniversalReport.Checked(page, "cbl_religion"));
            Assert.False(page.Fields.ContainsKey(page.Name("cb_college")));

            // Ticking North again makes all colleges ticked, so the select-all box is posted once
            // more.
            page.Tick("cbl_college", "North College", true);
            page.Post("cbl_college");
            Assert.True(page.Fields.ContainsKey(page.Name("cb_college")));
            // Batch 2025 holds Tara (Physics) and Babu (Chemistry), both B.Sc.
            page.Tick("cbl_batch", "2026", false);
            page.Post("cbl_batch");
            Assert.Equal(new[] { "B.Sc" }, UniversalReport.Checked(page, "cbl_degree"));
            Assert.Equal(new[] { "Chemistry", "Physics" }, UniversalReport.Checked(page, "cbl_dept"));
            // Chemistry leaves only Babu, whose section is empty.
            page.Tick("cbl_dept", "Physics", false);
            page.Post("cbl_dept");
            Assert.Equal(new[] { "Empty" }, UniversalReport.Checked(page, "cbl_sect"));
            // With no degree ticked, no department is listed.
            page.Tick("cbl_degree", "B.Sc", false);
            page.Post("cbl_degree");
            Assert.Empty(page.Items("cbl_dept"));
        }

        [Fact]
        public void Header_semester_type_and_concession_boxes_reload_their_lists()
        {
            Page page = UniversalReport.Open();
            // Ledgers follow the ticked headers: Transport gives Bus Fee and Fees gives Course
            // Fee.
            page.Tick("chkl_studhed", "Tuition", false);
            page.Post("chkl_studhed");
            Assert.Equal(new[] { "Bus Fee", "Course Fee" }, UniversalReport.Checked(page, "chkl_studled"));

            // In semester mode the list names fee categories. Sem 2 has no allotment and is
            // absent, and South College's Sem 1 is listed on its own.
            page.Set("rblsemType", "1");
            page.Post("rblsemType");
            Assert.Equal(new[] { "Sem 1", "Sem 3", "Sem 1" }, UniversalReport.Checked(page, "cbl_sem"));

            // Clearing select-all unticks every reason, and ticking all three by hand checks it
            // again.
            page.Check("ChkbxConcession", false);
            page.Post("ChkbxConcession");
            Assert.Empty(UniversalReport.Checked(page, "ChKl_Concession"));
            page.Tick("ChKl_Concession", "Merit", true);
            page.Tick("ChKl_Concession", "Sports", true);
            page.Tick("ChKl_Concession", "Need", true);
            page.Post("ChKl_Concession");
            Assert.True(page.Fields.ContainsKey(page.Name("ChkbxConcession")));
        }

        [Fact]
        public void Transport_and_hostel_lists_cascade()
        {
            Page page = UniversalReport.Open();
            // Without City only the Hill vehicle V2 and its stage remain; unticking V2 leaves no
            // stage.
            page.Tick("cblroute", "City", false);
            page.Post("cblroute");
            Assert.Equal(new[] { "V2" }, UniversalReport.Checked(page, "cblvechile"));
            Assert.Equal(new[] { "Top" }, UniversalReport.Checked(page, "cblstage"));
            page.Tick("cblvechile", "V2", false);
            page.Post("cblvechile");
            Assert.Empty(page.Items("cblstage"));

            // Without Girls only Block A stays, with its room types and rooms; unticking Single
            // leaves room A1, and unticking Block A leaves no room type.
            page.Tick("cblhstlname", "Girls", false);
            page.Post("cblhstlname");
            Assert.Equal(new[] { "Block A" }, UniversalReport.Checked(page, "cblbuilding"));
            Assert.Equal(new[] { "Double", "Single" }, UniversalReport.Checked(page, "cblroomtype"));
            Assert.Equal(new[] { "A1", "A2" }, UniversalReport.Checked(page, "cblrommName"));
            page.Tick("cblroomtype", "Single", false);
            page.Post("cblroomtype");
            Assert.Equal(new[] { "A1" }, UniversalReport.Checked(page, "cblrommName"));
            page.Tick("cblbuilding", "Block A", false);
            page.Post("cblbuilding");
            Assert.Empty(page.Items("cblroomtype"));
        }

        [Fact]
        public void Report_types_are_added_selected_saved_and_deleted_and_fill_order_by()
        {
            // The order-by list takes the saved column order of Basic.
            Page page = UniversalReport.Basic();
            Assert.Equal(new[] { "Student Name", "Admission No", "Batch" }, page.Options("ddlordBy"));
            page.Post("lnkcolorder");
            // Only the 120 characters after the dialog's id are searched, so the style found is
            // the dialog's own.
            Assert.Contains("display: block", page.Html.Substring(page.Html.IndexOf("id=\"ctl00_MainContent_divcolorder\""), 120));
            Assert.Equal("1", page.Value("ddlreport"));
            Assert.Equal("Student Name,Admission No,Batch", page.Value("txtcolorder"));
            // The ticked columns keep the list's order, not the saved order.
            Assert.Equal(new[] { "Admission No", "Student Name", "Batch" }, UniversalReport.Checked(page, "cblcolumnorder"));
            Assert.Equal(new[] { "Allot", "Paid", "Balance" }, UniversalReport.Checked(page, "cblcolumnorderAlt"));

            page.Post("btnaddtype");
            Assert.Equal("Please enter the report type", page.Alert);
            // Names are compared without case, so "basic" matches Basic.
            page.Set("txtdesc", "basic");
            page.Post("btnaddtype");
            Assert.Equal("The report type basic exists already", page.Alert);
            // A new type is added to both type lists and selected, as key 3, with an empty column
            // order.
            page.Set("txtdesc", "Transport List");
            page.Post("btnaddtype");
            Assert.Null(page.Alert);
            Assert.Equal(new[] { "Select", "Basic", "Empty", "Transport List" }, page.Options("ddlMainreport"));
            Assert.Equal("3", page.Value("ddlreport"));
            Assert.Equal("", page.Value("txtcolorder"));

            // OK stores both orders on the selected type and closes the dialog.
            page.Set("txtcolorder", "Route,Admission No");
            page.Set("txtallot", "Paid");
            page.Post("btncolorderOK");
            Assert.Equal("Route,Admission No|Paid", Db.Scalar("SELECT column_order || '|' || allot_order FROM report_type WHERE report_name = 'Transport List'"));
            Assert.Contains("display: none", page.Html.Substring(page.Html.IndexOf("id=\"ctl00_MainContent_divcolorder\""), 120));

            page.Set("ddlreport", "1");
            page.Post("ddlreport");
            Assert.Equal("Student Name,Admission No,Batch", page.Value("txtcolorder"));
            // Deleting Basic removes it from both lists and empties the order-by list; a second
            // Delete with nothing chosen only alerts.
            page.Post("btnDel");
            Assert.Equal(new[] { "Select", "Empty", "Transport List" }, page.Options("ddlreport"));
            Assert.Equal(new[] { "Select", "Empty", "Transport List" }, page.Options("ddlMainreport"));
            Assert.Empty(page.Options("ddlordBy"));
            page.Post("btnDel");
            Assert.Equal("Please select any one report type", page.Alert);
        }
    }

    public class FinanceUniversalReportMultipleReportTests
    {
        [Fact]
        public void Detailed_report_gives_a_row_per_student_in_order_with_fees_per_header_and_a_total()
        {
            Page page = UniversalReport.Basic();
            page.Check("cbPaymode", true);
            page.Check("cbtotPaid", true);
            page.Check("cbtotBal", true);
            page.Post("btngo");
            // Rows are ordered by student name. Allot is the whole amount and Balance is net of
            // concession, so Babu's Transport is 300 allotted and 300 - 50 = 250 due. Tara's
            // Tuition adds both ledgers: 1000 + 200 allotted, 600 paid, 300 + 200 due. Total
            // Balance sums the headers, so Babu has 700 + 250 = 950.
            Assert.Equal(new[]
            {
                "S.No|Student Name|Admission No|Batch|Tuition Allot|Tuition Paid|Tuition Balance|Transport Allot|Transport Paid|Transport Balance|Fees Allot|Fees Paid|Fees Balance|Paymode|Total Paid|Total Balance",
                "1|Babu|N2|2025|1000.00|300.00|700.00|300.00|0.00|250.00|0.00|0.00|0.00|Cheque|300.00|950.00",
                "2|Devi|S1|2026|0.00|0.00|0.00|0.00|0.00|0.00|5000.00|1000.00|4000.00|Cash|1000.00|4000.00",
                "3|Mala|N3|2026|1200.00|0.00|1200.00|0.00|0.00|0.00|0.00|0.00|0.00||0.00|1200.00",
                "4|Tara|N1|2025|1200.00|600.00|500.00|0.00|0.00|0.00|0.00|0.00|0.00|Cash, Online|600.00|500.00",
                "Total||||3400.00|900.00|2400.00|300.00|0.00|250.00|5000.00|1000.00|4000.00||1900.00|6650.00"
            }, page.Rows("spreadDet"));
            Assert.Contains("Export To Excel", page.Html);
        }

        [Fact]
        public void Detailed_report_splits_each_ledger_per_year_or_per_fee_category()
        {
            Page page = UniversalReport.Basic();
            // In year mode Tara's Sem 3 allotment falls under 2 Year and her Lab Fee of Sem 1
            // under 1 Year; semester mode names the categories instead.
            page.Set("rbFeesType", "1");
            page.Set("rbldetailedsemandyear", "0");
            page.Post("rbldetailedsemandyear");
            page.Post("btngo");
            Assert.StartsWith("S.No|Student Name|Admission No|Batch|Tuition Fee 1 Year Allot|Tuition Fee 1 Year Paid|Tuition Fee 1 Year Balance|Tuition Fee 2 Year Allot|",
                page.Rows("spreadDet")[0]);
            Assert.Contains("Lab Fee 1 Year Allot", page.Rows("spreadDet")[0]);
            page.Set("rbldetailedsemandyear", "1");
            page.Post("rbldetailedsemandyear");
            page.Post("btngo");
            Assert.StartsWith("S.No|Student Name|Admission No|Batch|Tuition Fee Sem 1 Allot|Tuition Fee Sem 1 Paid|Tuition Fee Sem 1 Balance|Tuition Fee Sem 3 Allot|",
                page.Rows("spreadDet")[0]);
        }

        [Fact]
        public void Cumulative_report_gives_a_row_per_combination_with_the_number_of_students()
        {
            Page page = UniversalReport.Basic();
            // Cumulative mode hides the year/semester split option and groups by batch. Batch 2025
            // is Babu + Tara: 1000 + 1200 = 2200 Tuition allotted, 300 + 600 paid.
            page.Set("rblrptType", "1");
            page.Post("rblrptType");
            Assert.DoesNotContain("rbldetailedsemandyear", page.Html);
            page.Post("btngo");
            Assert.Equal(new[]
            {
                "S.No|Batch|No of Students|Tuition Allot|Tuition Paid|Tuition Balance|Transport Allot|Transport Paid|Transport Balance|Fees Allot|Fees Paid|Fees Balance",
                "1|2025|2|2200.00|900.00|1200.00|300.00|0.00|250.00|0.00|0.00|0.00",
                "2|2026|2|1200.00|0.00|1200.00|0.00|0.00|0.00|5000.00|1000.00|4000.00",
                "Total||4|3400.00|900.00|2400.00|300.00|0.00|250.00|5000.00|1000.00|4000.00"
            }, page.Rows("spreadDet"));
        }

        [Fact]
        public void Student_filters_narrow_the_report()
        {
            Page page = UniversalReport.Basic();
            page.Set("ddlordBy", "Admission No");
            // Unticking Empty drops Babu when Go is posted.
            page.Tick("cbl_sect", "Empty", false);
            Assert.Equal(new[] { "N1", "N3", "S1" }, UniversalReport.Go(page));
            // Posting the college change reloads the sections with all ticked, so Babu returns.
            page.Tick("cbl_college", "South College", false);
            page.Post("cbl_college");
            Assert.Equal(new[] { "N1", "N2", "N3" }, UniversalReport.Go(page));

            // Unticking Christian drops Babu. Unticking General changes nothing until checkdicon
            // is on, and then no student remains.
            page.Check("cbIncStud", true);
            page.Tick("cbl_religion", "Christian", false);
            page.Tick("cblinclude", "General", false);
            Assert.Equal(new[] { "N1", "N3" }, UniversalReport.Go(page));
            page.Check("checkdicon", true);
            Assert.Empty(UniversalReport.Go(page));
            Assert.Equal("No records found", page.Alert);
            page.Check("cbIncStud", false);

            // Only Babu and Mala have a vehicle, and unticking Hill leaves Babu.
            page.Check("cbIncTrans", true);
            Assert.Equal(new[] { "N2", "N3" }, UniversalReport.Go(page));
            page.Tick("cblroute", "Hill", false);
            page.Post("cblroute");
            Assert.Equal(new[] { "N2" }, UniversalReport.Go(page));
            page.Check("cbIncTrans", false);

            // Only Tara has a room, and it is a Double.
            page.Check("cbIncHstl", true);
            Assert.Equal(new[] { "N1" }, UniversalReport.Go(page));
            page.Tick("cblroomtype", "Double", false);
            page.Post("cblroomtype");
            Assert.Empty(UniversalReport.Go(page));
        }

        [Fact]
        public void Fee_filters_narrow_the_allotments_and_receipts_counted()
        {
            Page page = UniversalReport.Basic();
            // Without 2 Year, Babu's allotments (all Sem 3) drop out, and so does his Transport
            // column. Tara is left with Lab Fee 200 unpaid. Her row's second header is Fees, at
            // zero.
            page.Tick("cbl_sem", "2 Year", false);
            page.Tick("chkl_paid", "Cash", false);
            page.Post("btngo");
            Assert.Equal("3|Tara|N1|2025|200.00|0.00|200.00|0.00|0.00|0.00", page.Rows("spreadDet")[3]);
            // With Cash unticked, Tara's paid counts only the Online 100, while her balance stays
            // 500.
            page.Tick("cbl_sem", "2 Year", true);
            page.Post("btngo");
            Assert.Equal("4|Tara|N1|2025|1200.00|100.00|500.00|0.00|0.00|0.00|0.00|0.00|0.00", page.Rows("spreadDet")[4]);

            // Without Tuition Fee and the 2026-2027 year, Devi's Course Fee and Tara's earlier Lab
            // Fee remain, in name order.
            page.Tick("chkl_studled", "Tuition Fee", false);
            page.Tick("chklsfyear", "01/04/2026-31/03/2027", false);
            Assert.Equal(new[] { "S1", "N1" }, UniversalReport.Go(page));
            page.Tick("chkl_studled", "Tuition Fee", true);
            page.Tick("chklsfyear", "01/04/2026-31/03/2027", true);

            // Without Merit only the Sports and Need reasons count, so just Babu's Bus Fee
            // (Sports) is left, under Transport alone.
            page.Tick("ChKl_Concession", "Merit", false);
            page.Post("ChKl_Concession");
            Assert.Equal(new[] { "N2" }, UniversalReport.Go(page));
            Assert.Equal("1|Babu|N2|2025|300.00|0.00|250.00", page.Rows("spreadDet")[1]);
        }

        [Fact]
        public void Academic_year_and_amount_range_narrow_the_report()
        {
            Page page = UniversalReport.Basic();
            // 2026-2027 Odd keeps Tara's Sem 3 Tuition (1000/600/300). Even finds no even
            // semester, and 2025-2026 holds only Tara's Lab Fee.
            page.Check("cbAcdYear", true);
            page.Set("ddlAcademic", "2026-2027");
            page.Set("rblTypeNew", "Odd");
            page.Post("btngo");
            Assert.Equal("4|Tara|N1|2025|1000.00|600.00|300.00", string.Join("|", page.Rows("spreadDet")[4].Split('|').Take(7)));
            page.Set("rblTypeNew", "Even");
            page.Post("btngo");
            Assert.Equal("No records found", page.Alert);
            page.Set("ddlAcademic", "2025-2026");
            page.Set("rblTypeNew", "Academic Year");
            Assert.Equal(new[] { "N1" }, UniversalReport.Go(page));
            page.Check("cbAcdYear", false);

            // The Balance range 0 to 600 keeps only Tara's 500; Babu has 950, Mala 1200 and Devi
            // 4000.
            page.Check("cbRange", true);
            page.Set("ddlRange", "Balance");
            page.Set("txtFromRange", "0");
            page.Set("txtToRange", "600");
            Assert.Equal(new[] { "N1" }, UniversalReport.Go(page));
            // The Allot range counts each student's total: Babu 1000 + 300 = 1300 at the upper
            // bound is kept, Mala and Tara have 1200, and Devi's 5000 is dropped.
            page.Set("ddlRange", "Allot");
            page.Set("txtFromRange", "1000");
            page.Set("txtToRange", "1300");
            Assert.Equal(new[] { "N2", "N3", "N1" }, UniversalReport.Go(page));
        }

        [Fact]
        public void Go_alerts_without_a_type_or_columns_and_report_options_hide_a_stale_result()
        {
            Page page = UniversalReport.Open();
            page.Post("btngo");
            Assert.Equal("Please select any one report type", page.Alert);
            // A type whose column order is empty gets its own alert and no spread.
            page.Set("ddlMainreport", "2");
            page.Post("ddlMainreport");
            page.Post("btngo");
            Assert.Equal("Please choose the columns of the report type Empty", page.Alert);
            Assert.DoesNotContain("spreadDet", page.Html);

            page.Set("ddlMainreport", "1");
            page.Post("ddlMainreport");
            // Changing any of these three options drops the shown result together with its export
            // link.
            foreach (var option in new[] { "rblsemType", "rbFeesType", "rblrptType" })
            {
                page.Post("btngo");
                Assert.Contains("spreadDet", page.Html);
                page.Set(option, "1");
                page.Post(option);
                Assert.DoesNotContain("spreadDet", page.Html);
                Assert.DoesNotContain("Export To Excel", page.Html);
            }
        }

        [Fact]
        public void Export_downloads_the_report_and_print_shows_it_and_opens_the_dialog()
        {
            Page page = UniversalReport.Basic();
            page.Post("btngo");
            // Export needs a name first, as on the trial balance page.
            page.Post("btnExcel");
            Assert.Contains("Please Enter Your Report Name", page.Html);

            page.Post("btnprintmasterhed");
            Assert.Contains("Finance Universal Report - Basic (Detailed)", page.Html);
            // Six rows: the header, four students and the Total.
            Assert.Equal(6, page.Rows("Printcontrolhed_lblheading").Count);
            // The print dialog's script is registered only after btn_print, not when the print
            // area is first shown.
            Assert.DoesNotMatch("CDATA\\[\\s*window\\.print\\(\\);", page.Html);
            page.Post("btn_print");
            Assert.Matches("CDATA\\[\\s*window\\.print\\(\\);", page.Html);

            page.Set("txtexcelname", "Fees");
            page.Post("btnExcel");
            Assert.Equal("Fees.xlsx", page.Response.Content.Headers.ContentDisposition.FileName.Trim('"'));
            var rows = new MemoryStream(page.Body).Query().Cast<IDictionary<string, object>>().Select(r => string.Join("|", r.Values)).ToList();
            // The downloaded rows match the spread row for row, header row included.
            Assert.Equal(page.Rows("spreadDet"), rows);
        }
    }
}
