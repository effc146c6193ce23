namespace lorlaria.Android.Printer
{
    /// <summary>
    /// ESC/POS printer commands as bytes.
    /// </summary>
    public static class PrinterCommand
    {
        /// <summary>
        /// ESC @: resets the printer to its power-on settings.
        /// </summary>
        public static byte[] POS_Set_PrtInit()
        {
            return new byte[] { 0x1B, 0x40 };
        }

        /// <summary>
        /// ESC 3 n: line spacing of n dots.
        /// </summary>
        public static byte[] POS_Set_LineSpace(int nHeight)
        {
            return new byte[] { 0x1B, 0x33, (byte)nHeight };
        }
    }
}
