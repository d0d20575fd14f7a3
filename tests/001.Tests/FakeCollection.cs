using System.Collections;
using System.Collections.Generic;

namespace WrapperFakes
{
	// A managed fake of a plug-in's COM collection (COM does not run here): the four reserved slots,
	// Count, the indexer (null past the end), the enumerator, Delete (remembers its argument) and Clear.
	// The test projects of 001, 005, 007, 014 and 025 share it.
	class FakeCollection<T> : IEnumerable where T : class
	{
		public readonly List<T> Items = new List<T>();
		public object Deleted;
		public void __Z__________Reserved0() { }
		public void __Z__________Reserved1() { }
		public void __Z__________Reserved2() { }
		public void __Z__________Reserved3() { }
		public int Count { get { return Items.Count; } }
		public T this[object index] { get { int i = (int)index; return i < Items.Count ? Items[i] : null; } }
		public IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
		public void Delete(object index) { Deleted = index; }
		public void Clear() { Items.Clear(); }
	}
}
