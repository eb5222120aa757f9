/*
 * Tests how CustomItemComparer orders two list items by the ProductObject in their tags, using one
 * sort key and one sort direction. Each comparer gets a fixed SortOrder and CustomSortType, and
 * Compare returns a sign that reverses when the order is descending. Tags that are not exactly a
 * ProductObject compare as equal. Such tags are null, a string, or a subclass of ProductObject.
 */
using System.Windows.Forms;
using LidorSystems.IntegralUI.Lists;
using Xunit;

namespace IULBCatalog.Tests
{
    public class CustomItemComparerTests
    {
        /// <summary>
        /// An empty subclass, so that a tag that is a ProductObject but not of exactly that type
        /// can be tested; the test expects it to compare as 0, the same as a foreign tag.
        /// </summary>
        private class SpecialProduct : ProductObject
        {
        }

        private static ListBoxItem Item(object tag)
        {
            ListBoxItem item = new ListBoxItem("Item");
            item.Tag = tag;
            return item;
        }

        /// <summary>
        /// Sets only the three fields that the sort keys read: name, price and rating.
        /// </summary>
        private static ProductObject Product(string name, double price, int rating)
        {
            ProductObject product = new ProductObject();
            product.Name = name;
            product.CurrentPrice = price;
            product.Rating = rating;
            return product;
        }

        [Fact]
        public void ComparesByEachKeySwapsWhenDescendingAndTreatsForeignTagsAsEqual()
        {
            ListBoxItem cheap = Item(Product("Zoom", 5, 4));
            ListBoxItem dear = Item(Product("Alpha", 50, 2));
            ListBoxItem tie = Item(Product("Alpha", 50, 2));

            // "Zoom" sorts after "Alpha", so by name the result is above 0. By price, 5 against 50
            // gives below 0. By rating, 4 against 2 gives above 0. Descending reverses each sign.
            Assert.True(new CustomItemComparer(SortOrder.Ascending, CustomSortType.byName).Compare(cheap, dear) > 0);
            Assert.True(new CustomItemComparer(SortOrder.Ascending, CustomSortType.byPrice).Compare(cheap, dear) < 0);
            Assert.True(new CustomItemComparer(SortOrder.Ascending, CustomSortType.byRating).Compare(cheap, dear) > 0);
            Assert.True(new CustomItemComparer(SortOrder.Descending, CustomSortType.byPrice).Compare(cheap, dear) > 0);
            Assert.True(new CustomItemComparer(SortOrder.Descending, CustomSortType.byName).Compare(cheap, dear) < 0);

            foreach (CustomSortType type in new[] { CustomSortType.byName, CustomSortType.byPrice, CustomSortType.byRating })
            {
                CustomItemComparer comparer = new CustomItemComparer(SortOrder.Ascending, type);
                Assert.Equal(0, comparer.Compare(dear, tie));
                // A null tag on either side gives 0 for every key, so it is never ordered against
                // a product.
                Assert.Equal(0, comparer.Compare(cheap, Item(null)));
                Assert.Equal(0, comparer.Compare(Item("Zoom"), dear));
                Assert.Equal(0, comparer.Compare(cheap, Item(new SpecialProduct())));
            }
        }
    }
}
