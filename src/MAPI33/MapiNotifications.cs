/*
 * Defines the notification payload classes, each a serializable subclass of NOTIFICATION that
 * holds the fields for one kind of event: extended events, object changes with old and new IDs,
 * critical errors, table changes, status-object changes and new mail. They only hold data. Code
 * holding a NOTIFICATION reference tells them apart by runtime type, for example with a type
 * pattern in a switch.
 */
using System;
using MAPI33.MapiTypes;
using MAPI33.WellKnownValues;

namespace MAPI33
{
    namespace MapiNotifications
    {
        [Serializable]
        public class Extended : NOTIFICATION
        {
            public UInt32 Event;

            public Byte[] EventParameters;
        }

        [Serializable]
        public class Object: NOTIFICATION
        {
            public ENTRYID EntryID;

            /// <summary>
            /// PR_OBJECT_TYPE values are codes that overlap bitwise, so compare with ==: Folder is
            /// 3 and Attachment is 7, so HasFlag(Folder) would also be true for Attachment.
            /// </summary>
            public PR_OBJECT_TYPE ObjType;

            public ENTRYID ParentID;

            public ENTRYID OldID;

            public ENTRYID OldParentID;

            public Tags[] Tags;
        }

        [Serializable]
        public class CriticalError: NOTIFICATION
        {
            public ENTRYID EntryID;

            /// <summary>
            /// Int32, so codes with the high bit set read as negative; 0x80004005, for example, is
            /// -2147467259.
            /// </summary>
            public Int32 SCode;

            public MAPIERROR MAPIError;
        }

        [Serializable]
        public class TableModified: NOTIFICATION
        {
            /// <summary>
            /// The values run from 1 to 9 in the order of the names noted beside them, and 0 has no
            /// member, so default(at) prints as "0".
            /// </summary>
            public enum at : uint
            {
                // MAPI_TABLE_CHANGED
                Changed = 1,

                // MAPI_TABLE_ERROR
                Error = 2,

                // MAPI_TABLE_ROW_ADDED
                RowAdded = 3,

                //MAPI_TABLE_ROW_DELETED
                RowDeleted = 4,

                // MAPI_TABLE_ROW_MODIFIED
                RowModified = 5,

                // MAPI_TABLE_SORT_DONE 
                SortDone = 6,

                // MAPI_TABLE_RESTRICT_DONE
                RestrictDone = 7,

                // MAPI_TABLE_SETCOL_DONE
                SetColDone = 8,

                //MAPI_TABLE_RELOAD 
                Reload = 9
            };

            /// <summary>
            /// Type of notification.
            /// </summary>
            public at TableEvent;

            public Error Result;

            public Value Index;

            /// <summary>
            /// Row prior to this one.
            /// </summary>
            public Value Prior;

            /// <summary>
            /// Changed rows.
            /// </summary>
            public Value[] Row;
        }

        [Serializable]
        public class StatusObjectModified: NOTIFICATION
        {
            public ENTRYID EntryID;

            public Value[] Values;
        }

        [Serializable]
        public class NewMail: NOTIFICATION
        {
            public ENTRYID EntryID;
            public ENTRYID ParentID;

            //PR_MESSAGE_CLASS
            public String MessageClass;

            // PR_MESSAGE_FLAGS
            public PR_MESSAGE_FLAGS MessageFlags;
        }
    }
}
