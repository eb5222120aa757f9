using System.Windows.Forms;

namespace IULBCatalog
{
    /// <summary>
    /// Dialog that asks for the values of a new catalog product.
    /// </summary>
    public partial class ProductForm : System.Windows.Forms.Form
    {
        public ProductForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The product built from the entered values; ImageFile keeps ProductObject's default.
        /// </summary>
        internal ProductObject Product
        {
            get
            {
                ProductObject obj = new ProductObject();
                obj.Name = txtName.Text;
                obj.ImageIndex = (int)numImageIndex.Value;
                obj.OldPrice = (double)numOldPrice.Value;
                obj.CurrentPrice = (double)numCurrentPrice.Value;
                obj.Rating = (int)numRating.Value;
                obj.Info = txtInfo.Text;
                return obj;
            }
        }
    }
}
