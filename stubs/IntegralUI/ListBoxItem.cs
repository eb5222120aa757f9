// Stand-in for the list-control library's list item, with only the members that src/ uses.
using System.Collections.Generic;
using System.Windows.Forms;

namespace LidorSystems.IntegralUI.Lists
{
    public class ListBoxItem
    {
        /// <summary>
        /// The list that holds the item, set when it is added.
        /// </summary>
        internal ListBox list;

        /// <summary>
        /// Kept here so that a rebuilt row shows the same check.
        /// </summary>
        internal CheckState checkState = CheckState.Unchecked;

        private string content;

        public ListBoxItem(string text)
        {
            Text = text;
        }

        public string Text { get; set; }

        /// <summary>
        /// Markup that the list shows as the item's row; setting it rebuilds the row.
        /// </summary>
        public string Content
        {
            get { return content; }
            set
            {
                content = value;
                if (list != null)
                    list.UpdateRows();
            }
        }

        public string ToolTip { get; set; }

        public object Tag { get; set; }

        public string TagString { get; set; }

        /// <summary>
        /// Index into the list's StateImageList; -1 shows no state image.
        /// </summary>
        public int StateImageIndex { get; set; } = -1;

        /// <summary>
        /// Controls that the markup places with &lt;control index="N"&gt;.
        /// </summary>
        public List<Control> Controls { get; } = new List<Control>();

        /// <summary>
        /// Position in the list, or -1 when the item is in none.
        /// </summary>
        public int Index
        {
            get { return list == null ? -1 : list.Items.IndexOf(this); }
        }

        /// <summary>
        /// Takes the item out of its list.
        /// </summary>
        public void Remove()
        {
            if (list != null)
                list.Items.Remove(this);
        }
    }
}
