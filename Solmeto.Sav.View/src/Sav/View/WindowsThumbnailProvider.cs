using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Solmeto.Sav.View
{
    /// <summary>
    /// What the shell may hand back for a thumbnail (SIIGBF flags of IShellItemImageFactory); None
    /// lets it give a thumbnail or, failing that, the icon.
    /// </summary>
    public enum ThumbnailOptions
    {
        None = 0
    }

    /// <summary>
    /// The thumbnail Windows' shell shows for a file (IShellItemImageFactory; Windows only).
    /// </summary>
    public static class WindowsThumbnailProvider
    {
        private static readonly Guid ShellItemImageFactoryId = new Guid("bcc18b79-ba16-442f-80c4-8a59c30c463b");

        /// <summary>
        /// Throws when the shell has no image for the file; the caller owns the bitmap.
        /// </summary>
        public static Bitmap GetThumbnail(string fileName, int width, int height, ThumbnailOptions options)
        {
            Guid id = ShellItemImageFactoryId;
            Marshal.ThrowExceptionForHR(SHCreateItemFromParsingName(fileName, IntPtr.Zero, ref id, out IShellItemImageFactory factory));
            try
            {
                Marshal.ThrowExceptionForHR(factory.GetImage(new NativeSize { Width = width, Height = height }, options, out IntPtr hBitmap));
                try
                {
                    return Image.FromHbitmap(hBitmap);
                }
                finally
                {
                    DeleteObject(hBitmap);
                }
            }
            finally
            {
                Marshal.ReleaseComObject(factory);
            }
        }

        [DllImport("shell32.dll", CharSet = CharSet.Unicode)]
        private static extern int SHCreateItemFromParsingName(string path, IntPtr bindContext, ref Guid riid, out IShellItemImageFactory factory);

        [DllImport("gdi32.dll")]
        private static extern bool DeleteObject(IntPtr hObject);

        [StructLayout(LayoutKind.Sequential)]
        private struct NativeSize
        {
            public int Width;
            public int Height;
        }

        [ComImport]
        [Guid("bcc18b79-ba16-442f-80c4-8a59c30c463b")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        private interface IShellItemImageFactory
        {
            [PreserveSig]
            int GetImage(NativeSize size, ThumbnailOptions flags, out IntPtr phbm);
        }
    }
}
