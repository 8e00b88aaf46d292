/*
 * Pairs a sheet and row number with a list of Image_Info entries.
 */
using System.Collections.Generic;

namespace NorvaRel {
    public class SheetGridView {
        public int SheetNumber { get; set; }
        public int RowNumber { get; set; }
        public List<Image_Info> GridView { get; set; }

        public SheetGridView (int pSheet, int pRow, List<Image_Info> pGridView) {
            SheetNumber = pSheet;
            RowNumber = pRow;
            // Keeps the caller's list reference, not a copy.
            GridView = pGridView;
        }

    }
}
