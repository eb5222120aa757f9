/*
 * Checks the startup state of MainForm: its title, the seven item texts in order, their state
 * image indexes, and the controls that the extended markup gives to each row.
 */
using System.Linq;
using System.Windows.Forms;
using ListBox = LidorSystems.IntegralUI.Lists.ListBox;
using Xunit;

namespace IULBCatalog.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsTheSevenProductsInTheExtendedView()
        {
            using (MainForm form = Catalog.Start())
            {
                ListBox list = Catalog.List(form);
                Assert.Equal("IntegralUI ListBox - Catalog Demo", form.Text);
                // The sixth name ends with a space, and the row label must match it exactly.
                Assert.Equal(new[] { "Digital Camera", "Computer Case", "Headphones", "CellPhone", "Mouse", "Megapixel Digital Camera ", "Music Keyboard" },
                    list.Items.Select(i => i.Text));
                // Only the items with an index of 0 or above have a state image: items 0, 3 and 6.
                Assert.Equal(new[] { 0, -1, -1, 1, -1, -1, 0 }, list.Items.Select(i => i.StateImageIndex));
                for (int i = 0; i < 7; i++)
                {
                    Control[] row = Catalog.Row(list, i);
                    Assert.Equal(list.Items[i].Text, row.OfType<Label>().First().Text);
                    // In extended view, the More Info link carries the item's text as its link
                    // data.
                    Assert.Equal(list.Items[i].Text, row.OfType<LinkLabel>().Single(l => l.Text == "More Info").Links[0].LinkData);
                    Assert.Contains(row, c => c.Text == "Regular Price: ");
                    Assert.Contains(row, c => c.Text.StartsWith("Promotional Price: $"));
                    Assert.Contains(row, c => c.Text == "User Rating: ");
                    // Each row's Buy button is the same object as the item's first control, not a
                    // copy.
                    Assert.Same(list.Items[i].Controls[0], row.OfType<Button>().Single(b => b.Text == "Buy"));
                }
            }
        }
    }
}
