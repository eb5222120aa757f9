/*
 * Holds one product's catalog data (name, image file path and index, old and current price, rating
 * and description text), each starting from an empty, zero or default-image value. Each setter
 * writes only when the new value differs, which ends with the same stored value as a plain
 * assignment.
 */
using System.Windows.Forms;

namespace IULBCatalog
{
    class ProductObject
    {
        string _name = string.Empty;
        /// <summary>
        /// Default image path, kept until ImageFile is set.
        /// </summary>
        string _imageFile = @"Resources.NoPhoto.jpg";
        int _imageIndex = 0;
        double _oldPrice = 0;
        /// <summary>
        /// CurrentPrice and Rating are the numeric keys that CustomItemComparer sorts by.
        /// </summary>
        double _currentPrice = 0;
        int _rating = 0;
        string _info = string.Empty;

        internal ProductObject() { }



        internal string Name
        {
            get { return _name; }
            set { if (_name != value) _name = value; }
        }

        internal string ImageFile
        {
            get { return _imageFile; }
            set { if (_imageFile != value) _imageFile = value; }
        }

        internal int ImageIndex
        {
            get { return _imageIndex; }
            set { if (_imageIndex != value) _imageIndex = value; }
}

        internal double OldPrice
        {
            get { return _oldPrice; }
            set { if (_oldPrice != value) _oldPrice = value; }
        }

        internal double CurrentPrice
        {
            get { return _currentPrice; }
            set { if (_currentPrice != value) _currentPrice = value; }
        }

        internal int Rating
        {
            get { return _rating; }
            set { if (_rating != value) _rating = value; }
        }

        internal string Info
        {
            get { return _info; }
            set { if (_info != value) _info = value; }
        }

    }
}
