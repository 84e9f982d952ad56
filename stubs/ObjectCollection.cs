//Stand-in for IntegralUI's ObjectCollection: a list of objects with an optional owner.
using System.Collections.ObjectModel;

namespace LidorSystems.IntegralUI.Collections
{
    public class ObjectCollection : Collection<object>
    {
        public ObjectCollection()
        {
        }

        public ObjectCollection(object owner)
        {
        }
    }
}
