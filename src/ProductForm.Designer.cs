namespace IULBCatalog
{
    public partial class ProductForm
    {
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lblImageIndex;
        private System.Windows.Forms.NumericUpDown numImageIndex;
        private System.Windows.Forms.Label lblOldPrice;
        private System.Windows.Forms.NumericUpDown numOldPrice;
        private System.Windows.Forms.Label lblCurrentPrice;
        private System.Windows.Forms.NumericUpDown numCurrentPrice;
        private System.Windows.Forms.Label lblRating;
        private System.Windows.Forms.NumericUpDown numRating;
        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.TextBox txtInfo;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lblImageIndex = new System.Windows.Forms.Label();
            this.numImageIndex = new System.Windows.Forms.NumericUpDown();
            this.lblOldPrice = new System.Windows.Forms.Label();
            this.numOldPrice = new System.Windows.Forms.NumericUpDown();
            this.lblCurrentPrice = new System.Windows.Forms.Label();
            this.numCurrentPrice = new System.Windows.Forms.NumericUpDown();
            this.lblRating = new System.Windows.Forms.Label();
            this.numRating = new System.Windows.Forms.NumericUpDown();
            this.lblInfo = new System.Windows.Forms.Label();
            this.txtInfo = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numImageIndex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOldPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCurrentPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRating)).BeginInit();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(12, 15);
            this.lblName.Name = "lblName";
            this.lblName.Text = "Name:";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(128, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(180, 20);
            this.txtName.TabIndex = 0;
            // 
            // lblImageIndex
            // 
            this.lblImageIndex.AutoSize = true;
            this.lblImageIndex.Location = new System.Drawing.Point(12, 41);
            this.lblImageIndex.Name = "lblImageIndex";
            this.lblImageIndex.Text = "Image Index:";
            // 
            // numImageIndex
            // 
            this.numImageIndex.Location = new System.Drawing.Point(128, 38);
            this.numImageIndex.Maximum = new decimal(new int[] { 6, 0, 0, 0 });
            this.numImageIndex.Name = "numImageIndex";
            this.numImageIndex.Size = new System.Drawing.Size(180, 20);
            this.numImageIndex.TabIndex = 1;
            // 
            // lblOldPrice
            // 
            this.lblOldPrice.AutoSize = true;
            this.lblOldPrice.Location = new System.Drawing.Point(12, 67);
            this.lblOldPrice.Name = "lblOldPrice";
            this.lblOldPrice.Text = "Regular Price:";
            // 
            // numOldPrice
            // 
            this.numOldPrice.DecimalPlaces = 2;
            this.numOldPrice.Location = new System.Drawing.Point(128, 64);
            this.numOldPrice.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numOldPrice.Name = "numOldPrice";
            this.numOldPrice.Size = new System.Drawing.Size(180, 20);
            this.numOldPrice.TabIndex = 2;
            // 
            // lblCurrentPrice
            // 
            this.lblCurrentPrice.AutoSize = true;
            this.lblCurrentPrice.Location = new System.Drawing.Point(12, 93);
            this.lblCurrentPrice.Name = "lblCurrentPrice";
            this.lblCurrentPrice.Text = "Promotional Price:";
            // 
            // numCurrentPrice
            // 
            this.numCurrentPrice.DecimalPlaces = 2;
            this.numCurrentPrice.Location = new System.Drawing.Point(128, 90);
            this.numCurrentPrice.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numCurrentPrice.Name = "numCurrentPrice";
            this.numCurrentPrice.Size = new System.Drawing.Size(180, 20);
            this.numCurrentPrice.TabIndex = 3;
            // 
            // lblRating
            // 
            this.lblRating.AutoSize = true;
            this.lblRating.Location = new System.Drawing.Point(12, 119);
            this.lblRating.Name = "lblRating";
            this.lblRating.Text = "Rating:";
            // 
            // numRating
            // 
            this.numRating.Location = new System.Drawing.Point(128, 116);
            this.numRating.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.numRating.Name = "numRating";
            this.numRating.Size = new System.Drawing.Size(180, 20);
            this.numRating.TabIndex = 4;
            // 
            // lblInfo
            // 
            this.lblInfo.AutoSize = true;
            this.lblInfo.Location = new System.Drawing.Point(12, 145);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Text = "Info:";
            // 
            // txtInfo
            // 
            this.txtInfo.Location = new System.Drawing.Point(128, 142);
            this.txtInfo.Name = "txtInfo";
            this.txtInfo.Size = new System.Drawing.Size(180, 20);
            this.txtInfo.TabIndex = 5;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(152, 176);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(233, 176);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            // 
            // ProductForm
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(320, 211);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblImageIndex);
            this.Controls.Add(this.numImageIndex);
            this.Controls.Add(this.lblOldPrice);
            this.Controls.Add(this.numOldPrice);
            this.Controls.Add(this.lblCurrentPrice);
            this.Controls.Add(this.numCurrentPrice);
            this.Controls.Add(this.lblRating);
            this.Controls.Add(this.numRating);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.txtInfo);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProductForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add Product";
            ((System.ComponentModel.ISupportInitialize)(this.numImageIndex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOldPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCurrentPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRating)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
