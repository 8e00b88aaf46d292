/*
 * Drives the library end to end. It loads the tagged pool, lays a drawn round of 25 out as five
 * rows of five, and reports the dot count at a chosen cell. Then it loads the byte queues, answer
 * list first, and round-trips a string through UTF-8.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NorvaRel {
    class Program {
        /// <summary>
        /// Runs the library's jobs as a caller would: args are ROW, COLUMN (from 0) and TEXT.
        /// </summary>
        static void Main (string[] args) {
            // int.Parse throws on a non-numeric argument, and missing arguments fall back to cell
            // 0,0 and the text café.
            int row = args.Length > 0 ? int.Parse(args[0]) : 0;
            int column = args.Length > 1 ? int.Parse(args[1]) : 0;
            string text = args.Length > 2 ? args[2] : "café";
            Console.OutputEncoding = new System.Text.UTF8Encoding(false);

            // Must come before the draw, because a round taken from an empty pool comes back
            // empty.
            Global.WhiteQueue();
            List<Image_Info> round = Global.GetImageInfoRandomaly();
            List<SheetGridView> rows = new List<SheetGridView>();
            for (int r = 0; r < 5; r++) {
                // Row r takes draws r*5 to r*5+4, so row 2 gets items 10 to 14.
                rows.Add(new SheetGridView(1, r, round.Skip(r * 5).Take(5).ToList()));
            }
            foreach (SheetGridView sheetRow in rows) {
                Console.WriteLine("Sheet " + sheetRow.SheetNumber + ", row " + sheetRow.RowNumber + ": "
                    + string.Join(" ", sheetRow.GridView.Select(i => i.DotCount)));
            }

            Selected_Cell cell = new Selected_Cell(row, column, 1);
            // rows holds five entries, so the lookup only succeeds for a RowIndex of 0 to 4.
            Console.WriteLine("Selected sheet " + cell.SheetNumber + ", row " + cell.RowIndex + ", column "
                + cell.ColumnIndex + ": " + rows[cell.RowIndex].GridView[cell.ColumnIndex].DotCount + " dots");

            // The answer list is loaded first because WhitedotQueue appends it and throws while it
            // is null.
            Global.WhiteAnswerdotQueue();
            Global.WhitedotQueue();
            Console.WriteLine("Answer pictures: " + Global.GlobalWhiteAnswerQueue.Count + ", pictures in all: " + Global.GlobalWhiteQueue.Count);
            byte[] picture = Global.GetImageRandomaly();
            Console.WriteLine("Random picture: " + picture.Length + " bytes, header " + System.Text.Encoding.ASCII.GetString(picture, 0, 6));
            Console.WriteLine("Raw round: " + Global.GetRawImageRandomaly().Count + " pictures");

            // With the default café, é takes two UTF-8 bytes, so five bytes are printed.
            byte[] bytes = Global.StringToByteArray(text);
            Console.WriteLine("\"" + text + "\" is " + bytes.Length + " bytes, back: " + Global.ByteArrayToString(bytes));
        }
    }
}
