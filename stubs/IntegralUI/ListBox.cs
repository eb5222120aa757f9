// Stand-in for the list-control library's ListBox, with only the members that src/ uses: it shows
// each item as a row built from the item's Content markup, inside a scrolling panel.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using LidorSystems.IntegralUI.Style;

namespace LidorSystems.IntegralUI.Lists
{
    /// <summary>
    /// How the list scrolls its rows.
    /// </summary>
    public enum ScrollMode { Smooth }

    public class ListBox : Control, ISupportInitialize
    {
        #region Fields

        /// <summary>
        /// Markup tokens: a tag (closing mark, name, attributes) or a run of text.
        /// </summary>
        private static readonly Regex markupTokens = new Regex("<(/?)(\\w+)([^>]*)>|([^<]+)");

        /// <summary>
        /// Selection colour of each VisualStyle, in the order of its values.
        /// </summary>
        private static readonly Color[] selectionColors = { Color.LightGray, Color.LightSteelBlue, Color.LightSkyBlue };

        private readonly Panel contentPanel = new Panel();
        private readonly ObservableCollection<ListBoxItem> items = new ObservableCollection<ListBoxItem>();
        private readonly ToolTip toolTip = new ToolTip();
        private readonly Dictionary<string, Image> pictures = new Dictionary<string, Image>();
        private int updateSuspended = 0;
        private ListBoxItem selectedItem = null;
        private bool checkBoxes = false;
        private CheckMode checkMode = CheckMode.TwoState;
        private bool showStateImages = false;
        private bool useTheme = false;
        private VisualStyle visualStyle = VisualStyle.IntegralUIVista;
        private bool wordWrap = true;
        private SortOrder sorting = SortOrder.None;

        #endregion

        public ListBox()
        {
            Padding = new Padding(3);
            contentPanel.Dock = DockStyle.Fill;
            contentPanel.AutoScroll = true;
            contentPanel.Resize += delegate { UpdateRows(); };
            Controls.Add(contentPanel);
            items.CollectionChanged += OnItemsChanged;
            ShowToolTips = false;
            // Tooltips show also while another window is active, as under a virtual display.
            toolTip.ShowAlways = true;
            ApplyStyle();
        }

        #region Properties

        /// <summary>
        /// The scrolling panel that holds the rows.
        /// </summary>
        public Panel ContentPanel
        {
            get { return contentPanel; }
        }

        public ObservableCollection<ListBoxItem> Items
        {
            get { return items; }
        }

        /// <summary>
        /// Images that the markup shows with &lt;img index="N"&gt;.
        /// </summary>
        public ImageList ImageList { get; set; }

        /// <summary>
        /// Images that ShowStateImages shows by each item's StateImageIndex.
        /// </summary>
        public ImageList StateImageList { get; set; }

        public WatermarkImage WatermarkImage { get; set; }

        public ScrollMode ScrollMode { get; set; }

        public bool HoverSelection { get; set; }

        /// <summary>
        /// Compares two ListBoxItems for Sort; its result is used as it is.
        /// </summary>
        public IComparer ListItemSorter { get; set; }

        public ListBoxItem SelectedItem
        {
            get { return selectedItem; }
            set
            {
                selectedItem = value;
                PaintSelection();
            }
        }

        public bool CheckBoxes
        {
            get { return checkBoxes; }
            set { checkBoxes = value; UpdateRows(); }
        }

        public CheckMode CheckMode
        {
            get { return checkMode; }
            set { checkMode = value; UpdateRows(); }
        }

        public bool ShowStateImages
        {
            get { return showStateImages; }
            set { showStateImages = value; UpdateRows(); }
        }

        public bool ShowToolTips
        {
            get { return toolTip.Active; }
            set { toolTip.Active = value; }
        }

        /// <summary>
        /// Wraps the text of a row within the list's width; off, each text stays on one line.
        /// </summary>
        public bool WordWrap
        {
            get { return wordWrap; }
            set { wordWrap = value; UpdateRows(); }
        }

        public bool UseTheme
        {
            get { return useTheme; }
            set { useTheme = value; ApplyStyle(); }
        }

        public VisualStyle VisualStyle
        {
            get { return visualStyle; }
            set { visualStyle = value; ApplyStyle(); }
        }

        /// <summary>
        /// Ascending or Descending sorts the items at once; None leaves their order.
        /// </summary>
        public SortOrder Sorting
        {
            get { return sorting; }
            set
            {
                sorting = value;
                if (sorting != SortOrder.None)
                    Sort();
            }
        }

