/*
 * Holds order records as plain property bags and gives typed access to them through a collection
 * built on the IntegralUI ObjectCollection. OrderObject has no behaviour beyond storing values:
 * every setter writes its field only when the new value differs, and no property checks its value
 * against any other property. OrderObjectCollection adds no storage of its own. It passes an
 * optional owner to the base class and re-exposes the base indexer with the result cast to
 * OrderObject.
 */
using System;
using System.Windows.Forms;

using LidorSystems.IntegralUI.Collections;

namespace IntegralUIListViewControls
{
    //Class to contain a business object.
    internal class OrderObject
    {
        /// <summary>
        /// String fields start as empty strings rather than null, so their getters return empty
        /// text until a caller assigns something else.
        /// </summary>
        private string _orderID = string.Empty;
        private string _customer = string.Empty;
        /// <summary>
        /// Both dates are set to DateTime.Today when the object is built, so ShippedDate equals
        /// OrderDate until one of them is set; nothing requires the shipped date to fall on or
        /// after the order date.
        /// </summary>
        private DateTime _orderDate = DateTime.Today;
        private DateTime _shippedDate = DateTime.Today;
        private string _shipVia = string.Empty;
        private string _address = string.Empty;
        private string _city = string.Empty;
        private string _country = string.Empty;
        /// <summary>
        /// Freight and CountryID start at zero, and the confirmation state starts at
        /// CheckState.Unchecked, which is that enum's zero value.
        /// </summary>
        private double _freight;
        private int _countryID;
        private CheckState _orderConfirmation;


        //constructor
        internal OrderObject()
        {
        }

        internal string OrderID
        {
            get { return _orderID; }
            set
            {
                if (_orderID != value)
                {
                    _orderID = value;
                }
            }
        }

        internal CheckState OrderConfirmation
        {
            get { return _orderConfirmation; }
            set
            {
                if (_orderConfirmation != value)
                {
                    _orderConfirmation = value;
                }
            }
        }

        internal string Customer
        {
            get { return _customer; }
            set
            {
                if (_customer != value)
                {
                    _customer = value;
                }
            }
        }

        internal DateTime OrderDate
        {
            get { return _orderDate; }
            set
            {
                if (_orderDate != value)
                {
                    _orderDate = value;
                }
            }
        }

        internal DateTime ShippedDate
        {
            get { return _shippedDate; }
            set
            {
                if (_shippedDate != value)
                {
                    _shippedDate = value;
                }
            }
        }

        internal string ShipVia
        {
            get { return _shipVia; }
            set
            {
                if (_shipVia != value)
                {
                    _shipVia = value;
                }
            }
        }

        internal double Freight
        {
            get { return _freight; }
            set
            {
                if (_freight != value)
                {
                    _freight = value;
                }
            }
        }

        internal string Address
        {
            get { return _address; }
            set
            {
                if (_address != value)
                {
                    _address = value;
                }
            }
        }

        internal string City
        {
            get { return _city; }
            set
            {
                if (_city != value)
                {
                    _city = value;
                }
            }
        }

        internal int CountryID
        {
            get { return _countryID; }
            set
            {
                if (_countryID != value)
                {
                    _countryID = value;
                }
            }
        }

        /// <summary>
        /// The country name is stored separately from CountryID, and setting one never updates the
        /// other.
        /// </summary>
        internal string Country
        {
            get { return _country; }
            set
            {
                if (_country != value)
                {
                    _country = value;
                }
            }
        }
    } //end class OrderObject

    internal class OrderObjectCollection : ObjectCollection
    {
        public OrderObjectCollection()
        {
        }

        /// <summary>
        /// The owner is handed straight to the ObjectCollection base constructor; the parameterless
        /// constructor above relies on the base default instead.
        /// </summary>
        public OrderObjectCollection(object owner) : base(owner)
        {
        }

        /// <summary>
        /// Hides the base indexer and casts with 'as', so an element that is not an OrderObject
        /// comes back as null instead of throwing; index range checks are left to the base indexer.
        /// </summary>
        public new OrderObject this[int index] => base[index] as OrderObject;
    } //end class OrderObjectCollection
}
