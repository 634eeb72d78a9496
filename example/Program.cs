/*
 * Shows how raw numeric property values render through the well-known flag and type enums. It then
 * fills a new-mail notice and a public-folder args object and prints their fields. Everything runs
 * in one pass with no shared state.
 */
using System;
using MAPI33.Helpers.Processors;
using MAPI33.MapiNotifications;
using MAPI33.MapiTypes;
using MAPI33.WellKnownValues;

namespace Example
{
    static class Program
    {
        static void Main()
        {
            // Raw property values as a store hands them over.
            Console.WriteLine("PR_MESSAGE_FLAGS 0x11: " + (PR_MESSAGE_FLAGS)0x11);
            Console.WriteLine("PR_FOLDER_FLAGS 5: " + (PR_FOLDER_FLAGS)5);
            Console.WriteLine("PR_OBJECT_TYPE 7: " + (PR_OBJECT_TYPE)7);

            NewMail mail = new NewMail
            {
                EntryID = new ENTRYID { Bytes = new Byte[] { 0x00, 0x01, 0x02 } },
                MessageClass = "IPM.Note",
                MessageFlags = PR_MESSAGE_FLAGS.Unsent | PR_MESSAGE_FLAGS.FromMe
            };
            // BitConverter.ToString writes the entry bytes as hyphen-separated hex, so the three
            // bytes print as 00-01-02.
            Console.WriteLine($"NewMail: {mail.MessageClass}, flags {mail.MessageFlags}, entry {BitConverter.ToString(mail.EntryID.Bytes)}");

            ProcessPublicFolderEventArgs folder = new ProcessPublicFolderEventArgs
            {
                DisplayName = "Sales",
                FolderFlags = PR_FOLDER_FLAGS.Ipm | PR_FOLDER_FLAGS.Normal,
                ContentCount = 42,
                MessageSizeExtended = 5UL << 32
            };
            // 5UL << 32 is 5 × 4294967296 = 21474836480, which needs more than 32 bits, so the
            // size prints as 21474836480.
            Console.WriteLine($"Public folder: {folder.DisplayName}, {folder.FolderFlags}, {folder.ContentCount} items, {folder.MessageSizeExtended} bytes");
        }
    }
}
