/*
 * Runs caller-supplied delegates over the elements of a non-generic collection in enumeration
 * order. It can count, copy or process the elements a predicate accepts, or process all of them,
 * and can pass each element's position and the collection's count to the callback.
 */
using System;
using System.Collections;

namespace Syvetix.CollectionsEx
{
	public class Algorithms
	{
        public static int CountIf(ICollection source, UnaryPredicate ub)
        {
            int count = 0;
            foreach (object item in source)
                if (ub(item))
                    count++;
            return count;
        }
        public static void CopyIf(ICollection source, OutputIterator dest, UnaryPredicate ub)
        {
            foreach (object item in source)
                if (ub(item))
                    dest.Add(item);
        }
        public static void Process(ICollection source, UnaryFunction uf)
        {
            foreach (object item in source)
                uf(item);
        }
        public static void ProcessIf(ICollection source, UnaryPredicate ub, UnaryFunction uf)
        {
            foreach (object item in source)
                if (ub(item))
                    uf(item);
        }
        public static void ProcessIfWithIndex(ICollection source, UnaryPredicate ub, UnaryFunctionWithIndex uf)
        {
            int i = 0;
            foreach (object item in source)
            {
                // The index advances for every element, including rejected ones, so the callback
                // sees each item's position in source rather than its rank among the matches.
                if (ub(item))
                    uf(item, i, source.Count);
                i++;
            }
        }
        public static void ProcessWithIndex(ICollection source, UnaryFunctionWithIndex uf)
        {
            int i = 0;
            foreach (object item in source)
                uf(item, i++, source.Count);
        }
    }
}
