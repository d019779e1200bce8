/*
 * Turns the first sheet of a spread into an .xlsx download. The report name is checked first. Then
 * every cell's text is copied into one dictionary per row and written with MiniExcel. The bytes go
 * out as an attachment, and the response is ended.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;
using MiniExcelLibs;

/// <summary>The pages' Excel export: a spread's report downloaded as an .xlsx file named after the report-name box.</summary>
public static class ExcelExport
{
    /// <summary>Downloads the report, or shows the validation label when the report-name box is empty.</summary>
    public static void Download(HttpResponse response, FpSpread spread, TextBox reportNameBox, Label validation)
    {
        string reportName = reportNameBox.Text.Trim();
        if (reportName == "")
        {
            validation.Text = "Please Enter Your Report Name";
            validation.Attributes["Style"] = "display: inline;";
            return;
        }
        validation.Attributes["Style"] = "display: none;";
        SheetView sheet = spread.Sheets[0];
        List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
        // Starting at -1 makes the first dictionary hold the column header texts, so a sheet of 2
        // rows and 3 columns gives 3 dictionaries.
        for (int r = -1; r < sheet.RowCount; r++)
        {
            Dictionary<string, object> row = new Dictionary<string, object>();
            for (int c = 0; c < sheet.ColumnCount; c++)
                row["C" + c] = r < 0 ? sheet.ColumnHeader.Cells[0, c].Text : sheet.Cells[r, c].Text;
            rows.Add(row);
        }
        MemoryStream file = new MemoryStream();
        // printHeader is false so the keys C0, C1… are not written as a header row; the header
        // texts are already the first data row.
        file.SaveAs(rows, false, excelType: ExcelType.XLSX);
        response.Clear();
        response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
        // The quoted filename escapes backslashes and quotes. filename* carries the name
        // percent-encoded as UTF-8, so "TB May" also goes out as TB%20May.xlsx.
        response.AddHeader("Content-Disposition", "attachment; filename=\"" + reportName.Replace("\\", "\\\\").Replace("\"", "\\\"")
            + ".xlsx\"; filename*=UTF-8''" + Uri.EscapeDataString(reportName) + ".xlsx");
        response.BinaryWrite(file.ToArray());
        response.End();
    }
}
