/*
 * Records one cell's row, column and sheet numbers, all publicly settable after construction.
 */
namespace NorvaRel {
    public class Selected_Cell {
        public int SheetNumber { get; set; }
        public int RowIndex { get; set; }
        public int ColumnIndex { get; set; }

        /// <summary>
        /// Parameter order is row, column, then sheet.
        /// </summary>
        public Selected_Cell (int pRowIndex, int pColumnIndex, int pSheetNumber) {
            RowIndex = pRowIndex;
            ColumnIndex = pColumnIndex;
            SheetNumber = pSheetNumber;
        }
    }
}
