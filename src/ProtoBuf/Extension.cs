using System;
using System.Diagnostics;
using System.IO;

namespace ProtoBuf
{
    /// <summary>
    /// Abstract extension implementation.
    /// </summary>
    public sealed class BufferExtension : IExtension
    {
        private byte[] buffer;

        #region IExtension Members
        /// <summary>
        /// On commit, copies the whole stream into buffer; an empty stream stores null rather than
        /// a zero-length array. On rollback the stream is truncated and buffer is left as it was.
        /// </summary>
        void IExtension.EndAppend(Stream stream, bool commit)
        {
            if (commit) {
                int len = (int)stream.Length;
                buffer = len == 0 ? null : new byte[len];
                // Rewinds because the appended data leaves the position at the end, where Read
                // would return 0 bytes.
                stream.Position = 0;
                // Relies on a single Read call returning all len bytes.
                if (len != 0) stream.Read(buffer, 0, len);
            }
            else stream.SetLength(0);
        }
        void IExtension.EndQuery(Stream stream) {}
        #endregion
    }
}

namespace ProtoBuf
{
    /// <summary>
    /// Pool of fixed 1024-byte buffers with up to 20 slots. Only arrays of exactly BufferLength
    /// count as poolable.
    /// </summary>
    internal class BufferPool
    {
        private BufferPool() { }
        const int PoolSize = 20;
        internal const int BufferLength = 1024;
        static readonly object[] pool = new object[PoolSize];

        internal static void Flush()
        {
        }

        /// <summary>
        /// Grows buffer to twice its length, or to toFitAtLeastBytes if doubling falls short, and
        /// moves copyBytes bytes from copyFromIndex to index 0. From 1024 bytes, a need of 1500
        /// gives 2048 and a need of 3000 gives 3000.
        /// </summary>
        internal static void ResizeAndFlushLeft(ref byte[] buffer, int toFitAtLeastBytes, int copyFromIndex, int copyBytes)
        {
            // This assert compiles away outside DEBUG, and its body is empty. A null buffer then
            // fails with NullReferenceException on buffer.Length.
            Helpers.DebugAssert(buffer != null, "Cannot resize a null buffer");
            
            //  try doubling, else match
            int newLength = buffer.Length * 2;
            if (newLength < toFitAtLeastBytes) newLength = toFitAtLeastBytes;

            byte[] newBuffer = new byte[newLength];
            if (copyBytes > 0)
                Helpers.BlockCopy(buffer, copyFromIndex, newBuffer, 0, copyBytes);

            // Only the old array is offered to the pool. The caller's ref is pointed at the new
            // array on the next line either way.
            if (buffer.Length == BufferPool.BufferLength) BufferPool.ReleaseBufferToPool(ref buffer);
            buffer = newBuffer;
        }
        /// <summary>
        /// A null buffer is a no-op. An array of any length other than BufferLength is dropped by
        /// nulling the caller's reference.
        /// </summary>
        internal static void ReleaseBufferToPool(ref byte[] buffer)
        {
            if (buffer == null) { return; }
            if (buffer.Length != BufferLength)
            {   // this is not a buffer we save; give the memory back to the GC
                buffer = null;
                return;
            }
        }


    }
}

