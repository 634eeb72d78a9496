/*
 * Extends ProcessObjectEventArgs with public fields for one mailbox: session and store handles,
 * ServerDn, StoreDn, MailboxDn, and a two-dimensional Value grid.
 */
using System;
using MAPI33.MapiTypes;
using __MAPI33__INTERNALS__;

namespace MAPI33.Helpers.Processors
{
    [Serializable]
    public class ProcessMailboxEventArgs : ProcessObjectEventArgs
    {
        public IMAPISession Session;
        public IExchangeManageStore Store;
        public String     ServerDn;
        public String     StoreDn;

        public String MailboxDn;

        public Value[,] rows;
    }
}
