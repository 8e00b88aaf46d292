/*
 * Pairs a picture with its dot-count tag, a string such as "3", "4" or "5".
 */
using System.Drawing;

namespace NorvaRel {
    public class Image_Info {
        public string DotCount { get; set; }
        public Image Image { get; set; }

        public Image_Info (string pDotCount, Image pImage) {
            DotCount = pDotCount;
            Image = pImage;
        }
    }
}
