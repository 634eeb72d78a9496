/*
 * Declares internal interop types: field-less structs that give typed names to native pointers,
 * and delegate types whose parameters combine those pointers with counts and flags. Every delegate
 * that takes a pointer is declared unsafe, so the assembly must allow unsafe code, and every
 * delegate except NET_Dispose_Delegate returns int.
 */
using System;

namespace __MAPI33__INTERNALS__
{
    #region Structs

    /// <summary>
    /// Native structures and objects that the callbacks below receive by pointer. Managed code
    /// only passes the pointers on, so none of them declares fields.
    /// </summary>
    internal struct _NOTIFICATION { }

    /// <summary>
    /// An empty struct has size 1 in C#, so for _SPropValue* p, p + 1 moves one byte rather than to
    /// the next native element.
    /// </summary>
    internal struct _SPropValue { }

    internal struct _SBinaryArray { }

    internal struct _ReadState { }

    internal struct _MAPIERROR { }

    internal struct IStream { }

    internal struct IMessage { }

    #endregion

    #region Delegates

    internal delegate void NET_Dispose_Delegate();

    /// <summary>
    /// Code that hands an instance of one of these delegates to native code as a function pointer
    /// must keep it referenced for as long as it can be called back, because the garbage collector
    /// does not track native references.
    /// </summary>
    unsafe internal delegate int MAPIAdviseSinkOnNotifyDelegate(uint Notif, _NOTIFICATION* Notifications);

    unsafe internal delegate int ExchangeImportContentsChangesUpdateStateDelegate(IStream* lpStream);

    unsafe internal delegate int ExchangeImportContentsChangesConfigDelegate(IStream* lpStream, uint ulFlags);

    /// <summary>
    /// IMessage** gives the callee a slot in which to store a pointer, so an object can come back
    /// through it; _MAPIERROR** and IStream** below work the same way.
    /// </summary>
    unsafe internal delegate int ExchangeImportContentsChangesImportMessageChangeDelegate(uint cpvalChanges, _SPropValue* ppvalChanges, uint ulFlags, IMessage** lppmessage);

    unsafe internal delegate int ExchangeImportContentsChangesImportMessageDeletionDelegate(uint ulFlags, _SBinaryArray* lpSourceEntryList);

    unsafe internal delegate int ExchangeImportContentsChangesImportPerUserReadStateChangeDelegate(uint cElements, _ReadState* lpReadState);

    /// <summary>
    /// Each byte buffer arrives as a cb/pb pair. The Byte* carries no length of its own, so reads
    /// have to stay within the matching cb count.
    /// </summary>
    unsafe internal delegate int ExchangeImportContentsChangesImportMessageMoveDelegate(uint cbSourceKeySrcFolder, Byte* pbSourceKeySrcFolder, uint cbSourceKeySrcMessage, Byte* pbSourceKeySrcMessage, uint cbPCLMessage, Byte* pbPCLMessage, uint cbSourceKeyDestMessage, Byte* pbSourceKeyDestMessage, uint cbChangeNumDestMessage, Byte* pbChangeNumDestMessage);

    unsafe internal delegate int ExchangeImportContentsChangesGetLastErrorDelegate(int hResult, uint ulFlags, _MAPIERROR** lppMAPIError);

    unsafe internal delegate int ExchangeImportContentsChanges2ConfigForConversionStreamDelegate(IStream* lpStream, uint ulFlags, uint cValuesConversion, _SPropValue* lpPropArrayConversion);

    unsafe internal delegate int ExchangeImportContentsChanges2ImportMessageChangeAsAStreamDelegate(uint cpvalChanges, _SPropValue* ppvalChanges, uint ulFlags, IStream** lppstream);

    unsafe internal delegate int ExchangeImportHierarchyChangesConfigDelegate(IStream* lpStream, uint ulFlags);

    unsafe internal delegate int ExchangeImportHierarchyChangesUpdateStateDelegate(IStream* lpStream);

    unsafe internal delegate int ExchangeImportHierarchyChangesImportFolderChangeDelegate(uint cpvalChanges, _SPropValue* ppvalChanges);

    unsafe internal delegate int ExchangeImportHierarchyChangesImportFolderDeletionDelegate(uint ulFlags, _SBinaryArray* lpSourceEntryList);

    unsafe internal delegate int ExchangeImportHierarchyChangesGetLastErrorDelegate(int hResult, uint ulFlags, _MAPIERROR** lppMAPIError);

    /// <summary>
    /// Value, Count and Total arrive by value, while the Get and SetLimits delegates take UInt32*
    /// so numbers can pass through the pointers.
    /// </summary>
    internal unsafe delegate int MAPIProgressProgressDelegate(UInt32 Value, UInt32 Count, UInt32 Total);
    internal unsafe delegate int MAPIProgressGetFlagsDelegate(UInt32* Flags);
    internal unsafe delegate int MAPIProgressGetMaxDelegate(UInt32* Max);
    internal unsafe delegate int MAPIProgressGetMinDelegate(UInt32* Min);
    internal unsafe delegate int MAPIProgressSetLimitsDelegate(UInt32* Min, UInt32* Max, UInt32* Flags);

    #endregion
}