        public event ObjectClickEventHandler ItemObjectClicked;

        #endregion

        #region Methods

        public void BeginInit()
        {
            SuspendUpdate();
        }

        public void EndInit()
        {
            ResumeUpdate();
        }

        /// <summary>
        /// Holds back row updates until the matching ResumeUpdate.
        /// </summary>
        public void SuspendUpdate()
        {
            updateSuspended++;
        }

        public void ResumeUpdate()
        {
            updateSuspended--;
            UpdateRows();
        }

        /// <summary>
        /// Orders the items by ListItemSorter, or by Text in the Sorting direction where there is
        /// none. Items that compare equal keep their order.
        /// </summary>
        public void Sort()
        {
            IComparer sorter = ListItemSorter;
            int sign = sorting == SortOrder.Descending ? -1 : 1;
            Comparison<ListBoxItem> compare = (x, y) => sorter != null ? sorter.Compare(x, y) : sign * string.Compare(x.Text, y.Text);
            ListBoxItem[] sorted = items.OrderBy(item => item, Comparer<ListBoxItem>.Create(compare)).ToArray();
            SuspendUpdate();
            for (int i = 0; i < sorted.Length; i++)
                items.Move(items.IndexOf(sorted[i]), i);
            ResumeUpdate();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                toolTip.Dispose();
            base.Dispose(disposing);
        }

