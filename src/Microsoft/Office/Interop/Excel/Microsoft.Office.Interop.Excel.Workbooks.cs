using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Represents the collection of all the open Workbook objects in the Excel application, or that
    /// just a subset (the workbooks of a specific Excel instance), based on the context.
    /// Embedded interop type trimmed to one method; slot order must match Excel's Workbooks
    /// interface or calls reach the wrong entry.
    /// </summary>
    [CompilerGenerated, DefaultMember("_Default"), TypeIdentifier]
    [ComImport]
    [Guid("000208DB-0000-0000-C000-000000000046")]
    public interface Workbooks : IEnumerable
    {
        /// <summary>
        /// Reserves twelve vtable slots ahead of Open; its count fixes where Open lands, so keep it
        /// unless members are added before Open.
        /// </summary>
        [SpecialName]
        void _VtblGap1_12();

        /// <summary>
        /// Every parameter after Filename is optional and may be left as Type.Missing; the LCID is
        /// supplied as the sixteenth argument by the runtime, not by callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1923), LCIDConversion(15)]
        Workbook Open([In][MarshalAs(UnmanagedType.BStr)] string Filename, [Optional][MarshalAs(UnmanagedType.Struct)][In] object UpdateLinks, [Optional][MarshalAs(UnmanagedType.Struct)][In] object ReadOnly, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Format, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Password, [Optional][MarshalAs(UnmanagedType.Struct)][In] object WriteResPassword, [Optional][MarshalAs(UnmanagedType.Struct)][In] object IgnoreReadOnlyRecommended, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Origin, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Delimiter, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Editable, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Notify, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Converter, [Optional][MarshalAs(UnmanagedType.Struct)][In] object AddToMru, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Local, [Optional][MarshalAs(UnmanagedType.Struct)][In] object CorruptLoad);
    }
}
