/*
 * Drives the File menu end to end on a fresh MainForm, which starts with seven products. The menu
 * items covered are Add Product, Remove Product, Save, Load and Exit. A modal dialog keeps the
 * click from returning until the dialog closes, so every dialog answer is set up with
 * Catalog.Answer before the click that opens it. Save and Load do a round trip through a temporary
 * XML file, and a second form checks the result.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LidorSystems.IntegralUI.Lists;
using Xunit;
using ListBox = LidorSystems.IntegralUI.Lists.ListBox;

namespace IULBCatalog.Tests
{
    public class FileMenuTests
    {
        [Fact]
        public void AddProductAddsTheEnteredProductAndCancelAddsNothing()
        {
            using (MainForm form = Catalog.Start())
            {
                ListBox list = Catalog.List(form);
                // With Cancel answered, the click must leave the count at the starting seven.
                Catalog.Answer(dialog => Catalog.Press(dialog, "Cancel"));
                Catalog.Click(form, "File", "Add Product");
                Assert.Equal(7, list.Items.Count);

                Catalog.AddProduct(form, "Tablet", 2, 12.5m, 9.99m, 3, "a:b");
                // The new product goes to the end, at index 7, after the seven starting items.
                ListBoxItem item = list.Items[7];
                ProductObject product = (ProductObject)item.Tag;
                // The NumericUpDown decimals come back as doubles, 12.5 and 9.99. The dialog sets
                // no image file, so the product keeps Resources.NoPhoto.jpg.
                Assert.Equal(new object[] { "Tablet", "Resources.NoPhoto.jpg", 2, 12.5, 9.99, 3, "a:b" },
                    new object[] { product.Name, product.ImageFile, product.ImageIndex, product.OldPrice, product.CurrentPrice, product.Rating, product.Info });
                // The item's Text and ToolTip are fixed strings; the product name shows only in
                // the row markup.
                Assert.Equal("Item", item.Text);
                Assert.Equal("Item\na little longer text than usual.", item.ToolTip);
                // The prices are joined as doubles, so the expected text follows the current
                // culture's number format, as in 12.5 or 12,5.
                Assert.Equal("Name:Tablet;Image:Resources.NoPhoto.jpg;ImageIndex:2;OldPrice:" + 12.5 + ";NewPrice:" + 9.99 + ";Rating:3;Info:a:b", item.TagString);
                Assert.Contains("More Info", item.Content);
                Control[] row = Catalog.Row(list, 7);
                Assert.Equal("Tablet", row.OfType<Label>().First().Text);
                // The Buy button in the row is the same object as the item's first control.
                Assert.Same(item.Controls[0], row.OfType<Button>().Single(b => b.Text == "Buy"));
            }
        }

        [Fact]
        public void RemoveProductKeepsTheSelectionAtItsPosition()
        {
            using (MainForm form = Catalog.Start())
            {
                ListBox list = Catalog.List(form);
                // With nothing selected, Remove Product removes nothing.
                Catalog.Click(form, "File", "Remove Product");
                Assert.Equal(7, list.Items.Count);

                // After index 2 is removed, the item that was at index 3 moves up to index 2 and
                // becomes selected.
                ListBoxItem next = list.Items[3];
                list.SelectedItem = list.Items[2];
                Catalog.Click(form, "File", "Remove Product");
                Assert.Equal(6, list.Items.Count);
                Assert.Same(next, list.SelectedItem);
                Assert.Equal(2, next.Index);

                // Removing the last item (index 5 of 6) selects the new last item, index 4.
                list.SelectedItem = list.Items[5];
                Catalog.Click(form, "File", "Remove Product");
                Assert.Same(list.Items[4], list.SelectedItem);

                // This loop ends only because each click removes one item, so a selection must
                // remain after every removal until the list is empty.
                while (list.Items.Count > 0)
                    Catalog.Click(form, "File", "Remove Product");
                Assert.Null(list.SelectedItem);
            }
        }

        [Fact]
        public void SaveAndLoadBringBackTheListWithItsProducts()
        {
            // A unique temporary name keeps runs apart; the finally block deletes the file.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            try
            {
                string[] saved;
                using (MainForm form = Catalog.Start())
                {
                    Catalog.AddProduct(form, "Tablet", 2, 12.5m, 9.99m, 3, "a:b");
                    // Removing the first product makes the saved list differ from the startup
                    // list, so Load must replace the seven default items and not keep them.
                    Catalog.List(form).Items[0].Remove();
                    saved = Catalog.List(form).Items.Select(i => i.TagString).ToArray();
                    Catalog.Answer(dialog => Catalog.ChooseFile(dialog, file, "Save"));
                    Catalog.Click(form, "File", "Save");
                }
                using (MainForm form = Catalog.Start())
                {
                    ListBox list = Catalog.List(form);
                    Catalog.Answer(dialog => Catalog.ChooseFile(dialog, file, "Open"));
                    Catalog.Click(form, "File", "Load");
                    Assert.Equal(saved, list.Items.Select(i => i.TagString));
                    Assert.Equal("Item\na little longer text than usual.", list.Items[6].ToolTip);
                    // The startup indexes were 0,-1,-1,1,-1,-1,0. Dropping the first and adding
                    // Tablet with -1 gives -1,-1,1,-1,-1,0,-1.
                    Assert.Equal(new[] { -1, -1, 1, -1, -1, 0, -1 }, list.Items.Select(i => i.StateImageIndex));

                    // Simple view rebuilds the rows from the loaded products; its link carries the
                    // product's Info, "a:b".
                    Catalog.Click(form, "View", "Simple");
                    Control[] row = Catalog.Row(list, 6);
                    Assert.Equal(new[] { "Tablet", "$9.99", "More" }, row.OfType<Label>().Select(l => l.Text));
                    Assert.Equal("a:b", row.OfType<LinkLabel>().Single().Links[0].LinkData);
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            // No using block here, because Exit must dispose the form by itself.
            MainForm form = Catalog.Start();
            Catalog.Click(form, "File", "Exit");
            Assert.True(form.IsDisposed);
        }
    }
}
