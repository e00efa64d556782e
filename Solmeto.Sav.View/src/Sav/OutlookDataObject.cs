using System;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Text;
using System.Windows;
using ComDataObject = System.Runtime.InteropServices.ComTypes.IDataObject;
using IDataObject = System.Windows.IDataObject;

namespace Solmeto.Sav
{
    /// <summary>
    /// Reads the mails dragged from Outlook out of Windows' drag data: "FileGroupDescriptor" gives
    /// the file names (string[]), "FileContents" one MemoryStream per file, in the same order. WPF
    /// hands over only the first file's contents, so they are read through the COM data object, one
    /// index at a time. Any other format is read as WPF reads it.
    /// </summary>
    public class OutlookDataObject
    {
        // FILEDESCRIPTOR: the name follows 72 bytes of flags, sizes and dates; MAX_PATH characters.
        private const int NameOffset = 72;
        private const int MaxPath = 260;

        private readonly IDataObject data;

        public OutlookDataObject(IDataObject data)
        {
            this.data = data;
        }

        public object GetData(string format)
        {
            switch (format)
            {
                case "FileGroupDescriptor":
                    return GetFileNames();
                case "FileContents":
                    var names = GetFileNames();
                    var contents = new MemoryStream[names.Length];
                    for (int index = 0; index < names.Length; index++)
                    {
                        contents[index] = new MemoryStream(GetComData(format, index));
                    }
                    return contents;
                default:
                    return data.GetData(format);
            }
        }

        /// <summary>
        /// The names from FILEGROUPDESCRIPTORW (UTF-16), or from the ANSI FILEGROUPDESCRIPTOR when
        /// the Unicode one is missing: a count, then one FILEDESCRIPTOR a file.
        /// </summary>
        private string[] GetFileNames()
        {
            bool unicode = data.GetDataPresent("FileGroupDescriptorW");
            byte[] descriptor = ((MemoryStream)data.GetData(unicode ? "FileGroupDescriptorW" : "FileGroupDescriptor")).ToArray();
            Encoding encoding = unicode ? Encoding.Unicode : AnsiEncoding();
            int nameSize = unicode ? MaxPath * 2 : MaxPath;
            int count = BitConverter.ToInt32(descriptor, 0);
            var names = new string[count];
            for (int index = 0; index < count; index++)
            {
                int start = 4 + index * (NameOffset + nameSize) + NameOffset;
                string name = encoding.GetString(descriptor, start, nameSize);
                int end = name.IndexOf('\0');
                names[index] = end < 0 ? name : name.Substring(0, end);
            }
            return names;
        }

        private static Encoding AnsiEncoding()
        {
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            return Encoding.GetEncoding(CultureInfo.CurrentCulture.TextInfo.ANSICodePage);
        }

        /// <summary>
        /// The bytes of one item of a format, whether Windows hands them over as a stream or as
        /// global memory.
        /// </summary>
        private byte[] GetComData(string format, int index)
        {
            var formatEtc = new FORMATETC
            {
                cfFormat = (short)DataFormats.GetDataFormat(format).Id,
                dwAspect = DVASPECT.DVASPECT_CONTENT,
                lindex = index,
                ptd = IntPtr.Zero,
                tymed = TYMED.TYMED_ISTREAM | TYMED.TYMED_HGLOBAL
            };
            ((ComDataObject)data).GetData(ref formatEtc, out STGMEDIUM medium);
            try
            {
                if (medium.tymed == TYMED.TYMED_ISTREAM)
                {
                    return ReadStream((IStream)Marshal.GetObjectForIUnknown(medium.unionmember));
                }
                IntPtr pointer = GlobalLock(medium.unionmember);
                try
                {
                    var bytes = new byte[(int)GlobalSize(medium.unionmember)];
                    Marshal.Copy(pointer, bytes, 0, bytes.Length);
                    return bytes;
                }
                finally
                {
                    GlobalUnlock(medium.unionmember);
                }
            }
            finally
            {
                ReleaseStgMedium(ref medium);
            }
        }

        private static byte[] ReadStream(IStream stream)
        {
            IntPtr readCount = Marshal.AllocCoTaskMem(sizeof(int));
            try
            {
                using var result = new MemoryStream();
                var buffer = new byte[81920];
                while (true)
                {
                    stream.Read(buffer, buffer.Length, readCount);
                    int read = Marshal.ReadInt32(readCount);
                    if (read == 0)
                        break;
                    result.Write(buffer, 0, read);
                }
                return result.ToArray();
            }
            finally
            {
                Marshal.FreeCoTaskMem(readCount);
                Marshal.ReleaseComObject(stream);
            }
        }

        [DllImport("kernel32.dll")]
        private static extern IntPtr GlobalLock(IntPtr hMem);

        [DllImport("kernel32.dll")]
        private static extern bool GlobalUnlock(IntPtr hMem);

        [DllImport("kernel32.dll")]
        private static extern UIntPtr GlobalSize(IntPtr hMem);

        [DllImport("ole32.dll")]
        private static extern void ReleaseStgMedium(ref STGMEDIUM medium);
    }
}
