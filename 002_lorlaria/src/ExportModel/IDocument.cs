/*
 * Contract shared by exchanged documents: a number, a date kept as a string, a numeric Id and a
 * read-only operation type.
 */
using lorlaria.Android.Domain.Models;

namespace lorlaria.Android.Server.Models
{
    public interface IDocument
    {
        string Docdate { get; set; }
        string Docnum { get; set; }
        long Id { get; set; }
        /// <summary>
        /// Read-only, so each implementing type reports its own kind.
        /// </summary>
        OperationTypeEnum OperationTypeEnum { get; }
    }
}
