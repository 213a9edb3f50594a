using System;
using System.Collections.Generic;

namespace GLSharp
{
	/// <summary>
	/// Deep copies of arrays and lists whose items can clone themselves.
	/// </summary>
	public static class ArrayCloner
	{
		/// <summary>
		/// Returns a new list holding a Clone of each item. Null items stay null, and a null list
		/// gives null. For a List of float[], each array is copied.
		/// </summary>
		public static List<T> CloneCloneable<T>(List<T> source) where T : ICloneable
		{
			if (source == null) return null;
			List<T> ret = new List<T>(source.Count);
			for (int i = 0; i < source.Count; i++)
				ret.Add(source[i] == null ? default(T) : (T)source[i].Clone());
			return ret;
		}

		/// <summary>
		/// Returns a new array holding a Clone of each item. Null items stay null, and a null
		/// array gives null.
		/// </summary>
		public static T[] CloneCloneable<T>(T[] source) where T : ICloneable
		{
			if (source == null) return null;
			T[] ret = new T[source.Length];
			for (int i = 0; i < source.Length; i++)
				ret[i] = source[i] == null ? default(T) : (T)source[i].Clone();
			return ret;
		}
	}
}
