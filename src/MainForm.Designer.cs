using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LidorSystems.IntegralUI.Lists;
using LidorSystems.IntegralUI.Style;

namespace IULBCatalog
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private LidorSystems.IntegralUI.Lists.ListBox lbCatalog;
		private System.Windows.Forms.ImageList imgRating;
		private System.Windows.Forms.MenuStrip appMenu;
		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem simpleToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem extendedToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem addToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem removeToolStripMenuItem1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private System.Windows.Forms.ToolStripMenuItem sortingToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem noneToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ascendingToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem descendingToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
		private System.Windows.Forms.ToolStripMenuItem sortByNameToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem sortByPriceToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem checkBoxesToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem stateImagesToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem onlineArticlesToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem toolTipToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem themedToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem visualStyleToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem classicToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem xPToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem vistaToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private System.Windows.Forms.ToolStripMenuItem hoverSelectionToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem wordWrapToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem threeStateCheckBoxToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem loadToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
		private System.Windows.Forms.ToolStripMenuItem sortByRatingToolStripMenuItem;
		private ImageList flags;
		private ImageList imgItems;
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			LidorSystems.IntegralUI.Style.WatermarkImage watermarkImage1 = new LidorSystems.IntegralUI.Style.WatermarkImage();
			this.imgRating = new System.Windows.Forms.ImageList(this.components);
			this.appMenu = new System.Windows.Forms.MenuStrip();
			this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.addToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.removeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.loadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.viewToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.simpleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.extendedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.checkBoxesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.stateImagesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolTipToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.themedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.visualStyleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.classicToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.xPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.vistaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.sortingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.noneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ascendingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.descendingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.sortByNameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.sortByPriceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.sortByRatingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.threeStateCheckBoxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.hoverSelectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.wordWrapToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.onlineArticlesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.lbCatalog = new LidorSystems.IntegralUI.Lists.ListBox();
			this.imgItems = new System.Windows.Forms.ImageList(this.components);
			this.flags = new System.Windows.Forms.ImageList(this.components);
			this.appMenu.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lbCatalog)).BeginInit();
			this.SuspendLayout();
			// 
			// imgRating
			// 
			this.imgRating.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgRating.ImageStream")));
			this.imgRating.TransparentColor = System.Drawing.Color.Transparent;
			this.imgRating.Images.SetKeyName(0, "0star.ico");
			this.imgRating.Images.SetKeyName(1, "1star.ico");
			this.imgRating.Images.SetKeyName(2, "2star.ico");
			this.imgRating.Images.SetKeyName(3, "3star.ico");
			this.imgRating.Images.SetKeyName(4, "4star.ico");
			this.imgRating.Images.SetKeyName(5, "5star.ico");
			// 
			// appMenu
			// 
			this.appMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.viewToolStripMenuItem1,
            this.sortingToolStripMenuItem,
            this.helpToolStripMenuItem});
			this.appMenu.Location = new System.Drawing.Point(0, 0);
			this.appMenu.Name = "appMenu";
			this.appMenu.Size = new System.Drawing.Size(365, 24);
			this.appMenu.TabIndex = 4;
			this.appMenu.Text = "menuStrip1";
			// 
			// fileToolStripMenuItem
			// 
			this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addToolStripMenuItem,
            this.removeToolStripMenuItem1,
            this.toolStripSeparator5,
            this.loadToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.toolStripSeparator7,
            this.exitToolStripMenuItem});
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
			this.fileToolStripMenuItem.Text = "File";
			// 
			// addToolStripMenuItem
			// 
			this.addToolStripMenuItem.Name = "addToolStripMenuItem";
			this.addToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
			this.addToolStripMenuItem.Text = "Add Product";
			this.addToolStripMenuItem.Click += new System.EventHandler(this.addToolStripMenuItem_Click);
			// 
			// removeToolStripMenuItem1
			// 
			this.removeToolStripMenuItem1.Name = "removeToolStripMenuItem1";
			this.removeToolStripMenuItem1.Size = new System.Drawing.Size(153, 22);
			this.removeToolStripMenuItem1.Text = "Remove Product";
			this.removeToolStripMenuItem1.Click += new System.EventHandler(this.removeToolStripMenuItem1_Click);
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new System.Drawing.Size(150, 6);
			// 
			// loadToolStripMenuItem
			// 
			this.loadToolStripMenuItem.Name = "loadToolStripMenuItem";
			this.loadToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
			this.loadToolStripMenuItem.Text = "Load";
			this.loadToolStripMenuItem.Click += new System.EventHandler(this.loadToolStripMenuItem_Click);
			// 
			// saveToolStripMenuItem
			// 
			this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
			this.saveToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
			this.saveToolStripMenuItem.Text = "Save";
			this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
			// 
			// toolStripSeparator7
			// 
			this.toolStripSeparator7.Name = "toolStripSeparator7";
			this.toolStripSeparator7.Size = new System.Drawing.Size(150, 6);
			// 
			// exitToolStripMenuItem
			// 
			this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
			this.exitToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
			this.exitToolStripMenuItem.Text = "Exit";
			this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
			// 
			// viewToolStripMenuItem1
			// 
			this.viewToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.simpleToolStripMenuItem,
            this.extendedToolStripMenuItem,
            this.toolStripSeparator2,
            this.checkBoxesToolStripMenuItem,
            this.stateImagesToolStripMenuItem,
            this.toolTipToolStripMenuItem,
            this.toolStripSeparator3,
            this.themedToolStripMenuItem,
            this.visualStyleToolStripMenuItem});
			this.viewToolStripMenuItem1.Name = "viewToolStripMenuItem1";
			this.viewToolStripMenuItem1.Size = new System.Drawing.Size(41, 20);
			this.viewToolStripMenuItem1.Text = "View";
			// 
			// simpleToolStripMenuItem
			// 
			this.simpleToolStripMenuItem.Name = "simpleToolStripMenuItem";
			this.simpleToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
			this.simpleToolStripMenuItem.Text = "Simple";
			this.simpleToolStripMenuItem.Click += new System.EventHandler(this.simpleToolStripMenuItem_Click);
			// 
			// extendedToolStripMenuItem
			// 
			this.extendedToolStripMenuItem.Checked = true;
			this.extendedToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.extendedToolStripMenuItem.Name = "extendedToolStripMenuItem";
			this.extendedToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
			this.extendedToolStripMenuItem.Text = "Extended";
			this.extendedToolStripMenuItem.Click += new System.EventHandler(this.extendedToolStripMenuItem_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(164, 6);
			// 
			// checkBoxesToolStripMenuItem
			// 
			this.checkBoxesToolStripMenuItem.Name = "checkBoxesToolStripMenuItem";
			this.checkBoxesToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
			this.checkBoxesToolStripMenuItem.Text = "Show CheckBoxes";
			this.checkBoxesToolStripMenuItem.Click += new System.EventHandler(this.checkBoxesToolStripMenuItem_Click);
			// 
			// stateImagesToolStripMenuItem
			// 
			this.stateImagesToolStripMenuItem.Name = "stateImagesToolStripMenuItem";
			this.stateImagesToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
			this.stateImagesToolStripMenuItem.Text = "Show State Images";
			this.stateImagesToolStripMenuItem.Click += new System.EventHandler(this.stateImagesToolStripMenuItem_Click);
			// 
			// toolTipToolStripMenuItem
			// 
			this.toolTipToolStripMenuItem.Name = "toolTipToolStripMenuItem";
			this.toolTipToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
			this.toolTipToolStripMenuItem.Text = "Show ToolTips";
			this.toolTipToolStripMenuItem.Click += new System.EventHandler(this.toolTipToolStripMenuItem_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(164, 6);
			// 
			// themedToolStripMenuItem
			// 
			this.themedToolStripMenuItem.Name = "themedToolStripMenuItem";
			this.themedToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
			this.themedToolStripMenuItem.Text = "Themed";
			this.themedToolStripMenuItem.Click += new System.EventHandler(this.themedToolStripMenuItem_Click);
			// 
			// visualStyleToolStripMenuItem
			// 
			this.visualStyleToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.classicToolStripMenuItem,
            this.xPToolStripMenuItem,
            this.vistaToolStripMenuItem});
			this.visualStyleToolStripMenuItem.Name = "visualStyleToolStripMenuItem";
			this.visualStyleToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
			this.visualStyleToolStripMenuItem.Text = "Visual Style";
			// 
			// classicToolStripMenuItem
			// 
			this.classicToolStripMenuItem.Name = "classicToolStripMenuItem";
			this.classicToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
			this.classicToolStripMenuItem.Text = "Classic";
			this.classicToolStripMenuItem.Click += new System.EventHandler(this.classicToolStripMenuItem_Click);
			// 
			// xPToolStripMenuItem
			// 
			this.xPToolStripMenuItem.Name = "xPToolStripMenuItem";
			this.xPToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
			this.xPToolStripMenuItem.Text = "XP";
			this.xPToolStripMenuItem.Click += new System.EventHandler(this.xPToolStripMenuItem_Click);
			// 
			// vistaToolStripMenuItem
			// 
			this.vistaToolStripMenuItem.Checked = true;
			this.vistaToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.vistaToolStripMenuItem.Name = "vistaToolStripMenuItem";
			this.vistaToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
			this.vistaToolStripMenuItem.Text = "Vista";
			this.vistaToolStripMenuItem.Click += new System.EventHandler(this.vistaToolStripMenuItem_Click);
			// 
			// sortingToolStripMenuItem
			// 
			this.sortingToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.noneToolStripMenuItem,
            this.ascendingToolStripMenuItem,
            this.descendingToolStripMenuItem,
            this.toolStripSeparator6,
            this.sortByNameToolStripMenuItem,
            this.sortByPriceToolStripMenuItem,
            this.sortByRatingToolStripMenuItem,
            this.toolStripSeparator4,
            this.threeStateCheckBoxToolStripMenuItem,
            this.hoverSelectionToolStripMenuItem,
            this.wordWrapToolStripMenuItem});
			this.sortingToolStripMenuItem.Name = "sortingToolStripMenuItem";
			this.sortingToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
			this.sortingToolStripMenuItem.Text = "Behavior";
			// 
			// noneToolStripMenuItem
			// 
			this.noneToolStripMenuItem.Checked = true;
			this.noneToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.noneToolStripMenuItem.Name = "noneToolStripMenuItem";
			this.noneToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
			this.noneToolStripMenuItem.Text = "None";
			this.noneToolStripMenuItem.Click += new System.EventHandler(this.noneToolStripMenuItem_Click);
			// 
			// ascendingToolStripMenuItem
			// 
			this.ascendingToolStripMenuItem.Name = "ascendingToolStripMenuItem";
			this.ascendingToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
			this.ascendingToolStripMenuItem.Text = "Ascending";
			this.ascendingToolStripMenuItem.Click += new System.EventHandler(this.ascendingToolStripMenuItem_Click);
			// 
			// descendingToolStripMenuItem
			// 
			this.descendingToolStripMenuItem.Name = "descendingToolStripMenuItem";
			this.descendingToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
			this.descendingToolStripMenuItem.Text = "Descending";
			this.descendingToolStripMenuItem.Click += new System.EventHandler(this.descendingToolStripMenuItem_Click);
			// 
			// toolStripSeparator6
			// 
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			this.toolStripSeparator6.Size = new System.Drawing.Size(178, 6);
			// 
			// sortByNameToolStripMenuItem
			// 
			this.sortByNameToolStripMenuItem.Checked = true;
			this.sortByNameToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.sortByNameToolStripMenuItem.Name = "sortByNameToolStripMenuItem";
			this.sortByNameToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
			this.sortByNameToolStripMenuItem.Text = "Sort by Name";
			this.sortByNameToolStripMenuItem.Click += new System.EventHandler(this.sortByNameToolStripMenuItem_Click);
			// 
			// sortByPriceToolStripMenuItem
			// 
			this.sortByPriceToolStripMenuItem.Name = "sortByPriceToolStripMenuItem";
			this.sortByPriceToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
			this.sortByPriceToolStripMenuItem.Text = "Sort by Price";
			this.sortByPriceToolStripMenuItem.Click += new System.EventHandler(this.sortByPriceToolStripMenuItem_Click);
			// 
			// sortByRatingToolStripMenuItem
			// 
			this.sortByRatingToolStripMenuItem.Name = "sortByRatingToolStripMenuItem";
			this.sortByRatingToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
			this.sortByRatingToolStripMenuItem.Text = "Sort by Rating";
			this.sortByRatingToolStripMenuItem.Click += new System.EventHandler(this.sortByRatingToolStripMenuItem_Click);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(178, 6);
			// 
			// threeStateCheckBoxToolStripMenuItem
			// 
			this.threeStateCheckBoxToolStripMenuItem.Name = "threeStateCheckBoxToolStripMenuItem";
			this.threeStateCheckBoxToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
			this.threeStateCheckBoxToolStripMenuItem.Text = "Three State CheckBox";
			this.threeStateCheckBoxToolStripMenuItem.Click += new System.EventHandler(this.threeStateCheckBoxToolStripMenuItem_Click);
			// 
			// hoverSelectionToolStripMenuItem
			// 
			this.hoverSelectionToolStripMenuItem.Name = "hoverSelectionToolStripMenuItem";
			this.hoverSelectionToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
			this.hoverSelectionToolStripMenuItem.Text = "Hover Selection";
			this.hoverSelectionToolStripMenuItem.Click += new System.EventHandler(this.hoverSelectionToolStripMenuItem_Click);
			// 
			// wordWrapToolStripMenuItem
			// 
			this.wordWrapToolStripMenuItem.Checked = true;
			this.wordWrapToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.wordWrapToolStripMenuItem.Name = "wordWrapToolStripMenuItem";
			this.wordWrapToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
			this.wordWrapToolStripMenuItem.Text = "Word Wrap";
			this.wordWrapToolStripMenuItem.Click += new System.EventHandler(this.wordWrapToolStripMenuItem_Click);
			// 
			// helpToolStripMenuItem
			// 
			this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.onlineArticlesToolStripMenuItem});
			this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
			this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
			this.helpToolStripMenuItem.Text = "Help";
			// 
			// onlineArticlesToolStripMenuItem
			// 
			this.onlineArticlesToolStripMenuItem.Name = "onlineArticlesToolStripMenuItem";
			this.onlineArticlesToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.onlineArticlesToolStripMenuItem.Text = "Online Articles";
			this.onlineArticlesToolStripMenuItem.Click += new System.EventHandler(this.onlineArticlesToolStripMenuItem_Click);
			// 
			// lbCatalog
			// 
			this.lbCatalog.ContentPanel.BackColor = System.Drawing.Color.Transparent;
			this.lbCatalog.ContentPanel.Location = new System.Drawing.Point(3, 3);
			this.lbCatalog.ContentPanel.Name = "";
			this.lbCatalog.ContentPanel.Size = new System.Drawing.Size(359, 405);
			this.lbCatalog.ContentPanel.TabIndex = 3;
			this.lbCatalog.ContentPanel.TabStop = false;
			this.lbCatalog.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbCatalog.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbCatalog.ImageList = this.imgItems;
			this.lbCatalog.Location = new System.Drawing.Point(0, 24);
			this.lbCatalog.Name = "lbCatalog";
			this.lbCatalog.Size = new System.Drawing.Size(365, 411);
			this.lbCatalog.StateImageList = this.flags;
			this.lbCatalog.TabIndex = 0;
			this.lbCatalog.Text = "listBox1";
			this.lbCatalog.WatermarkImage = watermarkImage1;
			this.lbCatalog.ItemObjectClicked += new LidorSystems.IntegralUI.ObjectClickEventHandler(this.lbCatalog_ItemObjectClicked);
			// 
			// imgItems
			// 
			this.imgItems.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgItems.ImageStream")));
			this.imgItems.TransparentColor = System.Drawing.Color.Transparent;
			this.imgItems.Images.SetKeyName(0, "blank.ico");
			this.imgItems.Images.SetKeyName(1, "camera.ico");
			this.imgItems.Images.SetKeyName(2, "case.ico");
			this.imgItems.Images.SetKeyName(3, "keyboard.ico");
			this.imgItems.Images.SetKeyName(4, "mouse.ico");
			this.imgItems.Images.SetKeyName(5, "phone.ico");
			this.imgItems.Images.SetKeyName(6, "sound.ico");
			// 
			// flags
			// 
			this.flags.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("flags.ImageStream")));
			this.flags.TransparentColor = System.Drawing.Color.Transparent;
			this.flags.Images.SetKeyName(0, "sign6_16x16.ico");
			this.flags.Images.SetKeyName(1, "sign12_16x16.ico");
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(365, 435);
			this.Controls.Add(this.lbCatalog);
			this.Controls.Add(this.appMenu);
			this.MainMenuStrip = this.appMenu;
			this.Name = "MainForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "IntegralUI ListBox - Catalog Demo";
			this.appMenu.ResumeLayout(false);
			this.appMenu.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.lbCatalog)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
