using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Represents a collection of all the sheets (either chart or worksheet) in a workbook.
    /// Embedded interop type: only the members this program calls are declared, so the COM vtable
    /// layout must still match Excel's own.
    /// </summary>
    [CompilerGenerated, TypeIdentifier]
    [ComImport]
    [Guid("000208D7-0000-0000-C000-000000000046")]
    public interface Sheets : IEnumerable
    {
        /// <summary>
        /// Placeholder for eighteen vtable slots; removing or resizing it would shift the indexer
        /// onto the wrong COM method.
        /// </summary>
        [SpecialName]
        void _VtblGap1_18();

        /// <summary>
        /// Indexer takes a sheet name or a one-based position; the result is an IDispatch, cast it
        /// to a worksheet or chart.
        /// </summary>
        [IndexerName("_Default")]
        [DispId(0)]
        object this[[In][MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
}
