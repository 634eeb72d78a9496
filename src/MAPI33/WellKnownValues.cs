/*
 * Declares enums that name the numeric values of PR_ properties. Each is backed by uint, so a
 * 32-bit property value casts straight in, and other types use them as field types, such as
 * FolderFlags in ProcessPublicFolderEventArgs and ObjType and MessageFlags in the notification
 * classes. Many carry [Flags] but take one of two shapes: true bit sets, whose members are
 * distinct powers of two that combine with |, and numbered codes, where a value like 3 shares bits
 * with 1 and 2, so only == separates them. Several enums give one value two names, and
 * Enum.ToString then returns just one of them.
 */
using System;

namespace MAPI33
{
    namespace WellKnownValues
    {
        // =====
        // ENUMS
        // =====

        [Flags]
        public enum PR_ACCESS: uint
        {
            /// <summary>
            /// These are six distinct bits, 0x1 through 0x20, that combine freely: Read | Modify is
            /// 0x3 and all six together are 0x3F.
            /// </summary>
            Modify = 0x1,
            Read = 0x2,
            Delete = 0x4,
            CreateHierarchy = 0x8,
            CreateContents = 0x10,
            CreateAssociated = 0x20
        }

        /// <summary>
        /// ReadOnly is 0, and Enum.HasFlag with a zero member returns true for every value, so test
        /// ReadOnly with == rather than HasFlag.
        /// </summary>
        [Flags]
        public enum PR_ACCESS_LEVEL: uint
        {
            ReadOnly = 0,
            Modify = 1
        }

        /// <summary>
        /// AutomaticAcknowledgment has no initializer, so it takes the next value, 1.
        /// </summary>
        [Flags]
        public enum PR_ACKNOWLEDGEMENT_MODE: uint
        {
            ManualAcknowledgment = 0,
            AutomaticAcknowledgment
        }

        /// <summary>
        /// These are plain codes: Reply is 261 and Forward, which follows it, is 262.
        /// </summary>
        public enum PR_ACTION: uint
        {
            Reply = 261,
            Forward
        }

        /// <summary>
        /// ReplyToSender is 102, so by implicit increment ReplyToAll is 103 and Forward is 104.
        /// </summary>
        public enum PR_ACTION_FLAG: uint
        {
            ReplyToSender = 102,
            ReplyToAll,
            Forward
        }

        /// <summary>
        /// VirusDeleted (3) holds both the VirusPresent (1) and VirusCleaned (2) bits, so a bit
        /// test for either of those also matches VirusDeleted, and only == separates the three.
        /// </summary>
        [Flags]
        public enum PR_ANTIVIRUS_SCAN_INFO: uint
        {
            NoVirus = 0,
            VirusPresent = 0x1,
            VirusCleaned = 0x2,
            VirusDeleted = 0x3
        }

        /// <summary>
        /// Values 0 to 6 are numbered codes. ByRefResolve (3) shares bits with ByValue (1) and
        /// ByReference (2), and Ole (6) shares bits with ByReference and ByRefOnly (4), so compare
        /// with ==.
        /// </summary>
        [Flags]
        public enum PR_ATTACH_METHOD: uint
        {
            NoAttachment = 0,
            ByValue = 1,
            ByReference = 0x2,
            ByRefResolve = 0x3,
            ByRefOnly = 0x4,
            EmbeddedMsg = 0x5,
            Ole = 0x6
        }

        /// <summary>
        /// Default is 0 and the others are single bits, so InvisibleInHtml | InvisibleInRtf is 3.
        /// </summary>
        [Flags]
        public enum PR_ATTACH_FLAGS: uint
        {
            Default = 0,
            InvisibleInHtml = 1,
            InvisibleInRtf = 2,
            MhtmlRef = 4
        }

        /// <summary>
        /// There are seven single bits, 0x1 to 0x40: all of them together give 0x7F, and Default
        /// (0) means none is set.
        /// </summary>
        [Flags]
        public enum PR_AUTO_RESPONSE_SUPPRESS: uint
        {
            Default = 0,
            Dr = 0x1,
            Ndr = 0x2,
            Rn = 0x4,
            Nrn = 0x8,
            Oof = 0x10,
            AutoReply = 0x20,
            NoRfc821From = 0x40
        }

        /// <summary>
        /// These are single bits from 0x1 to 0x40. Modifiable and Unmodifiable are separate bits,
        /// so a value can carry both, either or neither, and each has to be tested on its own.
        /// </summary>
        [Flags]
        public enum PR_CONTAINER_FLAGS: uint
        {
            Recipients = 0x1,
            SubContainers = 0x2,
            Modifiable = 0x4,
            Unmodifiable = 0x8,
            FindOnOpen = 0x10,
            NotDefault = 0x20,
            UnicodeOk = 0x40
        }

        /// <summary>
        /// Default is 0 and the rest are bits 0 to 6; for example, MultiLine | Editable | Required
        /// is 0x7.
        /// </summary>
        [Flags]
        public enum PR_CONTROL_FLAGS: uint
        {
            Default = 0,
            MultiLine = 0x1,
            Editable = 0x2,
            Required = 0x4,
            SetImmediate = 0x8,
            PasswordEdit = 0x10,
            AcceptDBCS = 0x20,
            SetSelection = 0x40
        }

        /// <summary>
        /// Label and Default are both 0, so Edit takes 1 and the implicit run reaches RadioButton
        /// at 9. 10 is skipped, MultiValuesListBox is set to 11 and MultiValuesDropDownListBox
        /// follows at 12. Zero prints as only one of its two names.
        /// </summary>
        [Flags]
        public enum PR_CONTROL_TYPE: uint
        {
            Label = 0,
            Default = 0,
            Edit,
            ListBox,
            ComboBox,
            DropDownListBox,
            CheckBox,
            GroupBox,
            Button,
            Page,
            RadioButton,
            MultiValuesListBox = 11,
            MultiValuesDropDownListBox
        }

