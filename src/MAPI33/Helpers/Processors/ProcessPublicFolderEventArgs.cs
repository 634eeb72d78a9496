/*
 * Extends ProcessObjectEventArgs with the same session, store, ServerDn and StoreDn fields as
 * ProcessMailboxEventArgs, and adds one public field per public-folder statistic: names, sizes,
 * counts, timestamps, attribute booleans, a raw security descriptor and FolderFlags. Every member
 * is a plain public field with no checks and only the language defaults: counts are 0, strings and
 * arrays are null, booleans are false and times are DateTime.MinValue until something assigns
 * them.
 */
using System;
using __MAPI33__INTERNALS__;

namespace MAPI33.Helpers.Processors
{
    [Serializable]
    public class ProcessPublicFolderEventArgs : ProcessObjectEventArgs
    {
        public IMAPISession Session;
        public IExchangeManageStore Store;
        public String ServerDn;
        public String StoreDn;

        public String DisplayName;

        public String PublicFolderDn;

        public String AdminDisplayName;

        /// <summary>
        /// UInt32 stops at 4,294,967,295, so only the UInt64 Extended fields can hold a larger byte
        /// total; the normal and associated size pairs below work the same way.
        /// </summary>
        public UInt32 MessageSize;

        public UInt64 MessageSizeExtended;

        public UInt32 ContentCount;

        public UInt32 AssocContentCount;

        /// <summary>
        /// This is a bit set from WellKnownValues.PR_FOLDER_FLAGS and can hold several bits at
        /// once, so test one with a mask, e.g. (FolderFlags &amp; PR_FOLDER_FLAGS.Search) != 0.
        /// </summary>
        public WellKnownValues.PR_FOLDER_FLAGS FolderFlags; 

        public UInt32 RestrictionCount;

        public UInt32 CategCount;

        public UInt32 CachedColumnCount;

        public UInt32 NormalMsgWithAttachCount;

        public UInt32 AssocMsgWithAttachCount;

        public UInt32 RecipientOnNormalMsgCount;

        public UInt32 RecipientOnAssocMsgCount;

        public UInt32 AttachOnNormalMsgCount;

        public UInt32 AttachOnAssocMsgCount;

        public UInt32 NormalMessageSize;

        public UInt64 NormalMessageSizeExtended;

        public UInt32 AssocMessageSize;

        public UInt64 AssocMessageSizeExtended;

        public String FolderPathName;

        public DateTime CreationTime;

        public DateTime LastModificationTime;

        public DateTime LastAccessTime;

        public UInt32 OwnerCount;

        public UInt32 ContactCount;

        public UInt64 DeletedMessageSizeExtended;

        public UInt64 DeletedNormalMessageSizeExtended;

        public UInt64 DeletedAssocMessageSizeExtended;

        public UInt32 DeletedMsgCount;

        public UInt32 DeletedAssocMsgCount;

        public UInt32 DeletedFolderCount;

        public String UrlName;

        public bool AttrHidden;

        public bool AttrSystem;

        public bool AttrReadOnly;

        public String Comment;

        /// <summary>
        /// These are raw bytes that this class does not parse; the field stays null until something
        /// assigns it.
        /// </summary>
        public byte[] NtSecurityDescriptor;

        public bool IsNewsGroup;

        public bool HasModeratorRules;

        public UInt32 FolderChildCount;

        public String InternetNewsGroupName;

        public UInt32 ContentUnread;
    }
}
