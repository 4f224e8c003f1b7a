/*
 * Four IComparer implementations sort fenteren_supplier items by Id or Supplier_name, ascending or
 * descending. The Desc variants swap the arguments rather than negating the result.
 */
using System;
using System.Collections.Generic;

namespace fenlanix.Commons
{
    public class IdComparer : IComparer<fenteren_supplier>
    {
        public int Compare(fenteren_supplier x, fenteren_supplier y)
        {
            return x.Id.CompareTo(y.Id);
        }
    }

    public class IdComparerDesc : IComparer<fenteren_supplier>
    {
        public int Compare(fenteren_supplier x, fenteren_supplier y)
        {
            return y.Id.CompareTo(x.Id);
        }
    }

    public class Supplier_nameComparer : IComparer<fenteren_supplier>
    {
        public int Compare(fenteren_supplier x, fenteren_supplier y)
        {
            // Uses culture-sensitive string comparison; a null Supplier_name on the left-hand
            // object throws NullReferenceException.
            return x.Supplier_name.CompareTo(y.Supplier_name);
        }
    }

    public class Supplier_nameComparerDesc : IComparer<fenteren_supplier>
    {
        public int Compare(fenteren_supplier x, fenteren_supplier y)
        {
            return y.Supplier_name.CompareTo(x.Supplier_name);
        }
    }
}
