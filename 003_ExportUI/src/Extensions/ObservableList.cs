using System;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace ExportUI.Extensions
{
    /// <summary>
    /// A List that tells bound views when the view models change it. The view models also hand it
    /// on as a plain List; changes made through that reference are not announced.
    /// </summary>
    public class ObservableList<T> : List<T>, INotifyCollectionChanged
    {
        public event NotifyCollectionChangedEventHandler CollectionChanged;

        public ObservableList()
        {
        }

        public ObservableList(IEnumerable<T> items) : base(items)
        {
        }

        public new void Add(T item) { base.Add(item); changed(); }
        public new void AddRange(IEnumerable<T> items) { base.AddRange(items); changed(); }
        public new void Insert(int index, T item) { base.Insert(index, item); changed(); }
        public new bool Remove(T item) { bool removed = base.Remove(item); changed(); return removed; }
        public new void RemoveAt(int index) { base.RemoveAt(index); changed(); }
        public new void Clear() { base.Clear(); changed(); }
        public new void Sort(Comparison<T> comparison) { base.Sort(comparison); changed(); }

        private void changed()
        {
            NotifyCollectionChangedEventHandler handler = CollectionChanged;
            if (handler != null)
            {
                handler(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
            }
        }
    }
}
