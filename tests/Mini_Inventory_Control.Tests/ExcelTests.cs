using System;
using System.IO;
using ClosedXML.Excel;
using Microsoft.Office.Interop.Excel;
using Stubs.Excel;
using Xunit;

namespace Mini_Inventory_Control.Tests
{
    public class ExcelTests
    {
        [Fact]
        public void OpenGivesTheWorkbooksSheetsByNameAndPosition()
        {
            // A fresh GUID file name keeps repeated or parallel runs from sharing a file.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
            using (XLWorkbook file = new XLWorkbook())
            {
                file.AddWorksheet("Inventory");
                file.AddWorksheet("Orders");
                file.SaveAs(path);
            }

            try
            {
                Workbooks workbooks = new ExcelWorkbooks();
                Sheets sheets = ((ExcelWorkbook)workbooks.Open(path)).Sheets;
                Assert.Equal("Orders", ((IXLWorksheet)sheets["oRDERS"]).Name);
                // Position 2 is Orders because sheets count from one in the order they were added.
                Assert.Equal("Orders", ((IXLWorksheet)sheets[2]).Name);
                Assert.ThrowsAny<Exception>(() => workbooks.Open(path + ".missing"));
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
