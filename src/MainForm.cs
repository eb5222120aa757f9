using System;
using System.Windows.Forms;
using System.Drawing;

using LidorSystems.IntegralUI.Lists;
using LidorSystems.IntegralUI.Style;
using LidorSystems.IntegralUI.Serialization;

namespace IULBCatalog
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		#region Initialize data

		public MainForm()
		{
			// lbCatalog is created here, so this call must come before InitList.
			InitializeComponent();
			//
			// Init the list
			//
			InitList();
		}

		/// <summary>
		/// Content markup loads pictures and rating icons as embedded resources from this
		/// executable through the assemblypath attribute.
		/// </summary>
		private string assemblyFullPath = System.Windows.Forms.Application.ExecutablePath;

		/// <summary>
		/// Seven product rows, each with seven columns: image index, name, embedded picture
		/// resource, regular price, promotional price, rating and info text.
		/// </summary>
		private string[][] initData = new string[7][];

		private void lbCatalog_ItemObjectClicked(object sender, LidorSystems.IntegralUI.ObjectClickEventArgs e)
		{
			if ( e.Object is LinkLabel)
			{
				LinkLabel link = (LinkLabel)e.Object;
				// Expects the clicked link to carry at least one Link entry.
				System.Windows.Forms.MessageBox.Show("Hyperlink for " + link.Links[0].LinkData.ToString() + " is clicked");
			}
		}

		private void OnBuyClick(object sender, EventArgs e)
		{
			if ( sender is Button)
			{
				Button btn = (Button)sender;
				if (btn.Tag is LidorSystems.IntegralUI.Lists.ListBoxItem)
				{
					System.Windows.Forms.MessageBox.Show("Buy button for " + 
						(btn.Tag as LidorSystems.IntegralUI.Lists.ListBoxItem).Text + " is clicked");
				}
			}
		}

		/// <summary>
		/// Demontrate filling demo data
		/// </summary>
		private void InitalizeData()
		{
			initData[0] = new string[] { "1" , "Digital Camera", "Resources.Camera.jpg", "1,569.20", "1,379.00", "5", "Digital Camera" };
			initData[1] = new string[] { "2" , "Computer Case", "Resources.Case.jpg", "35.70", "29.40", "3", "Computer Case" };
			initData[2] = new string[] { "6" , "Headphones", "Resources.HeadPhones.jpg", "0", "23.90", "4", "Headphones" };
			initData[3] = new string[] { "5" , "CellPhone", "Resources.CellPhone.jpg", "345.20", "279.10", "4", "CellPhone" };
			initData[4] = new string[] { "4" , "Mouse", "Resources.Mouse.jpg", "24.50", "19.40", "2", "Mouse" };
			initData[5] = new string[] { "1" , "Megapixel Digital Camera ", "Resources.MPCamera.jpg", "612.59", "547.99", "4", "Megapixel Digital Camera " };
			initData[6] = new string[] { "3" , "Music Keyboard", "Resources.Keyboard.jpg", "923.40", "789.30", "4", "Music Keyboard" };
		}

		/// <summary>
		/// Starts false to match the Extended menu item, which the designer marks checked.
		/// </summary>
		private bool _simpleView = false;

		/// <summary>
		/// Create the list. 
		/// </summary>
		private void InitList()
		{
			// Disable redraws, so that it will not update while we are not finished.
			lbCatalog.SuspendUpdate();
			//
			// Define the scrolling mode that the list will have
			//
			lbCatalog.ScrollMode = LidorSystems.IntegralUI.Lists.ScrollMode.Smooth;
			lbCatalog.Items.Clear();

			InitalizeData();
				
			LidorSystems.IntegralUI.Lists.ListBoxItem item = null;

			for (int i=0;i<initData.Length;i++)
			{
				item = new LidorSystems.IntegralUI.Lists.ListBoxItem(initData[i][1]);
				item.Content = CreateItemContent(item, i);

				// Rows 0, 3 and 6 get a state image. i % 2 gives them indexes 0, 1 and 0 in the
				// two-image flags list.
				if (i % 3 == 0) //it also has a state image
				{
					item.StateImageIndex = (i % 2);
				}

				item.ToolTip = initData[i][1];
				lbCatalog.Items.Add(item);
			}
	
			lbCatalog.ResumeUpdate();
		}
		#endregion

		#region ProductObject - contains all the item properties

		/// <summary>
		/// Creates new item content
		/// </summary>
		/// <param name="item">ListBoxItem</param>
		/// <param name="index">index in array</param>
		/// <returns>string - formatted content</returns>
		private string CreateItemContent(LidorSystems.IntegralUI.Lists.ListBoxItem item, int index)
		{
			ProductObject obj = new ProductObject();
			obj.Name = initData[index][1];
			obj.ImageFile = initData[index][2];
			// Column 0 is an index into imgItems, the list's ImageList, which the simple view
			// draws through <img index>. Both camera rows use 1.
			obj.ImageIndex = Convert.ToInt32(initData[index][0]);
			obj.OldPrice = Convert.ToDouble(initData[index][3]);
			obj.CurrentPrice = Convert.ToDouble(initData[index][4]);
			obj.Rating = Convert.ToInt32(initData[index][5]);
			obj.Info = initData[index][6];

			// Both overloads end here, so products from the data table and from ProductForm get
			// the same tags, button and markup.
			return CreateItemContent(item, obj);
		}

		/// <summary>
		/// Create an embedded control (Buy now button) to the item
		/// </summary>
		/// <param name="item">the item</param>
		private void CreateItemControls(LidorSystems.IntegralUI.Lists.ListBoxItem item)
		{
			Button btn = new Button();
			btn.Text = "Buy";
			btn.Size = new Size(50, 22);
			// OnBuyClick reads the item back from the Tag to name it in its message.
			btn.Tag = item;
			btn.Click += new EventHandler(OnBuyClick);
			item.Controls.Add(btn);
		}

		/// <summary>
		/// Creates the content for the item
		/// </summary>
		/// <param name="item">ListBoxItem </param>
		/// <returns>string with the whole content</returns>
		private string CreateItemContent(LidorSystems.IntegralUI.Lists.ListBoxItem item, ProductObject obj)
		{
			// The Buy button must be the item's first control, since the extended markup places it
			// with <control index="0">. This runs once per item. UpdateList rebuilds only Content,
			// so view changes add no further buttons.
			CreateItemControls(item);
			item.Tag = obj;

			//The tag is a string that we will use to serialize the object data
			item.TagString = "Name:" + obj.Name + ";";
			item.TagString += "Image:" + obj.ImageFile + ";";
			item.TagString += "ImageIndex:" + obj.ImageIndex.ToString() + ";";
			// double.ToString() uses the current culture and drops group separators and trailing
			// zeros, so 1,569.20 is stored as "1569.2". ReCreateProductObject parses it back with
			// the same culture.
			item.TagString += "OldPrice:" + obj.OldPrice.ToString() + ";";
			item.TagString += "NewPrice:" + obj.CurrentPrice.ToString() + ";";
			item.TagString += "Rating:" + obj.Rating.ToString() + ";";
			item.TagString += "Info:" + obj.Info;

			string header = string.Empty;
			// New items take whichever view is current when they are created.
			if ( _simpleView )
			{
				header = CreateSimpleContent(obj);
			}
			else
			{
				header = CreateExtendedContent(obj);
			}
			return header;
		}


		private ProductObject ReCreateProductObject(string description)
		{
			ProductObject obj = new ProductObject();
			
			// TagString holds "Key:value" pairs separated by semicolons, with Info last and
			// unterminated. Segments without a colon are skipped, and keys that never appear leave
			// the ProductObject defaults in place.
			string[] stringdata = description.Split(';');
			string[] keyvaluepair = null;
			for(int i = 0; i < stringdata.Length; i++)
			{
				// Splitting at the first colon only keeps any colons inside a value, so an Info
				// value such as "a:b" is read back whole.
				keyvaluepair = stringdata[i].Split(new char[] { ':' }, 2);
				if (keyvaluepair.Length == 2)
				{
					// Keys match without regard to case, and unknown keys are ignored.
					switch(keyvaluepair[0].ToLower())
					{
						case "name":
							obj.Name = keyvaluepair[1];
							break;
						case "image":
							obj.ImageFile = keyvaluepair[1];
							break;
						case "imageindex":
							obj.ImageIndex = Convert.ToInt32(keyvaluepair[1]);
							break;
						case "rating":
							obj.Rating = Convert.ToInt32(keyvaluepair[1]);
							break;
						case "oldprice":
							obj.OldPrice = Convert.ToDouble(keyvaluepair[1]);
							break;
						case "newprice":
							obj.CurrentPrice = Convert.ToDouble(keyvaluepair[1]);
							break;
						case "info":
							obj.Info = keyvaluepair[1];
							break;
					}
				}
			}
			return obj;
		}

		/// <summary>
		/// Recreates content after view type change
		/// </summary>
		private void UpdateList()
		{
			string header = string.Empty;
			// Redraws are held back until every item's content is rebuilt.
			lbCatalog.SuspendUpdate();

			foreach (LidorSystems.IntegralUI.Lists.ListBoxItem item in lbCatalog.Items)
			{
				// Items without a ProductObject tag keep their current content.
				if (item.Tag is ProductObject)
				{
					if ( _simpleView )
					{
						header = CreateSimpleContent((ProductObject)item.Tag);
					}
					else
					{
						header = CreateExtendedContent((ProductObject)item.Tag);
					}
					item.Content = header;
				}
			}
			lbCatalog.ResumeUpdate();
		}

		/// <summary>
		/// Create simple view content
		/// </summary>
		/// <param name="obj">the item object</param>
		/// <returns>string with item content</returns>
		private string CreateSimpleContent(ProductObject obj)
		{
			string header = string.Empty;
			header = @"<div style=""align:middleleft""><table width=""100%""><tr>";
			header = header + "<td><img index=\"" + obj.ImageIndex + @"""></img></td>";
			header = header + "<td width=\"60%\">" + obj.Name + "</td>";
			header = header + "<td><img assemblypath=\"" + assemblyFullPath + "\" resource=\"" + GetRating(obj.Rating) + "\"></img></td>";
			header = header + "<td width=\"25%\" style=\"align:middleright;textcolor:Red;hovertextcolor:Red\"><b>$" + obj.CurrentPrice.ToString() + "</b></td>";
			header = header + "<td width=\"15%\"><a href=\"" + obj.Info + @""" style=""hovertextcolor:Blue;align:middleright"">More</a></td>";
			header += @"</tr></table></div>";
			return header;
		}

		/// <summary>
		/// Return rating image string to be included in content
		/// </summary>
		/// <param name="rating">rating value</param>
		/// <returns>string with image path</returns>
		private string GetRating(int rating)
		{
			// A rating of 4 gives "Resources.4star.ico". The name is built from the number as is,
			// with no range check.
			return "Resources." + rating.ToString() + "star.ico";
		}

		/// <summary>
		/// Create extended view content
		/// </summary>
		/// <param name="obj">the item object</param>
		/// <returns>string with item content</returns>
		private string CreateExtendedContent(ProductObject obj)
		{
			string header = string.Empty;
			header = @"<div style=""align:middleleft""><table cellpadding=""2"" width=""100%"">";
			header = header + @"<tr><td rowspan=""5""><img assemblypath=""" + assemblyFullPath + "\"" +
				" resource=\"" + obj.ImageFile + @""" style=""align:middlecenter""></img></td><td style=""font:Arial,12,bi;textcolor:DarkBlue"" width=""75%"">"
				+ obj.Name + @"</td><td width=""25%""><a href=""" + obj.Info + @""" style=""hovertextcolor:Blue;align:middleright"">More Info</a></td></tr>";
			header = header + @"<tr><td>Regular Price: <s>$" + obj.OldPrice.ToString() + "</s><br></br>Promotional Price: $"
				+ obj.CurrentPrice.ToString() + @"</td></tr>";
			header = header + @"<tr><td>User Rating: <img assemblypath=""" + assemblyFullPath + "\"" +
				" resource=\"" + GetRating(obj.Rating) + @"""></img></td></tr>";
			// Only the extended view has a <control> tag, so the Buy button appears in this view
			// only.
			header = header + @"<tr><td><b style=""font:Arial,12,b;textcolor:Red;hovertextcolor:Red"">$" + obj.CurrentPrice.ToString() + "</b></td><td style=\"align:middleright\"><control index=\"0\"></control></td></tr>";
			header += @"</table></div>";
			return header;
		}

		#endregion

		#region Event handlers
		/// <summary>
		/// Add new product to catalog
		/// </summary>
		/// <param name="sender">MenuItem</param>
		/// <param name="e">EventArgs</param>
		private void addToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			ProductForm frm = new ProductForm();
			if (frm.ShowDialog() == DialogResult.OK)
			{
				// The item text stays "Item" here, and the tooltip below is built from it.
				LidorSystems.IntegralUI.Lists.ListBoxItem item = new LidorSystems.IntegralUI.Lists.ListBoxItem("Item");
				item.Content = CreateItemContent(item, frm.Product);
				item.ToolTip = item.Text + "\na little longer text than usual.";
				lbCatalog.Items.Add(item);
			}
		}

		/// <summary>
		/// Remove selected product from catalog
		/// </summary>
		/// <param name="sender">MenuItem</param>
		/// <param name="e">EventArgs</param>
		private void removeToolStripMenuItem1_Click(object sender, System.EventArgs e)
		{
			if (lbCatalog.SelectedItem != null)
			{
				// Removal keeps the selection at the same position. With 3 items, removing index 2
				// clamps i to 1. Removing the last remaining item leaves i at -1 and nothing
				// selected.
				int i = lbCatalog.SelectedItem.Index;
				lbCatalog.SelectedItem.Remove();
				if (i > lbCatalog.Items.Count - 1)
					i = lbCatalog.Items.Count - 1;

				if ( i >= 0 && i <= lbCatalog.Items.Count - 1 )
					lbCatalog.SelectedItem = lbCatalog.Items[i];
			}
		}

		/// <summary>
		/// Import xml file to catalog
		/// </summary>
		/// <param name="sender">MenuItem</param>
		/// <param name="e">EventArgs</param>
		private void loadToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.OpenFileDialog dlgOpen = new OpenFileDialog();
			dlgOpen.Filter = "XML files (*.xml)|*.xml";
			dlgOpen.InitialDirectory = System.Windows.Forms.Application.StartupPath;
			if (dlgOpen.ShowDialog() == DialogResult.OK)
			{
				// Redraws stay suspended while items are replaced and their tags rebuilt.
				lbCatalog.SuspendUpdate();
				ListBoxSerializer ser = new ListBoxSerializer();
				ser.LoadFromXml(lbCatalog, dlgOpen.FileName);

				foreach (LidorSystems.IntegralUI.Lists.ListBoxItem item in lbCatalog.Items)
				{
					// Tag is rebuilt from TagString after loading. UpdateList only re-renders
					// items whose Tag is a ProductObject, so without this step loaded items would
					// not follow a view change.
					item.Tag = ReCreateProductObject(item.TagString);
				}

				lbCatalog.ResumeUpdate();
			}
			
		}

		/// <summary>
		/// Save list contents to xml file
		/// </summary>
		/// <param name="sender">MenuItem</param>
		/// <param name="e">EventArgs</param>
		private void saveToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.SaveFileDialog dlgSave = new SaveFileDialog();
			dlgSave.Filter = "XML files (*.xml)|*.xml";
			dlgSave.AddExtension = true;
			dlgSave.DefaultExt = ".xml";
			dlgSave.InitialDirectory = System.Windows.Forms.Application.StartupPath;
			if (dlgSave.ShowDialog() == DialogResult.OK)
			{
				ListBoxSerializer ser = new ListBoxSerializer();
				// Load rebuilds products from TagString, so that string is what carries the
				// product data through the file.
				ser.SaveToXml(lbCatalog, dlgSave.FileName);
			}
			
		}

		/// <summary>
		/// Exit Catalog Demo
		/// </summary>
		/// <param name="sender">MenuItem</param>
		/// <param name="e">EventArgs</param>
		private void exitToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Change catalogs view type to simple 
		/// </summary>
		/// <param name="sender">MenuItem</param>
		/// <param name="e">EventArgs</param>
		private void simpleToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// The view items act as a radio pair, so both checks are set by hand.
			simpleToolStripMenuItem.Checked = true;
			extendedToolStripMenuItem.Checked = false;

			_simpleView = true;

			UpdateList();
		}

		/// <summary>
		/// Change catalog view type to extended 
		/// </summary>
		/// <param name="sender">MenuItem</param>
		/// <param name="e">EventArgs</param>
		private void extendedToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			simpleToolStripMenuItem.Checked = false;
			extendedToolStripMenuItem.Checked = true;

			_simpleView = false;

			UpdateList();
		}

		/// <summary>
		/// Show/Hide checkboxes
		/// </summary>
		/// <param name="sender">MenuItem</param>
		/// <param name="e">EventArgs</param>
		private void checkBoxesToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			checkBoxesToolStripMenuItem.Checked  = !checkBoxesToolStripMenuItem.Checked;
			lbCatalog.CheckBoxes = checkBoxesToolStripMenuItem.Checked;	
		}

		/// <summary>
		/// Show State Images
		/// </summary>
		/// <param name="sender">MenuItem</param>
		/// <param name="e">EventArgs</param>
		private void stateImagesToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			stateImagesToolStripMenuItem.Checked  = !stateImagesToolStripMenuItem.Checked;
			lbCatalog.ShowStateImages = stateImagesToolStripMenuItem.Checked;	
		}

		/// <summary>
		/// Show ToolTips
		/// </summary>
		/// <param name="sender">MenuItem</param>
		/// <param name="e">EventArgs</param>
		private void toolTipToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			toolTipToolStripMenuItem.Checked = !toolTipToolStripMenuItem.Checked;
			lbCatalog.ShowToolTips = toolTipToolStripMenuItem.Checked;
		}

		/// <summary>
		/// Toggle list theme
		/// </summary>
		/// <param name="sender">MenuItem</param>
		/// <param name="e">EventArgs</param>
		private void themedToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			themedToolStripMenuItem.Checked  = !themedToolStripMenuItem.Checked;
			lbCatalog.UseTheme = themedToolStripMenuItem.Checked;
		}

		/// <summary>
		/// Change catalog visual style
		/// </summary>
		/// <param name="sender">MenuItem</param>
		/// <param name="e">EventArgs</param>
		private void classicToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			classicToolStripMenuItem.Checked  = true;
			xPToolStripMenuItem.Checked = false;
			vistaToolStripMenuItem.Checked = false;
			lbCatalog.VisualStyle = VisualStyle.Classic;
		}

		/// <summary>
		/// Change catalog visual style
		/// </summary>
		/// <param name="sender">MenuItem</param>
		/// <param name="e">EventArgs</param>
		private void xPToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			classicToolStripMenuItem.Checked  = false;
			xPToolStripMenuItem.Checked = true;
			vistaToolStripMenuItem.Checked = false;
			lbCatalog.VisualStyle = VisualStyle.IntegralUIXP;
		}

		/// <summary>
		/// Change catalog visual style
		/// </summary>
		/// <param name="sender">MenuItem</param>
		/// <param name="e">EventArgs</param>
		private void vistaToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			classicToolStripMenuItem.Checked  = false;
			xPToolStripMenuItem.Checked = false;
			vistaToolStripMenuItem.Checked = true;
			lbCatalog.VisualStyle = VisualStyle.IntegralUIVista;
		}

		/// <summary>
		/// Change Sorting to none
		/// </summary>
		/// <param name="sender">MenuItem</param>
		/// <param name="e">EventArgs</param>
		private void noneToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			noneToolStripMenuItem.Checked = true;
			ascendingToolStripMenuItem.Checked = false;
			descendingToolStripMenuItem.Checked = false;
			lbCatalog.Sorting = System.Windows.Forms.SortOrder.None;
		}

		/// <summary>
		/// Change Sorting to Ascending
		/// </summary>
		/// <param name="sender">MenuItem</param>
		/// <param name="e">EventArgs</param>
		private void ascendingToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			noneToolStripMenuItem.Checked = false;
			ascendingToolStripMenuItem.Checked = true;
			descendingToolStripMenuItem.Checked = false;

			// The comparer is installed before Sorting changes, so the new direction is applied
			// with the current sort key.
			lbCatalog.ListItemSorter = new CustomItemComparer(System.Windows.Forms.SortOrder.Ascending, _sortType);
			lbCatalog.Sorting = System.Windows.Forms.SortOrder.Ascending;
		}

		/// <summary>
		/// Change Sorting to Descending
		/// </summary>
		/// <param name="sender">MenuItem</param>
		/// <param name="e">EventArgs</param>
		private void descendingToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			noneToolStripMenuItem.Checked = false;
			ascendingToolStripMenuItem.Checked = false;
			descendingToolStripMenuItem.Checked = true;

			lbCatalog.ListItemSorter = new CustomItemComparer(System.Windows.Forms.SortOrder.Descending, _sortType);
			lbCatalog.Sorting = System.Windows.Forms.SortOrder.Descending;
		}
		
		/// <summary>
		/// byName matches the Sort by Name item, which the designer marks checked.
		/// </summary>
		CustomSortType _sortType=CustomSortType.byName;

		/// <summary>
		/// Sort by Item Name
		/// </summary>
		/// <param name="sender">MenuItem</param>
		/// <param name="e">EventArgs</param>
		private void sortByNameToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			sortByNameToolStripMenuItem.Checked = true;
			sortByPriceToolStripMenuItem.Checked = false;
			sortByRatingToolStripMenuItem.Checked = false;

			_sortType = CustomSortType.byName;
			// The current direction is kept. Choosing a key while sorting is None still builds a
			// comparer with None and calls Sort.
			lbCatalog.ListItemSorter = new CustomItemComparer(lbCatalog.Sorting, _sortType);
			lbCatalog.Sort();
		}

		/// <summary>
		/// Sort by Item Price
		/// </summary>
		/// <param name="sender">MenuItem</param>
		/// <param name="e">EventArgs</param>
		private void sortByPriceToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			sortByNameToolStripMenuItem.Checked = false;
			sortByPriceToolStripMenuItem.Checked = true;
			sortByRatingToolStripMenuItem.Checked = false;

			_sortType = CustomSortType.byPrice;
			lbCatalog.ListItemSorter = new CustomItemComparer(lbCatalog.Sorting, _sortType);
			lbCatalog.Sort();
		}

		/// <summary>
		/// Sort by Item Rating
		/// </summary>
		/// <param name="sender">MenuItem</param>
		/// <param name="e">EventArgs</param>
		private void sortByRatingToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			sortByNameToolStripMenuItem.Checked = false;
			sortByPriceToolStripMenuItem.Checked = false;
			sortByRatingToolStripMenuItem.Checked = true;

			_sortType = CustomSortType.byRating;
			lbCatalog.ListItemSorter = new CustomItemComparer(lbCatalog.Sorting, _sortType);
			lbCatalog.Sort();
		}

		/// <summary>
		/// Toggle the three state checkbox
		/// </summary>
		/// <param name="sender">MenuItem</param>
		/// <param name="e">EventArgs</param>
		private void threeStateCheckBoxToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// The menu check is flipped first and then decides the mode.
			threeStateCheckBoxToolStripMenuItem.Checked = !threeStateCheckBoxToolStripMenuItem.Checked;
			if (threeStateCheckBoxToolStripMenuItem.Checked)
			{
				lbCatalog.CheckMode = LidorSystems.IntegralUI.CheckMode.ThreeState;
			}
			else
			{
				lbCatalog.CheckMode = LidorSystems.IntegralUI.CheckMode.TwoState;
			}
		}

		/// <summary>
		/// Toggle hover selection
		/// </summary>
		/// <param name="sender">MenuItem</param>
		/// <param name="e">EventArgs</param>
		private void hoverSelectionToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			hoverSelectionToolStripMenuItem.Checked = !hoverSelectionToolStripMenuItem.Checked;
			lbCatalog.HoverSelection = hoverSelectionToolStripMenuItem.Checked;
		}

		/// <summary>
		/// Toggle word wrap
		/// </summary>
		/// <param name="sender">MenuItem</param>
		/// <param name="e">EventArgs</param>
		private void wordWrapToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			wordWrapToolStripMenuItem.Checked = !wordWrapToolStripMenuItem.Checked;
			lbCatalog.WordWrap = wordWrapToolStripMenuItem.Checked;
		}

		/// <summary>
		/// Link to Online Articles
		/// </summary>
		/// <param name="sender">MenuItem</param>
		/// <param name="e">EventArgs</param>
		private void onlineArticlesToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			System.Diagnostics.Process.Start("www.vendor.example/support/articles/");
		}
		#endregion

	}
}