        /// <summary>
        /// Minutes is 0 and each following unit adds one, so Weeks is 3. PR_EXPIRY_UNITS uses the
        /// same numbers, so a cast between the two enums keeps the unit.
        /// </summary>
        public enum PR_DEFERRED_SEND_UNITS: uint
        {
            Minutes = 0,
            Hours,
            Days,
            Weeks
        }

        /// <summary>
        /// These are codes 0 to 6 set by implicit increment. MhDpML (3) contains the bits of
        /// MhDpPrivateUA (1) and MhDpMS (2), so only == tells them apart.
        /// </summary>
        [Flags]
        public enum PR_DELIVERY_POINT: uint
        {
            MhDpPublicUA = 0,
            MhDpPrivateUA,
            MhDpMS,
            MhDpML,
            MhDpPDAU,
            MhDpPDSPatron,
            MhDpOtherAU
        }

        /// <summary>
        /// These are four independent bits, 0x1 to 0x8; for example, HideMembers | AllowOof is 0x9.
        /// </summary>
        [Flags]
        public enum PR_DL_REPORT_FLAGS: uint
        {
            HideMembers = 0x1,
            ReportToOrig = 0x2,
            ReportToOwner = 0x4,
            AllowOof = 0x8
        }

        /// <summary>
        /// Each Run name shares its value (0, 1 or 2) with an Update name, so turning a value back
        /// into text gives just one name of the pair, and which one is not fixed. RemoteInitiated
        /// alone is 3.
        /// </summary>
        public enum PR_EMS_AB_ACTIVATION_STYLE: uint
        {
            NeverRun = 0,
            NeverUpdate = 0,
            RunAtSelectedTimes = 1,
            UpdateAtSelectedTimes = 1,
            AlwaysRun = 2,
            AlwaysUpdate = 2,
            RemoteInitiated = 3
        }

        /// <summary>
        /// These are codes 0 to 3 by implicit increment: MessageStore 0, APIADeliveryQueue 1,
        /// XAPIARetrievalQueue 2, OSI 3.
        /// </summary>
        public enum PR_EMS_AB_DELIVERY_MECHANISM: uint
        {
            MessageStore = 0,
            APIADeliveryQueue,
            XAPIARetrievalQueue,
            OSI
        }

        /// <summary>
        /// CopySentToOriginalRecipient takes 1 by implicit increment after the explicit 0.
        /// </summary>
        public enum PR_EMS_AB_DELIVER_AND_REDIRECT: uint
        {
            CopyNotSentToOriginalRecipient = 0,
            CopySentToOriginalRecipient
        }

        public enum PR_EXPIRY_UNITS: uint
        {
            Minutes = 0,
            Hours,
            Days,
            Weeks
        }

        /// <summary>
        /// Bits 0 through 23 are each used by exactly one member, from 0x1 to 0x800000, so all
        /// together give 0xFFFFFF. The members are not listed in numeric order: CacheExchange
        /// (0x8000) comes before FailIfNoMailbox (0x4000) and Local (0x2000).
        /// </summary>
        [Flags]
        public enum PR_PROFILE_OPEN_FLAGS : uint
        {
            // MAPI_PROFILE_OPEN_USE_ADMIN_PRIVILEGE 
            UseAdminPrivilege = 0x00000001,

            Public = 0x00000002,

            // MAPI_PROFILE_OPEN_HOME_LOGON
            HomeLogon = 0x00000004,

            // MAPI_PROFILE_OPEN_TAKE_OWNERSHIP
            TakeOwnership = 0x00000008,

            // MAPI_PROFILE_OPEN_OVERRIDE_HOME_MDB
            OverrideHomeMdb = 0x00000010,

            // MAPI_PROFILE_OPEN_TRANSPORT
            Transport = 0x00000020,

            // MAPI_PROFILE_OPEN_REMOTE_TRANSPORT
            RemoteTransport = 0x00000040,

            // MAPI_PROFILE_OPEN_INTERNET_ANONYMOUS
            InternetAnonymous = 0x00000080,

            // MAPI_PROFILE_OPEN_ALTERNATE_SERVER
            AlternateServer = 0x00000100,

            // MAPI_PROFILE_OPEN_IGNORE_HOME_MDB
            IgnoreHomeMdb = 0x00000200,

            // MAPI_PROFILE_OPEN_NO_MAIL
            NoMail = 0x00000400,

            // MAPI_PROFILE_OPEN_OVERRIDE_LAST_MODIFIER
            OverrideLastModifier = 0x00000800,

            // MAPI_PROFILE_OPEN_CALLBACK_LOGON
            CallbackLogon = 0x00001000,

            // MAPI_PROFILE_OPEN_CACHE_EXCHANGE
            CacheExchange = 0x00008000,

            // MAPI_PROFILE_OPEN_FAIL_IF_NO_MAILBOX
            FailIfNoMailbox = 0x00004000,

            // MAPI_PROFILE_OPEN_LOCAL
            Local = 0x00002000,

            /// <summary>
            /// These three use bits 16 to 18 (0x10000, 0x20000 and 0x40000), between CacheExchange
            /// at bit 15 and NoLocalization at bit 19.
            /// </summary>
            CliWithNamedpropFix = 0x00010000,

            EnableLazyLogging = 0x00020000,

            CliWithReplidGuidMappingFix = 0x00040000,

            // MAPI_PROFILE_OPEN_NO_LOCALIZATION
            NoLocalization = 0x00080000,

            // MAPI_PROFILE_OPEN_RESTORE_DATABASE
            RestoreDatabase = 0x00100000,

            // MAPI_PROFILE_OPEN_XFORETSI_MOVE
            XForestMove = 0x00200000,

            // MAPI_PROFILE_OPEN_MAILBOX_GUID
            MailboxGuid = 0x00400000,

            // MAPI_PROFILE_OPEN_EXCHANGE_TRANSPORT
            ExchangeTransport = 0x00800000
        }

        /// <summary>
        /// These are three separate bits, 0x100, 0x200 and 0x4000, so WorkOnline and WorkOffline
        /// can each be set or clear on their own.
        /// </summary>
        [Flags]
        public enum PR_PROFILE_UI_STATE: uint
        {
            WorkOnline = 0x00000100,
            WorkOffline = 0x00000200,
            EncryptData = 0x00004000
        }

