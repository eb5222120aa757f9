/*
 * Drives the View and Behavior menus on a fresh MainForm and checks how each option changes the
 * rows of the list. The options are the Simple and Extended markup, check boxes with a three-state
 * mode, state images, tooltips, the theme and the visual style. Rows are read through Catalog.Row.
 * Reflection reads the list's private toolTip field so its Active flag can be checked.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LidorSystems.IntegralUI.Style;
using Xunit;
using ListBox = LidorSystems.IntegralUI.Lists.ListBox;

namespace IULBCatalog.Tests
{
    public class ViewMenuTests
    {
        [Fact]
        public void SimpleAndExtendedSwitchEveryProductsMarkup()
        {
            using (MainForm form = Catalog.Start())
            {
                ListBox list = Catalog.List(form);
                // Simple and Extended work as a pair; checking one clears the other.
                ToolStripMenuItem simple = Catalog.Click(form, "View", "Simple");
                ToolStripMenuItem extended = simple.Owner.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "Extended");
                Assert.True(simple.Checked && !extended.Checked);
                for (int i = 0; i < 7; i++)
                {
                    // Simple rows have a "More" link and no Buy button; Extended brings back "More
                    // Info" and a single Buy.
                    Assert.Equal("More", Catalog.Row(list, i).OfType<LinkLabel>().Single().Text);
                    Assert.Empty(Catalog.Row(list, i).OfType<Button>());
                }

                Catalog.Click(form, "View", "Extended");
                Assert.True(!simple.Checked && extended.Checked);
                for (int i = 0; i < 7; i++)
                {
                    Assert.Equal("More Info", Catalog.Row(list, i).OfType<LinkLabel>().Single().Text);
                    Assert.Single(Catalog.Row(list, i).OfType<Button>());
                }
            }
        }

        [Fact]
        public void CheckBoxesShowAndTakeThreeStatesInThreeStateMode()
        {
            using (MainForm form = Catalog.Start())
            {
                ListBox list = Catalog.List(form);
                // Rows have no check box until Show CheckBoxes is turned on.
                Assert.Empty(Catalog.Row(list, 0).OfType<CheckBox>());
                Catalog.Click(form, "View", "Show CheckBoxes");
                Assert.All(Enumerable.Range(0, 7), i => Assert.False(Catalog.Row(list, i).OfType<CheckBox>().Single().ThreeState));

                // Three State changes the check boxes already shown; it does not wait for a
                // rebuild.
                Catalog.Click(form, "Behavior", "Three State CheckBox");
                CheckBox check = Catalog.Row(list, 0).OfType<CheckBox>().Single();
                Assert.True(check.ThreeState);
                // The Indeterminate state must survive the Simple rebuild of the rows.
                check.CheckState = CheckState.Indeterminate;
                Catalog.Click(form, "View", "Simple");
                Assert.Equal(CheckState.Indeterminate, Catalog.Row(list, 0).OfType<CheckBox>().Single().CheckState);
            }
        }

        [Fact]
        public void StateImagesShowOnTheRowsThatHaveOne()
        {
            using (MainForm form = Catalog.Start())
            {
                ListBox list = Catalog.List(form);
                // PictureBoxes are counted before and after, because rows already hold other
                // pictures; only the difference is compared.
                int[] pictures = Enumerable.Range(0, 7).Select(i => Catalog.Row(list, i).OfType<PictureBox>().Count()).ToArray();
                Catalog.Click(form, "View", "Show State Images");
                // Rows 0, 3 and 6 each gain one picture, matching their state image indexes of 0,
                // 1 and 0.
                Assert.Equal(new[] { 1, 0, 0, 1, 0, 0, 1 },
                    Enumerable.Range(0, 7).Select(i => Catalog.Row(list, i).OfType<PictureBox>().Count() - pictures[i]));
            }
        }

        [Fact]
        public void ToolTipsShowTheItemsToolTipOnlyWhenOn()
        {
            using (MainForm form = Catalog.Start())
            {
                ListBox list = Catalog.List(form);
                ToolTip tip = (ToolTip)typeof(ListBox).GetField("toolTip", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(list);
                Assert.False(tip.Active);
                Catalog.Click(form, "View", "Show ToolTips");
                Assert.True(tip.Active);
                // The tooltip on row 1's name label is that item's text.
                Assert.Equal("Computer Case", tip.GetToolTip(Catalog.Row(list, 1).OfType<Label>().First()));
                // A second click turns the tooltip off.
                Catalog.Click(form, "View", "Show ToolTips");
                Assert.False(tip.Active);
            }
        }

        [Fact]
        public void ThemeAndVisualStyleChangeTheListsLook()
        {
            using (MainForm form = Catalog.Start())
            {
                ListBox list = Catalog.List(form);
                list.SelectedItem = list.Items[0];
                Color window = list.BackColor;
                Catalog.Click(form, "View", "Themed");
                Assert.True(list.UseTheme);
                Assert.NotEqual(window, list.BackColor);

                Color vista = list.ContentPanel.Controls[0].BackColor;
                // Switching to Classic must change the colour of the content panel's first
                // control.
                ToolStripMenuItem classic = Catalog.Click(form, "View", "Visual Style", "Classic");
                Assert.Equal(VisualStyle.Classic, list.VisualStyle);
                Assert.NotEqual(vista, list.ContentPanel.Controls[0].BackColor);
                Catalog.Click(form, "View", "Visual Style", "XP");
                Assert.Equal(VisualStyle.IntegralUIXP, list.VisualStyle);
                // The Visual Style submenu has three items; after XP is clicked, only the second
                // one is checked.
                Assert.Equal(new[] { false, true, false }, classic.Owner.Items.OfType<ToolStripMenuItem>().Select(i => i.Checked));
            }
        }
    }
}
