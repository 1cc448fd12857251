using System;
using System.Collections;
namespace ProtoBuf.Meta
{
    /// <summary>
    /// List held in a single Node. A new list points at the shared nil node, which has null data
    /// and length 0.
    /// </summary>
    internal class BasicList : IEnumerable
    {
        /// <summary>
        /// Enumerator for the list
        /// </summary>
        private sealed class NodeEnumerator : IEnumerator
        {
            int position;
            readonly Node node;
            public NodeEnumerator(Node node)
            {
                // -1 places the enumerator before the first item, so MoveNext must advance before
                // Current is read.
                position = -1;
                this.node = node;
            }

            void IEnumerator.Reset()
            {
                position = -1;
            }
        }

        /// <summary>
        /// Represents a contigious block of items
        /// </summary>
        protected sealed class Node
        {
            /// <summary>
            /// data may be longer than length; only the first length slots are items.
            /// </summary>
            readonly object[] data;
            int length;
            internal Node(object[] data, int length)
            {
                this.data = data;
                this.length = length;
            }

            /// <summary>
            /// Gets the item at the specified index
            /// </summary>
            public object this[int index]
            {
                set { data[index] = value; }
            }

            /// <summary>
            /// Remove the last item from the node
            /// </summary>
            public void RemoveLastWithMutate()
            {
                // Only the count shrinks. The slot keeps its reference.
                length--;
            }

            internal void CopyTo(Array array, int offset)
            {
                // The guard skips Array.Copy when the node is empty, which includes nil and its
                // null data.
                if (length > 0)
                    Array.Copy(data, 0, array, offset, length);
            }
        }

        protected Node head = nil;
        /// <summary>
        /// Static fields are initialised before any instance exists, so the head = nil initializer
        /// above already sees this node even though it is declared later.
        /// </summary>
        static readonly Node nil = new Node(null, 0);

        public BasicList()
        {
            this.head = nil; ;
        }
        public void CopyTo(Array array, int offset)
        {
            head.CopyTo(array, offset);
        }

        /// <summary>
        /// Gets an item based on its index in the list
        /// </summary>
        public object this[int index]
        {
            get
            {
                // index is checked only by the array, not against length. On nil, data is null and
                // any index throws NullReferenceException.
                return head[index];
            }
        }

        /// <summary>
        /// Trim the list to its current head node size
        /// </summary>
        public void Trim()
        {
        }
        internal class Group
        {
            public readonly BasicList Items;
            public readonly int First;

            /// <summary>
            /// First records the index where the group begins; Items starts empty.
            /// </summary>
            public Group(int first)
            {
                First = first;
                Items = new BasicList();
            }
        }

        internal interface IPredicate
        {
            bool IsMatch(object obj);
        }
    }
    /// <summary>
    /// List that allows mutation of its existing elements,
    /// but does not allow for inserts nor deletes
    /// </summary>
    internal sealed class MutableList : BasicList
    {
        /// <summary>
        /// Updates the specified element; the index must already represent an item.
        /// </summary>
        public new object this[int index]
        {
            set
            {
                // Writes into the existing slot. The new modifier hides the base indexer, which
                // only has a getter, so the setter is reachable only through a MutableList
                // reference.
                head[index] = value;
            }
        }


        public MutableList()
        {
        }

        /// <summary>
        /// Drop the final element
        /// </summary>
        public void RemoveLast()
        {
            head.RemoveLastWithMutate();
        }
    }
}