        /// <summary>
        /// These are bits 31, 30 and 29. NoEncryption, 0x80000000, is above Int32.MaxValue, so the
        /// same 32 bits read as a signed int give -2147483648.
        /// </summary>
        [Flags]
        public enum PR_PST_ENCRYPTION: uint
        {
            NoEncryption = 0x80000000,
            CompressableEncryption = 0x40000000,
            BestEncryption = 0x20000000
        }

        /// <summary>
        /// Members fall in separate ranges: 0 to 6 in the low bits, 0x10000 to 0x50000 in bits 16
        /// to 18, and single bits 24 to 26 for the Folder entries. Values inside a range overlap,
        /// e.g. Local (0x30000) equals Modifiable | Global, so test a range by masking: (v &amp;
        /// 0x70000) == Local.
        /// </summary>
        [Flags]
        public enum PR_DISPLAY_TYPE: uint
        {
            // PR_DISPLAY_TYPE
            MailUser = 0x00000000,
            DistList = 0x00000001,
            Forum = 0x00000002,
            Agent = 0x00000003,
            Organization = 0x00000004,
            PrivateDistList = 0x00000005,
            RemoteMailUser = 0x00000006,
            Modifiable = 0x00010000,
            Global = 0x00020000,
            Local = 0x00030000,
            Wan = 0x00040000,
            NotSpecific = 0x00050000,
            Folder = 0x01000000,
            FolderLink = 0x02000000,
            FolderSpecial = 0x04000000,

            // PR_DISPLAY_TYPE_EX
            AddressBookContainer = 0x100,
            /// <summary>
            /// 0x101 is AddressBookContainer | DistList bitwise, and 0x102 is AddressBookContainer
            /// | Forum, so a bit test for AddressBookContainer also matches AddressBookTemplate and
            /// AddressBookOOUser.
            /// </summary>
            AddressBookTemplate = 0x101,
            AddressBookOOUser = 0x102,
            AddressBookSearch = 0x200
        }

        /// <summary>
        /// These are codes 1 to 4. ExpandedCategory (3) contains the bits of LeafRow (1) and
        /// EmptyCategory (2), so row kinds are told apart with ==.
        /// </summary>
        [Flags]
        public enum PR_ROW_TYPE: uint
        {
            LeafRow = 0x00000001,
            EmptyCategory = 0x00000002,
            ExpandedCategory = 0x00000003,
            CollapsedCategory = 0x00000004
        }

        /// <summary>
        /// These are seven codes from 0 to 6; NoFlagIcon is 0, so it is the value of an unassigned
        /// field.
        /// </summary>
        public enum PR_FLAG_ICON: uint
        {
            NoFlagIcon = 0x00000000,
            PurpleFlagIcon = 0x00000001,
            OrangeFlagIcon = 0x00000002,
            GreenFlagIcon = 0x00000003,
            YellowFlagIcon = 0x00000004,
            BlueFlagIcon = 0x00000005,
            RedFlagIcon = 0x00000006
        }

        /// <summary>
        /// NoFlag is 0, so it is what a new variable of this type holds; FlagComplete is 1 and
        /// FlagMarked is 2.
        /// </summary>
        public enum PR_FLAG_STATUS: uint
        {
            NoFlag = 0x00000000,
            FlagComplete = 0x00000001,
            FlagMarked = 0x00000002
        }

        /// <summary>
        /// These are four single bits, 0x1 to 0x8, so any mix can be held at once.
        /// </summary>
        [Flags]
        public enum PR_FOLDER_FLAGS : uint
        {
            Ipm = 0x00000001,
            Search = 0x00000002,
            Normal = 0x00000004,
            Rules = 0x00000008
        }

        /// <summary>
        /// Root is 0, so HasFlag(Root) is true for every value; compare Generic (1) and Search (2)
        /// with ==.
        /// </summary>
        [Flags]
        public enum PR_FOLDER_TYPE : uint
        {
            Root = 0x00000000,
            Generic = 0x00000001,
            Search = 0x00000002
        }

        /// <summary>
        /// Because of [Flags], an unnamed value such as 3 prints as "Female, Male".
        /// </summary>
        [Flags]
        public enum PR_GENDER : uint
        {
            Unspecified = 0x00000000,
            Female = 0x00000001,
            Male = 0x00000002
        }

        /// <summary>
        /// Low is 0, Normal 1 and High 2, so HasFlag(Low) always returns true and levels are
        /// compared with ==.
        /// </summary>
        [Flags]
        public enum PR_IMPORTANCE : uint
        {
            Low = 0x00000000,
            Normal = 0x00000001,
            High = 0x00000002
        }

        [Flags]
        public enum PR_INET_MAIL_OVERRIDE_FORMAT : uint
        {
            // MIME or TEXT?
            //   = Preference: Honor the local default
            //   = MIME:       Always send in MIME
            //   = Text:       Always send in TEXT
            EncodingPreference = 0x00020000,
            EncodingMime = 0x00040000,
            /// <summary>
            /// EncodingText is 0, so a value with neither the EncodingPreference (0x20000) nor the
            /// EncodingMime (0x40000) bit set means text.
            /// </summary>
            EncodingText = 0x00000000,

            // Body: RTF&TEXT, HTML&TEXT, or just TEXT)
            // (When rendered in MIME, the RTF is converted to HTML)
            //   = Body_TextOnly:      Just text
            //   = Body_HtmlAndText:   Always convert the RTF to html and
            //                         send html+text
            //   = Body_TextAndHtml:   Convert the RTF to either TEXT or
            //                         HTML depending upon the internet
            //                         policy flag "messages sent in text
            //                         only."  Otherwise, just send the RTF.
            BodyEncodingText = 0x00000000,
            BodyEncodingHtml = 0x00080000,
            BodyEncodingTextAndHtml = 0x00100000,
            /// <summary>
            /// BodyEncodingMask (0x180000) covers the Html and TextAndHtml bits. For v = 0x240000,
            /// v &amp; 0x180000 is 0, which is BodyEncodingText.
            /// </summary>
            BodyEncodingMask = 0x00180000,

