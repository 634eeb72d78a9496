/*
 * Calls EventHandler delegates directly with filled args to check that handlers can read flag
 * bits, a 64-bit size and a two-dimensional value grid. The lambdas capture locals that the
 * asserts then read.
 */
using System;
using MAPI33.Helpers.Processors;
using MAPI33.MapiTypes;
using MAPI33.WellKnownValues;
using Xunit;

namespace BackEnd.Tests
{
    public class ProcessorEventArgsTests
    {
        [Fact]
        public void WalkersHandTheirArgsToEventHandlers()
        {
            String folderSeen = null;
            Object cellSeen = null;
            EventHandler<ProcessPublicFolderEventArgs> onPublicFolder = (sender, e) =>
            {
                // ANDing with one flag and comparing to zero tests that bit alone, so Ipm | Normal
                // yields normal=True and search=False.
                Boolean normal = (e.FolderFlags & PR_FOLDER_FLAGS.Normal) != 0;
                Boolean search = (e.FolderFlags & PR_FOLDER_FLAGS.Search) != 0;
                folderSeen = $"{e.FolderPathName} normal={normal} search={search} {e.MessageSizeExtended}";
            };
            // rows[1, 0] is the second row's first column, so the handler should see IPM.Contact,
            // not the first row's value.
            EventHandler<ProcessMailboxEventArgs> onMailbox = (sender, e) => cellSeen = e.rows[1, 0].Data;

            onPublicFolder(this, new ProcessPublicFolderEventArgs
            {
                FolderPathName = "/Sales",
                FolderFlags = PR_FOLDER_FLAGS.Ipm | PR_FOLDER_FLAGS.Normal,
                MessageSizeExtended = 5UL << 32
            });
            var rows = new Value[2, 1];
            rows[0, 0] = new Value { Tag = Tags.PR_MESSAGE_CLASS, Data = "IPM.Note" };
            rows[1, 0] = new Value { Tag = Tags.PR_MESSAGE_CLASS, Data = "IPM.Contact" };
            onMailbox(this, new ProcessMailboxEventArgs { rows = rows });

            // 5UL << 32 = 21474836480, above UInt32.MaxValue, so the size field keeps the full 64
            // bits.
            Assert.Equal("/Sales normal=True search=False 21474836480", folderSeen);
            Assert.Equal("IPM.Contact", cellSeen);
        }
    }
}
