/*
 * Verifies that indexing the collection returns stored orders as typed objects, with each index
 * matching insertion order.
 */
using Xunit;

namespace IntegralUIListViewControls
{
    public class OrderObjectCollectionTests
    {
        [Fact]
        public void OrdersComeBackTypedByIndex()
        {
            OrderObjectCollection orders = new OrderObjectCollection(new object());
            orders.Add(new OrderObject { OrderID = "10248", Customer = "Vins et alcools" });
            // A non-order string still takes index 1, which the indexer returns as null.
            orders.Add("not an order");
            orders.Add(new OrderObject { OrderID = "10249" });

            Assert.Equal("Vins et alcools", orders[0].Customer);
            Assert.Null(orders[1]);
            Assert.Equal("10249", orders[2].OrderID);
        }
    }
}