            // How are attachments rendered in MIME?
            //   = BinHex:         Attachments as BinHex
            //   = UUEncode:       Attachments as UUEncode /Base64.
            //   = Single:         Mac attachments as AppleSingle
            //   = Double          Mac attachments as AppleDouble
            MacAttachEncodingBinHex = 0x00000000,
            MacAttachEncodingUUEncode = 0x00200000,
            MacAttachEncodingAppleSingle = 0x00400000,
            MacAttachEncodingAppleDouble = 0x00600000,
            /// <summary>
            /// This mask equals MacAttachEncodingAppleDouble (0x600000), which sets both the
            /// UUEncode and AppleSingle bits. For v = 0x240000, v &amp; 0x600000 is 0x200000, which
            /// is UUEncode, while a plain bit test for UUEncode would also match AppleDouble.
            /// </summary>
            MacAttachEncodingMask = 0x00600000
        }

        /// <summary>
        /// Anonymous is 0xFFFFFFFF, every bit, and NewAce is one below it. So HasFlag(NewAce) is
        /// true for Anonymous, but HasFlag(Anonymous) is false for NewAce.
        /// </summary>
        [Flags]
        public enum PR_MEMBER_ID : uint
        {
            Default = 0x0, // MAPI_DEFAULT
            Anonymous = 0xFFFFFFFF, // MAPI_ANONYMOUS
            NewAce = 0xFFFFFFFE // MAPI_NEW_ACE
        }

        /// <summary>
        /// Rights are single bits from 0x1 to 0x400, with 0x4 unused, and each Role ORs some of
        /// them together. For example, RoleAuthor 0x41B = FolderVisible 0x400 + DeleteOwn 0x10 +
        /// EditOwn 0x8 + CreateItems 0x2 + ReadItems 0x1.
        /// </summary>
        [Flags]
        public enum PR_MEMBER_RIGHTS : uint
        {
            RightsNone = 0x00000000,
            RightsReadItems = 0x00000001,
            RightsCreateItems = 0x00000002,
            RightsEditOwn = 0x00000008,
            RightsDeleteOwn = 0x00000010,
            RightsEditAll = 0x00000020,
            RightsDeleteAll = 0x00000040,
            RightsCreateSubfolders = 0x00000080,
            RightsFolderOwner = 0x00000100,
            RightsFolderContact = 0x00000200,
            RightsFolderVisible = 0x00000400,
            /// <summary>
            /// 0x5FB is every Rights bit except RightsFolderContact (0x200); adding that bit gives
            /// RoleOwner's 0x7FB.
            /// </summary>
            RightsAll = 0x000005FB,

            /// <summary>
            /// RoleNone shares 0x400 with RightsFolderVisible, so that value has two names and
            /// ToString returns one of them.
            /// </summary>
            RoleNone = 0x00000400, // RightsFolderVisible
            RoleContributor = 0x00000402, // RightsFolderVisible | RightsCreateItems
            RoleReviewer = 0x00000401, // RightsFolderVisible | RightsReadItems
            RoleNoneditingAuthor = 0x00000413, // RightsFolderVisible | RightsReadItems | RightsCreateItems | RightsDeleteOwn
            RoleAuthor = 0x0000041B, // RightsFolderVisible | RightsReadItems | RightsCreateItems | RightsDeleteOwn | RightsDeleteOwn | RightsEditOwn
            /// <summary>
            /// RolePublishAuthor is RoleAuthor plus RightsCreateSubfolders: 0x41B | 0x80 = 0x49B.
            /// RolePublishEditor adds the same bit to RoleEditor: 0x47B | 0x80 = 0x4FB.
            /// </summary>
            RolePublishAuthor = 0x0000049B, // RightsFolderVisible | RightsReadItems | RightsCreateItems | RightsDeleteOwn | RightsDeleteOwn | RightsEditOwn | RightsCreateSubfolders
            /// <summary>
            /// RoleEditor is RoleAuthor plus RightsEditAll and RightsDeleteAll: 0x41B | 0x20 | 0x40
            /// = 0x47B.
            /// </summary>
            RoleEditor = 0x0000047B, // RightsFolderVisible | RightsReadItems | RightsCreateItems | RightsDeleteOwn | RightsDeleteOwn | RightsEditAll | RightsDeleteAll | RightsEditOwn 
            RolePublishEditor = 0x000004FB, // RightsFolderVisible | RightsReadItems | RightsCreateItems | RightsDeleteOwn | RightsDeleteOwn | RightsEditAll | RightsDeleteAll | RightsEditOwn | RightsCreateSubfolders
            RoleOwner = 0x000007FB  // RightsFolderVisible | RightsReadItems | RightsCreateItems | RightsDeleteOwn | RightsDeleteOwn | RightsEditOwn| RightsEditAll | RightsDeleteAll | RightsCreateSubfolders | RightsFolderContact | RightsFolderOwner
        }

        /// <summary>
        /// These are single bits from 0x1 to 0x8000, with 0x400, 0x800 and 0x4000 unused; for
        /// example, Read | HasAttach is 0x11.
        /// </summary>
        [Flags]
        public enum PR_MESSAGE_FLAGS: uint
        {
            Read = 0x00000001,
            Unmodified = 0x00000002,
            Submit = 0x00000004,
            Unsent = 0x00000008,
            HasAttach = 0x00000010,
            FromMe = 0x00000020,
            Associated = 0x00000040,
            ReSend = 0x00000080,
            RNPending = 0x00000100,
            NRNPending = 0x00000200,
            OriginX400 = 0x00001000,
            OriginInternet = 0x00002000,
            OriginMiscExt = 0x00008000
        }

        /// <summary>
        /// These are codes 0 to 3. Rtf (3) contains the bits of PlainText and Html, so formats are
        /// compared with ==.
        /// </summary>
        public enum PR_MSG_EDITOR_FORMAT : uint
        {
            DontKnown = 0x00000000,
            PlainText = 0x00000001,
            Html = 0x00000002,
            Rtf = 0x00000003
        }

