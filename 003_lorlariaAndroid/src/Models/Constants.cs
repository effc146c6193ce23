/*
 * Holds shared string constants and an internal integer array, ValuableBreedListForBatch, used for
 * batches.
 */
namespace lorlaria.Android.Models
{
    public static class Constants
    {
        public const string ServiceAdmin = "ServiceAdmin";
        public const string OkResult = "Ok";
        internal static readonly int[] ValuableBreedListForBatch = { 2, 56, 47, 42, 46, 55, 34, 35, 135, 140 };
    }
}
