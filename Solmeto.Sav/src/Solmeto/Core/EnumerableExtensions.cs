using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solmeto.Core
{
    public static class EnumerableExtensions
    {
        /// <summary>
        /// Runs the body for each item in turn, each one after the previous one has finished.
        /// </summary>
        public static async Task ForEachAsync<T>(this IEnumerable<T> source, Func<T, Task> body)
        {
            foreach (var item in source)
            {
                await body(item);
            }
        }
    }
}
