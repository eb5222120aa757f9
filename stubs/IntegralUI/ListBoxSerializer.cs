// Stand-in for the list-control library's serializer: writes the list's items to XML and reads
// them back, with what the list needs to show each item again.
using System.Xml.Linq;
using LidorSystems.IntegralUI.Lists;

namespace LidorSystems.IntegralUI.Serialization
{
    public class ListBoxSerializer
    {
        /// <summary>
        /// Writes every item of the list to an XML file.
        /// </summary>
        public void SaveToXml(ListBox list, string fileName)
        {
            XElement root = new XElement("ListBox");
            foreach (ListBoxItem item in list.Items)
            {
                root.Add(new XElement("Item",
                    new XElement("Text", item.Text),
                    new XElement("Content", item.Content),
                    new XElement("ToolTip", item.ToolTip),
                    new XElement("TagString", item.TagString),
                    new XElement("StateImageIndex", item.StateImageIndex)));
            }
            root.Save(fileName);
        }

        /// <summary>
        /// Replaces the list's items by those of an XML file written by SaveToXml.
        /// </summary>
        public void LoadFromXml(ListBox list, string fileName)
        {
            XElement root = XElement.Load(fileName);
            list.Items.Clear();
            foreach (XElement element in root.Elements("Item"))
            {
                ListBoxItem item = new ListBoxItem((string)element.Element("Text"));
                item.Content = (string)element.Element("Content");
                item.ToolTip = (string)element.Element("ToolTip");
                item.TagString = (string)element.Element("TagString");
                item.StateImageIndex = (int)element.Element("StateImageIndex");
                list.Items.Add(item);
            }
        }
    }
}
