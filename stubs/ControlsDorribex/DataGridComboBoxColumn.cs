// Stand-in for ControlsDorribex.DataGridComboBoxColumn (the maker's library can't be had):
// no caller gives it a list to choose from, so its cells show their value as a text column does.
namespace ControlsDorribex
{
    using System.Windows.Forms;

    public class DataGridComboBoxColumn : DataGridTextBoxColumn
    {
    }
}
