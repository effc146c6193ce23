namespace lorlaria.Android.Printer
{
    public static class Utils
    {
        /// <summary>
        /// The data in pieces of size bytes; the last piece holds the remainder.
        /// </summary>
        public static IEnumerable<byte[]> Split(byte[] data, int size)
        {
            for (var offset = 0; offset < data.Length; offset += size)
            {
                var piece = new byte[Math.Min(size, data.Length - offset)];
                Array.Copy(data, offset, piece, 0, piece.Length);
                yield return piece;
            }
        }
    }
}