        /// <summary>
        /// NoDiagnostic is 0xFFFFFFFF, every bit, and OrNameUnrecognized is 0. Codes 0x0 to 0x2F
        /// each have exactly one name: TooManyRecipients, listed last, fills 0x10 between
        /// ContentTypeUnsupported (0xF) and NoBilateralAgreement (0x11).
        /// </summary>
        [Flags]
        public enum PR_NDR_DIAG_CODE : uint
        {
            NoDiagnostic = 0xFFFFFFFF,
            OrNameUnrecognized = 0x00000000,
            OrNameAmbiguous = 0x00000001,
            MtsCongested = 0x00000002,
            LoopDetected = 0x00000003,
            RecipientUnavailable = 0x00000004,
            MaximumTimeExpired = 0x00000005,
            EitsUnsupported = 0x00000006,
            ContentTooLong = 0x00000007,
            ImpracticalToConvert = 0x00000008,
            ProhibitedToConvert = 0x00000009,
            ConversionUnsubscribed = 0x0000000A,
            ParametersInvalid = 0x0000000B,
            ContentSyntaxInError = 0x0000000C,
            LengthConstraintViolated = 0x0000000D,
            NumberConstraintViolated = 0x0000000E,
            ContentTypeUnsupported = 0x0000000F,
            NoBilateralAgreement = 0x00000011,
            CriticalFuncUnsupported = 0x00000012,
            ConversionLossProhibit = 0x00000013,
            LineTooLong = 0x00000014,
            PageTooLong = 0x00000015,
            PictorialSymbolLost = 0x00000016,
            PunctuationSymbolLost = 0x00000017,
            AlphabeticCharacterLost = 0x00000018,
            MultipleInfoLosses = 0x00000019,
            ReassignmentProhibited = 0x0000001A,
            RedirectionLoopDetected = 0x0000001B,
            ExpansionProhibited = 0x0000001C,
            SubmissionProhibited = 0x0000001D,
            ExpansionFailed = 0x0000001E,
            RenditionUnsupported = 0x0000001F,
            MailAddressIncorrect = 0x00000020,
            MailOfficeIncorOrInvalid = 0x00000021,
            MailAddressIncomplete = 0x00000022,
            MailRecipientUnknown = 0x00000023,
            MailRecipientDeceased = 0x00000024,
            MailOrganizationExpired = 0x00000025,
            MailRefused = 0x00000026,
            MailUnclaimed = 0x00000027,
            MailRecipientMoved = 0x00000028,
            MailRecipientTravelling = 0x00000029,
            MailRecipientDeparted = 0x0000002A,
            MailNewAddressUnknown = 0x0000002B,
            MailForwardingUnwanted = 0x0000002C,
            MailForwardingProhibit = 0x0000002D,
            SecureMessagingError = 0x0000002E,
            DowngradingImpossible = 0x0000002F,
            TooManyRecipients = 0x00000010
        }

        /// <summary>
        /// These are codes 0 to 6; TransferFailed is 0, so an unassigned field reads as
        /// TransferFailed.
        /// </summary>
        [Flags]
        public enum PR_NDR_REASON_CODE : uint
        {
            TransferFailed = 0x00000000,
            TransferImpossible = 0x00000001,
            ConversionNotPerformed = 0x00000002,
            PhysicalRenditionNotDone = 0x00000003,
            PhysicalDeliveryNotDone = 0x00000004,
            RestrictedDelivery = 0x00000005,
            DirectoryOperatnFailed = 0x00000006
        }

        /// <summary>
        /// NonUrgent is 0xFFFFFFFF, the bit pattern of -1 as a 32-bit signed int, so -1 cast
        /// through uint maps to it. With Normal at 0 and Urgent at 1, the signed order is -1, 0, 1.
        /// </summary>
        [Flags]
        public enum PR_PRIORITY : uint
        {
            NonUrgent = 0xFFFFFFFF,
            Normal = 0x00000000,
            Urgent = 0x00000001
        }

        /// <summary>
        /// This uses the same three high bits as PR_PST_ENCRYPTION, plus Unicode at bit 28, so
        /// NoEncryption | Unicode is 0x90000000.
        /// </summary>
        [Flags]
        public enum PR_OST_ENCRYPTION: uint
        {
            NoEncryption = 0x80000000,
            CompressableEncryption = 0x40000000,
            BestEncryption = 0x20000000,
            Unicode = 0x10000000
        }

        /// <summary>
        /// From MessageStore = 1, implicit increments give AddressBook 2, Folder 3,
        /// AddressBookContainer 4, Message 5 and IndividualRecipient 6. DistributionListRecipient
        /// is set to 8, so ProfileSection is 9, StatusObject 10, Session 11 and FormInformation 12,
        /// and Attachment fills 7. These codes overlap bitwise, so compare with ==.
        /// </summary>
        [Flags]
        public enum PR_OBJECT_TYPE: uint
        {
            MessageStore = 0x00000001,
            AddressBook,
            Folder,
            AddressBookContainer,
            Message,
            IndividualRecipient,
            DistributionListRecipient = 8,
            ProfileSection,
            StatusObject,
            Session,
            FormInformation,
            Attachment = 7
        }

        public enum PR_OFFLINE_FLAGS : uint
        {
            OnlineOnly = 0,
            OfflineOrOnline = 1
        }

        /// <summary>
        /// Leading zeros do not make a C# literal octal, so 00, 02 and 04 are plain decimal 0, 2
        /// and 4.
        /// </summary>
        public enum PR_OFFLINE_CONNECTION_TYPE : uint
        {
            UseLan = 00,
            UseIEDialer = 02,
            UsePhoneLine = 04
        }

        /// <summary>
        /// These are the same values as PR_SENSITIVITY, 0 to 3, so a cast between the two keeps the
        /// level. CompanyConfidential (3) shares bits with Personal and Private, so compare with
        /// ==.
        /// </summary>
        [Flags]
        public enum PR_ORIGINAL_SENSITIVITY: uint
        {
            None = 0,
            Personal = 1,
            Private = 2,
            CompanyConfidential = 3
        }