namespace ProtoBuf
{
    /// <summary>
    /// Raised before some serialization operations, indicating the type involved. This
    /// can be used to reconfigure the serializer, or to perform creation of surrogates.
    /// This attribute allows multiple calling patterns - see remarks for details.
    /// </summary>
    /// <remarks>
    /// The following method signatures are supported:
    /// <code>
    /// [ProtoBeforeSerialization]
    /// public void SomeCallback1() {...}
    /// 
    /// [ProtoBeforeSerialization]
    /// public void SomeCallback2(SerializationContext ctx) {...}
    /// 
    /// [ProtoBeforeSerialization]
    /// public void SomeCallback3(SerializationContext ctx, Type type) {...}
    /// 
    /// [ProtoBeforeSerialization]
    /// public static void SomeCallback4(object sender){...}
    /// 
    /// [ProtoBeforeSerialization]
    /// public static void SomeCallback5(object sender, SerializationContext ctx){...}
    /// </code>
    /// </remarks>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple=false, Inherited=false)]
    public sealed class ProtoBeforeSerializationAttribute : Attribute { }
    /// <summary>
    /// Raised after some serialization operations, indicating the type involved. This
    /// can be used to reconfigure the serializer, or to perform signalling operations.
    /// This attribute allows multiple calling patterns - see remarks for details.
    /// </summary>
    /// <remarks>
    /// The following method signatures are supported:
    /// <code>
    /// [ProtoAfterSerialization]
    /// public void SomeCallback1() {...}
    /// 
    /// [ProtoAfterSerialization]
    /// public void SomeCallback2(SerializationContext ctx) {...}
    /// 
    /// [ProtoAfterSerialization]
    /// public void SomeCallback3(SerializationContext ctx, Type type) {...}
    /// 
    /// [ProtoAfterSerialization]
    /// public static void SomeCallback4(object sender){...}
    /// 
    /// [ProtoAfterSerialization]
    /// public static void SomeCallback5(object sender, SerializationContext ctx){...}
    /// </code>
    /// </remarks>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
    public sealed class ProtoAfterSerializationAttribute : Attribute { }
    /// <summary>
    /// Raised before some deserialization operations, indicating the type involved. This
    /// can be used to reconfigure the serializer, or to set up some context.
    /// This attribute allows multiple calling patterns - see remarks for details.
    /// </summary>
    /// <remarks>
    /// The following method signatures are supported:
    /// <code>
    /// [ProtoBeforeDeserialization]
    /// public void SomeCallback1() {...}
    /// 
    /// [ProtoBeforeDeserialization]
    /// public void SomeCallback2(SerializationContext ctx) {...}
    /// 
    /// [ProtoBeforeDeserialization]
    /// public void SomeCallback3(SerializationContext ctx, Type type) {...}
    /// 
    /// [ProtoBeforeDeserialization]
    /// public static void SomeCallback4(object sender){...}
    /// 
    /// [ProtoBeforeDeserialization]
    /// public static void SomeCallback5(object sender, SerializationContext ctx){...}
    /// </code>
    /// </remarks>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
    public sealed class ProtoBeforeDeserializationAttribute : Attribute { }

    /// <summary>
    /// Raised after some deserialization operations, indicating the type involved. This
    /// can be used to reconfigure the serializer, or to perform initialization operations (but see
    /// remarks).
    /// This attribute allows multiple calling patterns - see remarks for details.
    /// </summary>
    /// <remarks>
    /// The following method signatures are supported:
    /// <code>
    /// [ProtoAfterDeserialization]
    /// public void SomeCallback1() {...}
    /// 
    /// [ProtoAfterDeserialization]
    /// public void SomeCallback2(SerializationContext ctx) {...}
    /// 
    /// [ProtoAfterDeserialization]
    /// public void SomeCallback3(SerializationContext ctx, Type type) {...}
    /// 
    /// [ProtoAfterDeserialization]
    /// public static void SomeCallback4(object sender){...}
    /// 
    /// [ProtoAfterDeserialization]
    /// public static void SomeCallback5(object sender, SerializationContext ctx){...}
    /// </code>
    /// Note that object-references are *not* guaranteed to be fully constructed at this stage,
    /// (except for leaves) - full construction is guaranteed before video returns to
    /// the application (after Deserialize has fully completed)
    /// </remarks>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
    public sealed class ProtoAfterDeserializationAttribute : Attribute { }
}

namespace ProtoBuf
{
	public abstract class Extensible : IExtensible
	{
		
		private IExtension extensionObject;

		protected Extensible() {}

		#region Additional Value API
		
		/// <summary>
		/// Append VarIntextended with the specified tag.
		/// </summary>
		/// <param name="instance"></param>
		/// <param name="tag"></param>
		/// <param name="value"></param>
		public static void AppendValue<TValue>(IExtensible instance, int tag, TValue value)
		{
			IExtensionObject cachedObject = instance;
			cachedObject.GetExtension(tag, value);
		}
		
		/// <summary>
		/// Append Extended value (tag,type,value) to instance, use model.
		/// </summary>
		/// <param name="value"></param>
		/// <param name="instance">Target for extended value</param>
		/// <param name="tag">Tag of the extended property</param>
		public static void AppendValue<TValue>(IExtensible instance, int tag, DataFormat format, TValue value)
		{
			IExtensionObject cachedObject = instance;
			cachedObject.GetExtension(tag, value);
		}
		
