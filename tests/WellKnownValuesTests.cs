/*
 * Pins the numeric values and name renderings of the well-known enums, so a change to any of these
 * members fails here.
 */
using System;
using MAPI33.WellKnownValues;
using Xunit;

namespace BackEnd.Tests
{
    public class WellKnownValuesTests
    {
        [Fact]
        public void RawValuesDecodeToTheNamesAndCodesTheCommentsGive()
        {
            Assert.Equal("Read, HasAttach", ((PR_MESSAGE_FLAGS)0x11).ToString());
            Assert.Equal("Ipm, Normal", ((PR_FOLDER_FLAGS)5).ToString());
            Assert.Equal(PR_OBJECT_TYPE.Attachment, (PR_OBJECT_TYPE)7);
            Assert.Equal(12u, (UInt32)PR_OBJECT_TYPE.FormInformation);
            Assert.Equal(262u, (UInt32)PR_ACTION.Forward);
            Assert.Equal(40u, (UInt32)PR_RESOURCE_TYPE.HookProvider);
            Assert.Equal(12u, (UInt32)PR_RULE_ERROR.QuotaExceeded);
            // The owner role must equal the union of all rights plus the folder-contact bit.
            Assert.Equal(PR_MEMBER_RIGHTS.RoleOwner, PR_MEMBER_RIGHTS.RightsAll | PR_MEMBER_RIGHTS.RightsFolderContact);
            // Masking 0x00140000 with BodyEncodingMask keeps only the encoding bits, and these
            // must equal BodyEncodingTextAndHtml.
            Assert.Equal(PR_INET_MAIL_OVERRIDE_FORMAT.BodyEncodingTextAndHtml,
                (PR_INET_MAIL_OVERRIDE_FORMAT)0x00140000 & PR_INET_MAIL_OVERRIDE_FORMAT.BodyEncodingMask);
        }
    }
}
