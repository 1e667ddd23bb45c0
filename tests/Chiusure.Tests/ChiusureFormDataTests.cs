/*
 * Opens the closing form against the test database and checks what it loads: the year combo, the
 * year-filtered grids, the lookup combos and the image column. It also checks that picking the
 * second year refilters those grids, and that an edited VAT table row survives a save and reload.
 * Each test shows the form and pumps messages with Application.DoEvents so binding done at load
 * runs before any assertion. Years reads rows through the form's BindingContext, so it sees what a
 * grid shows after filtering rather than the whole table.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Chiusure.Tests
{
    [Collection("Database")]
    public class ChiusureFormDataTests
    {
        /// <summary>
        /// Gets the CurrencyManager for the grid's DataSource and DataMember pair, the same one the
        /// grid binds through, and returns each listed row's AnnoID; it expects DataRowView items
        /// with an int AnnoID.
        /// </summary>
        static int[] Years(ChiusureForm form, DataGrid grid)
        {
            var rows = (CurrencyManager)form.BindingContext[grid.DataSource, grid.DataMember];
            return rows.List.Cast<DataRowView>().Select(row => (int)row["AnnoID"]).ToArray();
        }

        [Fact]
        public void TheFormListsTheYearsAndShowsTheFirst()
        {
            using (var form = new ChiusureForm())
            {
                form.Show();
                Application.DoEvents();

                Assert.Equal(new[] { AccountingDatabase.FirstYear, AccountingDatabase.OtherYear }, form.ComboSelAnnoCont.Items.Cast<DataRowView>().Select(row => (int)row["Anno"]));
                foreach (var grid in new[] { form.DataGridRegistri, form.DataGridGiornale, form.DataGridComunicaz, form.DataGrid1 })
                    Assert.Equal(new[] { AccountingDatabase.FirstYear, AccountingDatabase.FirstYear }, Years(form, grid));
                // Two rows of the first year, matching the two AnnoID values read just above.
                Assert.Equal(2, form.DataGridRegistri.VisibleRowCount);
                Assert.Equal(2, form.DataGrid1.VisibleRowCount);
                // This grid is not narrowed to the selected year, so both years appear.
                Assert.Equal(new[] { AccountingDatabase.FirstYear, AccountingDatabase.OtherYear }, Years(form, form.DataGridBolloGio));
                // The grid sits on another tab, so it is selected and messages pumped before its
                // visible rows are counted.
                form.TabControl1.SelectedTab = form.TabGiornale;
                Application.DoEvents();
                Assert.Equal(2 + 1, form.DataGridBolloGio.VisibleRowCount); // both records and the row for a new one
                foreach (var combo in new[] { form.ComboCauApertura, form.ComboCauChiusura })
                    Assert.Equal(new[] { "Chiusura conti", "Apertura conti" }, combo.Items.Cast<object>().Select(combo.GetItemText));
                // The image cell column shares the form's ImageStampa instance rather than holding
                // its own.
                Assert.Same(form.ImageStampa, form.DataGridImageCell1.theImages);
            }
        }

        [Fact]
        public void ChoosingTheOtherYearShowsOnlyItsRows()
        {
            using (var form = new ChiusureForm())
            {
                form.Show();
                Application.DoEvents();

                // Index 1 is OtherYear, given the combo order asserted in the first test.
                form.ComboSelAnnoCont.SelectedIndex = 1;
                Application.DoEvents();

                foreach (var grid in new[] { form.DataGridRegistri, form.DataGridGiornale, form.DataGridComunicaz, form.DataGrid1 })
                    Assert.Equal(new[] { AccountingDatabase.OtherYear, AccountingDatabase.OtherYear }, Years(form, grid));
                Assert.Equal(2, form.DataGridRegistri.VisibleRowCount);
            }
        }

        [Fact]
        public void AVatTableRowThatTheFormShowsIsSavedUnderItsCharKey()
        {
            using (var form = new ChiusureForm())
            {
                form.Show();
                Application.DoEvents();

                // Editing, saving, clearing and refilling makes the assertion read the value
                // stored in the database, not the row cached in memory.
                form.DsChiusure1.StampaTabIva.Rows[0]["ImpAcquisti"] = 450m; // IvaID "22" comes back padded to char(3)
                form.daStampaTabIva.Update(form.DsChiusure1);
                form.DsChiusure1.StampaTabIva.Clear();
                form.daStampaTabIva.Fill(form.DsChiusure1);

                Assert.Equal(450m, form.DsChiusure1.StampaTabIva.Rows[0]["ImpAcquisti"]);
            }
        }
    }
}
