using System.Windows.Forms;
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
            orders.Add("not an order");
            orders.Add(new OrderObject { OrderID = "10249", Freight = 11.61, OrderConfirmation = CheckState.Checked });

            Assert.Equal("Vins et alcools", orders[0].Customer);
            Assert.Null(orders[1]);
            Assert.Equal("10249", orders[2].OrderID);
            Assert.Equal(11.61, orders[2].Freight);
            Assert.Equal(CheckState.Checked, orders[2].OrderConfirmation);
        }
    }
}
