// Stand-in for the Android host: java.nio.ByteBuffer over a byte array, read from its position on (wrap, get, remaining).
using System;
using Android.Runtime;

namespace Java.Nio
{
	public abstract partial class ByteBuffer
	{
		sealed class Content
		{
			public byte [] Array;
			public int Position, Limit;
		}

		Content State => (Content) JniHost.Get (Handle).Value;

		public static ByteBuffer Wrap (byte [] array)
			=> new ByteBufferInvoker (JniHost.NewObject ("java/nio/ByteBuffer", new Content { Array = array, Limit = array.Length }), JniHandleOwnership.TransferLocalRef);

		public int Remaining () => State.Limit - State.Position;

		public bool HasRemaining => Remaining () > 0;

		/// <summary>Reads dst.Length bytes; fewer remaining throws BufferUnderflowException, as in Java.</summary>
		public ByteBuffer Get (byte [] dst)
		{
			var s = State;
			if (dst.Length > s.Limit - s.Position)
				throw new BufferUnderflowException ();
			System.Buffer.BlockCopy (s.Array, s.Position, dst, 0, dst.Length);
			s.Position += dst.Length;
			return this;
		}
	}
}
