// Stand-in for Microsoft Excel, which is not on these machines: Excel is a host program reached through
// COM. These classes implement the program's embedded Excel interop interfaces and open real .xlsx files
// through ClosedXML.
using System;
using System.Collections;
using System.Collections.Generic;
using ClosedXML.Excel;
using Microsoft.Office.Interop.Excel;

namespace Stubs.Excel
{
    /// <summary>
    /// The workbooks open in this stand-in; Open reads the file at Filename and ignores the optional
    /// arguments.
    /// </summary>
    public class ExcelWorkbooks : Workbooks
    {
        private readonly List<ExcelWorkbook> opened = new List<ExcelWorkbook>();

        public void _VtblGap1_12()
        {
        }

        public Workbook Open(string Filename, object UpdateLinks, object ReadOnly, object Format, object Password, object WriteResPassword, object IgnoreReadOnlyRecommended, object Origin, object Delimiter, object Editable, object Notify, object Converter, object AddToMru, object Local, object CorruptLoad)
        {
            ExcelWorkbook workbook = new ExcelWorkbook(new XLWorkbook(Filename));
            opened.Add(workbook);
            return workbook;
        }

        public IEnumerator GetEnumerator()
        {
            return opened.GetEnumerator();
        }
    }

    /// <summary>
    /// One open workbook; Sheets holds its worksheets, as Excel's Workbook.Sheets does.
    /// </summary>
    public class ExcelWorkbook : Workbook
    {
        public ExcelWorkbook(XLWorkbook file)
        {
            Sheets = new ExcelSheets(file);
        }

        public Sheets Sheets { get; }
    }

    /// <summary>
    /// The worksheets of one workbook; the indexer gives an IXLWorksheet by name, whatever its case,
    /// or by one-based position.
    /// </summary>
    public class ExcelSheets : Sheets
    {
        private readonly XLWorkbook file;

        public ExcelSheets(XLWorkbook file)
        {
            this.file = file;
        }

        public void _VtblGap1_18()
        {
        }

        public object this[object Index]
        {
            get
            {
                return Index is string name ? file.Worksheet(name) : file.Worksheet(Convert.ToInt32(Index));
            }
        }

        public IEnumerator GetEnumerator()
        {
            return file.Worksheets.GetEnumerator();
        }
    }
}
