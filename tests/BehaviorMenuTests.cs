/*
 * Tests that drive the catalog window through its Behavior menu and check the list it holds. Each
 * test builds the form with Catalog.Start and picks menu entries with Catalog.Click, then reads
 * rows back through Catalog.Row. Names gives the list's order as product names. Raise fires
 * protected event methods that have no public trigger.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LidorSystems.IntegralUI.Lists;
using Xunit;
using ListBox = LidorSystems.IntegralUI.Lists.ListBox;

namespace IULBCatalog.Tests
{
    public class BehaviorMenuTests
    {
        /// <summary>
        /// Reads each item's Tag as a ProductObject, so every item must carry one; the trim lets
        /// assertions ignore surrounding spaces.
        /// </summary>
        private static string[] Names(ListBox list)
        {
            return list.Items.Select(i => ((ProductObject)i.Tag).Name.Trim()).ToArray();
        }

        /// <summary>
        /// Looks up a non-public instance method by name and invokes it with the single event
        /// argument, to fire OnMouseEnter or OnLinkClicked as the mouse would.
        /// </summary>
        private static void Raise(Control control, string handler, EventArgs e)
        {
            control.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        [Fact]
        public void SortingOrdersByTheChosenKeyAndDirection()
        {
            using (MainForm form = Catalog.Start())
            {
                // The same list object is read after each click, so each assertion sees the order
                // left by the click before it.
                ListBox list = Catalog.List(form);
                Catalog.Click(form, "Behavior", "Descending");
                Assert.Equal(new[] { "Music Keyboard", "Mouse", "Megapixel Digital Camera", "Headphones", "Digital Camera", "Computer Case", "CellPhone" }, Names(list));
                Catalog.Click(form, "Behavior", "Sort by Price");
                Assert.Equal(new[] { "Digital Camera", "Music Keyboard", "Megapixel Digital Camera", "CellPhone", "Computer Case", "Headphones", "Mouse" }, Names(list));
                Catalog.Click(form, "Behavior", "None");
                Assert.Equal("Digital Camera", Names(list)[0]);
                Catalog.Click(form, "Behavior", "Ascending");
                Assert.Equal(new[] { "Mouse", "Headphones", "Computer Case", "CellPhone", "Megapixel Digital Camera", "Music Keyboard", "Digital Camera" }, Names(list));
                Catalog.Click(form, "Behavior", "Sort by Rating");
                Assert.Equal(new[] { "Mouse", "Computer Case", "Headphones", "CellPhone", "Megapixel Digital Camera", "Music Keyboard", "Digital Camera" }, Names(list));
                // Sort moves items while updates are suspended and rebuilds the rows once on
                // resume, so the panel's rows must follow the items' new order.
                Assert.Equal(Names(list), list.ContentPanel.Controls.Cast<Control>().Select(r => ((ProductObject)((ListBoxItem)r.Tag).Tag).Name.Trim()));
            }
        }

        [Fact]
        public void HoverSelectionSelectsTheItemUnderTheMouseOnlyWhenOn()
        {
            using (MainForm form = Catalog.Start())
            {
                ListBox list = Catalog.List(form);
                // Before Hover Selection is switched on, the entered row's MouseEnter handler
                // finds HoverSelection off and leaves nothing selected.
                Raise(Catalog.Row(list, 2)[0], "OnMouseEnter", EventArgs.Empty);
                Assert.Null(list.SelectedItem);
                Catalog.Click(form, "Behavior", "Hover Selection");
                Raise(Catalog.Row(list, 2)[0], "OnMouseEnter", EventArgs.Empty);
                Assert.Same(list.Items[2], list.SelectedItem);
            }
        }

        [Fact]
        public void WordWrapWrapsLongTextWithinTheListOnlyWhenOn()
        {
            using (MainForm form = Catalog.Start())
            {
                ListBox list = Catalog.List(form);
                // Six copies of the phrase joined by spaces make 143 characters, long enough to
                // pass the list's width on one line.
                string name = string.Join(" ", Enumerable.Repeat("Extra long product name", 6));
                Catalog.AddProduct(form, name, 0, 1, 1, 1, "Info");
                // The new product is the eighth item, index 7, after the seven shown at start.
                Label label = Catalog.Row(list, 7).OfType<Label>().Single(l => l.Text == name);
                Assert.True(label.Width <= list.ContentPanel.ClientSize.Width && label.Height > 2 * label.Font.Height);

                // Word wrap starts on, so this click turns it off and the label is measured on a
                // single line with unlimited width.
                Catalog.Click(form, "Behavior", "Word Wrap");
                label = Catalog.Row(list, 7).OfType<Label>().Single(l => l.Text == name);
                Assert.True(label.Width > list.ContentPanel.ClientSize.Width && label.Height < 2 * label.Font.Height);
            }
        }

        [Fact]
        public void MoreInfoLinkNamesTheProductsInfo()
        {
            using (MainForm form = Catalog.Start())
            {
                LinkLabel link = Catalog.Row(Catalog.List(form), 1).OfType<LinkLabel>().Single();
                // The link's Links[0] is passed, as a real click would report, and Catalog.Message
                // returns the message the click produces.
                string message = Catalog.Message(() => Raise(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0])));
                Assert.Equal("Hyperlink for Computer Case is clicked", message);
            }
        }

        [Fact]
        public void BuyButtonNamesTheItem()
        {
            using (MainForm form = Catalog.Start())
            {
                Button buy = Catalog.Row(Catalog.List(form), 0).OfType<Button>().Single();
                Assert.Equal("Buy button for Digital Camera is clicked", Catalog.Message(buy.PerformClick));
            }
        }
    }
}
