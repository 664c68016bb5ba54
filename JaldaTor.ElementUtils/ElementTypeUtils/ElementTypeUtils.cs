using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Media.Imaging;
using Autodesk.Revit.DB;

namespace JaldaTor.ElementUtils.ElementTypeUtils
{
    public static class ElementTypeUtils
    {
        /// <summary>
        /// The type's preview at the requested size, or at the fallback size when Revit has none
        /// at that size, as an image for WPF views; null when there is no preview.
        /// </summary>
        public static BitmapSource GetPreviewImage(ElementType elementType, Size size, Size fallbackSize)
        {
            using (var bitmap = elementType.GetPreviewImage(size) ?? elementType.GetPreviewImage(fallbackSize))
            {
                if (bitmap == null)
                    return null;
                using (var stream = new MemoryStream())
                {
                    bitmap.Save(stream, ImageFormat.Png);
                    stream.Position = 0;
                    return BitmapFrame.Create(stream, BitmapCreateOptions.None, BitmapCacheOption.OnLoad);
                }
            }
        }
    }
}
