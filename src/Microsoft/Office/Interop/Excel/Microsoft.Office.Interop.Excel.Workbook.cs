using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Embedded interop type with no members, since this program calls none; Workbooks.Open returns
    /// it, and a caller casts it onward.
    /// </summary>
    [
    // Summary:
    //     Represents a Microsoft Excel workbook.
    CompilerGenerated,
    TypeIdentifier]
    [ComImport]
    [Guid("000208DA-0000-0000-C000-000000000046")]
    public interface Workbook
    {
    }
}
