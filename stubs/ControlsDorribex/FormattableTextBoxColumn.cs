// Stand-in for ControlsDorribex.FormattableTextBoxColumn (the maker's library can't be had):
// a text column whose cells show their value through Format and FormatInfo, as DataGridTextBoxColumn does.
namespace ControlsDorribex
{
    using System.Windows.Forms;

    public class FormattableTextBoxColumn : DataGridTextBoxColumn
    {
    }
}
