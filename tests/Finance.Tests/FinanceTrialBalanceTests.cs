/*
 * Checks the trial balance page. The Search helper opens it with a report type and a From–To
 * range, and the spread's rows are read as pipe-joined text. The receipts in Rows test each
 * exclusion: R5 is cancelled, R6 falls before 01/04/2026 and R7 is South College's. North
 * College's April–May totals therefore come from R1 to R4 only. Further tests cover the cascading
 * boxes, the date and selection alerts, hiding a stale result, export and print.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MiniExcelLibs;
using Xunit;

namespace Finance.Tests
{
    public class FinanceTrialBalanceTests
    {
        const string Rows = @"
            INSERT INTO college (collname) VALUES ('North College'), ('South College');
            INSERT INTO fee_category (college_code, category_name, sem_no) VALUES (1, 'Sem 1', 1), (2, 'Sem 1', 1);
            INSERT INTO fin_year (college_code, fin_year_start, fin_year_end) VALUES
                (1, '2025-04-01', '2026-03-31'), (1, '2026-04-01', '2027-03-31'), (2, '2026-04-01', '2027-03-31');
            INSERT INTO fee_header (college_code, header_name) VALUES (1, 'Tuition'), (1, 'Transport'), (2, 'Hostel');
            INSERT INTO fee_ledger (header_fk, ledger_name) VALUES (1, 'Tuition Fee'), (1, 'Lab Fee'), (2, 'Bus Fee'), (3, 'Mess Fee');
            INSERT INTO student (admission_no, stud_name, college_code, batch_year) VALUES ('N1', 'Asha', 1, 2025), ('S1', 'Devi', 2, 2026);
            INSERT INTO fin_transaction (trans_date, receipt_no, app_no, header_fk, ledger_fk, fee_category, fin_year_fk, debit, credit, pay_mode, is_canceled) VALUES
                ('2026-05-01', 'R1', 1, 1, 1, 1, 2, 1000, 0, 1, false), ('2026-05-02', 'R2', 1, 1, 2, 1, 2, 200, 0, 1, false),
                ('2026-05-03', 'R3', 1, 1, 1, 1, 2, 0, 100, 1, false), ('2026-05-04', 'R4', 1, 2, 3, 1, 2, 300, 0, 1, false),
                ('2026-05-05', 'R5', 1, 1, 1, 1, 2, 999, 0, 1, true), ('2026-03-01', 'R6', 1, 1, 1, 1, 1, 500, 0, 1, false),
                ('2026-05-06', 'R7', 2, 3, 4, 2, 3, 700, 0, 1, false);";

        /// <summary>
        /// The default range, 01/04/2026 to 31/05/2026, holds R1 to R5 but not R6.
        /// </summary>
        static Page Search(string type, string from = "01/04/2026", string to = "31/05/2026")
        {
            Db.Reset(Rows);
            Page page = new Page("/FinanceMod/FinanceTrialBalance.aspx");
            page.Set("rblType", type);
            page.Set("txt_fromdate", from);
            page.Set("txt_todate", to);
            page.Post("btn_search");
            return page;
        }

        [Fact]
        public void Opens_with_colleges_headers_ledgers_finance_years_and_todays_dates()
        {
            // Before any search both dates show today as dd/MM/yyyy and no spread is rendered.
            Db.Reset(Rows);
            Page page = new Page("/FinanceMod/FinanceTrialBalance.aspx");
            Assert.Equal(new[] { "North College", "South College" }, page.Options("ddl_collegename"));
            Assert.Equal("Header(2)", page.Value("txt_studhed"));
            Assert.Equal(new[] { "Tuition Fee", "Lab Fee", "Bus Fee" }, page.Items("chkl_studled").Where(i => i.Value).Select(i => i.Key));
            Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), page.Value("txt_fromdate"));
            Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), page.Value("txt_todate"));
            Assert.DoesNotContain("Fpspread1", page.Html);
        }

        [Fact]
        public void College_change_reloads_headers_ledgers_and_finance_years()
        {
            Db.Reset(Rows);
            Page page = new Page("/FinanceMod/FinanceTrialBalance.aspx");
            page.Set("ddl_collegename", "2");
            page.Post("ddl_collegename");
            Assert.Equal("Hostel", page.Value("txt_studhed"));
            Assert.Equal("Mess Fee", page.Value("txt_studled"));
            page.Set("txt_fromdate", "01/04/2026");
            page.Set("txt_todate", "31/05/2026");
            page.Post("btn_search");
            // South College's only receipt is R7's 700 under Hostel; index 0 is the column header
            // row.
            Assert.Equal("1|Hostel|700.00|0.00", page.Rows("Fpspread1")[1]);
            page.Check("chk_studhed", false);
            page.Post("chk_studhed");
            Assert.Equal("--Select--", page.Value("txt_studled"));
        }

        [Fact]
        public void Search_by_header_sums_the_receipts_dated_in_range_per_header()
        {
            Page page = Search("Header");
            Assert.Null(page.Alert);
            // Tuition is 1000 (R1) + 200 (R2) debit and 100 (R3) credit; Transport is R4's 300.
            // The totals are 1500 and 100.
            Assert.Equal(new[] { "S.No|Particulars|Debit|Credit", "1|Tuition|1200.00|100.00", "2|Transport|300.00|0.00", "|Total|1500.00|100.00" }, page.Rows("Fpspread1"));
            // The print area is shown only once there is a result.
            Assert.Contains("id=\"ctl00_MainContent_print\" style=\"display: block;\"", page.Html);
        }

        [Fact]
        public void Search_by_ledger_gives_each_header_then_its_ledgers()
        {
            Page page = Search("Ledger");
            // Each header gets its own row with no serial and no amounts. The serials of the
            // ledgers run on across headers, 1 to 3.
            Assert.Equal(new[] { "S.No|Particulars|Debit|Credit", "|Tuition||", "1|Tuition Fee|1000.00|100.00", "2|Lab Fee|200.00|0.00",
                "|Transport||", "3|Bus Fee|300.00|0.00", "|Total|1500.00|100.00" }, page.Rows("Fpspread1"));
        }

        [Fact]
        public void Search_alerts_bad_dates_no_ledger_and_nothing_found()
        {
            // An ISO From date and a From after To get the same alert; a June range passes the
            // checks but finds no receipts.
            Assert.Equal("Please enter From and To dates as dd/MM/yyyy, From not after To", Search("Header", "2026-04-01").Alert);
            Page page = Search("Header", "01/06/2026", "31/05/2026");
            Assert.Equal("Please enter From and To dates as dd/MM/yyyy, From not after To", page.Alert);
            Assert.Equal("No records found", Search("Header", "01/06/2026", "30/06/2026").Alert);
            // The page keeps the inverted range, so From is made valid again before the ledger box
            // is cleared, leaving the ledger check as the only failure.
            page.Set("txt_fromdate", "01/04/2026");
            page.Check("chk_studledg", false);
            page.Post("chk_studledg");
            page.Post("btn_search");
            Assert.Equal("Please select the header and ledger", page.Alert);
            Assert.DoesNotContain("Fpspread1", page.Html);
        }

        [Fact]
        public void Switching_header_and_ledger_hides_the_result()
        {
            Page page = Search("Header");
            page.Set("rblType", "Ledger");
            // Changing the report type drops the earlier spread and hides the print area, so a
            // header result is never shown under ledger mode.
            page.Post("rblType");
            Assert.DoesNotContain("Fpspread1", page.Html);
            Assert.Contains("id=\"ctl00_MainContent_print\" style=\"display: none;\"", page.Html);
        }

        [Fact]
        public void Export_downloads_the_report_named_after_the_box_or_asks_for_a_name()
        {
            Page page = Search("Header");
            // Without a name the validation label is shown inline and no file is sent.
            page.Post("btnExcel");
            Assert.Contains("Please Enter Your Report Name", page.Html);
            Assert.Contains("display: inline;", page.Html);

            page.Set("txtexcelname", "TB May");
            page.Post("btnExcel");
            Assert.Equal("TB May.xlsx", page.Response.Content.Headers.ContentDisposition.FileName.Trim('"'));
            // MiniExcel's Query returns the first sheet row as data here, so the column header
            // texts come back as the first row, the same as on screen.
            var rows = new MemoryStream(page.Body).Query().Cast<IDictionary<string, object>>().Select(r => string.Join("|", r.Values)).ToList();
            Assert.Equal(new[] { "S.No|Particulars|Debit|Credit", "1|Tuition|1200.00|100.00", "2|Transport|300.00|0.00", "|Total|1500.00|100.00" }, rows);
        }

        [Fact]
        public void Print_shows_the_report_under_its_heading_with_a_print_button()
        {
            Page page = Search("Header");
            // The heading joins the college, the report name and the range; the print table ends
            // with the same Total row as the spread.
            page.Post("btnprintmasterhed");
            Assert.Contains("North College - Trial Balance - From 01/04/2026 To 31/05/2026", page.Html);
            Assert.Equal("|Total|1500.00|100.00", page.Rows("Printcontrolhed_lblheading").Last());
            Assert.Contains("onclick=\"window.print(); return false;\"", page.Html);
        }
    }
}
