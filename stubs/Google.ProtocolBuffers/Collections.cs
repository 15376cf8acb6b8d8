// Stand-in for the protobuf-csharp-port runtime (Google.ProtocolBuffers 2.4.1): the repeated-field
// lists that the generated classes of 004_lanravan hold.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Google.ProtocolBuffers.Collections {

  /// <summary>
  /// Repeated-field lists for generated messages: PopsicleList wraps a List, and after MakeReadOnly
  /// every changing member throws NotSupportedException while reads still work; Lists.AsReadOnly
  /// wraps a list in a ReadOnlyCollection.
  /// </summary>
  public interface IPopsicleList<T> : IList<T> {
    void Add(IEnumerable<T> collection);
  }

  /// <summary>A list that can be frozen once its message is built; changes after that throw.</summary>
  public sealed class PopsicleList<T> : IPopsicleList<T> {
    private readonly List<T> items = new List<T>();
    private bool readOnly;

    public void MakeReadOnly() { readOnly = true; }

    private void Check() {
      if (readOnly) throw new NotSupportedException("The list of a built message cannot be changed.");
    }

    public T this[int index] {
      get { return items[index]; }
      set { Check(); items[index] = value; }
    }
    public int Count { get { return items.Count; } }
    public bool IsReadOnly { get { return readOnly; } }
    public void Add(T item) { Check(); items.Add(item); }
    public void Add(IEnumerable<T> collection) { Check(); items.AddRange(collection); }
    public void Clear() { Check(); items.Clear(); }
    public bool Contains(T item) { return items.Contains(item); }
    public void CopyTo(T[] array, int arrayIndex) { items.CopyTo(array, arrayIndex); }
    public int IndexOf(T item) { return items.IndexOf(item); }
    public void Insert(int index, T item) { Check(); items.Insert(index, item); }
    public bool Remove(T item) { Check(); return items.Remove(item); }
    public void RemoveAt(int index) { Check(); items.RemoveAt(index); }
    public IEnumerator<T> GetEnumerator() { return items.GetEnumerator(); }
    IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
  }

  public static class Lists {
    public static IList<T> AsReadOnly<T>(IList<T> list) { return new ReadOnlyCollection<T>(list); }
  }
}
