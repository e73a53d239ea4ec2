/*
 * Checks that the Algorithms helpers walk an ArrayList in order, pick items with a predicate, and
 * hand copies to a target collection through an output iterator.
 */
using System;
using System.Collections;
using Syvetix.CollectionsEx;
using Xunit;

namespace Tests
{
    public class CollectionsExTests
    {
        /// <summary>
        /// Two of the four codes start with "PA", at indexes 0 and 2, so every filtered result
        /// below expects those two in that order.
        /// </summary>
        static readonly ArrayList Codes = new ArrayList { "PA01", "OH02", "PA03", "NY04" };

        static bool InPennsylvania(object code) { return ((string)code).StartsWith("PA"); }

        [Fact]
        public void AlgorithmsCountCopyAndVisitTheMatchingItemsInOrder()
        {
            Assert.Equal(2, Algorithms.CountIf(Codes, InPennsylvania));
            ArrayList copied = new ArrayList();
            Algorithms.CopyIf(Codes, new CollectionOutputIterator(copied), InPennsylvania);
            Assert.Equal(new ArrayList { "PA01", "PA03" }, copied);

            string seen = "";
            // The callback gets the index within the whole list and the whole list's count, so the
            // matches report 0/4 and 2/4, not 0 and 1.
            Algorithms.ProcessIfWithIndex(Codes, InPennsylvania, (o, i, n) => seen += o + "@" + i + "/" + n + " ");
            Assert.Equal("PA01@0/4 PA03@2/4 ", seen);
            seen = "";
            Algorithms.ProcessWithIndex(Codes, (o, i, n) => seen += i);
            Algorithms.ProcessIf(Codes, InPennsylvania, o => seen += o);
            Algorithms.Process(Codes, o => seen += ".");
            // One string collects three passes in call order: indexes 0 to 3, then the two
            // matches, then one dot for each of the four items.
            Assert.Equal("0123PA01PA03....", seen);
            Assert.Equal(0, Algorithms.CountIf(new ArrayList(), InPennsylvania));
        }

        [Fact]
        public void OutputIteratorsPushEnqueueOrCallTheirFunction()
        {
            Stack stack = new Stack();
            Queue queue = new Queue();
            string called = "";
            Algorithms.CopyIf(Codes, new CollectionOutputIterator(stack), InPennsylvania);
            Algorithms.CopyIf(Codes, new CollectionOutputIterator(queue), InPennsylvania);
            Algorithms.CopyIf(Codes, new FunctionOutputIterator(o => called += o), InPennsylvania);
            // The stack got PA01 and then PA03, so Pop returns the later one, while the queue
            // returns the earlier one.
            Assert.Equal("PA03", stack.Pop());
            Assert.Equal("PA01", queue.Dequeue());
            Assert.Equal("PA01PA03", called);
            Assert.Throws<NullReferenceException>(() => new FunctionOutputIterator(null).Add("PA01"));
        }
    }
}
