/*
 * Drives the allotment update page with posts against fixed fee data and checks the paid and
 * balance figures, alerts and receipts that result. Each test starts from Open with the Rows
 * script, and the Allot helper reads one allotment's figures after a post. The tests cover the
 * cascading college, header and ledger boxes, the recompute and duplicate-removal buttons, and the
 * receipt upload from an .xlsx sheet.
 */
using System;
using System.IO;
using System.Linq;
using MiniExcelLibs;
using Xunit;

namespace Finance.Tests
{
    public class AllotUpdateBatchTests
    {
        const string Path = "/FinanceMod/AllotUpdateBatch.aspx";

        // Allotments 2 and 3 are stale (their receipts are not counted in yet); 4 is of another batch.
        const string Rows = @"
            INSERT INTO college (collname) VALUES ('North College'), ('South College');
            INSERT INTO fee_category (college_code, category_name, sem_no) VALUES (1, 'Sem 1', 1), (2, 'Sem 1', 1);
            INSERT INTO fin_year (college_code, fin_year_start, fin_year_end) VALUES (1, '2026-04-01', '2027-03-31'), (2, '2026-04-01', '2027-03-31');
            INSERT INTO fee_header (college_code, header_name) VALUES (1, 'Tuition'), (1, 'Transport'), (2, 'Hostel');
            INSERT INTO fee_ledger (header_fk, ledger_name) VALUES (1, 'Tuition Fee'), (1, 'Lab Fee'), (2, 'Bus Fee'), (3, 'Mess Fee');
            INSERT INTO receipt_setting VALUES (1, 'NC', 10);
            INSERT INTO student (admission_no, stud_name, college_code, batch_year) VALUES
                ('N1', 'Asha', 1, 2025), ('N2', 'Babu', 1, 2025), ('N3', 'Charu', 1, 2024), ('S1', 'Devi', 2, 2023);
            INSERT INTO fee_allot (app_no, header_fk, ledger_fk, fee_category, fin_year_fk, total_amount, concession, paid_amount, bal_amount) VALUES
                (1, 1, 1, 1, 1, 1000, 100, 350, 550), (1, 2, 3, 1, 1, 500, 0, 0, 500), (2, 1, 1, 1, 1, 1000, 0, 0, 1000), (3, 1, 1, 1, 1, 1000, 0, 0, 1000);
            INSERT INTO fin_transaction (trans_date, receipt_no, app_no, header_fk, ledger_fk, fee_category, fin_year_fk, debit, credit, pay_mode, is_canceled) VALUES
                ('2026-05-01', 'NC1', 1, 1, 1, 1, 1, 400, 0, 1, false), ('2026-05-02', 'NC2', 1, 1, 1, 1, 1, 0, 50, 1, false),
                ('2026-05-03', 'NC3', 1, 1, 1, 1, 1, 999, 0, 1, true), ('2026-05-01', 'NC4', 2, 1, 1, 1, 1, 300, 0, 1, false),
                ('2026-05-01', 'NC5', 3, 1, 1, 1, 1, 700, 0, 1, false), ('2026-05-01', 'NC6', 1, 2, 3, 1, 1, 200, 0, 1, false);";

        /// <summary>
        /// Each test calls this first, with Rows passed before the page is opened, so the keys used
        /// below (allotments 1 to 4, receipts NC1 to NC6) follow the order of the Rows inserts.
        /// </summary>
        static Page Open()
        {
            Db.Reset(Rows);
            return new Page(Path);
        }

        /// <summary>
        /// The SQL joins paid and balance with a slash; for example, allotment 1 is expected as
        /// "350.00/550.00".
        /// </summary>
        static string Allot(int allot)
        {
            return (string)Db.Scalar("SELECT paid_amount || '/' || bal_amount FROM fee_allot WHERE allot_pk = " + allot);
        }

        /// <summary>
        /// Only North College's batches (newest first), headers and ledgers load at first, all
        /// ticked, so the captions show the label with the count instead of a name.
        /// </summary>
        [Fact]
        public void Opens_with_colleges_batches_headers_and_ledgers()
        {
            Page page = Open();
            Assert.Equal(new[] { "North College", "South College" }, page.Options("ddlcollegename"));
            Assert.Equal(new[] { "2025", "2024" }, page.Options("ddlyear"));
            Assert.Equal(new[] { "Tuition", "Transport" }, page.Items("chkl_studhed").Where(i => i.Value).Select(i => i.Key));
            Assert.Equal(new[] { "Tuition Fee", "Lab Fee", "Bus Fee" }, page.Items("chkl_studled").Where(i => i.Value).Select(i => i.Key));
            Assert.Equal("Header(2)", page.Value("txt_studhed"));
            Assert.Equal("Ledger(3)", page.Value("txt_studled"));
        }

