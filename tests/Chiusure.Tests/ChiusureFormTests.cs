/*
 * Checks that the shown form is visible, holds exactly three named top-level controls in this
 * order, and has nine top-level menu items.
 */
using System.Linq;
using System.Windows.Forms;
using Chiusure;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Chiusure.Tests
{
    [Collection("Database")]
    public class ChiusureFormTests
    {
        [Fact]
        public void TheWindowOpensWithItsGroupsAndMenu()
        {
            using (var form = new ChiusureForm())
            {
                form.Show();
                Application.DoEvents();

                Assert.True(form.Visible);
                var names = form.Controls.Cast<Control>().Select(c => c.Name).ToArray();
                Assert.Equal(new[] { "GroupRegistriIva", "GroupChiusure", "PanelDetail" }, names);
                Assert.Equal(9, form.Menu.MenuItems.Count);
            }
        }
    }
}
