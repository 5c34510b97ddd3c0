using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Represents a Microsoft Excel workbook.
    /// Embedded interop type with no members, since this program calls none; Workbooks.Open returns
    /// it, and a caller casts it onward.
    /// </summary>
    [CompilerGenerated, TypeIdentifier]
    [ComImport]
    [Guid("000208DA-0000-0000-C000-000000000046")]
    public interface Workbook
    {
    }
}
