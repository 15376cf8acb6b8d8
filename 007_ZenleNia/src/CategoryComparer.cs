/*
 * Equality comparer that treats two Revit categories as equal when their element ids match, and
 * hashes by the id's integer value.
 */
using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace ZenleNia {
    class CategoryComparer : IEqualityComparer<Category> {
        public bool Equals(Category x, Category y) {
            // A null on either side compares unequal, even when both are null.
            if (x == null || y == null) {
                return false;
            }
            return x.Id.Equals(y.Id);
        }

        public int GetHashCode(Category obj) {
            return obj.Id.IntegerValue;
        }
    }
}
