/*
 * Loads three numbered sets of white picture resources (W_3_1..W_3_228, W_4_1..W_4_80 and
 * W_5_1..W_5_217) into static lists in two forms: GIF byte arrays in GlobalWhiteQueue and
 * GlobalWhiteAnswerQueue, and Image_Info entries tagged "3", "4" or "5" in the dot queues.
 * WhiteAnswerdotQueue must run before WhitedotQueue, because WhitedotQueue appends the answer list
 * to the byte queue, and List.AddRange throws on a null list. WhiteQueue fills the Image_Info
 * lists on its own, with no call-order needs. The three random getters shuffle one queue with a
 * fresh Guid key per element and take the first 1 or 25 entries. Two UTF-8 helpers convert between
 * strings and bytes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using System.IO;
using System.IO.Compression;
using System.Drawing;
using System.Drawing.Imaging;

namespace NorvaRel
{
    /// <summary>
    /// Every member is static, so the lists below are shared by all callers for the whole process.
    /// The lists start out filled only when the loader methods are called; nothing here runs them
    /// automatically. The byte queues begin as null and the Image_Info queues begin empty, so the
    /// getters fail in different ways when they are used before loading: they throw for the byte
    /// queues and return empty results for the Image_Info queue.
    /// </summary>
    class Global
    {
        //Wite Image Queue
        public static System.Collections.Generic.List<byte[]> GlobalWhiteQueue = null;
        /// <summary>
        /// Null until WhiteAnswerdotQueue runs. That method then gives it exactly 80 GIF arrays,
        /// with W_4_n at index n−1. WhitedotQueue copies these same array references onto the end
        /// of GlobalWhiteQueue, so the two lists share the W_4 arrays. Changing bytes inside one of
        /// those arrays changes what both lists hold.
        /// </summary>
        public static List<byte[]> GlobalWhiteAnswerQueue = null;
        /// <summary>
        /// Created when the type is initialised, so it is never null. WhiteQueue appends to it and
        /// never clears it. GetImageInfoRandomaly samples it. Before WhiteQueue has run, the list
        /// is empty and the sampler returns an empty list rather than throwing.
        /// </summary>
        public static List<Image_Info> GlobalWhitedotQueue = new System.Collections.Generic.List<Image_Info>();
        /// <summary>
        /// Filled only by GetWhiteThreeDot. Each call appends 228 entries labelled "3" and never
        /// clears, so the list length is always a multiple of 228. The combined list receives
        /// references to these same Image_Info objects, not copies.
        /// </summary>
        public static List<Image_Info> GlobalThreedotWhiteQueue = new List<Image_Info>();
        /// <summary>
        /// Filled only by GetWhiteFourDot. Each call appends 80 entries labelled "4". These are the
        /// same W_4 resources as the byte answer queue, but as separately read bitmap objects
        /// wrapped in Image_Info.
        /// </summary>
        public static List<Image_Info> GlobalFourdotWhiteQueue = new List<Image_Info>();
        /// <summary>
        /// Filled only by GetWhiteFiveDot. Each call appends 217 entries labelled "5". Like the
        /// other sub-lists, it keeps growing on repeated calls instead of being rebuilt.
        /// </summary>
        public static List<Image_Info> GlobalFivedotWhiteQueue = new List<Image_Info>();

        /// <summary>
        /// Builds the Image_Info view of all 525 resources. It fills the three sub-lists, then
        /// concatenates them in the fixed order 3, 4, 5. After one call, the sub-lists hold 228, 80
        /// and 217 entries, and the combined list holds 525. A second call appends another full set
        /// to each sub-list (456, 160, 434). It then appends all 1050 of those entries to the
        /// combined list, giving 525 + 1050 = 1575, so each resource appears several times.
        /// </summary>
        public static void WhiteQueue()
        {

            // These three calls only append to their own sub-lists and never read each other's.
            // Their order does not change the combined list; the AddRange order below fixes that.
            GetWhiteThreeDot();
            GetWhiteFourDot();
            GetWhiteFiveDot();

            // AddRange copies references, so the combined list and GlobalThreedotWhiteQueue point
            // at the same Image_Info objects. Here W_3_n lands at combined index n−1, so W_3_1 is
            // at 0 and W_3_228 is at 227. These indices match the W_3 positions in
            // GlobalWhiteQueue.
            GlobalWhitedotQueue.AddRange(GlobalThreedotWhiteQueue);
            // The W_4 block follows the 228 W_3 entries, so W_4_n lands at combined index 227+n.
            // For example, W_4_1 is at 228 and W_4_80 is at 307. In GlobalWhiteQueue the same
            // resource W_4_1 sits at 445, so indices from one queue cannot be reused for the
            // other.
            GlobalWhitedotQueue.AddRange(GlobalFourdotWhiteQueue);
            // The W_5 block comes last here, so W_5_n lands at combined index 307+n, from 308 to
            // 524. Those 217 entries bring a single call's total to 228 + 80 + 217 = 525.
            GlobalWhitedotQueue.AddRange(GlobalFivedotWhiteQueue);

        }

        /// <summary>
        /// Rebuilds the W_4 byte list from scratch on every call, unlike WhiteQueue, which
        /// accumulates. The resources are typed Bitmap, so each argument resolves to the private
        /// Bitmap overload. That overload encodes the bitmap to GIF and then releases it, so only
        /// the bytes outlive this method. It must complete before WhitedotQueue is called.
        /// </summary>
        public static void WhiteAnswerdotQueue()
        {
            // Assigning a new list drops any earlier contents instead of appending, so a second
            // call still leaves exactly 80 entries. A GlobalWhiteQueue built earlier keeps the old
            // arrays, because AddRange copied their references.
            GlobalWhiteAnswerQueue = new System.Collections.Generic.List<byte[]>();

            // The first Add sets index 0. Every following line is one step further, so W_4_n ends
            // up at index n−1. Inserting or removing a line here shifts every later W_4 index, and
            // it also shifts the tail of GlobalWhiteQueue that WhitedotQueue builds from this
            // list.
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_1));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_2));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_3));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_4));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_5));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_6));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_7));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_8));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_9));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_10));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_11));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_12));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_13));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_14));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_15));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_16));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_17));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_18));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_19));
            // W_4_20 becomes index 19 here. After WhitedotQueue appends this list, the same array
            // is at 444+20 = 464 in GlobalWhiteQueue.
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_20));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_21));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_22));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_23));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_24));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_25));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_26));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_27));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_28));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_29));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_30));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_31));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_32));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_33));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_34));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_35));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_36));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_37));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_38));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_39));
            // W_4_40 becomes index 39 here and 484 in GlobalWhiteQueue. This is the midpoint of
            // the 80 entries.
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_40));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_41));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_42));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_43));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_44));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_45));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_46));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_47));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_48));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_49));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_50));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_51));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_52));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_53));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_54));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_55));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_56));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_57));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_58));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_59));
            // W_4_60 becomes index 59 here and 504 in GlobalWhiteQueue. Each line reads the
            // resource property afresh, so the bitmap encoded here is a different object from the
            // W_4_60 bitmap that GetWhiteFourDot wraps.
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_60));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_61));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_62));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_63));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_64));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_65));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_66));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_67));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_68));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_69));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_70));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_71));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_72));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_73));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_74));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_75));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_76));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_77));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_78));
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_79));
            // The last entry, W_4_80, sits at index 79, making 80 in total. In GlobalWhiteQueue
            // these arrays occupy indices 445 to 524, the final block. A new W_4_81 resource would
            // need a line both here and in GetWhiteFourDot to keep the byte and Image_Info views
            // covering the same set.
            GlobalWhiteAnswerQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_4_80));


        }

        /// <summary>
        /// Builds the full byte pool that GetImageRandomaly and GetRawImageRandomaly sample: the
        /// 228 W_3 images, the 217 W_5 images, then the 80 W_4 arrays from the answer list, 525
        /// arrays in all. The order here is 3, 5, 4, unlike the 3, 4, 5 order of
        /// GlobalWhitedotQueue. Precondition: GlobalWhiteAnswerQueue is not null. Otherwise the
        /// last step throws after the 445 new arrays have already been stored in the new list.
        /// </summary>
        public static void WhitedotQueue()
        {
            // A fresh list on every call, so repeated calls rebuild rather than grow the pool.
            // Until this line has run once, GlobalWhiteQueue is null, and both byte getters throw
            // ArgumentNullException from LINQ's Select.
            GlobalWhiteQueue = new System.Collections.Generic.List<byte[]>();

            // W_3_n goes to index n−1, the same index the resource has in GlobalWhitedotQueue. The
            // W_3 block is the only range where the two queues line up. Each property read yields
            // a new Bitmap, which the private overload encodes to GIF and disposes before the next
            // line runs.
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_1));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_2));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_3));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_4));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_5));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_6));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_7));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_8));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_9));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_10));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_11));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_12));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_13));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_14));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_15));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_16));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_17));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_18));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_19));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_20));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_21));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_22));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_23));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_24));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_25));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_26));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_27));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_28));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_29));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_30));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_31));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_32));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_33));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_34));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_35));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_36));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_37));
            // W_3_38 sits at index 37 here and also at 37 in GlobalWhitedotQueue, because both
            // builders list W_3 first and in the same order.
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_38));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_39));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_40));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_41));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_42));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_43));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_44));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_45));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_46));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_47));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_48));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_49));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_50));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_51));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_52));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_53));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_54));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_55));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_56));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_57));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_58));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_59));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_60));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_61));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_62));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_63));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_64));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_65));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_66));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_67));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_68));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_69));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_70));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_71));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_72));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_73));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_74));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_75));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_76));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_77));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_78));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_79));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_80));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_81));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_82));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_83));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_84));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_85));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_86));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_87));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_88));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_89));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_90));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_91));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_92));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_93));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_94));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_95));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_96));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_97));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_98));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_99));
            // W_3_100 lands at index 99. The suffix minus one gives the index throughout the W_3
            // block of this method.
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_100));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_101));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_102));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_103));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_104));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_105));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_106));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_107));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_108));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_109));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_110));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_111));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_112));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_113));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_114));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_115));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_116));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_117));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_118));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_119));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_120));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_121));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_122));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_123));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_124));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_125));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_126));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_127));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_128));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_129));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_130));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_131));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_132));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_133));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_134));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_135));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_136));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_137));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_138));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_139));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_140));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_141));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_142));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_143));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_144));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_145));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_146));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_147));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_148));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_149));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_150));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_151));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_152));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_153));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_154));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_155));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_156));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_157));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_158));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_159));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_160));
            // W_3_161 lands at index 160. As each Add encodes one picture, the time this method
            // takes grows with the number of lines: 445 encodes here plus the 80 already done by
            // WhiteAnswerdotQueue.
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_161));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_162));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_163));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_164));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_165));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_166));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_167));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_168));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_169));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_170));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_171));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_172));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_173));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_174));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_175));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_176));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_177));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_178));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_179));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_180));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_181));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_182));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_183));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_184));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_185));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_186));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_187));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_188));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_189));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_190));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_191));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_192));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_193));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_194));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_195));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_196));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_197));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_198));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_199));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_200));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_201));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_202));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_203));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_204));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_205));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_206));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_207));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_208));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_209));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_210));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_211));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_212));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_213));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_214));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_215));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_216));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_217));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_218));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_219));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_220));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_221));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_222));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_223));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_224));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_225));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_226));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_227));
            // The last W_3 entry, W_3_228, at index 227. The W_3 block therefore fills indices 0
            // to 227, with 228 arrays. Its count must match the 228 entries in GetWhiteThreeDot
            // for the two views to cover the same W_3 resources.
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_3_228));
            // The W_5 block starts directly after W_3; no W_4 lines appear here, because the W_4
            // arrays are appended from the answer list at the end. W_5_n lands at index 227+n, so
            // W_5_1 is at 228.
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_1));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_2));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_3));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_4));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_5));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_6));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_7));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_8));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_9));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_10));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_11));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_12));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_13));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_14));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_15));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_16));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_17));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_18));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_19));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_20));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_21));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_22));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_23));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_24));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_25));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_26));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_27));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_28));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_29));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_30));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_31));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_32));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_33));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_34));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_35));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_36));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_37));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_38));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_39));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_40));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_41));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_42));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_43));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_44));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_45));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_46));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_47));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_48));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_49));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_50));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_51));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_52));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_53));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_54));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_55));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_56));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_57));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_58));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_59));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_60));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_61));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_62));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_63));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_64));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_65));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_66));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_67));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_68));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_69));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_70));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_71));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_72));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_73));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_74));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_75));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_76));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_77));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_78));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_79));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_80));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_81));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_82));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_83));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_84));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_85));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_86));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_87));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_88));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_89));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_90));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_91));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_92));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_93));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_94));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_95));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_96));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_97));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_98));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_99));
            // W_5_100 lands at index 327 here. In GlobalWhitedotQueue the same resource sits at
            // 407, 80 places later, because there the 80 W_4 entries come before W_5.
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_100));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_101));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_102));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_103));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_104));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_105));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_106));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_107));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_108));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_109));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_110));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_111));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_112));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_113));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_114));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_115));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_116));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_117));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_118));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_119));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_120));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_121));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_122));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_123));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_124));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_125));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_126));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_127));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_128));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_129));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_130));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_131));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_132));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_133));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_134));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_135));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_136));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_137));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_138));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_139));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_140));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_141));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_142));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_143));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_144));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_145));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_146));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_147));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_148));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_149));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_150));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_151));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_152));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_153));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_154));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_155));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_156));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_157));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_158));
            // W_5_159 lands at index 386 (227+159), with 58 W_5 lines still to follow.
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_159));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_160));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_161));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_162));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_163));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_164));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_165));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_166));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_167));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_168));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_169));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_170));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_171));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_172));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_173));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_174));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_175));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_176));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_177));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_178));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_179));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_180));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_181));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_182));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_183));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_184));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_185));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_186));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_187));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_188));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_189));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_190));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_191));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_192));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_193));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_194));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_195));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_196));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_197));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_198));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_199));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_200));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_201));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_202));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_203));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_204));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_205));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_206));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_207));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_208));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_209));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_210));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_211));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_212));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_213));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_214));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_215));
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_216));
            // The last W_5 entry, W_5_217, at index 444. After this line the list holds 228 + 217
            // = 445 arrays.
            GlobalWhiteQueue.Add(imageToByteArray(global::NorvaRel.Properties.Resources.W_5_217));

            // Appends the 80 W_4 arrays by reference, placing W_4_n at index 444+n (445 to 524)
            // for a total of 525. List.AddRange throws ArgumentNullException when
            // WhiteAnswerdotQueue has not run, and that is why the answer queue has to be loaded
            // first. Arrays added here are the same objects held by GlobalWhiteAnswerQueue.
            GlobalWhiteQueue.AddRange(GlobalWhiteAnswerQueue);


        }

        /// <summary>
        /// Appends 228 Image_Info entries labelled "3", one per resource W_3_1 to W_3_228, in
        /// order, so W_3_n is at index n−1 after the first call. Unlike the byte loaders, it passes
        /// the bitmap object itself rather than GIF bytes. It never clears the list, so calling it
        /// twice leaves 456 entries, with each resource present twice.
        /// </summary>
        public static void GetWhiteThreeDot()
        {
            // The resource property returns a new bitmap here, distinct from the one WhitedotQueue
            // encoded and released. Image_Info keeps this one, and nothing in this class disposes
            // it.
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_1));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_2));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_3));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_4));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_5));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_6));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_7));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_8));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_9));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_10));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_11));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_12));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_13));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_14));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_15));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_16));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_17));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_18));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_19));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_20));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_21));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_22));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_23));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_24));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_25));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_26));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_27));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_28));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_29));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_30));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_31));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_32));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_33));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_34));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_35));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_36));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_37));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_38));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_39));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_40));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_41));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_42));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_43));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_44));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_45));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_46));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_47));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_48));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_49));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_50));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_51));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_52));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_53));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_54));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_55));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_56));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_57));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_58));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_59));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_60));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_61));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_62));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_63));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_64));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_65));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_66));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_67));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_68));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_69));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_70));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_71));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_72));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_73));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_74));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_75));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_76));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_77));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_78));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_79));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_80));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_81));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_82));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_83));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_84));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_85));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_86));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_87));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_88));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_89));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_90));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_91));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_92));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_93));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_94));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_95));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_96));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_97));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_98));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_99));
            // W_3_100 becomes index 99 in this sub-list and in GlobalWhitedotQueue after one
            // WhiteQueue call, matching its index in GlobalWhiteQueue.
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_100));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_101));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_102));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_103));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_104));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_105));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_106));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_107));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_108));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_109));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_110));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_111));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_112));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_113));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_114));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_115));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_116));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_117));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_118));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_119));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_120));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_121));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_122));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_123));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_124));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_125));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_126));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_127));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_128));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_129));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_130));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_131));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_132));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_133));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_134));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_135));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_136));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_137));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_138));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_139));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_140));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_141));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_142));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_143));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_144));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_145));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_146));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_147));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_148));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_149));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_150));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_151));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_152));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_153));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_154));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_155));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_156));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_157));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_158));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_159));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_160));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_161));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_162));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_163));
            // W_3_164 becomes index 163. The label "3" is the same literal on every line of this
            // method; changing it on one line would split that entry away from the rest of its set
            // for any code that checks labels.
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_164));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_165));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_166));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_167));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_168));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_169));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_170));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_171));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_172));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_173));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_174));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_175));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_176));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_177));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_178));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_179));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_180));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_181));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_182));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_183));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_184));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_185));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_186));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_187));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_188));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_189));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_190));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_191));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_192));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_193));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_194));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_195));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_196));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_197));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_198));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_199));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_200));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_201));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_202));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_203));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_204));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_205));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_206));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_207));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_208));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_209));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_210));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_211));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_212));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_213));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_214));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_215));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_216));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_217));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_218));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_219));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_220));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_221));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_222));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_223));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_224));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_225));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_226));
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_227));
            // The last entry, W_3_228, at index 227, giving 228 per call. This count and order
            // must match the W_3 block in WhitedotQueue if the two queues are to describe the same
            // pictures.
            GlobalThreedotWhiteQueue.Add(new Image_Info("3", global::NorvaRel.Properties.Resources.W_3_228));
        }



        /// <summary>
        /// Appends 80 Image_Info entries labelled "4", W_4_1 to W_4_80 in order. In the byte queues
        /// these same resources come from WhiteAnswerdotQueue instead. Repeated calls append
        /// another 80 each time, because the list is not cleared.
        /// </summary>
        public static void GetWhiteFourDot()
        {

            // After the first call W_4_1 is at index 0 here. Once WhiteQueue concatenates, it is
            // at 228 in GlobalWhitedotQueue and at 445 in GlobalWhiteQueue, three different
            // positions for one resource.
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_1));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_2));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_3));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_4));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_5));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_6));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_7));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_8));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_9));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_10));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_11));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_12));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_13));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_14));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_15));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_16));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_17));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_18));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_19));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_20));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_21));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_22));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_23));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_24));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_25));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_26));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_27));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_28));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_29));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_30));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_31));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_32));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_33));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_34));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_35));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_36));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_37));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_38));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_39));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_40));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_41));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_42));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_43));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_44));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_45));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_46));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_47));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_48));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_49));
            // W_4_50 becomes index 49 here, 277 (227+50) in GlobalWhitedotQueue and 494 (444+50)
            // in GlobalWhiteQueue.
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_50));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_51));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_52));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_53));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_54));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_55));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_56));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_57));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_58));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_59));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_60));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_61));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_62));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_63));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_64));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_65));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_66));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_67));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_68));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_69));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_70));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_71));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_72));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_73));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_74));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_75));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_76));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_77));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_78));
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_79));
            // The last entry, W_4_80, at index 79, giving 80 per call. These entries end at
            // combined index 307, where the W_5 block of GlobalWhitedotQueue takes over.
            GlobalFourdotWhiteQueue.Add(new Image_Info("4", global::NorvaRel.Properties.Resources.W_4_80));

        }

        /// <summary>
        /// Appends 217 Image_Info entries labelled "5", W_5_1 to W_5_217 in order, without
        /// clearing, so the length after k calls is 217·k.
        /// </summary>
        public static void GetWhiteFiveDot()
        {
            // After one WhiteQueue call W_5_1 is at index 0 here and at 308 in
            // GlobalWhitedotQueue. In GlobalWhiteQueue it is at 228, because that list has no W_4
            // block in between.
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_1));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_2));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_3));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_4));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_5));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_6));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_7));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_8));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_9));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_10));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_11));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_12));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_13));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_14));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_15));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_16));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_17));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_18));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_19));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_20));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_21));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_22));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_23));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_24));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_25));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_26));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_27));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_28));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_29));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_30));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_31));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_32));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_33));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_34));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_35));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_36));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_37));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_38));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_39));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_40));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_41));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_42));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_43));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_44));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_45));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_46));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_47));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_48));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_49));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_50));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_51));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_52));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_53));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_54));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_55));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_56));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_57));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_58));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_59));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_60));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_61));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_62));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_63));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_64));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_65));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_66));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_67));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_68));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_69));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_70));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_71));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_72));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_73));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_74));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_75));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_76));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_77));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_78));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_79));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_80));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_81));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_82));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_83));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_84));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_85));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_86));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_87));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_88));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_89));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_90));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_91));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_92));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_93));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_94));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_95));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_96));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_97));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_98));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_99));
            // W_5_100 becomes index 99 here and 407 (307+100) in GlobalWhitedotQueue, against 327
            // in GlobalWhiteQueue.
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_100));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_101));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_102));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_103));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_104));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_105));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_106));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_107));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_108));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_109));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_110));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_111));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_112));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_113));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_114));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_115));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_116));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_117));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_118));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_119));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_120));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_121));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_122));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_123));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_124));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_125));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_126));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_127));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_128));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_129));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_130));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_131));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_132));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_133));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_134));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_135));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_136));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_137));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_138));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_139));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_140));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_141));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_142));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_143));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_144));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_145));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_146));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_147));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_148));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_149));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_150));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_151));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_152));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_153));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_154));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_155));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_156));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_157));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_158));
            // W_5_159 becomes index 158 here and 466 (307+159) in GlobalWhitedotQueue.
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_159));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_160));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_161));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_162));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_163));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_164));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_165));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_166));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_167));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_168));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_169));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_170));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_171));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_172));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_173));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_174));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_175));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_176));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_177));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_178));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_179));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_180));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_181));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_182));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_183));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_184));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_185));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_186));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_187));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_188));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_189));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_190));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_191));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_192));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_193));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_194));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_195));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_196));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_197));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_198));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_199));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_200));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_201));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_202));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_203));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_204));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_205));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_206));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_207));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_208));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_209));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_210));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_211));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_212));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_213));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_214));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_215));
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_216));
            // The last entry, W_5_217, at index 216. After one WhiteQueue call it is the final
            // element of GlobalWhitedotQueue at index 524, so the combined list ends at the same
            // length, 525, as GlobalWhiteQueue.
            GlobalFivedotWhiteQueue.Add(new Image_Info("5", global::NorvaRel.Properties.Resources.W_5_217));
        }


        //String convert to byte array and vise versa
        public static byte[] StringToByteArray(string str)
        {
            // Encodes as UTF-8 without a byte-order mark, since GetBytes never writes one. ASCII
            // characters take one byte each and others take two to four: "abc" gives 3 bytes, and
            // "é" gives the 2 bytes C3 A9. A default UTF8Encoding replaces an unpaired surrogate
            // with the bytes EF BF BD instead of throwing, and a null string throws
            // ArgumentNullException.
            return new System.Text.UTF8Encoding().GetBytes(str);
        }

        public static string ByteArrayToString(byte[] input)
        {
            // Decodes UTF-8 back to a string. Any malformed byte sequence becomes U+FFFD rather
            // than raising an error, so the round trip through StringToByteArray is exact only for
            // strings without unpaired surrogates. For example, the bytes C3 A9 give "é". A null
            // array throws ArgumentNullException.
            return new System.Text.UTF8Encoding().GetString(input);
        }

        //Image convert to byte array
        public static byte[] imageToByteArray(System.Drawing.Image imageIn)
        {
            // MemoryStream grows as the encoder writes, so no size has to be known in advance.
            // Each call gets its own stream, and calls share no buffer.
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            // Re-encodes the decoded pixels through the GIF encoder, so the bytes depend on that
            // encoder and not on how the resource was stored. GIF allows at most 256 colours per
            // frame, so richer pictures come out with reduced colour. A null image fails here with
            // NullReferenceException.
            imageIn.Save(ms, System.Drawing.Imaging.ImageFormat.Gif);
            // ToArray copies only the bytes written, so the result's length is the encoded size,
            // not the stream's larger internal capacity. The returned array is independent of the
            // stream.
            return ms.ToArray();
        }

        //Picture resource convert to byte array
        private static byte[] imageToByteArray(System.Drawing.Bitmap imageIn)
        {
            // Each read of a picture resource gives a new bitmap that only the loaders hold. They
            // reach this overload because the resources are typed Bitmap, so the bitmap is released
            // once it is encoded. Callers outside this class get the overload above.
            using (imageIn)
            {
                // The cast is required. Without it, the call would bind to this Bitmap overload
                // again, recursing until the stack overflows. The return value is computed before
                // the using block disposes the bitmap, so encoding always sees a live image.
                return imageToByteArray((System.Drawing.Image)imageIn);
            }
        }


        //Get images randomly
        public static byte[] GetImageRandomaly()
        {
            // Select(q => q) only passes items through. OrderBy computes one new Guid per element
            // once and sorts by it, giving a random order, and Take(1) keeps the head. The whole
            // pool of 525 is sorted on every call to return one item, and consecutive calls are
            // independent, so the same array can come back twice in a row. Throws
            // ArgumentNullException before WhitedotQueue has run. FirstOrDefault returns null when
            // the list is empty.
            return GlobalWhiteQueue.Select(q => q).OrderBy(x => Guid.NewGuid()).Take(1).FirstOrDefault();
        }

        public static List<byte[]> GetRawImageRandomaly()
        {
            // Same shuffle, keeping the first 25 positions, so no list slot is picked twice within
            // one call. With fewer than 25 entries, all of them come back in random order. The
            // returned List is new, but its byte arrays are the very arrays stored in
            // GlobalWhiteQueue, so writing into one changes the pool. Throws ArgumentNullException
            // while GlobalWhiteQueue is null.
            return GlobalWhiteQueue.Select(q => q).OrderBy(x => Guid.NewGuid()).Take(25).ToList();
        }

        public static List<Image_Info> GetImageInfoRandomaly()
        {
            // Shuffles GlobalWhitedotQueue the same way and keeps at most 25 entries. The picks
            // can mix "3", "4" and "5" entries in any proportion, since nothing balances the sets.
            // This list is never null, so before WhiteQueue the result is simply empty. After
            // repeated WhiteQueue calls, the duplicated entries make the same resource more likely
            // to appear twice in one result.
            return GlobalWhitedotQueue.Select(q => q).OrderBy(x => Guid.NewGuid()).Take(25).ToList();
        }





    }

}
