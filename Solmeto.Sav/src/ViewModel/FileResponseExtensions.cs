/*
 * Saves a downloaded FileResponse into the user's temp folder and opens it with the program the
 * shell associates with its type. The name is taken from Content-Disposition, then from the last
 * segment of Location, then falls back to a default PDF name. The saved path is kept inside the
 * temp folder.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Mime;
using Solmeto.Api;

namespace Solmeto.Sav.ViewModel
{
    public static class FileResponseExtensions
    {
        private static readonly string LOCATION_HEADER = "Location";
        private static readonly string CONTENT_DISPOSITION = "Content-Disposition";
        private static readonly string DefaultFileName = "tempFile.pdf";
        
        public static void Open(this FileResponse file)
        {
            
            // Each header lookup takes the first value, and a missing header gives null.
            var cdHeader = file.Headers.ContainsKey(CONTENT_DISPOSITION) ? file.Headers[CONTENT_DISPOSITION].FirstOrDefault() : null;

            var location = file.Headers.ContainsKey(LOCATION_HEADER)
                ? file.Headers[LOCATION_HEADER].FirstOrDefault()
                : null;

            var fileName = DefaultFileName;
            if (!string.IsNullOrEmpty(cdHeader))
            {
                ContentDisposition cd = new(cdHeader);
                // GetFileName drops any directory part of the suggested name, so "reports/a.pdf"
                // becomes "a.pdf".
                fileName = Path.GetFileName(cd.FileName);
            } else  if (!string.IsNullOrEmpty(location))
            {
                fileName = Path.GetFileName(location);
            }

            // A name can still come out empty, for example when Location ends with "/", so the
            // default is used then.
            if (string.IsNullOrEmpty(fileName))
            {
                fileName = DefaultFileName;
            }
            
            var directory = Path.GetFullPath(Path.GetTempPath());

            var filePath = Path.GetFullPath(Path.Combine(directory, fileName));
            // The resolved file must sit directly in the temp folder. The two directories are
            // compared case-insensitively with trailing separators trimmed, and any other result
            // falls back to the default name.
            if (!string.Equals(Path.GetDirectoryName(filePath)?.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar),
                    directory.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar),
                    System.StringComparison.OrdinalIgnoreCase))
            {
                filePath = Path.Combine(directory, DefaultFileName);
            }
            // File.Create overwrites an existing file with the same name.
            using (var fileStream = File.Create(filePath))
            {
                file.Stream.CopyTo(fileStream);
                fileStream.Flush();
                fileStream.Close();
            }

            // UseShellExecute makes the operating system open the file with its associated
            // application instead of running it as a program.
            ProcessStartInfo startInfo = new ProcessStartInfo()
            {
                FileName = filePath,
                UseShellExecute = true
            };
            Process.Start(startInfo);
        }
    }
}
