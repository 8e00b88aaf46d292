/*
 * Checks Global's static helpers: UTF-8 text conversion, GIF encoding of a bitmap, the tagged pool
 * filled by WhiteQueue and the rounds drawn from it, and the byte queues filled by
 * WhiteAnswerdotQueue and then WhitedotQueue. The lists are shared, so each test clears or reloads
 * what it asserts on, and one test leaves them null or partly filled.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using Xunit;

// Global's lists are static and shared by every test.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NorvaRel {
    public class GlobalTests {
        /// <summary>
        /// Empties the three tagged lists and the combined one, so counts start from nothing
        /// whatever an earlier test loaded.
        /// </summary>
        static void ClearTaggedLists () {
            Global.GlobalThreedotWhiteQueue.Clear();
            Global.GlobalFourdotWhiteQueue.Clear();
            Global.GlobalFivedotWhiteQueue.Clear();
            Global.GlobalWhitedotQueue.Clear();
        }

        [Fact]
        public void TextRoundTripsAsUtf8WithoutByteOrderMark () {
            byte[] bytes = Global.StringToByteArray("é");
            // C3 A9 is é in UTF-8 with no byte order mark in front.
            Assert.Equal(new byte[] { 0xC3, 0xA9 }, bytes);
            Assert.Equal("é", Global.ByteArrayToString(bytes));
            // A lone 0xFF is not valid UTF-8, so decoding gives the replacement character instead
            // of throwing.
            Assert.Equal("\uFFFD", Global.ByteArrayToString(new byte[] { 0xFF }));
            Assert.Throws<ArgumentNullException>(() => Global.StringToByteArray(null));
            Assert.Throws<ArgumentNullException>(() => Global.ByteArrayToString(null));
        }

        [Fact]
        public void ImageToByteArrayGivesGifOfTheSamePicture () {
            byte[] gif;
            using (Bitmap bitmap = new Bitmap(8, 6)) {
                using (Graphics graphics = Graphics.FromImage(bitmap)) {
                    graphics.Clear(Color.White);
                }
                // A single black pixel on white lets the read-back check show that pixel detail
                // survives GIF encoding.
                bitmap.SetPixel(2, 3, Color.Black);
                gif = Global.imageToByteArray(bitmap);
            }
            Assert.Equal("GIF8", Encoding.ASCII.GetString(gif, 0, 4));
            using (Bitmap back = new Bitmap(new System.IO.MemoryStream(gif))) {
                Assert.Equal(new Size(8, 6), back.Size);
                Assert.NotEqual(back.GetPixel(0, 0).ToArgb(), back.GetPixel(2, 3).ToArgb());
            }
        }

        [Fact]
        public void WhiteQueueFillsTheTaggedPoolThatRoundsAreDrawnFrom () {
            ClearTaggedLists();
            // With the tagged lists cleared, a draw returns an empty list instead of throwing.
            Assert.Empty(Global.GetImageInfoRandomaly());

            Global.WhiteQueue();

            Assert.Equal(228, Global.GlobalThreedotWhiteQueue.Count(i => i.DotCount == "3"));
            Assert.Equal(80, Global.GlobalFourdotWhiteQueue.Count(i => i.DotCount == "4"));
            Assert.Equal(217, Global.GlobalFivedotWhiteQueue.Count(i => i.DotCount == "5"));
            // The combined list holds the three-dot, four-dot and five-dot entries in that order:
            // 228 + 80 + 217 = 525.
            Assert.Equal(Global.GlobalThreedotWhiteQueue.Concat(Global.GlobalFourdotWhiteQueue)
                .Concat(Global.GlobalFivedotWhiteQueue), Global.GlobalWhitedotQueue);
            Assert.All(Global.GlobalWhitedotQueue, i => Assert.NotNull(i.Image));

            List<Image_Info> round = Global.GetImageInfoRandomaly();
            // A round has 25 distinct entries, so no picture is drawn twice.
            Assert.Equal(25, round.Distinct().Count());
            Assert.All(round, i => Assert.Contains(i, Global.GlobalWhitedotQueue));
        }

        [Fact]
        public void ByteQueuesHoldThreeFiveThenTheAnswerPictures () {
            Global.WhiteAnswerdotQueue();
            Assert.Equal(80, Global.GlobalWhiteAnswerQueue.Count);
            Assert.All(Global.GlobalWhiteAnswerQueue, b => Assert.Equal("GIF8", Encoding.ASCII.GetString(b, 0, 4)));

            Global.WhitedotQueue();
            // 525 = 445 + 80, where 445 is 228 three-dot plus 217 five-dot pictures, followed by
            // the answer pictures.
            Assert.Equal(525, Global.GlobalWhiteQueue.Count);
            for (int i = 0; i < 80; i++) {
                // Same checks reference identity, so the answer arrays are appended as they are,
                // not copied.
                Assert.Same(Global.GlobalWhiteAnswerQueue[i], Global.GlobalWhiteQueue[445 + i]);
            }

            byte[] picture = Global.GetImageRandomaly();
            Assert.Contains(Global.GlobalWhiteQueue, b => ReferenceEquals(b, picture));
            List<byte[]> round = Global.GetRawImageRandomaly();
            Assert.Equal(25, round.Distinct().Count());
            Assert.All(round, p => Assert.Contains(Global.GlobalWhiteQueue, b => ReferenceEquals(b, p)));
        }

        [Fact]
        public void ByteQueuesThrowBeforeTheirLoadersRan () {
            // A null queue stands for a loader that has not run.
            Global.GlobalWhiteQueue = null;
            Assert.Throws<ArgumentNullException>(() => Global.GetImageRandomaly());

            Global.GlobalWhiteAnswerQueue = null;
            Assert.Throws<ArgumentNullException>(() => Global.WhitedotQueue());
            // The 445 pictures are already in the queue when the null answer list throws.
            Assert.Equal(445, Global.GlobalWhiteQueue.Count);
        }
    }
}
