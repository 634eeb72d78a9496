/*
 * Checks that a mixed batch of notices, all typed as the NOTIFICATION base, can be told apart by
 * pattern-matching on their concrete type and have their payloads read. Handle is the single
 * dispatcher. The test builds one notice of each handled kind, runs them in order and compares the
 * resulting strings in the same order.
 */
using System;
using System.Collections.Generic;
using MAPI33.MapiNotifications;
using MAPI33.MapiTypes;
using MAPI33.WellKnownValues;
using Xunit;

namespace BackEnd.Tests
{
    public class MapiNotificationsTests
    {
        /// <summary>
        /// Each case reads element 0 of the byte arrays and of Tags or Row, and Row[1] as well, so
        /// a notice with a null or shorter array throws instead of returning a string.
        /// </summary>
        static String Handle(NOTIFICATION notice)
        {
            switch (notice)
            {
                case NewMail mail:
                    return $"new {mail.MessageClass} {mail.MessageFlags} in {mail.ParentID.Bytes[0]}";
                // Qualified because, with both System and MapiNotifications imported, a bare
                // Object would be ambiguous.
                case MAPI33.MapiNotifications.Object changed:
                    return $"{changed.ObjType} {changed.EntryID.Bytes[0]} changed {changed.Tags[0]}";
                // The when guard sends a TableModified with any other event to the default case,
                // which returns "unhandled".
                case TableModified table when table.TableEvent == TableModified.at.RowAdded:
                    return $"row added: {table.Row[0].Tag}={table.Row[0].Data}, {table.Row[1].Data}";
                case CriticalError error:
                    return $"error {error.SCode} from {error.MAPIError.Component}: {error.MAPIError.ErrorText}";
                default:
                    return "unhandled";
            }
        }

        [Fact]
        public void ABatchOfNoticesIsDispatchedByTypeAndItsPayloadRead()
        {
            NOTIFICATION[] batch =
            {
                new NewMail
                {
                    // Handle reads ParentID rather than EntryID for new mail, so the expected "in
                    // 2" shows which one was used.
                    EntryID = new ENTRYID { Bytes = new Byte[] { 1 } },
                    ParentID = new ENTRYID { Bytes = new Byte[] { 2 } },
                    MessageClass = "IPM.Note",
                    MessageFlags = PR_MESSAGE_FLAGS.Read | PR_MESSAGE_FLAGS.HasAttach
                },
                new MAPI33.MapiNotifications.Object
                {
                    EntryID = new ENTRYID { Bytes = new Byte[] { 3 } },
                    ObjType = PR_OBJECT_TYPE.Folder,
                    Tags = new[] { Tags.PR_MESSAGE_CLASS }
                },
                new TableModified
                {
                    TableEvent = TableModified.at.RowAdded,
                    Result = Error.Success,
                    Row = new[]
                    {
                        new Value { Tag = Tags.PR_MESSAGE_CLASS, Data = "IPM.Note" },
                        new Value { Tag = Tags.PR_MESSAGE_FLAGS, Data = PR_MESSAGE_FLAGS.Unsent }
                    }
                },
                new CriticalError
                {
                    SCode = unchecked((Int32)0x80004005),
                    MAPIError = new MAPIERROR { ErrorText = "store went away", Component = "store" }
                }
            };

            var seen = new List<String>();
            foreach (NOTIFICATION notice in batch)
                seen.Add(Handle(notice));

            // The unchecked cast wraps 0x80004005 (2147500037) to 2147500037 − 4294967296 =
            // -2147467259, which is what the error line prints.
            Assert.Equal(new[]
            {
                "new IPM.Note Read, HasAttach in 2",
                "Folder 3 changed PR_MESSAGE_CLASS",
                "row added: PR_MESSAGE_CLASS=IPM.Note, Unsent",
                "error -2147467259 from store: store went away"
            }, seen);
        }
    }
}
