namespace __MAPI33__INTERNALS__
{
    /// <summary>
    /// A logged-on MAPI session. The code that walks mailboxes and public folders hands in its own.
    /// </summary>
    public interface IMAPISession
    {
    }

    /// <summary>
    /// The store that the walker manages mailboxes and public folders through.
    /// </summary>
    public interface IExchangeManageStore
    {
    }
}
