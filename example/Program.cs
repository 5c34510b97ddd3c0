using System;
using System.Globalization;
using ClosedXML.Excel;
using Microsoft.Office.Interop.Excel;
using Mini_Inventory_Control.Languages;
using Stubs.Excel;

namespace Example
{
    /// <summary>
    /// Prints the window titles in the language given, then opens a workbook on the Excel stand-in and
    /// prints the names of the sheet asked for and of the first sheet.
    /// Usage: dotnet run --project example -- &lt;culture&gt; &lt;workbook.xlsx&gt; &lt;sheet name&gt;
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            Strings.Culture = new CultureInfo(args[0]);
            Console.WriteLine(Strings.titleinventory);
            Console.WriteLine(Strings.titleorder);
            Console.WriteLine(Strings.exitApplicationToolStripMenuItem);

            Workbooks workbooks = new ExcelWorkbooks();
            Sheets sheets = ((ExcelWorkbook)workbooks.Open(args[1])).Sheets;
            Console.WriteLine(((IXLWorksheet)sheets[args[2]]).Name);
            Console.WriteLine(((IXLWorksheet)sheets[1]).Name);
        }
    }
}
