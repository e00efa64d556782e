/*
 * Attach and AddRecipient fill two lists. Send copies them into unmanaged arrays, passes a
 * MapiMessage pointing at them to MAPISendMail, and frees the arrays in a finally block whether
 * the call succeeds or throws. The lists are not cleared after Send, so a second Send on the same
 * instance goes again to the same recipients with the same attachments.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Solmeto.Core.Net
{
    /// <summary>
    /// Hands a mail to the machine's mail program through Simple MAPI (MAPISendMail, Windows only):
    /// attachments and recipients are added first, then Send opens or sends the mail.
    /// </summary>
    public class SimpleMapi
    {
        /// <summary>
        /// MAPI_LOGON_UI lets MAPI prompt for a sign-in when needed; MAPI_DIALOG makes the mail
        /// program show the message.
        /// </summary>
        private const int MAPI_LOGON_UI = 0x1;
        private const int MAPI_DIALOG = 0x8;
        /// <summary>
        /// The recipClass values for To and Cc recipients.
        /// </summary>
        private const int MAPI_TO = 1;
        private const int MAPI_CC = 2;
        /// <summary>
        /// Result code of a user cancel, which Send accepts like success (0).
        /// </summary>
        private const int MAPI_USER_ABORT = 1;

        private readonly List<string> attachments = new List<string>();
        private readonly List<MapiRecipDesc> recipients = new List<MapiRecipDesc>();

        public void Attach(string filePath)
        {
            attachments.Add(filePath);
        }

        /// <summary>
        /// The name may hold the address as "Name&lt;address&gt;"; MAPI resolves it when address is null.
        /// </summary>
        public void AddRecipient(string nameAndAddress, string? address, bool cc)
        {
            // The reserved, eIDSize and entryID fields stay zero.
            recipients.Add(new MapiRecipDesc { recipClass = cc ? MAPI_CC : MAPI_TO, name = nameAndAddress, address = address });
        }

        /// <summary>
        /// With showDialog the mail program shows the mail for the user to finish and send; a mail
        /// the user abandons is not an error.
        /// </summary>
        public void Send(string subject, string body, bool showDialog)
        {
            var message = new MapiMessage { subject = subject, noteText = body };
            var files = new List<MapiFileDesc>();
            foreach (var path in attachments)
            {
                // A position of -1 keeps the attachment out of the body text.
                files.Add(new MapiFileDesc { position = -1, path = path });
            }
            // Each ToArray writes its count into the message field beside its pointer, so the
            // count always matches what was written.
            message.recips = ToArray(recipients, out message.recipCount);
            message.files = ToArray(files, out message.fileCount);
            try
            {
                // No existing session and no parent window are given; the flags come to 0x1 | 0x8
                // = 0x9 with showDialog and 0x1 without.
                int result = MAPISendMail(IntPtr.Zero, IntPtr.Zero, message, MAPI_LOGON_UI | (showDialog ? MAPI_DIALOG : 0), 0);
                if (result != 0 && result != MAPI_USER_ABORT)
                {
                    throw new InvalidOperationException($"L'envoi du mail a échoué (MAPI {result})");
                }
            }
            finally
            {
                // Runs even when MAPISendMail fails or the throw above fires.
                Free<MapiRecipDesc>(message.recips, message.recipCount);
                Free<MapiFileDesc>(message.files, message.fileCount);
            }
        }

        /// <summary>
        /// Lays the structs end to end in one HGlobal block: with 3 recipients of size s, item i
        /// starts at block + i*s. An empty list gives IntPtr.Zero and a count of 0, so the block is
        /// never allocated with size 0.
        /// </summary>
        private static IntPtr ToArray<T>(List<T> list, out int count) where T : struct
        {
            count = list.Count;
            if (count == 0)
            {
                return IntPtr.Zero;
            }
            int size = Marshal.SizeOf<T>();
            IntPtr block = Marshal.AllocHGlobal(size * count);
            for (int i = 0; i < count; i++)
            {
                // false because the block is fresh, with no earlier structure to destroy.
                Marshal.StructureToPtr(list[i], block + i * size, false);
            }
            return block;
        }

        private static void Free<T>(IntPtr block, int count) where T : struct
        {
            if (block == IntPtr.Zero)
            {
                return;
            }
            int size = Marshal.SizeOf<T>();
            for (int i = 0; i < count; i++)
            {
                // Frees the ANSI strings that StructureToPtr allocated; FreeHGlobal alone would
                // leave them allocated.
                Marshal.DestroyStructure<T>(block + i * size);
            }
            Marshal.FreeHGlobal(block);
        }

        [DllImport("MAPI32.DLL", CharSet = CharSet.Ansi)]
        private static extern int MAPISendMail(IntPtr session, IntPtr hwnd, MapiMessage message, int flags, int reserved);

        /// <summary>
        /// A class, so it is marshalled as the pointer MAPISendMail expects; the field order must
        /// match the native layout.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        private class MapiMessage
        {
            public int reserved;
            public string? subject;
            public string? noteText;
            public string? messageType;
            public string? dateReceived;
            public string? conversationID;
            public int flags;
            public IntPtr originator;
            public int recipCount;
            public IntPtr recips;
            public int fileCount;
            public IntPtr files;
        }

        /// <summary>
        /// A struct, as ToArray requires, so it can be copied inline into the unmanaged array.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        private struct MapiRecipDesc
        {
            public int reserved;
            public int recipClass;
            public string? name;
            public string? address;
            public int eIDSize;
            public IntPtr entryID;
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        private struct MapiFileDesc
        {
            public int reserved;
            public int flags;
            public int position;
            public string? path;
            public string? name;
            public IntPtr type;
        }
    }
}