        private void OnItemsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (ListBoxItem item in e.NewItems)
                    item.list = this;
            }
            if (!items.Contains(selectedItem))
                selectedItem = null;
            UpdateRows();
        }

        private void ApplyStyle()
        {
            BackColor = useTheme ? SystemColors.Control : SystemColors.Window;
            PaintSelection();
        }

        private void PaintSelection()
        {
            foreach (Control row in contentPanel.Controls)
                row.BackColor = row.Tag == selectedItem ? selectionColors[(int)visualStyle] : Color.Transparent;
        }

        #endregion

        #region Rows

        /// <summary>
        /// Rebuilds every row from its item, unless updates are suspended.
        /// </summary>
        internal void UpdateRows()
        {
            if (updateSuspended > 0)
                return;
            Point position = contentPanel.AutoScrollPosition;
            contentPanel.SuspendLayout();
            // The items' own controls move to the new rows; only the stand-in's parts are disposed.
            foreach (ListBoxItem item in items)
                foreach (Control control in item.Controls)
                    control.Parent = null;
            Control[] oldRows = contentPanel.Controls.Cast<Control>().ToArray();
            contentPanel.Controls.Clear();
            foreach (Control row in oldRows)
                row.Dispose();

            int width = contentPanel.Width - SystemInformation.VerticalScrollBarWidth;
            foreach (ListBoxItem item in items)
            {
                Control row = CreateRow(item, width);
                row.Location = position;
                position.Y += row.Height;
                contentPanel.Controls.Add(row);
            }
            PaintSelection();
            contentPanel.ResumeLayout();
        }

        /// <summary>
        /// Builds the row of an item: its check box and state image, then its markup in order.
        /// A null part ends a line.
        /// </summary>
        private Control CreateRow(ListBoxItem item, int width)
        {
            List<Control> parts = new List<Control>();
            if (checkBoxes)
            {
                CheckBox check = new CheckBox();
                check.Size = new Size(18, 18);
                check.ThreeState = checkMode == CheckMode.ThreeState;
                check.CheckState = item.checkState;
                check.CheckStateChanged += delegate { item.checkState = check.CheckState; };
                parts.Add(check);
            }
            if (showStateImages && StateImageList != null && item.StateImageIndex >= 0 && item.StateImageIndex < StateImageList.Images.Count)
                parts.Add(CreatePicture(StateImageList.Images[item.StateImageIndex]));

            LinkLabel link = null;
            foreach (Match token in markupTokens.Matches(item.Content ?? item.Text ?? string.Empty))
            {
                string text = token.Groups[4].Value;
                string tag = token.Groups[2].Value;
                if (text.Trim().Length > 0)
                {
                    if (link != null)
                        link.Text += text;
                    else
                        parts.Add(CreateText(new Label(), text, width));
                }
                else if (token.Groups[1].Length > 0)
                {
                    if (tag == "a" && link != null)
                    {
                        CreateText(link, link.Text, width);
                        link.Links.Add(0, link.Text.Length, link.Tag);
                        link = null;
                    }
                    else if (tag == "tr")
                        parts.Add(null);
                }
                else if (tag == "br")
                    parts.Add(null);
                else if (tag == "a")
                {
                    link = new LinkLabel();
                    link.Tag = Attribute(token, "href");
                    link.LinkClicked += delegate(object sender, LinkLabelLinkClickedEventArgs e)
                    {
                        if (ItemObjectClicked != null)
                            ItemObjectClicked(this, new ObjectClickEventArgs(sender));
                    };
                    parts.Add(link);
                }
                else if (tag == "img")
                {
                    string index = Attribute(token, "index");
                    Image image = index.Length > 0 ? GetListImage(int.Parse(index)) : GetPicture(Attribute(token, "assemblypath"), Attribute(token, "resource"));
                    if (image != null)
                        parts.Add(CreatePicture(image));
                }
                else if (tag == "control")
                {
                    int index = int.Parse(Attribute(token, "index"));
                    if (index < item.Controls.Count)
                        parts.Add(item.Controls[index]);
                }
            }
            return LayOutRow(item, parts, width);
        }

        /// <summary>
        /// The value of a tag's attribute, or an empty string where the tag has none.
        /// </summary>
        private static string Attribute(Match token, string name)
        {
            Match attribute = Regex.Match(token.Groups[3].Value, "\\b" + name + "=\"([^\"]*)\"");
            return attribute.Success ? attribute.Groups[1].Value : string.Empty;
        }

        /// <summary>
        /// Places the parts left to right, starting a new line at a null part, and when word wrap
        /// is on, where a part would pass the list's width.
        /// </summary>
        private Control LayOutRow(ListBoxItem item, List<Control> parts, int width)
        {
            Panel row = new Panel();
            row.Tag = item;
            Wire(row, item);
            int x = 0, y = 0, lineHeight = 0, rowWidth = width;
            foreach (Control part in parts)
            {
                if (part == null || (wordWrap && x > 0 && x + part.Width > width))
                {
                    x = 0;
                    y += lineHeight + 2;
                    lineHeight = 0;
                }
                if (part == null)
                    continue;
                part.Location = new Point(x, y + 2);
                x += part.Width + 4;
                lineHeight = Math.Max(lineHeight, part.Height);
                rowWidth = Math.Max(rowWidth, x);
                if (!item.Controls.Contains(part))
                    Wire(part, item);
                row.Controls.Add(part);
            }
            row.Size = new Size(rowWidth, y + lineHeight + 6);
            return row;
        }

        /// <summary>
        /// Clicking, or with HoverSelection entering, a row or its part selects the item; the part
        /// also shows the item's ToolTip.
        /// </summary>
        private void Wire(Control control, ListBoxItem item)
        {
            control.MouseDown += delegate { SelectedItem = item; };
            control.MouseEnter += delegate
            {
                if (HoverSelection)
                    SelectedItem = item;
            };
            toolTip.SetToolTip(control, item.ToolTip);
        }

        private Control CreateText(Label label, string text, int width)
        {
            TextFormatFlags flags = wordWrap ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine;
            label.Text = text;
            label.Size = TextRenderer.MeasureText(text, Font, new Size(wordWrap ? width : int.MaxValue, int.MaxValue), flags);
            return label;
        }

        private Control CreatePicture(Image image)
        {
            PictureBox picture = new PictureBox();
            picture.Image = image;
            picture.Size = image.Size;
            return picture;
        }

        private Image GetListImage(int index)
        {
            return ImageList != null && index >= 0 && index < ImageList.Images.Count ? ImageList.Images[index] : null;
        }

        /// <summary>
        /// The picture embedded in the assembly at a path under a manifest name that is, or ends
        /// with, the resource name; null where there is none.
        /// </summary>
        private Image GetPicture(string assemblyPath, string resource)
        {
            string key = assemblyPath + "|" + resource;
            Image image = null;
            if (!pictures.TryGetValue(key, out image) && File.Exists(assemblyPath))
            {
                Assembly assembly = Assembly.LoadFrom(assemblyPath);
                string name = assembly.GetManifestResourceNames().FirstOrDefault(n => n == resource || n.EndsWith("." + resource));
                if (name != null)
                {
                    using (Stream stream = assembly.GetManifestResourceStream(name))
                        image = resource.EndsWith(".ico") ? new Icon(stream).ToBitmap() : new Bitmap(Image.FromStream(stream));
                }
                pictures[key] = image;
            }
            return image;
        }

        #endregion
    }
}