        /// <summary>
        /// Bits 0 through 12 each carry a member. The list is not in numeric order:
        /// UseTransportPrivilege (0x400) comes before UseLegacyUdpNotifications (0x200).
        /// </summary>
        [Flags]
        public enum PR_PROFILE_CONNECT_FLAGS : uint
        {
            // MAPI_PROFILE_CONNECT_USE_ADMIN_PRIVILEGE 
            UseAdminPrivilege = 0x00000001,

            // MAPI_PROFILE_CONNECT_NO_RPCENCRYPTION
            NoRpcEncryption = 0x00000002,

            // MAPI_PROFILE_CONNECT_USE_SEPARATE_CONNECTION 
            UseSeparateConnection = 0x00000004,

            // MAPI_PROFILE_CONNECT_NO_UNDERCOVER_CONNECTION 
            NoUnderCoverConnection = 0x00000008,

            // MAPI_PROFILE_CONNECT_ANONYMOUS_ACCESS
            AnonymousAccess = 0x00000010,

            // MAPI_PROFILE_CONNECT_NO_NOTIFICATIONS 
            // MAPI_PROFILE_CONNECT_NO_TABLE_NOTIFICATIONS 
            NoNotifications = 0x00000020,
            /// <summary>
            /// This shares 0x20 with NoNotifications: setting either name sets both, and the value
            /// alone cannot show which name was used.
            /// </summary>
            NoTableNotifications = 0x00000020,

            // MAPI_PROFILE_CONNECT_NO_ADDRESS_RESOLUTION 
            NoAddressResolution = 0x00000040,

            // MAPI_PROFILE_CONNECT_RESTOREDATABASE 
            RestoreDatabase = 0x00000080,

            // MAPI_PROFILE_CONNECT_USE_DELEGATED_AUTH_PRIVILEGE 
            UseDelegatedAuthPrivilege = 0x00000100,

            // MAPI_PROFILE_CONNECT_USE_TRANSPORT_PRIVILEGE 
            UseTransportPrivilege = 0x00000400,

            // MAPI_PROFILE_CONNECT_USE_LEGACYUDPNOTIFICATIONS 
            UseLegacyUdpNotifications = 0x00000200,

            // MAPI_PROFILE_CONNECT_USE_READONLY_PRIVILEGE 
            UseReadOnlyPrivilege = 0x00000800,

            // MAPI_PROFILE_CONNECT_USE_READWRITE_PRIVILEGE
            UseReadWritePrivilege = 0x00001000
        }

        /// <summary>
        /// UseCachedExchangeMode is 0x180, two bits (0x80 and 0x100) that no other member here
        /// uses, so HasFlag(UseCachedExchangeMode) needs both bits set; every other member is one
        /// bit.
        /// </summary>
        [Flags]
        public enum PR_PROFILE_CONFIG_FLAGS : uint
        {
            // MAPI_PROFILE_CONFIG_USE_CACHEDMODE 
            UseCachedExchangeMode = 0x00000180,

            // MAPI_PROFILE_CONFIG_SERVICE 
            Service = 0x00000001,

            // MAPI_PROFILE_CONFIG_SHOWCONNECTUI 
            ShowConnectUI = 0x00000004,

            // MAPI_PROFILE_CONFIG_SHOWSTARTUPUI 
            ShowStartupUI = 0x00000002,

            // MAPI_PROFILE_CONFIG_PROMPT_FOR_CREDENTIALS 
            PromptForCredentials = 0x00000008,

            // MAPI_PROFILE_CONFIG_NO_AUTODETECT 
            NoAutoDetect = 0x00000010,

            // MAPI_PROFILE_CONFIG_OST_CACHE_ONLY 
            OstCacheOnly = 0x00000020,

            // MAPI_PROFILE_CONFIG_USE_SMTP_ADDRESSES
            UseSMTPAddresses = 0x00000040,

            // MAPI_PROFILE_CONFIG_DOWNLOAD_PF_FAVORITES
            DownloadPublicFolderFavorites = 0x00000400
        }

        /// <summary>
        /// These are whole codes 9, 10 and 16, compared with ==; 9 is not Ntlm | Kerberos, which
        /// would be 0x1A.
        /// </summary>
        public enum PR_PROFILE_AUTH_PACKAGE : uint
        {
            Kerberos_Ntlm = 0x00000009,
            Ntlm = 0x0000000A,
            Kerberos = 0x00000010
        }

        /// <summary>
        /// These are codes 1 to 4. PublicStore (3) contains the PrimaryUser (1) and Delegate (2)
        /// bits, so types are told apart with ==.
        /// </summary>
        [Flags]
        public enum PR_PROFILE_TYPE: uint
        {
            PrimaryUser = 0x00000001,
            Delegate = 0x00000002,
            PublicStore = 0x00000003,
            Subscription = 0x00000004
        }

        /// <summary>
        /// These are two bits; Download | Upload is 3.
        /// </summary>
        [Flags]
        public enum PR_PROFILE_TRANSPORT_FLAGS: uint
        {
            Download = 0x00000001,
            Upload = 0x00000002
        }

        /// <summary>
        /// This enum has only 0x501, so any other value read into it has no name; for example,
        /// 0x502 prints as 1282.
        /// </summary>
        [Flags]
        public enum PR_PROFILE_VERSION : uint
        {
            Version = 0x00000501,
        }
        
        /// <summary>
        /// Values 0 to 4 are codes, and the high bits 0x10000000 (named both P1 and Discrete) and
        /// 0x80000000 (Submitted) can be ORed on; for example, 0x80000002 is Submitted | Cc. Bcc
        /// (3) shares bits with To and Cc, so the low part is compared with ==.
        /// </summary>
        [Flags]
        public enum PR_RECIPIENT_TYPE: uint
        {
            Orig = 0x00000000,
            To = 0x00000001,
            Cc = 0x00000002,
            Bcc = 0x00000003,
            P1 = 0x10000000,
            Submitted = 0x80000000,
            Authorize = 0x00000004,
            Discrete = 0x10000000
        }

        /// <summary>
        /// 0x1000 and 0x2000 match RemoteDownload and RemoteDelete in PR_MSG_STATUS, so a cast
        /// between the two enums keeps these bits.
        /// </summary>
        [Flags]
        public enum PR_REMOTE_PROGRESS: uint
        {
            RemoteDownload = 0x00001000,
            RemoteDelete = 0x00002000
        }

