using System.Collections.Generic;

namespace LorriTra.Internal
{
    /// <summary>
    /// Reuses lists for short-lived work; a released list is cleared and handed out again.
    /// </summary>
    internal static class ListPool<T>
    {
        private static readonly Stack<List<T>> s_Pool = new Stack<List<T>>();

        public static List<T> Get()
        {
            return s_Pool.Count > 0 ? s_Pool.Pop() : new List<T>();
        }

        public static void Release(List<T> list)
        {
            list.Clear();
            s_Pool.Push(list);
        }
    }
}
