using System;

namespace MAPI33
{
    namespace MapiTypes
    {
        /// <summary>
        /// The base of every notice in MapiNotifications.
        /// </summary>
        [Serializable]
        public abstract class NOTIFICATION
        {
        }

        /// <summary>
        /// An entry identifier, kept as its raw bytes.
        /// </summary>
        [Serializable]
        public class ENTRYID
        {
            public Byte[] Bytes;
        }

        [Serializable]
        public class MAPIERROR
        {
            public String ErrorText;

            public String Component;

            public UInt32 LowLevelError;

            public UInt32 Context;
        }

        /// <summary>
        /// One property value: its tag and its data.
        /// </summary>
        [Serializable]
        public class Value
        {
            public Tags Tag;

            public Object Data;
        }

        public enum Tags : uint
        {
            PR_MESSAGE_CLASS = 0x001A001F,
            PR_MESSAGE_FLAGS = 0x0E070003
        }

        public enum Error : uint
        {
            Success = 0
        }
    }
}
