using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace NexTrackDesktop.ViewModels
{
    static class Extensions
    {
        /// <summary>
        /// Makes col as long as source, reusing its items in place, and calls updateFunc on each
        /// pair of the same index.
        /// </summary>
        public static void UpdateInPlace<T1, T2>(this ObservableCollection<T1> col, IList<T2> source, Action<T1, T2> updateFunc)
            where T1 : new()
        {
            for (int i = 0; i < source.Count; i++)
            {
                if (i == col.Count)
                    col.Add(new T1());
                updateFunc(col[i], source[i]);
            }

            while (col.Count > source.Count)
                col.RemoveAt(col.Count - 1);
        }
    }
}
