/*
 * Builds a collection holding two orders and prints one console line per order, reading each back
 * through the collection's integer indexer.
 */
using System;
using System.Windows.Forms;

namespace IntegralUIListViewControls
{
    internal static class Program
    {
        private static void Main()
        {
            OrderObjectCollection orders = new OrderObjectCollection();
            orders.Add(new OrderObject { OrderID = "10248", Customer = "Vins et alcools", ShipVia = "Federal Shipping", Freight = 32.38, City = "Reims", Country = "France", OrderConfirmation = CheckState.Checked });
            // OrderConfirmation is left unset for this order, so its printed value is whatever
            // default OrderObject gives it.
            orders.Add(new OrderObject { OrderID = "10249", Customer = "Hanari Carnes", ShipVia = "Speedy Express", Freight = 11.61, City = "Rio de Janeiro", Country = "Brazil" });

            for (int i = 0; i < orders.Count; i++)
            {
                OrderObject order = orders[i];
                // OrderDate is never assigned in this program, so placeholder 6 prints an unset
                // value through the d format specifier.
                Console.WriteLine("{0} {1}, {2}, {3} via {4}, freight {5}, ordered {6:d}, {7}", order.OrderID, order.Customer, order.City, order.Country, order.ShipVia, order.Freight, order.OrderDate, order.OrderConfirmation);
            }
        }
    }
}