        [Fact]
        public void College_change_reloads_batches_headers_and_ledgers()
        {
            Page page = Open();
            // South College has one batch, one header and one ledger, so the header caption shows
            // the item's own text instead of a count.
            page.Set("ddlcollegename", "2");
            page.Post("ddlcollegename");
            Assert.Equal(new[] { "2023" }, page.Options("ddlyear"));
            Assert.Equal("Hostel", page.Value("txt_studhed"));
            Assert.Equal(new[] { "Mess Fee" }, page.Items("chkl_studled").Select(i => i.Key));
        }

        [Fact]
        public void Header_and_ledger_boxes_select_all_some_and_reload_ledgers()
        {
            Page page = Open();
            // Clearing select-all unticks every header, and the ledger list, which follows the
            // ticked headers, is left empty.
            page.Check("chk_studhed", false);
            page.Post("chk_studhed");
            Assert.Equal("--Select--", page.Value("txt_studhed"));
            Assert.Empty(page.Items("chkl_studled"));
            Assert.Equal("--Select--", page.Value("txt_studled"));

            // With only Transport ticked, the caption is its name. The select-all field is absent
            // because an unchecked box is not posted.
            page.Tick("chkl_studhed", "Transport", true);
            page.Post("chkl_studhed");
            Assert.Equal("Transport", page.Value("txt_studhed"));
            Assert.False(page.Fields.ContainsKey(page.Name("chk_studhed")));
            Assert.Equal(new[] { "Bus Fee" }, page.Items("chkl_studled").Select(i => i.Key));

            // Ticking both headers checks select-all again, which is why its field is now posted.
            page.Tick("chkl_studhed", "Tuition", true);
            page.Post("chkl_studhed");
            Assert.Equal("Header(2)", page.Value("txt_studhed"));
            Assert.True(page.Fields.ContainsKey(page.Name("chk_studhed")));

            // Unticking one of the three reloaded ledgers gives "Ledger(2)" and clears the ledger
            // select-all; checking it again ticks all three.
            page.Tick("chkl_studled", "Lab Fee", false);
            page.Post("chkl_studled");
            Assert.Equal("Ledger(2)", page.Value("txt_studled"));
            Assert.False(page.Fields.ContainsKey(page.Name("chk_studled")));
            page.Check("chk_studled", true);
            page.Post("chk_studled");
            Assert.Equal("Ledger(3)", page.Value("txt_studled"));
        }

        [Fact]
        public void Update_recomputes_paid_and_balance_of_the_batch_or_the_admission_numbers_typed()
        {
            Page page = Open();
            // With an admission number typed, only that student is recomputed: allotment 3 takes
            // NC4's 300 (700 left), while N1's stale allotment 2 keeps 0/500.
            page.Set("txtroll", "N2");
            page.Post("btnDel");
            Assert.Equal("1 allotment rows updated", page.Alert);
            Assert.Equal("0.00/500.00", Allot(2));
            Assert.Equal("300.00/700.00", Allot(3));

            // An empty box falls back to the selected batch, 2025. Allotment 2 takes NC6's 200
            // (500 - 200 = 300 left) and is the only changed row. Allotment 1 already equals 400
            // debit - 50 credit, with the cancelled NC3 left out, and 1000 - 100 - 350 = 550. N3's
            // allotment 4 is of batch 2024 and stays.
            page.Set("txtroll", "");
            page.Post("btnDel");
            Assert.Equal("1 allotment rows updated", page.Alert);
            Assert.Equal("350.00/550.00", Allot(1));
            Assert.Equal("200.00/300.00", Allot(2));
            Assert.Equal("0.00/1000.00", Allot(4));

            // A third run finds every row already right, so the alert counts changed rows only.
            page.Post("btnDel");
            Assert.Equal("Nothing was updated", page.Alert);
        }