		/// <summary>
		/// Append Extended value (tag,type,value) to instance, use model.
		/// </summary>
		/// <param name="model"></param>
		/// <param name="instance">Target for extended value</param>
		/// <param name="tag">Tag of the extended property</param>
		/// <param name="format">Format of the extended property</param>
		/// <param name="value">Extended property value</param>
		public static void AppendValue<TValue>(Meta.TypeModel model, IExtensible instance, int tag, DataFormat format, TValue value)
		{
			IExtensionObject cachedObject = instance;
			cachedObject.GetExtension(tag, value);
		}
		
		#endregion
	}

	internal static class ExtensibleUtil
	{
	}

}

namespace ProtoBuf
{
    /// <summary>
    /// Provides supporting methods for working with serialized data.
    /// </summary>
    /// <remarks>This explicitly does *not* provide support for reading tree-based data.</remarks>
    internal class Helpers
    {   

        /// <summary>
        /// The private constructor blocks instantiation; all members are static.
        /// </summary>
        private Helpers() { }

        #region Workaround for .NET CF using compact-framework-daft-wide-characters

        /// <summary>
        /// Conditional("DEBUG") removes every call to this method unless DEBUG is defined where it
        /// is called, and then the argument expressions are not evaluated either.
        /// </summary>
        [System.Diagnostics.Conditional("DEBUG")]
        public static void DebugWriteLine(string message, object obj)
        {
            if (message == null)
            {
                // With a null message, obj alone is written, or null if obj is null too.
                if (obj == null) DebugWriteLine(null);
                else DebugWriteLine(obj.ToString());
            }
            else
            {
                if (obj == null)
                {
                    DebugWriteLine(message);
                }
                else
                {
                    // Output form: message "count" with 5 gives "count 5 (Int32)".
                    DebugWriteLine(message + " " + obj.ToString() + " (" + obj.GetType().Name + ")");
                }
            }
        }
        [System.Diagnostics.Conditional("DEBUG")]
        public static void DebugWriteLine(string message)
        {
            if (message == null) message = "(null)";                               
        }
        /// <summary>
        /// Calls are kept only in builds that define TRACE.
        /// </summary>
        [System.Diagnostics.Conditional("TRACE")]
        public static void TraceWriteLine(string message)
        {
            if (message == null) message = "(null)";                                
        }
        [System.Diagnostics.Conditional("DEBUG")]
        public static void DebugAssert(bool condition, string message)
        {
        }
        [System.Diagnostics.Conditional("DEBUG")]
        public static void DebugAssert(bool condition, string message, params object[] args)
        {
        }
        [System.Diagnostics.Conditional("DEBUG")]
        public static void DebugAssert(bool condition)
        {
        }

        /// <summary>
        /// Bubble sort of keys in ascending order, moving values in step with them. values must be
        /// at least as long as keys. An empty keys array throws IndexOutOfRangeException at
        /// keys[0]. Equal keys are never swapped, so their original order is kept.
        /// </summary>
        public static void Sort(int[] keys, object[] values)
        {
            // bubble-sort
            bool swapped;
            // Repeats full passes until one makes no swap. [3,1,2] becomes [1,3,2], then [1,2,3],
            // and the next pass is clean.
            do
            {
                swapped = false;
                int keyLast = keys[0];
                for (int i = 1; i < keys.Length; i++)
                {
                    int key = keys[i];
                    // After a swap keyLast is left unchanged, because the larger key has moved to
                    // index i and is compared with the next element.
                    if (key < keyLast)
                    {
                        object tmpValue = values[i];
                        values[i] = values[i - 1];
                        values[i - 1] = tmpValue;
                        keys[i] = keyLast;
                        keys[i - 1] = key;
                        swapped = true;
                    }
                    else
                    {
                        keyLast = key;
                    }

                }
            } while (swapped);
        }

        #endregion


        /// <summary>
        /// Copies one byte at a time, front to back. A count of zero or less copies nothing. An
        /// index out of range throws IndexOutOfRangeException partway through, and the bytes before
        /// it stay copied.
        /// </summary>
        public static void BlockCopy(byte[] from, int fromIndex, byte[] to, int toIndex, int count)
        {
            if (from == null) throw new ArgumentNullException("from");
            if (to == null) throw new ArgumentNullException("to");
            // The test runs before the decrement, so a count of 3 runs the body exactly 3 times.
            while (count-- > 0)
            {
                to[toIndex++] = from[fromIndex++];
            }
        }
    }
}
