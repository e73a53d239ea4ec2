using System.Collections;
using System.Collections.Generic;

namespace Syvetix.CollectionsEx {
    //Note: This doesn't deal with an input iterator

    /// <summary>
    /// Abstract base class for idea of OutputIterators as discussed in c++
    /// </summary>
    public abstract class OutputIterator {
        /// <summary>
        /// Abstract method for generic output operation.
        /// </summary>
        public abstract void Add(object o);
    }


    public class CollectionOutputIterator: OutputIterator {
        /// <summary>
        /// ArrayList.Add returns the index, so it needs its own delegate type. Each instance holds
        /// exactly one of the two delegates.
        /// </summary>
        public CollectionOutputIterator(ArrayList al) { intcollectionadd = new IntAddDelegate(al.Add); }
        public CollectionOutputIterator(Stack s) { collectionadd = new AddDelegate(s.Push); }
        public CollectionOutputIterator(Queue q) { collectionadd = new AddDelegate(q.Enqueue); }

        public override void Add(object o) {
            if (collectionadd!=null)
                collectionadd(o);
            if (intcollectionadd!=null)
                intcollectionadd(o);
        }

        private AddDelegate collectionadd;
        private delegate void AddDelegate(object o);

        private IntAddDelegate intcollectionadd;
        private delegate int IntAddDelegate(object o);

    }

    public class FunctionOutputIterator : OutputIterator {

        public FunctionOutputIterator(UnaryFunction uf) { this.uf = uf; }

        /// <summary>
        /// A null delegate passed to the constructor throws here, not at construction.
        /// </summary>
        public override void Add(object o) {
            uf(o);
        }

        private UnaryFunction uf;
    }
}
