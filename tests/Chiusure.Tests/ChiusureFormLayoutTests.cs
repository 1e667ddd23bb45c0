/*
 * Checks the closing form's layout rules. Inside the form and each group box or panel, no two
 * direct children may overlap, and each must lie inside its parent's client area. Every button,
 * label, group box, tab page and top-level menu item needs text. Every grid column style needs a
 * header and must map to a column of its table. All walks the control tree depth first, yielding
 * each control before its descendants but never the starting parent.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Chiusure.Tests
{
    [Collection("Database")]
    public class ChiusureFormLayoutTests
    {
        static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (var grandChild in All(child))
                    yield return grandChild;
            }
        }

        [Fact]
        public void ControlsArePlacedApartAndLabelled()
        {
            using (var form = new ChiusureForm())
            {
                form.Show();
                Application.DoEvents();

                // All leaves out the form itself, so it is prepended to be checked as a container
                // too.
                foreach (var parent in new Control[] { form }.Concat(All(form)).Where(c => c is Form || c is GroupBox || c is Panel))
                {
                    var children = parent.Controls.Cast<Control>().ToList();
                    // Each pair is tested in both orders, so the message names whichever one is
                    // found first.
                    foreach (var a in children)
                        foreach (var b in children.Where(b => b != a))
                            Assert.False(a.Bounds.IntersectsWith(b.Bounds), parent.Name + ": " + a.Name + " overlaps " + b.Name);
                    foreach (var child in children)
                        Assert.True(new System.Drawing.Rectangle(System.Drawing.Point.Empty, parent.ClientSize).Contains(child.Bounds), child.Name + " lies outside " + parent.Name);
                }
                foreach (var control in All(form).Where(c => c is ButtonBase || c is Label || c is GroupBox || c is TabPage))
                    Assert.False(string.IsNullOrEmpty(control.Text), control.Name + " has no text");
                // Only top-level menu items are checked, not their submenus.
                Assert.All(form.Menu.MenuItems.Cast<MenuItem>(), item => Assert.False(string.IsNullOrEmpty(item.Text)));
            }
        }

        [Fact]
        public void EachGridColumnShowsAColumnOfItsTable()
        {
            using (var form = new ChiusureForm())
            {
                // Grids without table styles are skipped, and exactly four are expected to have
                // them.
                var grids = All(form).OfType<DataGrid>().Where(g => g.TableStyles.Count > 0).ToList();
                Assert.Equal(4, grids.Count);
                foreach (var grid in grids)
                    foreach (DataGridTableStyle style in grid.TableStyles)
                    {
                        var table = form.DsChiusure1.Tables[style.MappingName];
                        foreach (DataGridColumnStyle column in style.GridColumnStyles)
                        {
                            Assert.False(string.IsNullOrEmpty(column.HeaderText), column.GetType().Name + " of " + style.MappingName + " has no header");
                            // An empty MappingName is accepted and only named mappings must match
                            // a table column.
                            Assert.True(column.MappingName == "" || table.Columns.Contains(column.MappingName), column.MappingName + " is no column of " + style.MappingName);
                        }
                    }
            }
        }
    }
}
