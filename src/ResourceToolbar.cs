/*
 * Supplies sidebar images as blank 32×32 bitmaps; each property read creates a new Bitmap, which
 * the caller then owns.
 */
using System.Drawing;

namespace HouseAgentCS
{
    /// <summary>
    /// 侧边栏图片资源（空白占位图）。
    /// </summary>
    internal static class ResourceToolbar
    {
        internal static Image GroupBarHouse32 { get { return new Bitmap(32, 32); } }
        internal static Image GroupBarCustomer32 { get { return new Bitmap(32, 32); } }
        internal static Image GroupBarEmployee { get { return new Bitmap(32, 32); } }
    }
}
