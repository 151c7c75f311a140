/*
 * Compares two sequences in step, item by item, with Assert.AreEqual. The final MoveNext check
 * fails the test when the actual sequence has items left over, and the check inside the loop fails
 * it when actual runs out first.
 */
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NexTrackDesktopTest
{
    static class Util
    {
        public static void AssertAllEqual<T>(IEnumerable<T> expected, IEnumerable<T> actual)
        {
            var e1 = expected.GetEnumerator();
            var e2 = actual.GetEnumerator();
            while (e1.MoveNext())
            {
                Assert.IsTrue(e2.MoveNext(), "list1 and list2 are not of the same length.");
                Assert.AreEqual(e1.Current, e2.Current);
            }
            Assert.IsFalse(e2.MoveNext(), "list1 and list2 are not of the same length.");
        }
    }
}