        /// <summary>
        /// Default is 0xFFFFFFFF, every bit, so HasFlag with any member returns true for Default;
        /// Never (0) likewise tests true against every value.
        /// </summary>
        [Flags]
        public enum PR_REPLICATION_STYLE: uint
        {
            Never = 0x00000000,
            Normal = 0x00000001,
            Always = 0x00000002,
            Default = 0xFFFFFFFF
        }

        /// <summary>
        /// Default is 0, plus two independent bits; LastWriterWins | NoConflictNotification is 3.
        /// </summary>
        [Flags]
        public enum PR_RESOLVE_METHOD: uint
        {
            Default = 0x00000000,
            LastWriterWins = 0x00000001,
            NoConflictNotification = 0x00000002,
        }

        /// <summary>
        /// The fourteen members use bits 0 through 13 exactly once each, in no numeric order, so
        /// ORing all of them gives 0x3FFF.
        /// </summary>
        [Flags]
        public enum PR_RESOURCE_FLAGS: uint
        {
            DefaultStore = 0x00000002,
            TempSection = 0x00000080,
            NeedIPMTree = 0x00000800,
            PrimaryStore = 0x00001000,
            SecondaryStore = 0x00002000,
            OwnStore = 0x00000100,
            PrimaryIdentity = 0x00000004,
            NoPrimaryIdentity = 0x00000020,
            NoDefaultStore = 0x00000040,
            XPPreferLast = 0x00000010,
            SimpleStore = 0x00000008,
            DefaultOutbound = 0x00000001,
            HookInBound = 0x00000200,
            HookOutBound = 0x00000400
        }

        /// <summary>
        /// These are four bits, 0x1 to 0x8, and all together make 0xF.
        /// </summary>
        [Flags]
        public enum PR_RESOURCE_METHODS: uint
        {
            ValidateState = 0x00000001,
            SettingsDialog = 0x00000002,
            ChangePassword = 0x00000004,
            FlushQueues = 0x00000008
        }

        /// <summary>
        /// StoreProvider is 33 and each following member adds one, ending with HookProvider at 40.
        /// These codes overlap bitwise, e.g. Spooler (37) contains StoreProvider's bits, so compare
        /// with ==.
        /// </summary>
        [Flags]
        public enum PR_RESOURCE_TYPE: uint
        {
            StoreProvider = 33,
            Ab,
            AbProvider,
            TransportProvider,
            Spooler,
            ProfileProvider,
            SubSystem,
            HookProvider
        }

        /// <summary>
        /// These are codes 1 and 2; 0 has no name.
        /// </summary>
        public enum PR_ROH_PROXY_AUTH_SCHEME: uint
        {
            BasicAuthentication = 0x00000001,
            NtlmAuthentication = 0x00000002
        }

        /// <summary>
        /// Default is 0, and the others are single bits 0x1, 0x2, 0x4, 0x8 and 0x20. 0x10 has no
        /// member, so a value carrying it prints as a number.
        /// </summary>
        [Flags]
        public enum PR_ROH_FLAGS : uint
        {
            Default = 0x00000000,
            UseRpcOnHttp = 0x00000001,
            UseSslOnly = 0x00000002,
            MutuallyAuthenticate = 0x00000004,
            HttpFirstOnFast = 0x00000008,
            HttpFirstOnSlow = 0x00000020
        }

        /// <summary>
        /// Unknown and FirstError are both 1, then Load is 2 and each name adds one up to
        /// QuotaExceeded at 12. LastError and TooManyRecips share 13, so FirstError to LastError
        /// spans every code from 1 to 13.
        /// </summary>
        [Flags]
        public enum PR_RULE_ERROR: uint
        {
            Unknown = 0x00000001,
            FirstError = 0x00000001,
            Load,
            Delivery,
            Parsing,
            CreateDae,
            NoFolder,
            NoRights,
            CreateDam,
            NoSendas,
            NoTemplate,
            Execution,
            QuotaExceeded,
            LastError = 0x0000000D,
            TooManyRecips = 0x0000000D
        }

        /// <summary>
        /// Disabled is 0, the others are single bits up to RuleParseError (0x40), and ClearOofHist
        /// is the top bit, 0x80000000. PR_STATE has the same names and values, so a cast between
        /// the two keeps every bit.
        /// </summary>
        [Flags]
        public enum PR_RULE_STATE: uint
        {
            Disabled = 0x00000000,
            Enabled = 0x00000001,
            Error = 0x00000002,
            OnlyWhenOof = 0x00000004,
            KeepOofHist = 0x00000008,
            ExitLevel = 0x00000010,
            SkipIfSclIsSafe = 0x00000020,
            RuleParseError = 0x00000040,
            ClearOofHist = 0x80000000
        }

        /// <summary>
        /// These are two bits; Signed | Encrypted is 3.
        /// </summary>
        [Flags]
        public enum PR_SECURITY: uint
        {
            Signed = 0x00000001,
            Encrypted = 0x00000002
        }

        /// <summary>
        /// These are the same names and values as PR_INET_MAIL_OVERRIDE_FORMAT, so the mask
        /// examples there apply here unchanged.
        /// </summary>
        [Flags]
        public enum PR_SEND_INTERNET_ENCODING: uint
        {
            EncodingPreference = 0x00020000,
            EncodingMime = 0x00040000,
            EncodingText = 0x00000000,

            BodyEncodingText = 0x00000000,
            BodyEncodingHtml = 0x00080000,
            BodyEncodingTextAndHtml = 0x00100000,

            MacAttachEncodingBinHex = 0x00000000,
            MacAttachEncodingUUEncode = 0x00200000,
            MacAttachEncodingAppleSingle = 0x00400000,
            MacAttachEncodingAppleDouble = 0x00600000,

            BodyEncodingMask = 0x00180000,
            MacAttachEncodingMask = 0x00600000,
        }