        [Fact]
        public void Second_update_removes_receipt_lines_entered_twice_then_recomputes()
        {
            Page page = Open();
            // Two exact copies of NC4 and one NC4 line of 20 are added. Only the two copies are
            // deleted, leaving the original and the 20, so allotment 3 becomes 320 paid and 680
            // left. Stale allotment 2 is also set, which makes two updated rows.
            Db.Execute(@"INSERT INTO fin_transaction (trans_date, receipt_no, app_no, header_fk, ledger_fk, fee_category, fin_year_fk, debit, credit, pay_mode)
                VALUES ('2026-05-01', 'NC4', 2, 1, 1, 1, 1, 300, 0, 1), ('2026-05-01', 'NC4', 2, 1, 1, 1, 1, 300, 0, 1), ('2026-05-01', 'NC4', 2, 1, 1, 1, 1, 20, 0, 1)");
            page.Post("btnmccUpdate");
            Assert.Equal("2 duplicate receipt lines deleted. 2 allotment rows updated", page.Alert);
            Assert.Equal(2L, Db.Scalar("SELECT count(*) FROM fin_transaction WHERE receipt_no = 'NC4'"));
            Assert.Equal("320.00/680.00", Allot(3));
        }

        [Fact]
        public void Updates_without_a_ledger_ticked_ask_for_header_and_ledger()
        {
            Page page = Open();
            // Clearing the ledger select-all leaves no ledger ticked, so both buttons stop at the
            // alert and allotment 3 keeps its stale 0/1000.
            page.Check("chk_studled", false);
            page.Post("chk_studled");
            page.Post("btnDel");
            Assert.Equal("Please select the header and ledger", page.Alert);
            page.Post("btnmccUpdate");
            Assert.Equal("Please select the header and ledger", page.Alert);
            Assert.Equal("0.00/1000.00", Allot(3));
        }

        [Fact]
        public void Upload_records_a_receipt_per_student_and_skips_unknown_admission_numbers_and_rows_without_a_date()
        {
            Page page = Open();
            // Bus Fee is unticked, so N1's receipt covers the Tuition Fee allotment only and
            // allotment 2 keeps 0/500.
            page.Tick("chkl_studled", "Bus Fee", false);
            page.Post("chkl_studled");
            var stream = new MemoryStream();
            // N2's row has an ISO date and X9 matches no student; each is skipped and counted
            // separately in the alert.
            stream.SaveAs(new[]
            {
                new { AdmissionNo = "N1", Date = "15/06/2026", Reference = "UTR1" },
                new { AdmissionNo = "N2", Date = "2026-06-15", Reference = "UTR2" },
                new { AdmissionNo = "X9", Date = "15/06/2026", Reference = "" },
            }.Select(r => new System.Collections.Generic.Dictionary<string, object> { ["Admission No"] = r.AdmissionNo, ["Date"] = r.Date, ["Reference"] = r.Reference }));
            page.Attach("FileUpload1", "receipts.xlsx", stream.ToArray());
            page.Post("btnupload");
            Assert.Equal("1 receipts recorded, 1 unknown admission numbers skipped, 1 rows without a dd/MM/yyyy date skipped", page.Alert);
            // The receipt number is the setting's prefix NC with its last number 10 plus one,
            // giving NC11. The Reference goes into cheque_dd_no with pay mode 5. LIKE 'NC1_'
            // matches NC10 to NC19 but not the seeded NC1.
            Assert.Equal("NC11|2026-06-15|550.00|5|UTR1", Db.Scalar(
                "SELECT receipt_no || '|' || trans_date || '|' || debit || '|' || pay_mode || '|' || cheque_dd_no FROM fin_transaction WHERE app_no = 1 AND receipt_no LIKE 'NC1_'"));
            // Allotment 1 becomes 350 + 550 = 900 paid with nothing left; allotment 3 is untouched
            // because N2's row was skipped.
            Assert.Equal("900.00/0.00", Allot(1));
            Assert.Equal("0.00/500.00", Allot(2));
            Assert.Equal("0.00/1000.00", Allot(3));
            Assert.Equal(11, Db.Scalar("SELECT last_receipt_no FROM receipt_setting"));
        }

        [Fact]
        public void Upload_of_a_file_that_is_not_xlsx_gets_an_alert()
        {
            Page page = Open();
            // Three bytes in a .csv are refused with an alert, and the six transactions from Rows
            // remain.
            page.Attach("FileUpload1", "receipts.csv", new byte[] { 65, 44, 66 });
            page.Post("btnupload");
            Assert.Equal("Please choose an Excel (.xlsx) file", page.Alert);
            Assert.Equal(6L, Db.Scalar("SELECT count(*) FROM fin_transaction"));
        }
    }
}
