// Stand-in: the old Thrift collection helpers that this project's code calls, on ApacheThrift 0.25.0.
extern alias ApacheThrift;
using System.Collections;
using System.Collections.Generic;
using Async = ApacheThrift::Thrift;

namespace Thrift.Collections
{
    /// <summary>
    /// A set, as ApacheThrift's own THashSet is a plain HashSet.
    /// </summary>
    public class THashSet<T> : HashSet<T>
    {
    }

    public static class TCollections
    {
        public static bool Equals(IEnumerable first, IEnumerable second)
        {
            return Async.Collections.TCollections.Equals(first, second);
        }

        public static int GetHashCode(IEnumerable enumerable)
        {
            return Async.Collections.TCollections.GetHashCode(enumerable);
        }
    }
}