        /// <summary>
        /// SendNoRichInfo is bit 16, 0x10000, and Default (0) has it clear.
        /// </summary>
        [Flags]
        public enum PR_SEND_RICH_INFO: uint
        {
            Default = 0,
            SendNoRichInfo = 0x00010000
        }

        [Flags]
        public enum PR_SENSITIVITY: uint
        {
            None = 0,
            Personal = 1,
            Private = 2,
            CompanyConfidential = 3
        }

        [Flags]
        public enum PR_STATE: uint
        {
            Disabled = 0x00000000,
            Enabled = 0x00000001,
            Error = 0x00000002,
            OnlyWhenOof = 0x00000004,
            KeepOofHist = 0x00000008,
            ExitLevel = 0x00000010,
            SkipIfSclIsSafe = 0x00000020,
            RuleParseError = 0x00000040,
            ClearOofHist = 0x80000000
        }

        /// <summary>
        /// Highlighted is 0x1, Tagged 0x2, Hidden 0x4 and Delmarked 0x8, listed out of numeric
        /// order; PR_MSG_STATUS uses the same four values.
        /// </summary>
        [Flags]
        public enum PR_STATUS : uint
        {
            // MsgStatus (from MAPIBASE.H)
            Tagged = 0x00000002,
            Hidden = 0x00000004,
            Delmarked = 0x00000008,
            Highlighted = 0x00000001
        }

        /// <summary>
        /// Bits 0 to 3 match PR_STATUS, and 0x1000 and 0x2000 match PR_REMOTE_PROGRESS. Draft
        /// 0x100, Answered 0x200, InConflict 0x800 and MessageDeliveryNotificationSent 0x4000
        /// complete the set.
        /// </summary>
        [Flags]
        public enum PR_MSG_STATUS : uint
        {
            Highlighted = 0x00000001,
            Tagged = 0x00000002,
            Hidden = 0x00000004,
            Delmarked = 0x00000008,
            RemoteDownload = 0x00001000,
            RemoteDelete = 0x00002000,
            Draft = 0x00000100,
            Answered = 0x00000200,
            InConflict = 0x00000800,
            MessageDeliveryNotificationSent = 0x00004000
        }

        /// <summary>
        /// Bits group by name: 0x1 to 0x4 in the low bits, Inbound bits from 0x10000 to 0x40000,
        /// Outbound bits from 0x100000 to 0x400000, and RemoteAccess at 0x800000. For example,
        /// Available | InboundEnabled | OutboundEnabled is 0x110001.
        /// </summary>
        [Flags]
        public enum PR_STATUS_CODE: uint
        {
            Available = 0x00000001,
            Offline = 0x00000002,
            Failure = 0x00000004,
            InboundEnabled = 0x00010000,
            InboundActive = 0x00020000,
            InboundFlush = 0x00040000,
            OutboundEnabled = 0x00100000,
            OutboundActive = 0x00200000,
            OutboundFlush = 0x00400000,
            RemoteAccess = 0x00800000
        }

        /// <summary>
        /// These are five single bits, 0x1 to 0x10, and 0 has no member.
        /// </summary>
        [Flags]
        public enum PR_STORAGE_LIMIT_INFORMATION: uint
        {
            Below = 0x00000001,
            IssueWarning = 0x00000002,
            ProhibitSend = 0x00000004,
            NoCheck = 0x00000008,
            Disabled = 0x00000010
        }
        /// <summary>
        /// Default is 0 and HasSearches is bit 24, 0x1000000.
        /// </summary>
        [Flags]
        public enum PR_STORE_STATE : uint
        {
            Default = 0x00000000, // MAPI_DEFAULT
            HasSearches = 0x01000000
        }

        /// <summary>
        /// These are single bits, with ReadOnly (0x2) listed last. 0x20000, 0x80000, 0x200000,
        /// 0x400000 and 0x1000000 have no member, so a value with any of them prints as a number.
        /// </summary>
        [Flags]
        public enum PR_STORE_SUPPORT_MASK: uint
        {
            EntryidUnique = 0x00000001,
            SearchOk = 0x00000004,
            ModifyOk = 0x00000008,
            CreateOk = 0x00000010,
            AttachOk = 0x00000020,
            OleOk = 0x00000040,
            SubmitOk = 0x00000080,
            NotifyOk = 0x00000100,
            MvPropsOk = 0x00000200,
            CategorizeOk = 0x00000400,
            RtfOk = 0x00000800,
            RestrictionOk = 0x00001000,
            SortOk = 0x00002000,
            PublicFolders = 0x00004000,
            UncompressedRtf = 0x00008000,
            HtmlOk = 0x00010000,
            UnicodeOk = 0x00040000,
            SharedFoldersOk = 0x00100000,
            PusherOk = 0x00800000,
            FulltextQueryOk = 0x02000000,
            FilterSearchOk = 0x04000000,
            ReadOnly = 0x00000002
        }

        /// <summary>
        /// LOCKED is 0x1 and PREPROCESS is 0x2, listed higher bit first; both together are 3.
        /// </summary>
        [Flags]
        public enum PR_SUBMIT_FLAGS: uint
        {
            PREPROCESS = 0x00000002,
            LOCKED = 0x00000001,
        }

        /// <summary>
        /// These are eight bits, 0x1 to 0x80, and all together they give 0xFF.
        /// </summary>
        [Flags]
        public enum PR_VALID_FOLDER_MASK: uint
        {
            IpmSubtreeValid = 0x00000001,
            IpmInboxValid = 0x00000002,
            IpmOutboxValid = 0x00000004,
            IpmWastebasketValid = 0x00000008,
            IpmSentMailValid = 0x00000010,
            ViewsValid = 0x00000020,
            CommonViewsValid = 0x00000040,
            FinderValid = 0x00000080
        }

        /// <summary>
        /// Plain is 0, ValidRecip 3 and FullExt 7. Each value contains the bits of the one before
        /// it, so HasFlag(ValidRecip) is also true for FullExt.
        /// </summary>
        [Flags]
        public enum PR_X400_ENVELOPE_TYPE: uint
        {
            Plain = 0,
            ValidRecip = 3,
            FullExt = 7
        }
    }
}
