using System.Collections.Generic;
using System.Data;
using System.Web.UI.WebControls;

/// <summary>
/// The pages' multi-select boxes: a read-only text box showing the choice, a select-all
/// check box and a check-box list. A page without the text box passes null for it and its label.
/// </summary>
public static class CheckBoxListHelper
{
    /// <summary>Fills the list from a table, every item ticked.</summary>
    public static void Fill(CheckBoxList list, CheckBox all, TextBox caption, string label, DataTable table, string textField, string valueField)
    {
        list.Items.Clear();
        foreach (DataRow row in table.Rows)
            list.Items.Add(new ListItem(row[textField].ToString(), row[valueField].ToString()) { Selected = true });
        Changed(list, all, caption, label);
    }

    /// <summary>The select-all box was changed: tick or clear every item.</summary>
    public static void SelectAll(CheckBoxList list, CheckBox all, TextBox caption, string label)
    {
        foreach (ListItem item in list.Items)
            item.Selected = all.Checked;
        Changed(list, all, caption, label);
    }

    /// <summary>The list was changed: set the caption and the select-all box.</summary>
    public static void Changed(CheckBoxList list, CheckBox all, TextBox caption, string label)
    {
        List<ListItem> ticked = Ticked(list);
        if (caption != null)
            caption.Text = ticked.Count == 0 ? "--Select--" : ticked.Count == 1 ? ticked[0].Text : label + "(" + ticked.Count + ")";
        all.Checked = list.Items.Count > 0 && ticked.Count == list.Items.Count;
    }

    public static List<ListItem> Ticked(CheckBoxList list)
    {
        List<ListItem> ticked = new List<ListItem>();
        foreach (ListItem item in list.Items)
            if (item.Selected)
                ticked.Add(item);
        return ticked;
    }

    public static int[] TickedKeys(CheckBoxList list)
    {
        return Ticked(list).ConvertAll(item => int.Parse(item.Value)).ToArray();
    }

    public static string[] TickedValues(CheckBoxList list)
    {
        return Ticked(list).ConvertAll(item => item.Value).ToArray();
    }
}
