using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ListBox = LidorSystems.IntegralUI.Lists.ListBox;
using Xunit;

// Every test drives Windows Forms on the runner's thread, one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IULBCatalog.Tests
{
    /// <summary>
    /// Drives MainForm as Program starts it: through its menu, its list and the windows it opens.
    /// </summary>
    static class Catalog
    {
        public static MainForm Start()
        {
            MainForm form = new MainForm();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static ListBox List(Form form)
        {
            return form.Controls.OfType<ListBox>().Single();
        }

        /// <summary>
        /// Clicks a menu item, found by its path of texts from the menu bar.
        /// </summary>
        public static ToolStripMenuItem Click(Form form, params string[] path)
        {
            ToolStripItemCollection items = form.MainMenuStrip.Items;
            ToolStripMenuItem item = null;
            foreach (string text in path)
            {
                item = items.OfType<ToolStripMenuItem>().Single(i => i.Text == text);
                items = item.DropDownItems;
            }
            item.PerformClick();
            return item;
        }

        /// <summary>
        /// Runs the answer on the next modal window that the following click opens.
        /// </summary>
        public static void Answer(Action<Form> answer)
        {
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (dialog != null)
                {
                    timer.Dispose();
                    answer(dialog);
                }
            };
            timer.Start();
        }

        /// <summary>
        /// Runs the click, closes the message box that it shows and returns the message.
        /// </summary>
        public static string Message(Action click)
        {
            string message = null;
            Answer(box =>
            {
                message = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.Close();
            });
            click();
            return message;
        }

        /// <summary>
        /// Adds a product through File > Add Product, entering the values in ProductForm.
        /// </summary>
        public static void AddProduct(Form form, string name, int imageIndex, decimal oldPrice, decimal price, int rating, string info)
        {
            Answer(dialog =>
            {
                dialog.Controls["txtName"].Text = name;
                ((NumericUpDown)dialog.Controls["numImageIndex"]).Value = imageIndex;
                ((NumericUpDown)dialog.Controls["numOldPrice"]).Value = oldPrice;
                ((NumericUpDown)dialog.Controls["numCurrentPrice"]).Value = price;
                ((NumericUpDown)dialog.Controls["numRating"]).Value = rating;
                dialog.Controls["txtInfo"].Text = info;
                Press(dialog, "OK");
            });
            Click(form, "File", "Add Product");
        }

        /// <summary>
        /// Types a path into a file dialog and presses its Save or Open button.
        /// </summary>
        public static void ChooseFile(Form dialog, string path, string button)
        {
            dialog.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            Press(dialog, button);
        }

        public static void Press(Form dialog, string text)
        {
            dialog.Controls.OfType<Button>().Single(b => b.Text == text).PerformClick();
        }

        /// <summary>
        /// The controls of an item's row, in the order that its markup gives.
        /// </summary>
        public static Control[] Row(ListBox list, int index)
        {
            return list.ContentPanel.Controls.Cast<Control>().Single(r => r.Tag == list.Items[index]).Controls.Cast<Control>().ToArray();
        }
    }
}
