using System;

namespace MAPI33.Helpers.Processors
{
    /// <summary>
    /// The base of the args handed to code that walks mailboxes and public folders.
    /// </summary>
    [Serializable]
    public class ProcessObjectEventArgs : EventArgs
    {
    }
}
