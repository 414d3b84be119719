/*
 * Collects the static helpers of a module that mixes managed and native code. Most of them build,
 * copy, read, write and destroy message-based records (content-type properties, routing rules and
 * criteria, entity records) by calling extern Message* functions with a field number and two
 * numeric tags. Accessors such as ContentTypeGetChoice create a child record on first use in a
 * 312-byte block, register it with the parent, and can mark the field set. The allocator helpers
 * share one rule: a zero count yields null, and a count above the type's limit or a failed @new
 * ends in ThrowBadAlloc. Start-up goes through Initialize, which keeps a failure message in a GC
 * handle and bumps a shared counter that DomainUnload and Cleanup later decrement. Exit-list setup
 * first takes a reference on a lock object that is created on first use.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;

internal partial class Module1
{
	/// <summary>
	/// Start-up progress marker that ResetInitializedVtables returns to NotStarted;
	/// FixedAddressValueType keeps this static at one address for the field's lifetime, so native
	/// code holding its address keeps seeing the live value.
	/// </summary>
	[FixedAddressValueType]
	internal static CrtImplementationDetails.Progress.State initializedVtables;

	/// <summary>
	/// Flag that ResetDefaultDomainEntered clears; fixed-address so a native pointer to it stays
	/// valid.
	/// </summary>
	[FixedAddressValueType]
	internal static bool defaultDomainEntered;

	/// <summary>
	/// Progress marker that ResetInitializedNative returns to NotStarted.
	/// </summary>
	[FixedAddressValueType]
	internal static CrtImplementationDetails.Progress.State initializedNative;

	/// <summary>
	/// Progress marker that ResetInitializedPerProcess returns to NotStarted.
	/// </summary>
	[FixedAddressValueType]
	internal static CrtImplementationDetails.Progress.State initializedPerProcess;

	/// <summary>
	/// Stays 0 until DomainUnload swaps it to 1 with Interlocked.Exchange; only the caller that
	/// reads back the old 0 runs the exit work, so a repeated unload event does nothing.
	/// </summary>
	[FixedAddressValueType]
	internal static int uninitializing;

	/// <summary>
	/// DomainUnload returns at once while this is 0; ResetUnloadRegistered writes 0 back.
	/// </summary>
	[FixedAddressValueType]
	internal static int unloadRegistered;

	/// <summary>
	/// Progress marker that ResetInitializedPerAppDomain returns to NotStarted.
	/// </summary>
	[FixedAddressValueType]
	internal static CrtImplementationDetails.Progress.State initializedPerAppDomain;

	/// <summary>
	/// Capacity of the per-domain exit list in entries; _initatexit_app_domain sets 32 for its
	/// 256-byte block, 8 bytes per entry.
	/// </summary>
	[FixedAddressValueType]
	internal static ulong __exit_list_size_app_domain;

	/// <summary>
	/// Start of the per-domain exit list, stored in the form EncodePointer returns, so it has to go
	/// through DecodePointer before it is dereferenced.
	/// </summary>
	[FixedAddressValueType]
	internal unsafe static delegate*<void>* __onexitbegin_app_domain;

	/// <summary>
	/// End of the per-domain exit list; it starts equal to the begin pointer, which means the list
	/// holds no entries yet.
	/// </summary>
	[FixedAddressValueType]
	internal unsafe static delegate*<void>* __onexitend_app_domain;

	/// <summary>
	/// Number of outstanding lock references; AddLockReference resets it to 0 when it makes a new
	/// lock, and RemoveLockReference calls bto once it falls back to 0.
	/// </summary>
	[FixedAddressValueType]
	internal static int lockReferenceCount;

	/// <summary>
	/// Raw GCHandle value that GetLockHandleValue turns back into a handle; SetLock clears it to
	/// null before calling btm.
	/// </summary>
	[FixedAddressValueType]
	internal unsafe static void* lockHandle;

	/// <summary>
	/// Win32 call that undoes EncodePointer; the exit-list pointers stored by the _initatexit
	/// methods are kept encoded and need this call before use.
	/// </summary>
	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("KERNEL32.dll", EntryPoint = "DecodePointer")]
	public unsafe static extern void* DecodePointer(void* Ptr);

	/// <summary>
	/// Win32 call that encodes a pointer so a raw copy of it cannot be called or followed directly;
	/// _initatexit_m and _initatexit_app_domain store only the encoded form.
	/// </summary>
	[SecurityCritical]
	[SuppressUnmanagedCodeSecurity]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
	public unsafe static extern void* EncodePointer(void* Ptr);

	/// <summary>
	/// Native constructor for a locale id record, taking the record's address and a numeric
	/// argument and returning the address.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern std.locale.id* LocaleIdConstruct(std.locale.id* p0, ulong p1);

	/// <summary>
	/// Native destructor for a time-interval record; it releases what the record holds, not the
	/// record's own storage.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void TimeIntervalDestroy(CTimeInterval* p0);

	/// <summary>
	/// Heap allocation of a byte count; the allocators below treat a null return as failure and
	/// call ThrowBadAlloc, and the two-argument overload further down is the placement form that
	/// allocates nothing.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	internal unsafe static extern void* @new(ulong p0);

	/// <summary>
	/// Native release of a block through its pointer; the returned pointer is handed back to the
	/// caller unchanged.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* LocalFree(void* p0);

	/// <summary>
	/// The __Cxx externs from here on serve native exception handling: querying size, detecting a
	/// rethrow, throwing, registering and unregistering exception objects and filtering.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int __CxxQueryExceptionSize();

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	internal unsafe static extern int __CxxDetectRethrow(void* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	internal unsafe static extern void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

	/// <summary>
	/// Native hypotenuse routine that the hypot wrapper forwards to.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern double _hypot(double p0, double p1);

	/// <summary>
	/// Raises an error for a failing HRESULT; CheckHResult and VariantCopyConstruct call it only
	/// with a negative code.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void _com_issue_error(int p0);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	internal unsafe static extern void __CxxUnregisterExceptionObject(void* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void delete(void* p0);

	/// <summary>
	/// Copy-constructs an event record at p0 from p1; the one-argument overload below builds a
	/// default event.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern EvEvent* EventConstruct(EvEvent* p0, EvEvent* p1);

	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern EvEvent* EventConstruct(EvEvent* p0);

	/// <summary>
	/// Assigns one event record to another and returns the target so calls can chain.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern EvEvent* EventAssign(EvEvent* p0, EvEvent* p1);

	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void EventDestroy(EvEvent* p0);

	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void FreeNative(void* p0);

	/// <summary>
	/// Sets a VARIANT to the empty state; VariantCopyConstruct calls it on the target before
	/// VariantCopy.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	internal unsafe static extern void VariantInit(tagVARIANT* p0);

	/// <summary>
	/// Returns the result code of the last message operation as an eCNMsgRet value.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern eCNMsgRet GetMessageResult();

	/// <summary>
	/// ArgumentInfo construct, copy, destroy and is-set calls follow the same shape as the message
	/// calls: record address first, result returned.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern ArgumentInfo* ArgumentInfoConstruct(ArgumentInfo* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	internal unsafe static extern ArgumentInfo* ArgumentInfoCopy(ArgumentInfo* p0, ArgumentInfo* p1);

	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void ArgumentInfoDestroy(ArgumentInfo* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static extern bool ArgumentInfoIsSet(ArgumentInfo* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	internal unsafe static extern int __CxxRegisterExceptionObject(void* p0, void* p1);

	/// <summary>
	/// Copies one VARIANT into another and returns an HRESULT, where a negative value means
	/// failure.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	internal unsafe static extern int VariantCopy(tagVARIANT* p0, tagVARIANT* p1);

	/// <summary>
	/// Byte-count copy that allows the source and target ranges to overlap; the char helpers
	/// multiply their counts by 2 before calling it.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* memmove(void* p0, void* p1, ulong p2);

	/// <summary>
	/// Copies an exception_ptr from the second address into the first; ExceptionPtrConstruct wraps
	/// it.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	internal unsafe static extern void __ExceptionPtrCopy(void* p0, void* p1);

	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void ThrowOutOfRange(sbyte* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	internal unsafe static extern void ThrowLengthError(sbyte* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	internal unsafe static extern std.exception* ExceptionCopy(std.exception* p0, std.exception* p1);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	internal unsafe static extern void ExceptionDestroy(std.exception* p0);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void ThrowBadAlloc();

	/// <summary>
	/// Both message lookups take an integer code and return a pointer to a narrow, null-terminated
	/// string.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	internal unsafe static extern sbyte* SystemErrorMessage(int p0);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern sbyte* GenericErrorMessage(int p0);

	/// <summary>
	/// Detaches every iterator from a container base; the orphan helpers further down for the
	/// message lists are empty instead.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void ContainerOrphanAll(std._Container_base0* p0);

	/// <summary>
	/// Writes a message's contents into a narrow string and returns the eCNMsgRet status; the bool
	/// selects a formatting option.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern eCNMsgRet MessageToString(CNMessageBase* p0, std.cd* p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	/// <summary>
	/// Builds an empty record from a pair of small numbers; every property constructor below passes
	/// its own pair, and the matching ContentTypeGet child accessor must pass that same pair or the
	/// lazily made child would be a different kind.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern CNMessageBase* MessageConstruct(CNMessageBase* p0, int p1, int p2);

	/// <summary>
	/// Copy overload used by all the entity, property and rule copy helpers below, which cast their
	/// typed pointers to CNMessageBase first.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	internal unsafe static extern CNMessageBase* MessageConstruct(CNMessageBase* p0, CNMessageBase* p1);

	/// <summary>
	/// Destroys the record in place without freeing its storage; the deleting destructors free the
	/// block separately.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void MessageDestroy(CNMessageBase* p0);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void MessageAssign(CNMessageBase* p0, CNMessageBase* p1);

	/// <summary>
	/// Reads an integer field by one short field number and two tags; each getter below passes the
	/// number its setter gives as the second short, plus the same two tags.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	internal unsafe static extern long MessageGetInteger(CNMessageBase* p0, short p1, uint p2, uint p3);

	/// <summary>
	/// Reads a string field into the wide string at p1 and returns that address.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	internal unsafe static extern std.co* MessageGetString(CNMessageBase* p0, std.co* p1, short p2, short p3, uint p4, uint p5);

	/// <summary>
	/// Reads a float field, keyed the same way as MessageGetInteger.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	internal unsafe static extern float MessageGetFloat(CNMessageBase* p0, short p1, uint p2, uint p3);

	/// <summary>
	/// Returns the address of a child slot; the slot may hold null, which the ContentTypeGet
	/// accessors fill on first use.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void** MessageGetChild(CNMessageBase* p0, short p1, short p2, uint p3, uint p4);

	/// <summary>
	/// Writes an integer field with two shorts, a long value and two tags; boolean setters pass 1
	/// or 0 here.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void MessageSetInteger(CNMessageBase* p0, short p1, short p2, long p3, uint p4, uint p5);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	internal unsafe static extern void MessageSetString(CNMessageBase* p0, short p1, short p2, std.co* p3, uint p4, uint p5);

	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void MessageSetFloat(CNMessageBase* p0, short p1, short p2, float p3, uint p4, uint p5);

	/// <summary>
	/// Attaches a child record; the accessors pass true for p4 and forward their bInit as p7.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	internal unsafe static extern void MessageSetChild(CNMessageBase* p0, short p1, short p2, void* p3, [MarshalAs(UnmanagedType.U1)] bool p4, uint p5, uint p6, [MarshalAs(UnmanagedType.U1)] bool p7);

	/// <summary>
	/// Returns the address of a repeated-record list; the bool is the caller's bInit, passed
	/// through unchanged.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern std.rd** MessageGetRepeated(CNMessageBase* p0, short p1, short p2, uint p3, uint p4, [MarshalAs(UnmanagedType.U1)] bool p5);

	/// <summary>
	/// Returns the address of a list of wide strings, with the same bInit pass-through.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	internal unsafe static extern std.mb** MessageGetStringList(CNMessageBase* p0, short p1, short p2, uint p3, uint p4, [MarshalAs(UnmanagedType.U1)] bool p5);

	/// <summary>
	/// Marks a field as set using the first short only; the child accessors call it when bInit is
	/// true.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	internal unsafe static extern void MessageMarkSet(CNMessageBase* p0, short p1, uint p2, uint p3);

	/// <summary>
	/// Returns the narrow name of the current message.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern sbyte* GetMessageName();

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal unsafe static extern void* _getFiberPtrId();

	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _amsg_exit(int p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void __security_init_cookie();

	/// <summary>
	/// Native sleep for a count of milliseconds.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	internal static extern void Sleep(uint p0);

	/// <summary>
	/// Native exit-time cleanup; UninitializeDefaultDomain calls it only while auz is true.
	/// </summary>
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void _cexit();

	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void terminate();

	/// <summary>
	/// Forwards both legs to _hypot; for 3 and 4 the result is 5.
	/// </summary>
	internal static double hypot(double __unnamed000, double __unnamed001)
	{
		double result = _hypot(__unnamed000, __unnamed001);
		return result;
	}

	/// <summary>
	/// Counts are in wide characters, so the byte count is _N * 2; moving 3 chars moves 6 bytes.
	/// </summary>
	internal unsafe static char* wmemmove(char* _S1, char* _S2, ulong _N)
	{
		char* result = (char*)memmove((void*)_S1, (void*)_S2, _N * 2);
		return result;
	}

	/// <summary>
	/// Copies _Rhs into a and returns a, so callers can use the result as the constructed object.
	/// </summary>
	[SpecialName]
	internal unsafe static std.exception_ptr* ExceptionPtrConstruct(std.exception_ptr* a, std.exception_ptr* _Rhs)
	{
		__ExceptionPtrCopy((void*)a, (void*)_Rhs);
		return a;
	}

	/// <summary>
	/// Placement form: ignores the size, allocates nothing and returns _Where, so the caller owns
	/// the storage.
	/// </summary>
	internal unsafe static void* @new(ulong __unnamed000, void* _Where)
	{
		void* result = _Where;
		return result;
	}

	/// <summary>
	/// Placement delete does nothing, so a failed in-place construction below leaves freeing the
	/// storage to its owner.
	/// </summary>
	internal unsafe static void delete(void* A_0, void* A_1)
	{
	}

	/// <summary>
	/// A zero count skips memmove and returns _First1; otherwise 4 chars move as 8 bytes and
	/// memmove's result is returned.
	/// </summary>
	internal unsafe static char* WideCharMove(char* _First1, char* _First2, ulong _Count)
	{
		char* result = ((_Count != 0) ? ((char*)memmove((void*)_First1, (void*)_First2, _Count * 2)) : _First1);
		return result;
	}

	/// <summary>
	/// Copies one 2-byte unit through short pointers.
	/// </summary>
	internal unsafe static void WideCharAssign(char* _Left, char* _Right)
	{
		*(short*)_Left = *(short*)_Right;
	}

	/// <summary>
	/// Narrow chars are one byte each, so _Count is passed to memmove as the byte count; a zero
	/// count returns _First1 without a call.
	/// </summary>
	internal unsafe static sbyte* CharMove(sbyte* _First1, sbyte* _First2, ulong _Count)
	{
		sbyte* result = ((_Count != 0) ? ((sbyte*)memmove((void*)_First1, (void*)_First2, _Count)) : _First1);
		return result;
	}

	internal unsafe static void CharAssign(sbyte* _Left, sbyte* _Right)
	{
		*_Left = *_Right;
	}

	/// <summary>
	/// Copies the proxy pointer held in the parent's first word into the iterator's first word; a
	/// null parent leaves the iterator as it was.
	/// </summary>
	internal unsafe static void IteratorAdopt(std._Iterator_base12* a, std._Container_base12* _Parent)
	{
		if (_Parent != null)
		{
			std._Container_proxy* proxy = *(std._Container_proxy**)_Parent;
			*(std._Container_proxy**)a = proxy;
		}
	}

	/// <summary>
	/// Returns a without reading A_0, so no bytes are copied.
	/// </summary>
	[SpecialName]
	internal unsafe static std.cc* CcCopyConstruct(std.cc* a, std.cc* A_0)
	{
		return a;
	}

	/// <summary>
	/// Destruction goes straight to the base exception destroy; the other error destroy helpers
	/// below do the same.
	/// </summary>
	internal unsafe static void RuntimeErrorDestroy(std.runtime_error* a)
	{
		ExceptionDestroy((std.exception*)a);
	}

	/// <summary>
	/// Compares addresses only: two distinct category objects compare unequal even if their
	/// contents match.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ErrorCategoryEquals(std.error_category* a, std.error_category* _Right)
	{
		int value;
		if (a == _Right)
		{
			value = 1;
		}
		else
		{
			value = 0;
		}
		bool result = (byte)value != 0;
		return result;
	}

	/// <summary>
	/// Reads the int at offset 0 of the error code.
	/// </summary>
	internal unsafe static int ErrorCodeValue(std.error_code* a)
	{
		int result = *(int*)((sbyte*)a + 0);
		return result;
	}

	/// <summary>
	/// Reads the int at offset 0 of the error condition.
	/// </summary>
	internal unsafe static int ErrorConditionValue(std.error_condition* a)
	{
		int result = *(int*)((sbyte*)a + 0);
		return result;
	}

	internal unsafe static void SystemErrorBaseDestroy(std._System_error* a)
	{
		ExceptionDestroy((std.exception*)a);
	}

	internal unsafe static void SystemErrorDestroy(std.system_error* a)
	{
		ExceptionDestroy((std.exception*)a);
	}

	internal unsafe static void IosFailureDestroy(std.ios_base.failure* a)
	{
		ExceptionDestroy((std.exception*)a);
	}

	/// <summary>
	/// Returns a unchanged; the object has nothing to set up.
	/// </summary>
	internal unsafe static std._Ignore* IgnoreConstruct(std._Ignore* a)
	{
		return a;
	}

	internal static void EmptyFunction()
	{
	}

	[SpecialName]
	internal unsafe static std.cp* CpCopyConstruct(std.cp* a, std.cp* A_0)
	{
		return a;
	}

	/// <summary>
	/// Reads the first 8 bytes as a count handle; a zero handle skips baq, otherwise baq receives
	/// the handle value.
	/// </summary>
	internal unsafe static void SharedCountDestroy(boost.detail.shared_count* a)
	{
		if (*(long*)((sbyte*)a + 0) != 0)
		{
			baq(*(long*)((sbyte*)a + 0));
		}
	}

	internal unsafe static void BadWeakPtrDestroy(boost.bad_weak_ptr* a)
	{
		ExceptionDestroy((std.exception*)a);
	}

	/// <summary>
	/// HRESULT rule: any value below 0 is a failure and goes to _com_issue_error, while 0 and
	/// positive codes return quietly.
	/// </summary>
	internal unsafe static void CheckHResult(int hr)
	{
		if (hr < 0)
		{
			_com_issue_error(hr);
		}
	}

	/// <summary>
	/// VariantInit puts a valid empty value in the target first, because VariantCopy clears its
	/// target before copying; a negative VariantCopy result goes to _com_issue_error and a is not
	/// returned on that path.
	/// </summary>
	[SpecialName]
	internal unsafe static _variant_t* VariantCopyConstruct(_variant_t* a, _variant_t* varSrc)
	{
		VariantInit((tagVARIANT*)a);
		int num;
		if ((num = VariantCopy((tagVARIANT*)a, (tagVARIANT*)varSrc)) < 0)
		{
			_com_issue_error(num);
		}
		return a;
	}

	/// <summary>
	/// Writes a fixed sample text to textfile.txt, reports the file name on the console and returns
	/// false; the argument is not read.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool WriteSampleTextFile(CVRecordsManagement* a)
	{
		StreamWriter streamWriter;
		string path = null;
		streamWriter = null;
		// A relative path, so the file lands in the process's current working directory.
		path = "textfile.txt";
		// This StreamWriter constructor creates the file or truncates an existing one.
		streamWriter = new StreamWriter(path);
		streamWriter.WriteLine("A text file is born!");
		// Write adds no line break, so this and the next call form one line: "You can use
		// WriteLine...or just Write".
		streamWriter.Write("You can use WriteLine");
		streamWriter.WriteLine("...or just Write");
		// Composite formatting fills {0}, giving "and do formatted output too."
		streamWriter.WriteLine("and do {0} output too.", "formatted");
		streamWriter.WriteLine("You can also send non-text objects:");
		bool flag;
		DateTime now = DateTime.Now;
		// WriteLine(object) writes DateTime.Now's ToString text under the current culture.
		streamWriter.WriteLine(now);
		// Close flushes the buffered text to disk and releases the file handle.
		streamWriter.Close();
		Console.WriteLine("a new file ('{0}') has been written", path);
		// The result is false whatever was written.
		flag = false;
		return flag;
	}

	/// <summary>
	/// Destroys the narrow string by calling bcp with true and 0.
	/// </summary>
	internal unsafe static void NarrowStringDestroy(std.cd* a)
	{
		bcp(a, true, 0uL);
	}

	/// <summary>
	/// Skips the copy when a and _Right are the same object; either way a is returned.
	/// </summary>
	internal unsafe static std.cd* NarrowStringAssign(std.cd* a, std.cd* _Right)
	{
		if (a != _Right)
		{
			bcc(a, _Right, 0uL, xb);
		}
		return a;
	}

	/// <summary>
	/// Unlike NarrowStringAssign there is no self-check; bcc's result is returned.
	/// </summary>
	internal unsafe static std.cd* NarrowStringAssignAll(std.cd* a, std.cd* _Right)
	{
		std.cd* result = bcc(a, _Right, 0uL, xb);
		return result;
	}

	/// <summary>
	/// Destroys the wide string by calling bda with true and 0, the same call WideStringDestroyAt
	/// and OvDestroy make.
	/// </summary>
	internal unsafe static void WideStringDestroy(std.co* a)
	{
		bda(a, true, 0uL);
	}

	/// <summary>
	/// Self-assignment check as in NarrowStringAssign, with bcy and xc in place of bcc and xb.
	/// </summary>
	internal unsafe static std.co* WideStringAssign(std.co* a, std.co* _Right)
	{
		if (a != _Right)
		{
			bcy(a, _Right, 0uL, xc);
		}
		return a;
	}

	/// <summary>
	/// Zeroes the first 8 bytes, so ErrorInfoHolderGet on a fresh holder returns null.
	/// </summary>
	internal unsafe static boost.exception_detail.ea* ErrorInfoHolderConstruct(boost.exception_detail.ea* a)
	{
		*(long*)((sbyte*)a + 0) = 0L;
		return a;
	}

	/// <summary>
	/// Passes the source's first 8 bytes to bdh together with the target.
	/// </summary>
	internal unsafe static boost.exception_detail.ea* ErrorInfoHolderCopy(boost.exception_detail.ea* a, boost.exception_detail.ea* x)
	{
		bdh(a, *(long*)((sbyte*)x + 0));
		return a;
	}

	/// <summary>
	/// Reads the container pointer stored in the holder's first word.
	/// </summary>
	internal unsafe static boost.exception_detail.error_info_container* ErrorInfoHolderGet(boost.exception_detail.ea* a)
	{
		boost.exception_detail.error_info_container* result = *(boost.exception_detail.error_info_container**)a;
		return result;
	}

	/// <summary>
	/// No state to set up; a is returned unchanged.
	/// </summary>
	internal unsafe static std.ee* EeConstruct(std.ee* a)
	{
		return a;
	}

	/// <summary>
	/// Release does nothing for this type; the same holds for EnReleaseNoOp below.
	/// </summary>
	internal unsafe static void EfReleaseNoOp(std.ef* a, std.eg* A_0)
	{
	}

	/// <summary>
	/// Returns b and ignores a; EgSelect, EnSelect, EoSelect, EeSelect and EmSelect follow the same
	/// rule.
	/// </summary>
	internal unsafe static std.eg* EfSelect(std.ef* a, std.eg* b)
	{
		std.eg* result = b;
		return result;
	}

	internal unsafe static std.eg* EgSelect(std.eg* a, std.eg* b)
	{
		std.eg* result = b;
		return result;
	}

	internal unsafe static std.co* WideStringAssignAll(std.co* a, std.co* _Right)
	{
		std.co* result = bcy(a, _Right, 0uL, xc);
		return result;
	}

	internal unsafe static std.em* EmConstruct(std.em* a)
	{
		return a;
	}

	internal unsafe static void EnReleaseNoOp(std.en* a, std.eo* A_0)
	{
	}

	internal unsafe static std.eo* EnSelect(std.en* a, std.eo* b)
	{
		std.eo* result = b;
		return result;
	}

	internal unsafe static std.eo* EoSelect(std.eo* a, std.eo* b)
	{
		std.eo* result = b;
		return result;
	}

	/// <summary>
	/// ulong.MaxValue is above 1, so the unchecked cast gives -1, minus 1 is -2, and -2 read as
	/// ulong is 18446744073709551614, one below ulong.MaxValue.
	/// </summary>
	internal unsafe static ulong NarrowStringMaxSize(std.cd* a)
	{
		ulong num = ulong.MaxValue;
		long num2 = ((num > 1) ? ((long)num - 1L) : 1L);
		ulong result = (ulong)num2;
		return result;
	}

	[SpecialName]
	internal unsafe static std.ee* EeConstruct(std.ee* a, std.ee* A_0)
	{
		return a;
	}

	internal unsafe static std.eg* EgConstruct(std.eg* a)
	{
		return a;
	}

	internal unsafe static std.eg* EgConstruct(std.eg* a, std.ee* _Right)
	{
		return a;
	}

	/// <summary>
	/// The count is ignored; the whole block goes to delete.
	/// </summary>
	internal unsafe static void EgDeallocate(std.eg* a, sbyte* _Ptr, ulong _Count)
	{
		delete((void*)_Ptr);
	}

	/// <summary>
	/// Returns a; the rebind keeps the same allocator object.
	/// </summary>
	internal unsafe static std.ee* EeRebind(std.ee* a, std.ee* _Al)
	{
		std.ee* result = a;
		return result;
	}

	internal unsafe static std.eo* EoConstruct(std.eo* a)
	{
		return a;
	}

	internal unsafe static std.eo* EoConstruct(std.eo* a, std.em* _Right)
	{
		return a;
	}

	internal unsafe static void EoDeallocate(std.eo* a, char* _Ptr, ulong _Count)
	{
		delete((void*)_Ptr);
	}

	internal unsafe static std.em* EmRebind(std.em* a, std.em* _Al)
	{
		std.em* result = a;
		return result;
	}

	internal unsafe static std.ee* EeSelect(std.ee* a, std.ee* b)
	{
		std.ee* result = b;
		return result;
	}

	internal unsafe static void EeDeallocate(std.ee* a, sbyte* _Ptr, ulong __unnamed001)
	{
		delete((void*)_Ptr);
	}

	internal unsafe static sbyte* EgAllocate(std.eg* a, ulong _Count)
	{
		void* ptr = (void*)0L;
		if (_Count != 0L)
		{
			if (ulong.MaxValue >= _Count)
			{
				ptr = @new(_Count);
			}
			if (ptr == null)
			{
				ThrowBadAlloc();
			}
		}
		sbyte* result = (sbyte*)ptr;
		return result;
	}

	/// <summary>
	/// Largest count for one-byte elements: ulong.MaxValue.
	/// </summary>
	internal unsafe static ulong EgMaxSize(std.eg* a)
	{
		ulong result = ulong.MaxValue;
		return result;
	}

	/// <summary>
	/// 9223372036854775807 minus 1 gives 9223372036854775806.
	/// </summary>
	internal unsafe static ulong WideStringMaxSize(std.co* a)
	{
		ulong num = 9223372036854775807uL;
		long num2 = ((num > 1) ? ((long)num - 1L) : 1L);
		ulong result = (ulong)num2;
		return result;
	}

	internal unsafe static std.em* EmSelect(std.em* a, std.em* b)
	{
		std.em* result = b;
		return result;
	}

	[SpecialName]
	internal unsafe static std.em* EmConstruct(std.em* a, std.em* A_0)
	{
		return a;
	}

	internal unsafe static void EmDeallocate(std.em* a, char* _Ptr, ulong __unnamed001)
	{
		delete((void*)_Ptr);
	}

	internal unsafe static sbyte* EeAllocate(std.ee* a, ulong _Count)
	{
		void* ptr = (void*)0L;
		if (_Count != 0L)
		{
			if (ulong.MaxValue >= _Count)
			{
				ptr = @new(_Count);
			}
			if (ptr == null)
			{
				ThrowBadAlloc();
			}
		}
		sbyte* result = (sbyte*)ptr;
		return result;
	}

	internal unsafe static ulong EeTraitsMaxSize(std.ee* _Al)
	{
		ulong result = ulong.MaxValue;
		return result;
	}

	internal unsafe static char* EoAllocate(std.eo* a, ulong _Count)
	{
		void* ptr = (void*)0L;
		if (_Count != 0L)
		{
			// A count above 9223372036854775807 skips @new, leaving ptr null so ThrowBadAlloc
			// runs.
			if (9223372036854775807uL >= _Count)
			{
				ptr = @new(_Count * 2);
			}
			if (ptr == null)
			{
				ThrowBadAlloc();
			}
		}
		char* result = (char*)ptr;
		return result;
	}

	internal unsafe static ulong EoMaxSize(std.eo* a)
	{
		ulong result = 9223372036854775807uL;
		return result;
	}

	internal unsafe static ulong EeMaxSize(std.ee* a)
	{
		ulong result = ulong.MaxValue;
		return result;
	}

	internal unsafe static char* EmAllocate(std.em* a, ulong _Count)
	{
		void* ptr = (void*)0L;
		if (_Count != 0L)
		{
			if (9223372036854775807uL >= _Count)
			{
				ptr = @new(_Count * 2);
			}
			if (ptr == null)
			{
				ThrowBadAlloc();
			}
		}
		char* result = (char*)ptr;
		return result;
	}

	internal unsafe static ulong EmTraitsMaxSize(std.em* _Al)
	{
		ulong result = 9223372036854775807uL;
		return result;
	}

	internal unsafe static ulong EmMaxSize(std.em* a)
	{
		ulong result = 9223372036854775807uL;
		return result;
	}

	/// <summary>
	/// num is fixed at 1, so value is 0 and the result is always false, matching EgEqual always
	/// returning true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool EgNotEqual(std.eg* _Left, std.eg* _Right)
	{
		int num = 1;
		int value;
		if (num == 0)
		{
			value = 1;
		}
		else
		{
			value = 0;
		}
		bool result = (byte)value != 0;
		return result;
	}

	/// <summary>
	/// Same fixed result as EgNotEqual: always false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool EoNotEqual(std.eo* _Left, std.eo* _Right)
	{
		int num = 1;
		int value;
		if (num == 0)
		{
			value = 1;
		}
		else
		{
			value = 0;
		}
		bool result = (byte)value != 0;
		return result;
	}

	internal unsafe static void EgDestroyNoOp(std.eg* a, sbyte** _Ptr)
	{
	}

	/// <summary>
	/// Returns its argument unchanged.
	/// </summary>
	internal unsafe static sbyte* NarrowPointerIdentity(sbyte* _Val)
	{
		sbyte* result = _Val;
		return result;
	}

	internal unsafe static void EoDestroyNoOp(std.eo* a, char** _Ptr)
	{
	}

	internal unsafe static char* WidePointerIdentity(char* _Val)
	{
		char* result = _Val;
		return result;
	}

	internal unsafe static sbyte* AllocateNarrow(ulong _Count, sbyte* __unnamed001)
	{
		void* ptr = (void*)0L;
		if (_Count != 0L)
		{
			if (ulong.MaxValue >= _Count)
			{
				ptr = @new(_Count);
			}
			if (ptr == null)
			{
				ThrowBadAlloc();
			}
		}
		sbyte* result = (sbyte*)ptr;
		return result;
	}

	/// <summary>
	/// Two bytes per element with a limit of 9223372036854775807; 3 chars request 6 bytes.
	/// </summary>
	internal unsafe static char* AllocateWide(ulong _Count, char* __unnamed001)
	{
		void* ptr = (void*)0L;
		if (_Count != 0L)
		{
			if (9223372036854775807uL >= _Count)
			{
				ptr = @new(_Count * 2);
			}
			if (ptr == null)
			{
				ThrowBadAlloc();
			}
		}
		char* result = (char*)ptr;
		return result;
	}

	/// <summary>
	/// Always true, so any two of these allocators count as equal and memory from one may be freed
	/// through the other.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool EgEqual(std.eg* _Left, std.eg* _Right)
	{
		bool result = true;
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool EoEqual(std.eo* _Left, std.eo* _Right)
	{
		bool result = true;
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool EeEqual(std.ee* A_0, std.ee* A_1)
	{
		bool result = true;
		return result;
	}

	internal unsafe static sbyte** NarrowPointerForward(sbyte** _Arg)
	{
		sbyte** result = _Arg;
		return result;
	}

	/// <summary>
	/// Does nothing; raw pointer elements hold nothing to tear down, and the other DestroyNoOp
	/// helpers here follow the same rule.
	/// </summary>
	internal unsafe static void EeTraitsDestroyNoOp(std.ee* _Al, sbyte** _Ptr)
	{
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool EmEqual(std.em* A_0, std.em* A_1)
	{
		bool result = true;
		return result;
	}

	internal unsafe static char** WidePointerForward(char** _Arg)
	{
		char** result = _Arg;
		return result;
	}

	internal unsafe static void EmTraitsDestroyNoOp(std.em* _Al, char** _Ptr)
	{
	}

	internal unsafe static void EeDestroyNoOp(std.ee* a, sbyte** _Ptr)
	{
	}

	internal unsafe static void EmDestroyNoOp(std.em* a, char** _Ptr)
	{
	}

	internal unsafe static void IteratorAdoptNoOp(std._Iterator_base0* a, void* A_0)
	{
	}

	internal static void EmptyFunction2()
	{
	}

	/// <summary>
	/// Returns a without reading A_0, so nothing is copied.
	/// </summary>
	[SpecialName]
	internal unsafe static BinaryStream* BinaryStreamCopy(BinaryStream* a, BinaryStream* A_0)
	{
		return a;
	}

	/// <summary>
	/// Copies the source record with the MessageConstruct copy overload and returns a; the copy
	/// helpers for the other entity types below follow the same pattern.
	/// </summary>
	[SpecialName]
	internal unsafe static CvEntities.EntityFlags* EntityFlagsCopy(CvEntities.EntityFlags* a, CvEntities.EntityFlags* A_0)
	{
		MessageConstruct((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal unsafe static CvEntities.UserEntity* UserEntityCopy(CvEntities.UserEntity* a, CvEntities.UserEntity* A_0)
	{
		MessageConstruct((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal unsafe static CvEntities.ClientEntity* ClientEntityCopy(CvEntities.ClientEntity* a, CvEntities.ClientEntity* A_0)
	{
		MessageConstruct((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal unsafe static CvEntities.Credentials* CredentialsCopy(CvEntities.Credentials* a, CvEntities.Credentials* A_0)
	{
		MessageConstruct((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal unsafe static CvEntities.LocaleEntity* LocaleEntityCopy(CvEntities.LocaleEntity* a, CvEntities.LocaleEntity* A_0)
	{
		MessageConstruct((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal unsafe static CvEntities.PIOutputFormatFlags* OutputFormatFlagsCopy(CvEntities.PIOutputFormatFlags* a, CvEntities.PIOutputFormatFlags* A_0)
	{
		MessageConstruct((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal unsafe static CvEntities.SaveAsScript* SaveAsScriptCopy(CvEntities.SaveAsScript* a, CvEntities.SaveAsScript* A_0)
	{
		MessageConstruct((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal unsafe static CvEntities.AsyncXMLReqInfo* AsyncXmlReqInfoCopy(CvEntities.AsyncXMLReqInfo* a, CvEntities.AsyncXMLReqInfo* A_0)
	{
		MessageConstruct((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	/// <summary>
	/// Reads field 5 under its tags and casts the long straight to the ContentType enum.
	/// </summary>
	internal unsafe static DM2ContentIndexing.ContentType CriteriaGetContentType(DM2ContentIndexing.RoutingRuleCriteria* a)
	{
		DM2ContentIndexing.ContentType result = (DM2ContentIndexing.ContentType)MessageGetInteger((CNMessageBase*)a, 5, 237937217u, 3575610u);
		return result;
	}

	/// <summary>
	/// Returns the string-list address for fields 4 and 10; bInit goes through to
	/// MessageGetStringList unchanged.
	/// </summary>
	internal unsafe static std.mb** CriteriaGetValues(DM2ContentIndexing.RoutingRuleCriteria* a, [MarshalAs(UnmanagedType.U1)] bool bInit)
	{
		std.mb** result = MessageGetStringList((CNMessageBase*)a, 4, 10, 237937217u, 15047970u, bInit);
		return result;
	}

	[SpecialName]
	internal unsafe static CvEntities.ProcessingInstructionInfo* ProcessingInstructionInfoCopy(CvEntities.ProcessingInstructionInfo* a, CvEntities.ProcessingInstructionInfo* A_0)
	{
		MessageConstruct((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	/// <summary>
	/// Builds an empty currency record from the pair 14 and 60, the same pair
	/// ContentTypeGetCurrency uses when it makes one.
	/// </summary>
	internal unsafe static DM2ContentIndexing.CurrencyProperty* CurrencyPropertyConstruct(DM2ContentIndexing.CurrencyProperty* a)
	{
		MessageConstruct((CNMessageBase*)a, 14, 60);
		return a;
	}

	/// <summary>
	/// The getter passes 1 and the setter passes 1 and 1, with the same two tags, so both address
	/// the same field.
	/// </summary>
	internal unsafe static float CurrencyGetFloat1(DM2ContentIndexing.CurrencyProperty* a)
	{
		float result = MessageGetFloat((CNMessageBase*)a, 1, 240375078u, 16185473u);
		return result;
	}

	internal unsafe static void CurrencySetFloat1(DM2ContentIndexing.CurrencyProperty* a, float value)
	{
		MessageSetFloat((CNMessageBase*)a, 1, 1, value, 240375078u, 16185473u);
	}

	internal unsafe static float CurrencyGetFloat2(DM2ContentIndexing.CurrencyProperty* a)
	{
		float result = MessageGetFloat((CNMessageBase*)a, 2, 240375078u, 16185235u);
		return result;
	}

	internal unsafe static void CurrencySetFloat2(DM2ContentIndexing.CurrencyProperty* a, float value)
	{
		MessageSetFloat((CNMessageBase*)a, 2, 2, value, 240375078u, 16185235u);
	}

	/// <summary>
	/// MessageGetInteger returns a long; the int cast keeps only the low 32 bits.
	/// </summary>
	internal unsafe static int CurrencyGetInt3(DM2ContentIndexing.CurrencyProperty* a)
	{
		int result = (int)MessageGetInteger((CNMessageBase*)a, 3, 240375078u, 7801459u);
		return result;
	}

	internal unsafe static void CurrencySetInt3(DM2ContentIndexing.CurrencyProperty* a, int value)
	{
		MessageSetInteger((CNMessageBase*)a, 3, 3, value, 240375078u, 7801459u);
	}

	internal unsafe static int CurrencyGetInt4(DM2ContentIndexing.CurrencyProperty* a)
	{
		int result = (int)MessageGetInteger((CNMessageBase*)a, 4, 240375078u, 15143011u);
		return result;
	}

	internal unsafe static void CurrencySetInt4(DM2ContentIndexing.CurrencyProperty* a, int value)
	{
		MessageSetInteger((CNMessageBase*)a, 4, 4, value, 240375078u, 15143011u);
	}

	internal unsafe static void CurrencySetFloat5(DM2ContentIndexing.CurrencyProperty* a, float value)
	{
		MessageSetFloat((CNMessageBase*)a, 5, 5, value, 240375078u, 4855702u);
	}

	/// <summary>
	/// Stores true as 1 and false as 0 under the shorts 7 and 10; the next two flags use 8 and 11,
	/// then 9 and 12.
	/// </summary>
	internal unsafe static void CurrencySetFlag7(DM2ContentIndexing.CurrencyProperty* a, [MarshalAs(UnmanagedType.U1)] bool value)
	{
		MessageSetInteger((CNMessageBase*)a, 7, 10, value ? 1u : 0u, 240375078u, 2584185u);
	}

	internal unsafe static void CurrencySetFlag8(DM2ContentIndexing.CurrencyProperty* a, [MarshalAs(UnmanagedType.U1)] bool value)
	{
		MessageSetInteger((CNMessageBase*)a, 8, 11, value ? 1u : 0u, 240375078u, 14697383u);
	}

	internal unsafe static void CurrencySetFlag9(DM2ContentIndexing.CurrencyProperty* a, [MarshalAs(UnmanagedType.U1)] bool value)
	{
		MessageSetInteger((CNMessageBase*)a, 9, 12, value ? 1u : 0u, 240375078u, 11532502u);
	}

	/// <summary>
	/// Builds an empty choice record from the pair 14 and 59, matching ContentTypeGetChoice.
	/// </summary>
	internal unsafe static DM2ContentIndexing.ChoiceProperty* ChoicePropertyConstruct(DM2ContentIndexing.ChoiceProperty* a)
	{
		MessageConstruct((CNMessageBase*)a, 14, 59);
		return a;
	}

	/// <summary>
	/// Returns the options string list for fields 1 and 1; bInit passes through.
	/// </summary>
	internal unsafe static std.mb** ChoiceGetOptions(DM2ContentIndexing.ChoiceProperty* a, [MarshalAs(UnmanagedType.U1)] bool bInit)
	{
		std.mb** result = MessageGetStringList((CNMessageBase*)a, 1, 1, 237583030u, 7943233u, bInit);
		return result;
	}

	internal unsafe static void ChoiceSetString2(DM2ContentIndexing.ChoiceProperty* a, std.co* value)
	{
		MessageSetString((CNMessageBase*)a, 2, 2, value, 237583030u, 1223490u);
	}

	internal unsafe static void ChoiceSetFlag3(DM2ContentIndexing.ChoiceProperty* a, [MarshalAs(UnmanagedType.U1)] bool value)
	{
		MessageSetInteger((CNMessageBase*)a, 3, 6, value ? 1u : 0u, 237583030u, 2793394u);
	}

	/// <summary>
	/// Passes 7, the setter's second short; the setter's first short is 4.
	/// </summary>
	internal unsafe static DM2ContentIndexing.ChoiceFormat ChoiceGetFormat(DM2ContentIndexing.ChoiceProperty* a)
	{
		DM2ContentIndexing.ChoiceFormat result = (DM2ContentIndexing.ChoiceFormat)(int)MessageGetInteger((CNMessageBase*)a, 7, 237583030u, 6289399u);
		return result;
	}

	/// <summary>
	/// Writes the enum's int value under the shorts 4 and 7.
	/// </summary>
	internal unsafe static void ChoiceSetFormat(DM2ContentIndexing.ChoiceProperty* a, DM2ContentIndexing.ChoiceFormat value)
	{
		MessageSetInteger((CNMessageBase*)a, 4, 7, (int)value, 237583030u, 6289399u);
	}

	/// <summary>
	/// Builds an empty note record from the pair 14 and 62, matching ContentTypeGetNote.
	/// </summary>
	internal unsafe static DM2ContentIndexing.NoteProperty* NotePropertyConstruct(DM2ContentIndexing.NoteProperty* a)
	{
		MessageConstruct((CNMessageBase*)a, 14, 62);
		return a;
	}

	internal unsafe static int NoteGetInt1(DM2ContentIndexing.NoteProperty* a)
	{
		int result = (int)MessageGetInteger((CNMessageBase*)a, 1, 238629895u, 12290015u);
		return result;
	}

	internal unsafe static void NoteSetInt1(DM2ContentIndexing.NoteProperty* a, int value)
	{
		MessageSetInteger((CNMessageBase*)a, 1, 1, value, 238629895u, 12290015u);
	}

	internal unsafe static void NoteSetString2(DM2ContentIndexing.NoteProperty* a, std.co* value)
	{
		MessageSetString((CNMessageBase*)a, 2, 2, value, 238629895u, 4855702u);
	}

	/// <summary>
	/// Builds an empty date-time record from the pair 14 and 61, matching ContentTypeGetDateTime.
	/// </summary>
	internal unsafe static DM2ContentIndexing.DateTimeProperty* DateTimePropertyConstruct(DM2ContentIndexing.DateTimeProperty* a)
	{
		MessageConstruct((CNMessageBase*)a, 14, 61);
		return a;
	}

	internal unsafe static DM2ContentIndexing.DateTimeFormat DateTimeGetFormat(DM2ContentIndexing.DateTimeProperty* a)
	{
		DM2ContentIndexing.DateTimeFormat result = (DM2ContentIndexing.DateTimeFormat)(int)MessageGetInteger((CNMessageBase*)a, 1, 236448432u, 10924914u);
		return result;
	}

	internal unsafe static void DateTimeSetFormat(DM2ContentIndexing.DateTimeProperty* a, DM2ContentIndexing.DateTimeFormat value)
	{
		MessageSetInteger((CNMessageBase*)a, 1, 1, (int)value, 236448432u, 10924914u);
	}

	/// <summary>
	/// Builds an empty URL record from the pair 14 and 63, matching ContentTypeGetUrl.
	/// </summary>
	internal unsafe static DM2ContentIndexing.URLProperty* UrlPropertyConstruct(DM2ContentIndexing.URLProperty* a)
	{
		MessageConstruct((CNMessageBase*)a, 14, 63);
		return a;
	}

	internal unsafe static DM2ContentIndexing.URLFormat UrlGetFormat(DM2ContentIndexing.URLProperty* a)
	{
		DM2ContentIndexing.URLFormat result = (DM2ContentIndexing.URLFormat)(int)MessageGetInteger((CNMessageBase*)a, 1, 242142276u, 6289399u);
		return result;
	}

	internal unsafe static void UrlSetFormat(DM2ContentIndexing.URLProperty* a, DM2ContentIndexing.URLFormat value)
	{
		MessageSetInteger((CNMessageBase*)a, 1, 1, (int)value, 242142276u, 6289399u);
	}

	/// <summary>
	/// Builds an empty number record from the pair 14 and 67, matching ContentTypeGetNumber.
	/// </summary>
	internal unsafe static DM2ContentIndexing.NumberProperty* NumberPropertyConstruct(DM2ContentIndexing.NumberProperty* a)
	{
		MessageConstruct((CNMessageBase*)a, 14, 67);
		return a;
	}

	internal unsafe static void NumberSetFloat1(DM2ContentIndexing.NumberProperty* a, float value)
	{
		MessageSetFloat((CNMessageBase*)a, 1, 1, value, 247500894u, 4855702u);
	}

	internal unsafe static void NumberSetFloat2(DM2ContentIndexing.NumberProperty* a, float value)
	{
		MessageSetFloat((CNMessageBase*)a, 2, 2, value, 247500894u, 5743177u);
	}

	internal unsafe static void NumberSetFloat3(DM2ContentIndexing.NumberProperty* a, float value)
	{
		MessageSetFloat((CNMessageBase*)a, 3, 3, value, 247500894u, 5742939u);
	}

	internal unsafe static void NumberSetFlag4(DM2ContentIndexing.NumberProperty* a, [MarshalAs(UnmanagedType.U1)] bool value)
	{
		MessageSetInteger((CNMessageBase*)a, 4, 4, value ? 1u : 0u, 247500894u, 3067953u);
	}

	internal unsafe static void NumberSetFlag5(DM2ContentIndexing.NumberProperty* a, [MarshalAs(UnmanagedType.U1)] bool value)
	{
		MessageSetInteger((CNMessageBase*)a, 5, 5, value ? 1u : 0u, 247500894u, 15181151u);
	}

	internal unsafe static void NumberSetFlag6(DM2ContentIndexing.NumberProperty* a, [MarshalAs(UnmanagedType.U1)] bool value)
	{
		MessageSetInteger((CNMessageBase*)a, 6, 6, value ? 1u : 0u, 247500894u, 11532502u);
	}

	/// <summary>
	/// Builds an empty text record from the pair 14 and 64, matching ContentTypeGetText.
	/// </summary>
	internal unsafe static DM2ContentIndexing.TextProperty* TextPropertyConstruct(DM2ContentIndexing.TextProperty* a)
	{
		MessageConstruct((CNMessageBase*)a, 14, 64);
		return a;
	}

	internal unsafe static void TextSetInt1(DM2ContentIndexing.TextProperty* a, int value)
	{
		MessageSetInteger((CNMessageBase*)a, 1, 1, value, 245128770u, 13906282u);
	}

	internal unsafe static void TextSetString2(DM2ContentIndexing.TextProperty* a, std.co* value)
	{
		MessageSetString((CNMessageBase*)a, 2, 2, value, 245128770u, 4855702u);
	}

	/// <summary>
	/// Builds an empty content-type record from the pair 14 and 69.
	/// </summary>
	internal unsafe static DM2ContentIndexing.ContentTypeProperties* ContentTypePropertiesConstruct(DM2ContentIndexing.ContentTypeProperties* a)
	{
		MessageConstruct((CNMessageBase*)a, 14, 69);
		return a;
	}

	internal unsafe static void ContentTypeSetString1(DM2ContentIndexing.ContentTypeProperties* a, std.co* value)
	{
		MessageSetString((CNMessageBase*)a, 1, 1, value, 250167494u, 3373707u);
	}

	/// <summary>
	/// The getter passes 5, which is the setter's second short; the setter writes under 2 and 5.
	/// </summary>
	internal unsafe static DM2ContentIndexing.ContentType ContentTypeGetType(DM2ContentIndexing.ContentTypeProperties* a)
	{
		DM2ContentIndexing.ContentType result = (DM2ContentIndexing.ContentType)(int)MessageGetInteger((CNMessageBase*)a, 5, 250167494u, 13521747u);
		return result;
	}

	internal unsafe static void ContentTypeSetType(DM2ContentIndexing.ContentTypeProperties* a, DM2ContentIndexing.ContentType value)
	{
		MessageSetInteger((CNMessageBase*)a, 2, 5, (int)value, 250167494u, 13521747u);
	}

	/// <summary>
	/// Returns the address of the choice child slot, creating and registering a new child on first
	/// use; with bInit true the field is also marked set whether or not it already existed.
	/// </summary>
	internal unsafe static DM2ContentIndexing.ChoiceProperty** ContentTypeGetChoice(DM2ContentIndexing.ContentTypeProperties* a, [MarshalAs(UnmanagedType.U1)] bool bInit)
	{
		DM2ContentIndexing.ChoiceProperty** ptr = (DM2ContentIndexing.ChoiceProperty**)MessageGetChild((CNMessageBase*)a, 4, 7, 250167494u, 12365785u);
		DM2ContentIndexing.ChoiceProperty* result;
		DM2ContentIndexing.ChoiceProperty** result2;
		// Only an empty slot gets a new child, so repeated calls return the same child.
		if (*ptr == null)
		{
			// Raw 312-byte block for the child; a null return is handled below by storing null.
			DM2ContentIndexing.ChoiceProperty* choiceProperty = (DM2ContentIndexing.ChoiceProperty*)@new(312uL);
			bool flag = false;
			DM2ContentIndexing.ChoiceProperty* value;
			// flag becomes true only after construction finishes, so the finally block frees the
			// block exactly when MessageConstruct threw.
			try
			{
				if (choiceProperty != null)
				{
					MessageConstruct((CNMessageBase*)choiceProperty, 14, 59);
					result = choiceProperty;
				}
				else
				{
					// A failed @new leaves result null, and null is what goes into the slot.
					result = null;
				}
				value = result;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					delete(choiceProperty);
				}
			}
			*ptr = value;
			// Registers the new child with the parent, passing true and the caller's bInit; this
			// happens after the slot is filled.
			MessageSetChild((CNMessageBase*)a, 4, 7, *ptr, true, 250167494u, 12365785u, bInit);
		}
		// Marking uses the first short, 4, under the same tags.
		if (bInit)
		{
			MessageMarkSet((CNMessageBase*)a, 4, 250167494u, 12365785u);
		}
		result2 = ptr;
		return result2;
	}

	/// <summary>
	/// Same lazy pattern as ContentTypeGetChoice for the currency child under the shorts 5 and 8;
	/// the block is built with the pair 14 and 60.
	/// </summary>
	internal unsafe static DM2ContentIndexing.CurrencyProperty** ContentTypeGetCurrency(DM2ContentIndexing.ContentTypeProperties* a, [MarshalAs(UnmanagedType.U1)] bool bInit)
	{
		DM2ContentIndexing.CurrencyProperty** ptr = (DM2ContentIndexing.CurrencyProperty**)MessageGetChild((CNMessageBase*)a, 5, 8, 250167494u, 135866u);
		DM2ContentIndexing.CurrencyProperty* result;
		DM2ContentIndexing.CurrencyProperty** result2;
		if (*ptr == null)
		{
			DM2ContentIndexing.CurrencyProperty* currencyProperty = (DM2ContentIndexing.CurrencyProperty*)@new(312uL);
			bool flag = false;
			DM2ContentIndexing.CurrencyProperty* value;
			try
			{
				if (currencyProperty != null)
				{
					MessageConstruct((CNMessageBase*)currencyProperty, 14, 60);
					result = currencyProperty;
				}
				else
				{
					result = null;
				}
				value = result;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					delete(currencyProperty);
				}
			}
			*ptr = value;
			MessageSetChild((CNMessageBase*)a, 5, 8, *ptr, true, 250167494u, 135866u, bInit);
		}
		if (bInit)
		{
			MessageMarkSet((CNMessageBase*)a, 5, 250167494u, 135866u);
		}
		result2 = ptr;
		return result2;
	}

	/// <summary>
	/// Same lazy pattern for the date-time child under the shorts 6 and 9, built with the pair 14
	/// and 61.
	/// </summary>
	internal unsafe static DM2ContentIndexing.DateTimeProperty** ContentTypeGetDateTime(DM2ContentIndexing.ContentTypeProperties* a, [MarshalAs(UnmanagedType.U1)] bool bInit)
	{
		DM2ContentIndexing.DateTimeProperty** ptr = (DM2ContentIndexing.DateTimeProperty**)MessageGetChild((CNMessageBase*)a, 6, 9, 250167494u, 3098019u);
		DM2ContentIndexing.DateTimeProperty* result;
		DM2ContentIndexing.DateTimeProperty** result2;
		if (*ptr == null)
		{
			DM2ContentIndexing.DateTimeProperty* dateTimeProperty = (DM2ContentIndexing.DateTimeProperty*)@new(312uL);
			bool flag = false;
			DM2ContentIndexing.DateTimeProperty* value;
			try
			{
				if (dateTimeProperty != null)
				{
					MessageConstruct((CNMessageBase*)dateTimeProperty, 14, 61);
					result = dateTimeProperty;
				}
				else
				{
					result = null;
				}
				value = result;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					delete(dateTimeProperty);
				}
			}
			*ptr = value;
			MessageSetChild((CNMessageBase*)a, 6, 9, *ptr, true, 250167494u, 3098019u, bInit);
		}
		if (bInit)
		{
			MessageMarkSet((CNMessageBase*)a, 6, 250167494u, 3098019u);
		}
		result2 = ptr;
		return result2;
	}

	/// <summary>
	/// Same lazy pattern for the note child under the shorts 7 and 10, built with the pair 14 and
	/// 62.
	/// </summary>
	internal unsafe static DM2ContentIndexing.NoteProperty** ContentTypeGetNote(DM2ContentIndexing.ContentTypeProperties* a, [MarshalAs(UnmanagedType.U1)] bool bInit)
	{
		DM2ContentIndexing.NoteProperty** ptr = (DM2ContentIndexing.NoteProperty**)MessageGetChild((CNMessageBase*)a, 7, 10, 250167494u, 12724264u);
		DM2ContentIndexing.NoteProperty* result;
		DM2ContentIndexing.NoteProperty** result2;
		if (*ptr == null)
		{
			DM2ContentIndexing.NoteProperty* noteProperty = (DM2ContentIndexing.NoteProperty*)@new(312uL);
			bool flag = false;
			DM2ContentIndexing.NoteProperty* value;
			try
			{
				if (noteProperty != null)
				{
					MessageConstruct((CNMessageBase*)noteProperty, 14, 62);
					result = noteProperty;
				}
				else
				{
					result = null;
				}
				value = result;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					delete(noteProperty);
				}
			}
			*ptr = value;
			MessageSetChild((CNMessageBase*)a, 7, 10, *ptr, true, 250167494u, 12724264u, bInit);
		}
		if (bInit)
		{
			MessageMarkSet((CNMessageBase*)a, 7, 250167494u, 12724264u);
		}
		result2 = ptr;
		return result2;
	}

	/// <summary>
	/// Same lazy pattern for the URL child under the shorts 8 and 11, built with the pair 14 and
	/// 63.
	/// </summary>
	internal unsafe static DM2ContentIndexing.URLProperty** ContentTypeGetUrl(DM2ContentIndexing.ContentTypeProperties* a, [MarshalAs(UnmanagedType.U1)] bool bInit)
	{
		DM2ContentIndexing.URLProperty** ptr = (DM2ContentIndexing.URLProperty**)MessageGetChild((CNMessageBase*)a, 8, 11, 250167494u, 13039819u);
		DM2ContentIndexing.URLProperty* result;
		DM2ContentIndexing.URLProperty** result2;
		if (*ptr == null)
		{
			DM2ContentIndexing.URLProperty* uRLProperty = (DM2ContentIndexing.URLProperty*)@new(312uL);
			bool flag = false;
			DM2ContentIndexing.URLProperty* value;
			try
			{
				if (uRLProperty != null)
				{
					MessageConstruct((CNMessageBase*)uRLProperty, 14, 63);
					result = uRLProperty;
				}
				else
				{
					result = null;
				}
				value = result;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					delete(uRLProperty);
				}
			}
			*ptr = value;
			MessageSetChild((CNMessageBase*)a, 8, 11, *ptr, true, 250167494u, 13039819u, bInit);
		}
		if (bInit)
		{
			MessageMarkSet((CNMessageBase*)a, 8, 250167494u, 13039819u);
		}
		result2 = ptr;
		return result2;
	}

	/// <summary>
	/// Same lazy pattern for the number child under the shorts 11 and 14, built with the pair 14
	/// and 67.
	/// </summary>
	internal unsafe static DM2ContentIndexing.NumberProperty** ContentTypeGetNumber(DM2ContentIndexing.ContentTypeProperties* a, [MarshalAs(UnmanagedType.U1)] bool bInit)
	{
		DM2ContentIndexing.NumberProperty** ptr = (DM2ContentIndexing.NumberProperty**)MessageGetChild((CNMessageBase*)a, 11, 14, 250167494u, 9796401u);
		DM2ContentIndexing.NumberProperty* result;
		DM2ContentIndexing.NumberProperty** result2;
		if (*ptr == null)
		{
			DM2ContentIndexing.NumberProperty* numberProperty = (DM2ContentIndexing.NumberProperty*)@new(312uL);
			bool flag = false;
			DM2ContentIndexing.NumberProperty* value;
			try
			{
				if (numberProperty != null)
				{
					MessageConstruct((CNMessageBase*)numberProperty, 14, 67);
					result = numberProperty;
				}
				else
				{
					result = null;
				}
				value = result;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					delete(numberProperty);
				}
			}
			*ptr = value;
			MessageSetChild((CNMessageBase*)a, 11, 14, *ptr, true, 250167494u, 9796401u, bInit);
		}
		if (bInit)
		{
			MessageMarkSet((CNMessageBase*)a, 11, 250167494u, 9796401u);
		}
		result2 = ptr;
		return result2;
	}

	/// <summary>
	/// Same lazy pattern for the text child under the shorts 12 and 15, built with the pair 14 and
	/// 64.
	/// </summary>
	internal unsafe static DM2ContentIndexing.TextProperty** ContentTypeGetText(DM2ContentIndexing.ContentTypeProperties* a, [MarshalAs(UnmanagedType.U1)] bool bInit)
	{
		DM2ContentIndexing.TextProperty** ptr = (DM2ContentIndexing.TextProperty**)MessageGetChild((CNMessageBase*)a, 12, 15, 250167494u, 12754893u);
		DM2ContentIndexing.TextProperty* result;
		DM2ContentIndexing.TextProperty** result2;
		if (*ptr == null)
		{
			DM2ContentIndexing.TextProperty* textProperty = (DM2ContentIndexing.TextProperty*)@new(312uL);
			bool flag = false;
			DM2ContentIndexing.TextProperty* value;
			try
			{
				if (textProperty != null)
				{
					MessageConstruct((CNMessageBase*)textProperty, 14, 64);
					result = textProperty;
				}
				else
				{
					result = null;
				}
				value = result;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					delete(textProperty);
				}
			}
			*ptr = value;
			MessageSetChild((CNMessageBase*)a, 12, 15, *ptr, true, 250167494u, 12754893u, bInit);
		}
		if (bInit)
		{
			MessageMarkSet((CNMessageBase*)a, 12, 250167494u, 12754893u);
		}
		result2 = ptr;
		return result2;
	}

	/// <summary>
	/// Copy-constructs a criteria record through the MessageConstruct copy overload; the property
	/// copy overloads below do the same for their types.
	/// </summary>
	[SpecialName]
	internal unsafe static DM2ContentIndexing.RoutingRuleCriteria* RoutingRuleCriteriaCopy(DM2ContentIndexing.RoutingRuleCriteria* a, DM2ContentIndexing.RoutingRuleCriteria* A_0)
	{
		MessageConstruct((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal unsafe static DM2ContentIndexing.ChoiceProperty* ChoicePropertyConstruct(DM2ContentIndexing.ChoiceProperty* a, DM2ContentIndexing.ChoiceProperty* A_0)
	{
		MessageConstruct((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal unsafe static DM2ContentIndexing.CurrencyProperty* CurrencyPropertyConstruct(DM2ContentIndexing.CurrencyProperty* a, DM2ContentIndexing.CurrencyProperty* A_0)
	{
		MessageConstruct((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal unsafe static DM2ContentIndexing.DateTimeProperty* DateTimePropertyConstruct(DM2ContentIndexing.DateTimeProperty* a, DM2ContentIndexing.DateTimeProperty* A_0)
	{
		MessageConstruct((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal unsafe static DM2ContentIndexing.NoteProperty* NotePropertyConstruct(DM2ContentIndexing.NoteProperty* a, DM2ContentIndexing.NoteProperty* A_0)
	{
		MessageConstruct((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal unsafe static DM2ContentIndexing.URLProperty* UrlPropertyConstruct(DM2ContentIndexing.URLProperty* a, DM2ContentIndexing.URLProperty* A_0)
	{
		MessageConstruct((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal unsafe static DM2ContentIndexing.BooleanProperty* BooleanPropertyCopy(DM2ContentIndexing.BooleanProperty* a, DM2ContentIndexing.BooleanProperty* A_0)
	{
		MessageConstruct((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal unsafe static DM2ContentIndexing.LookupProperty* LookupPropertyCopy(DM2ContentIndexing.LookupProperty* a, DM2ContentIndexing.LookupProperty* A_0)
	{
		MessageConstruct((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal unsafe static DM2ContentIndexing.NumberProperty* NumberPropertyConstruct(DM2ContentIndexing.NumberProperty* a, DM2ContentIndexing.NumberProperty* A_0)
	{
		MessageConstruct((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal unsafe static DM2ContentIndexing.TextProperty* TextPropertyConstruct(DM2ContentIndexing.TextProperty* a, DM2ContentIndexing.TextProperty* A_0)
	{
		MessageConstruct((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	/// <summary>
	/// Builds an empty routing rule from the pair 14 and 70.
	/// </summary>
	internal unsafe static DM2ContentIndexing.RecordRoutingRule* RecordRoutingRuleConstruct(DM2ContentIndexing.RecordRoutingRule* a)
	{
		MessageConstruct((CNMessageBase*)a, 14, 70);
		return a;
	}

	/// <summary>
	/// The four string setters use the short pairs 1 and 1, 2 and 5, 3 and 9, and 4 and 13 under
	/// one shared first tag.
	/// </summary>
	internal unsafe static void RuleSetString1(DM2ContentIndexing.RecordRoutingRule* a, std.co* value)
	{
		MessageSetString((CNMessageBase*)a, 1, 1, value, 236316593u, 13387260u);
	}

	internal unsafe static void RuleSetString2(DM2ContentIndexing.RecordRoutingRule* a, std.co* value)
	{
		MessageSetString((CNMessageBase*)a, 2, 5, value, 236316593u, 1026665u);
	}

	internal unsafe static void RuleSetString3(DM2ContentIndexing.RecordRoutingRule* a, std.co* value)
	{
		MessageSetString((CNMessageBase*)a, 3, 9, value, 236316593u, 3507196u);
	}

	internal unsafe static void RuleSetString4(DM2ContentIndexing.RecordRoutingRule* a, std.co* value)
	{
		MessageSetString((CNMessageBase*)a, 4, 13, value, 236316593u, 4783198u);
	}

	/// <summary>
	/// Returns the repeated list under 5 and 17 as the list type whose helpers take
	/// ContentTypeProperties; bInit passes through.
	/// </summary>
	internal unsafe static std.mc** RuleGetContentTypes(DM2ContentIndexing.RecordRoutingRule* a, [MarshalAs(UnmanagedType.U1)] bool bInit)
	{
		std.mc** result = (std.mc**)MessageGetRepeated((CNMessageBase*)a, 5, 17, 236316593u, 13471027u, bInit);
		return result;
	}

	/// <summary>
	/// Builds an empty response record from the pair 14 and 109.
	/// </summary>
	internal unsafe static DM2ContentIndexing.GetRecordRoutingRulesResp* GetRulesRespConstruct(DM2ContentIndexing.GetRecordRoutingRulesResp* a)
	{
		MessageConstruct((CNMessageBase*)a, 14, 109);
		return a;
	}

	/// <summary>
	/// Returns the repeated list under 1 and 1 as the list type whose helpers take
	/// RecordRoutingRule.
	/// </summary>
	internal unsafe static std.md** GetRulesRespGetRules(DM2ContentIndexing.GetRecordRoutingRulesResp* a, [MarshalAs(UnmanagedType.U1)] bool bInit)
	{
		std.md** result = (std.md**)MessageGetRepeated((CNMessageBase*)a, 1, 1, 243517576u, 2752149u, bInit);
		return result;
	}

	[SpecialName]
	internal unsafe static DM2ContentIndexing.GetRecordRoutingRulesResp* GetRulesRespConstruct(DM2ContentIndexing.GetRecordRoutingRulesResp* a, DM2ContentIndexing.GetRecordRoutingRulesResp* A_0)
	{
		MessageConstruct((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	internal unsafe static void GetRulesRespDestroy(DM2ContentIndexing.GetRecordRoutingRulesResp* a)
	{
		MessageDestroy((CNMessageBase*)a);
	}

	/// <summary>
	/// Assigns through MessageAssign and returns a for chaining.
	/// </summary>
	internal unsafe static DM2ContentIndexing.GetRecordRoutingRulesResp* GetRulesRespAssign(DM2ContentIndexing.GetRecordRoutingRulesResp* a, DM2ContentIndexing.GetRecordRoutingRulesResp* A_0)
	{
		MessageAssign((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	internal unsafe static void RecordRoutingRuleDestroy(DM2ContentIndexing.RecordRoutingRule* a)
	{
		MessageDestroy((CNMessageBase*)a);
	}

	internal unsafe static void ContentTypePropertiesDestroy(DM2ContentIndexing.ContentTypeProperties* a)
	{
		MessageDestroy((CNMessageBase*)a);
	}

	/// <summary>
	/// Copies the list's first word, a node pointer, into iterator b and returns b.
	/// </summary>
	internal unsafe static std.mk* ListMakeIterator(std.me* a, std.mk* b)
	{
		std.no* node = *(std.no**)a;
		*(std.no**)b = node;
		return b;
	}

	/// <summary>
	/// A new iterator holds a null node.
	/// </summary>
	internal unsafe static std.mk* ListIteratorConstruct(std.mk* a)
	{
		*(long*)((sbyte*)a + 0) = 0L;
		return a;
	}

	/// <summary>
	/// The stored criteria value sits 16 bytes into the node, past the node's link words.
	/// </summary>
	internal unsafe static DM2ContentIndexing.RoutingRuleCriteria* ListIteratorArrow(std.mk* a)
	{
		DM2ContentIndexing.RoutingRuleCriteria* routingRuleCriteria = (DM2ContentIndexing.RoutingRuleCriteria*)((sbyte*)(*(std.no**)a) + 16);
		return routingRuleCriteria;
	}

	/// <summary>
	/// Equal when both iterators hold the same node word; the second branch inverts that, so the
	/// same node gives false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ListConstIteratorNotEqual(std.ml* a, std.ml* _Right)
	{
		int value;
		if (*(long*)((sbyte*)a + 0) == *(long*)((sbyte*)_Right + 0))
		{
			value = 1;
		}
		else
		{
			value = 0;
		}
		int value2;
		if ((byte)value == 0)
		{
			value2 = 1;
		}
		else
		{
			value2 = 0;
		}
		bool result = (byte)value2 != 0;
		return result;
	}

	/// <summary>
	/// Frees the node held in the first word; the node's value is not destroyed here.
	/// </summary>
	internal unsafe static void NodeHolderRelease(std.mp* a)
	{
		std.no* ptr = *(std.no**)a;
		delete((void*)ptr);
	}

	/// <summary>
	/// Orphaning does nothing for these lists; the two helpers below do the same for rules and
	/// strings.
	/// </summary>
	internal unsafe static void ContentTypeListOrphan(std.mc* a, DM2ContentIndexing.ContentTypeProperties* A_0, DM2ContentIndexing.ContentTypeProperties* A_1)
	{
	}

	internal unsafe static std.nb* ContentTypeAllocatorSelect(std.na* a, std.nb* b)
	{
		std.nb* result = b;
		return result;
	}

	internal unsafe static void RuleListOrphan(std.md* a, DM2ContentIndexing.RecordRoutingRule* A_0, DM2ContentIndexing.RecordRoutingRule* A_1)
	{
	}

	internal unsafe static std.nf* RuleAllocatorSelect(std.ne* a, std.nf* b)
	{
		std.nf* result = b;
		return result;
	}

	internal unsafe static void StringListOrphan(std.mb* a, std.co* A_0, std.co* A_1)
	{
	}

	internal unsafe static std.nj* StringAllocatorSelect(std.ni* a, std.nj* b)
	{
		std.nj* result = b;
		return result;
	}

	/// <summary>
	/// Destroys the criteria list through bmq.
	/// </summary>
	internal unsafe static void CriteriaListDestroy(std.me* a)
	{
		bmq(a);
	}

	internal unsafe static void ListBufferRelease(std.nm* a)
	{
		std.no* ptr = *(std.no**)a;
		delete((void*)ptr);
	}

	/// <summary>
	/// A node's first word is its next link, so the node address doubles as the address of that
	/// link.
	/// </summary>
	internal unsafe static std.no** NodeNextPointer(std.no* _Pnode)
	{
		std.no** result = (std.no**)_Pnode;
		return result;
	}

	internal unsafe static std.mk* ListIteratorConstruct(std.mk* a, std.no* _Pnode, std.nn* _Plist)
	{
		*(std.no**)a = _Pnode;
		return a;
	}

	internal unsafe static DM2ContentIndexing.RoutingRuleCriteria* ListIteratorDereference(std.mk* a)
	{
		DM2ContentIndexing.RoutingRuleCriteria* routingRuleCriteria = (DM2ContentIndexing.RoutingRuleCriteria*)((sbyte*)(*(std.no**)a) + 16);
		return routingRuleCriteria;
	}

	/// <summary>
	/// Moves to the next node by reading the current node's first word, its next link.
	/// </summary>
	internal unsafe static std.mk* ListIteratorIncrement(std.mk* a)
	{
		std.no** ptr = *(std.no***)a;
		*(long*)((sbyte*)a + 0) = *(long*)((sbyte*)ptr + 0);
		return a;
	}

	internal unsafe static std.ml* ListConstIteratorConstruct(std.ml* a)
	{
		*(long*)((sbyte*)a + 0) = 0L;
		return a;
	}

	/// <summary>
	/// Equality is a plain compare of the node words.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ListConstIteratorEqual(std.ml* a, std.ml* _Right)
	{
		int value;
		if (*(long*)((sbyte*)a + 0) == *(long*)((sbyte*)_Right + 0))
		{
			value = 1;
		}
		else
		{
			value = 0;
		}
		bool result = (byte)value != 0;
		return result;
	}

	internal unsafe static DM2ContentIndexing.RoutingRuleCriteria* CriteriaAddress(DM2ContentIndexing.RoutingRuleCriteria* _Val)
	{
		DM2ContentIndexing.RoutingRuleCriteria* result = _Val;
		return result;
	}

	/// <summary>
	/// floor(ulong.MaxValue / 312): 312 times 59124179723428050 is 18446744073709551600, which is
	/// 15 below ulong.MaxValue, so the byte size cannot wrap.
	/// </summary>
	internal unsafe static ulong ContentTypeListMaxSize(std.mc* a)
	{
		ulong result = 59124179723428050uL;
		return result;
	}

	internal unsafe static std.nb* ContentTypeAllocatorConstruct(std.nb* a)
	{
		return a;
	}

	internal unsafe static ulong RuleListMaxSize(std.md* a)
	{
		ulong result = 59124179723428050uL;
		return result;
	}

	internal unsafe static std.nf* RuleAllocatorConstruct(std.nf* a)
	{
		return a;
	}

	/// <summary>
	/// floor(ulong.MaxValue / 32) = 2^59 - 1, the largest count of 32-byte string objects whose
	/// byte size fits a ulong.
	/// </summary>
	internal unsafe static ulong StringListMaxSize(std.mb* a)
	{
		ulong result = 576460752303423487uL;
		return result;
	}

	internal unsafe static std.nj* StringAllocatorConstruct(std.nj* a)
	{
		return a;
	}

	/// <summary>
	/// Frees the node block as one unit; the value inside must be destroyed before this call.
	/// </summary>
	internal unsafe static void ListFreeNode(std.nm* a, std.no* _Pnode)
	{
		delete((void*)_Pnode);
	}

	internal unsafe static std.ml* ListConstIteratorConstruct(std.ml* a, std.no* _Pnode, std.nn* _Plist)
	{
		*(std.no**)a = _Pnode;
		return a;
	}

	internal unsafe static DM2ContentIndexing.RoutingRuleCriteria* ListConstIteratorDereference(std.ml* a)
	{
		DM2ContentIndexing.RoutingRuleCriteria* routingRuleCriteria = (DM2ContentIndexing.RoutingRuleCriteria*)((sbyte*)(*(std.no**)a) + 16);
		return routingRuleCriteria;
	}

	internal unsafe static std.ml* ListConstIteratorIncrement(std.ml* a)
	{
		std.no** ptr = *(std.no***)a;
		*(long*)((sbyte*)a + 0) = *(long*)((sbyte*)ptr + 0);
		return a;
	}

	/// <summary>
	/// A new iterator holds a null node.
	/// </summary>
	internal unsafe static std.oi* OiConstruct(std.oi* a)
	{
		*(long*)((sbyte*)a + 0) = 0L;
		return a;
	}

	internal unsafe static std.ot* OtConstruct(std.ot* a)
	{
		return a;
	}

	internal unsafe static DM2ContentIndexing.ContentTypeProperties* ContentTypeAllocate(std.nb* a, ulong _Count)
	{
		void* ptr = (void*)0L;
		if (_Count != 0L)
		{
			if (59124179723428050uL >= _Count)
			{
				ptr = @new(_Count * 312);
			}
			if (ptr == null)
			{
				ThrowBadAlloc();
			}
		}
		DM2ContentIndexing.ContentTypeProperties* result = (DM2ContentIndexing.ContentTypeProperties*)ptr;
		return result;
	}

	/// <summary>
	/// The count is ignored; the whole block goes to delete.
	/// </summary>
	internal unsafe static void ContentTypeDeallocate(std.nb* a, DM2ContentIndexing.ContentTypeProperties* _Ptr, ulong _Count)
	{
		delete((void*)_Ptr);
	}

	internal unsafe static ulong ContentTypeAllocatorMaxSize(std.nb* a)
	{
		ulong result = 59124179723428050uL;
		return result;
	}

	internal unsafe static std.ou* OuConstruct(std.ou* a)
	{
		return a;
	}

	/// <summary>
	/// Same sizing and limit as ContentTypeAllocate for rule records.
	/// </summary>
	internal unsafe static DM2ContentIndexing.RecordRoutingRule* RuleAllocate(std.nf* a, ulong _Count)
	{
		void* ptr = (void*)0L;
		if (_Count != 0L)
		{
			if (59124179723428050uL >= _Count)
			{
				ptr = @new(_Count * 312);
			}
			if (ptr == null)
			{
				ThrowBadAlloc();
			}
		}
		DM2ContentIndexing.RecordRoutingRule* result = (DM2ContentIndexing.RecordRoutingRule*)ptr;
		return result;
	}

	internal unsafe static void RuleDeallocate(std.nf* a, DM2ContentIndexing.RecordRoutingRule* _Ptr, ulong _Count)
	{
		delete((void*)_Ptr);
	}

	internal unsafe static ulong RuleAllocatorMaxSize(std.nf* a)
	{
		ulong result = 59124179723428050uL;
		return result;
	}

	internal unsafe static std.ov* OvConstruct(std.ov* a)
	{
		return a;
	}

	/// <summary>
	/// 32 bytes per string object; 3 elements request 96 bytes.
	/// </summary>
	internal unsafe static std.co* StringAllocate(std.nj* a, ulong _Count)
	{
		void* ptr = (void*)0L;
		if (_Count != 0L)
		{
			if (576460752303423487uL >= _Count)
			{
				ptr = @new(_Count * 32);
			}
			if (ptr == null)
			{
				ThrowBadAlloc();
			}
		}
		std.co* result = (std.co*)ptr;
		return result;
	}

	internal unsafe static void StringDeallocate(std.nj* a, std.co* _Ptr, ulong _Count)
	{
		delete((void*)_Ptr);
	}

	internal unsafe static ulong StringAllocatorMaxSize(std.nj* a)
	{
		ulong result = 576460752303423487uL;
		return result;
	}

	internal unsafe static std.ow* NodeAllocatorSelect(std.nm* a, std.ow* b)
	{
		std.ow* result = b;
		return result;
	}

	/// <summary>
	/// Frees a node block; the count is ignored.
	/// </summary>
	internal unsafe static void NodeDeallocate(std.ow* a, std.no* _Ptr, ulong _Count)
	{
		delete((void*)_Ptr);
	}

	/// <summary>
	/// Points the iterator at _Pnode; the list argument is not stored.
	/// </summary>
	internal unsafe static std.oi* OiConstruct(std.oi* a, std.no* _Pnode, std.nn* _Plist)
	{
		*(std.no**)a = _Pnode;
		return a;
	}

	internal unsafe static void OtDeallocate(std.ot* a, DM2ContentIndexing.ContentTypeProperties* _Ptr, ulong __unnamed001)
	{
		delete((void*)_Ptr);
	}

	/// <summary>
	/// Same 312-byte sizing and limit as ContentTypeAllocate.
	/// </summary>
	internal unsafe static DM2ContentIndexing.ContentTypeProperties* OtAllocate(std.ot* a, ulong _Count)
	{
		void* ptr = (void*)0L;
		if (_Count != 0L)
		{
			if (59124179723428050uL >= _Count)
			{
				ptr = @new(_Count * 312);
			}
			if (ptr == null)
			{
				ThrowBadAlloc();
			}
		}
		DM2ContentIndexing.ContentTypeProperties* result = (DM2ContentIndexing.ContentTypeProperties*)ptr;
		return result;
	}

	internal unsafe static ulong OtTraitsMaxSize(std.ot* _Al)
	{
		ulong result = 59124179723428050uL;
		return result;
	}

	internal unsafe static void OuDeallocate(std.ou* a, DM2ContentIndexing.RecordRoutingRule* _Ptr, ulong __unnamed001)
	{
		delete((void*)_Ptr);
	}

	internal unsafe static DM2ContentIndexing.RecordRoutingRule* OuAllocate(std.ou* a, ulong _Count)
	{
		void* ptr = (void*)0L;
		if (_Count != 0L)
		{
			if (59124179723428050uL >= _Count)
			{
				ptr = @new(_Count * 312);
			}
			if (ptr == null)
			{
				ThrowBadAlloc();
			}
		}
		DM2ContentIndexing.RecordRoutingRule* result = (DM2ContentIndexing.RecordRoutingRule*)ptr;
		return result;
	}

	internal unsafe static ulong OuTraitsMaxSize(std.ou* _Al)
	{
		ulong result = 59124179723428050uL;
		return result;
	}

	internal unsafe static void OvDeallocate(std.ov* a, std.co* _Ptr, ulong __unnamed001)
	{
		delete((void*)_Ptr);
	}

	/// <summary>
	/// Same 32-byte sizing and limit as StringAllocate.
	/// </summary>
	internal unsafe static std.co* OvAllocate(std.ov* a, ulong _Count)
	{
		void* ptr = (void*)0L;
		if (_Count != 0L)
		{
			if (576460752303423487uL >= _Count)
			{
				ptr = @new(_Count * 32);
			}
			if (ptr == null)
			{
				ThrowBadAlloc();
			}
		}
		std.co* result = (std.co*)ptr;
		return result;
	}

	internal unsafe static ulong OvTraitsMaxSize(std.ov* _Al)
	{
		ulong result = 576460752303423487uL;
		return result;
	}

	internal unsafe static std.ow* OwConstruct(std.ow* a)
	{
		return a;
	}

	internal unsafe static void PfDeallocate(std.pf* a, std.no* _Ptr, ulong __unnamed001)
	{
		delete((void*)_Ptr);
	}

	internal unsafe static ulong OtMaxSize(std.ot* a)
	{
		ulong result = 59124179723428050uL;
		return result;
	}

	internal unsafe static ulong OuMaxSize(std.ou* a)
	{
		ulong result = 59124179723428050uL;
		return result;
	}

	internal unsafe static ulong OvMaxSize(std.ov* a)
	{
		ulong result = 576460752303423487uL;
		return result;
	}

	internal unsafe static std.pf* PfConstruct(std.pf* a)
	{
		return a;
	}

	internal unsafe static std.co* WideStringForward(std.co* _Arg)
	{
		std.co* result = _Arg;
		return result;
	}

	internal unsafe static std.co* WideStringAddress(std.co* _Val)
	{
		std.co* result = _Val;
		return result;
	}

	internal unsafe static DM2ContentIndexing.ContentTypeProperties* ContentTypeAddress(DM2ContentIndexing.ContentTypeProperties* _Val)
	{
		DM2ContentIndexing.ContentTypeProperties* result = _Val;
		return result;
	}

	/// <summary>
	/// Copies b into the storage at _Ptr; null storage is skipped, and on a throw the placement
	/// delete runs and frees nothing, so the storage stays with its owner.
	/// </summary>
	internal unsafe static void ContentTypeConstructCopy(std.nb* a, DM2ContentIndexing.ContentTypeProperties* _Ptr, DM2ContentIndexing.ContentTypeProperties* b)
	{
		DM2ContentIndexing.ContentTypeProperties* contentTypeProperties = _Ptr;
		bool flag = false;
		try
		{
			if (contentTypeProperties != null)
			{
				MessageConstruct((CNMessageBase*)contentTypeProperties, (CNMessageBase*)b);
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(contentTypeProperties, _Ptr);
			}
		}
	}

	/// <summary>
	/// Uses the same copying MessageConstruct as ContentTypeConstructCopy, with the same null and
	/// failure handling.
	/// </summary>
	internal unsafe static void ContentTypeConstructMove(std.nb* a, DM2ContentIndexing.ContentTypeProperties* _Ptr, DM2ContentIndexing.ContentTypeProperties* b)
	{
		DM2ContentIndexing.ContentTypeProperties* contentTypeProperties = _Ptr;
		bool flag = false;
		try
		{
			if (contentTypeProperties != null)
			{
				MessageConstruct((CNMessageBase*)contentTypeProperties, (CNMessageBase*)b);
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(contentTypeProperties, _Ptr);
			}
		}
	}

	internal unsafe static DM2ContentIndexing.RecordRoutingRule* RuleAddress(DM2ContentIndexing.RecordRoutingRule* _Val)
	{
		DM2ContentIndexing.RecordRoutingRule* result = _Val;
		return result;
	}

	/// <summary>
	/// Rule version of the in-place copy: null storage skipped, and a throw leaves the storage to
	/// its owner.
	/// </summary>
	internal unsafe static void RuleConstructCopy(std.nf* a, DM2ContentIndexing.RecordRoutingRule* _Ptr, DM2ContentIndexing.RecordRoutingRule* b)
	{
		DM2ContentIndexing.RecordRoutingRule* recordRoutingRule = _Ptr;
		bool flag = false;
		try
		{
			if (recordRoutingRule != null)
			{
				MessageConstruct((CNMessageBase*)recordRoutingRule, (CNMessageBase*)b);
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(recordRoutingRule, _Ptr);
			}
		}
	}

	internal unsafe static void RuleConstructMove(std.nf* a, DM2ContentIndexing.RecordRoutingRule* _Ptr, DM2ContentIndexing.RecordRoutingRule* b)
	{
		DM2ContentIndexing.RecordRoutingRule* recordRoutingRule = _Ptr;
		bool flag = false;
		try
		{
			if (recordRoutingRule != null)
			{
				MessageConstruct((CNMessageBase*)recordRoutingRule, (CNMessageBase*)b);
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(recordRoutingRule, _Ptr);
			}
		}
	}

	internal unsafe static DM2ContentIndexing.RoutingRuleCriteria* CriteriaForward(DM2ContentIndexing.RoutingRuleCriteria* _Val)
	{
		DM2ContentIndexing.RoutingRuleCriteria* result = _Val;
		return result;
	}

	internal unsafe static std.no** NodePointerForward(std.no** _Val)
	{
		std.no** result = _Val;
		return result;
	}

	internal unsafe static void OwDestroyNoOp(std.ow* a, std.no** _Ptr)
	{
	}

	/// <summary>
	/// Destroys the criteria value in place and leaves its storage alone.
	/// </summary>
	internal unsafe static void OwDestroyCriteria(std.ow* a, DM2ContentIndexing.RoutingRuleCriteria* _Ptr)
	{
		MessageDestroy((CNMessageBase*)_Ptr);
	}

	/// <summary>
	/// Same 312-byte sizing, limit and failure path as ContentTypeAllocate; the second argument is
	/// only a type hint and is not read.
	/// </summary>
	internal unsafe static DM2ContentIndexing.ContentTypeProperties* AllocateContentTypes(ulong _Count, DM2ContentIndexing.ContentTypeProperties* __unnamed001)
	{
		void* ptr = (void*)0L;
		if (_Count != 0L)
		{
			if (59124179723428050uL >= _Count)
			{
				ptr = @new(_Count * 312);
			}
			if (ptr == null)
			{
				ThrowBadAlloc();
			}
		}
		DM2ContentIndexing.ContentTypeProperties* result = (DM2ContentIndexing.ContentTypeProperties*)ptr;
		return result;
	}

	internal unsafe static DM2ContentIndexing.RecordRoutingRule* AllocateRules(ulong _Count, DM2ContentIndexing.RecordRoutingRule* __unnamed001)
	{
		void* ptr = (void*)0L;
		if (_Count != 0L)
		{
			if (59124179723428050uL >= _Count)
			{
				ptr = @new(_Count * 312);
			}
			if (ptr == null)
			{
				ThrowBadAlloc();
			}
		}
		DM2ContentIndexing.RecordRoutingRule* result = (DM2ContentIndexing.RecordRoutingRule*)ptr;
		return result;
	}

	/// <summary>
	/// Same 32-byte sizing and limit as StringAllocate; the pointer argument is not read.
	/// </summary>
	internal unsafe static std.co* AllocateWideStrings(ulong _Count, std.co* __unnamed001)
	{
		void* ptr = (void*)0L;
		if (_Count != 0L)
		{
			if (576460752303423487uL >= _Count)
			{
				ptr = @new(_Count * 32);
			}
			if (ptr == null)
			{
				ThrowBadAlloc();
			}
		}
		std.co* result = (std.co*)ptr;
		return result;
	}

	internal unsafe static DM2ContentIndexing.ContentTypeProperties* ContentTypeForward(DM2ContentIndexing.ContentTypeProperties* _Arg)
	{
		DM2ContentIndexing.ContentTypeProperties* result = _Arg;
		return result;
	}

	/// <summary>
	/// In-place copy with the same null skip and no-op failure cleanup as ContentTypeConstructCopy.
	/// </summary>
	internal unsafe static void OtConstructCopy(std.ot* _Al, DM2ContentIndexing.ContentTypeProperties* _Ptr, DM2ContentIndexing.ContentTypeProperties* a)
	{
		DM2ContentIndexing.ContentTypeProperties* contentTypeProperties = _Ptr;
		bool flag = false;
		try
		{
			if (contentTypeProperties != null)
			{
				MessageConstruct((CNMessageBase*)contentTypeProperties, (CNMessageBase*)a);
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(contentTypeProperties, _Ptr);
			}
		}
	}

	internal unsafe static DM2ContentIndexing.ContentTypeProperties* ContentTypeMoveForward(DM2ContentIndexing.ContentTypeProperties* _Arg)
	{
		DM2ContentIndexing.ContentTypeProperties* result = _Arg;
		return result;
	}

	internal unsafe static void OtConstructMove(std.ot* _Al, DM2ContentIndexing.ContentTypeProperties* _Ptr, DM2ContentIndexing.ContentTypeProperties* a)
	{
		DM2ContentIndexing.ContentTypeProperties* contentTypeProperties = _Ptr;
		bool flag = false;
		try
		{
			if (contentTypeProperties != null)
			{
				MessageConstruct((CNMessageBase*)contentTypeProperties, (CNMessageBase*)a);
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(contentTypeProperties, _Ptr);
			}
		}
	}

	internal unsafe static DM2ContentIndexing.RecordRoutingRule* RuleForward(DM2ContentIndexing.RecordRoutingRule* _Arg)
	{
		DM2ContentIndexing.RecordRoutingRule* result = _Arg;
		return result;
	}

	internal unsafe static void OuConstructCopy(std.ou* _Al, DM2ContentIndexing.RecordRoutingRule* _Ptr, DM2ContentIndexing.RecordRoutingRule* a)
	{
		DM2ContentIndexing.RecordRoutingRule* recordRoutingRule = _Ptr;
		bool flag = false;
		try
		{
			if (recordRoutingRule != null)
			{
				MessageConstruct((CNMessageBase*)recordRoutingRule, (CNMessageBase*)a);
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(recordRoutingRule, _Ptr);
			}
		}
	}

	internal unsafe static DM2ContentIndexing.RecordRoutingRule* RuleMoveForward(DM2ContentIndexing.RecordRoutingRule* _Arg)
	{
		DM2ContentIndexing.RecordRoutingRule* result = _Arg;
		return result;
	}

	internal unsafe static void OuConstructMove(std.ou* _Al, DM2ContentIndexing.RecordRoutingRule* _Ptr, DM2ContentIndexing.RecordRoutingRule* a)
	{
		DM2ContentIndexing.RecordRoutingRule* recordRoutingRule = _Ptr;
		bool flag = false;
		try
		{
			if (recordRoutingRule != null)
			{
				MessageConstruct((CNMessageBase*)recordRoutingRule, (CNMessageBase*)a);
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(recordRoutingRule, _Ptr);
			}
		}
	}

	/// <summary>
	/// Returns an empty tag value; its type alone picks the copy path, and the pointers are not
	/// read.
	/// </summary>
	internal unsafe static std._Nonscalar_ptr_iterator_tag ContentTypeIteratorTag(DM2ContentIndexing.ContentTypeProperties* A_0, DM2ContentIndexing.ContentTypeProperties* A_1)
	{
		std._Nonscalar_ptr_iterator_tag result = default(std._Nonscalar_ptr_iterator_tag);
		return result;
	}

	internal unsafe static std._Nonscalar_ptr_iterator_tag WideStringIteratorTag(std.co* A_0, std.co* A_1)
	{
		std._Nonscalar_ptr_iterator_tag result = default(std._Nonscalar_ptr_iterator_tag);
		return result;
	}

	/// <summary>
	/// Starts writing at _Dest, passes 0 and the tag to bqz, and returns whatever bqz returns.
	/// </summary>
	internal unsafe static DM2ContentIndexing.ContentTypeProperties* ContentTypeUninitializedCopy(DM2ContentIndexing.ContentTypeProperties* _First, DM2ContentIndexing.ContentTypeProperties* _Last, DM2ContentIndexing.ContentTypeProperties* _Dest, std.nb* _Al)
	{
		DM2ContentIndexing.ContentTypeProperties* result;
		std._Nonscalar_ptr_iterator_tag category = default(std._Nonscalar_ptr_iterator_tag);
		DM2ContentIndexing.ContentTypeProperties* start = _Dest;
		_Dest = bqz(_First, _Last, start, _Al, 0L, category);
		result = _Dest;
		return result;
	}

	/// <summary>
	/// Rule counterpart of ContentTypeUninitializedCopy, built on brb.
	/// </summary>
	internal unsafe static DM2ContentIndexing.RecordRoutingRule* RuleUninitializedCopy(DM2ContentIndexing.RecordRoutingRule* _First, DM2ContentIndexing.RecordRoutingRule* _Last, DM2ContentIndexing.RecordRoutingRule* _Dest, std.nf* _Al)
	{
		DM2ContentIndexing.RecordRoutingRule* result;
		std._Nonscalar_ptr_iterator_tag category = default(std._Nonscalar_ptr_iterator_tag);
		DM2ContentIndexing.RecordRoutingRule* start = _Dest;
		_Dest = brb(_First, _Last, start, _Al, 0L, category);
		result = _Dest;
		return result;
	}

	/// <summary>
	/// Wide-string counterpart, built on brd.
	/// </summary>
	internal unsafe static std.co* WideStringUninitializedCopy(std.co* _First, std.co* _Last, std.co* _Dest, std.nj* _Al)
	{
		std.co* result;
		std._Nonscalar_ptr_iterator_tag category = default(std._Nonscalar_ptr_iterator_tag);
		std.co* start = _Dest;
		_Dest = brd(_First, _Last, start, _Al, 0L, category);
		result = _Dest;
		return result;
	}

	internal unsafe static void PfDestroyNoOp(std.pf* _Al, std.no** _Ptr)
	{
	}

	internal unsafe static std._Nonscalar_ptr_iterator_tag RuleIteratorTag(DM2ContentIndexing.RecordRoutingRule* A_0, DM2ContentIndexing.RecordRoutingRule* A_1)
	{
		std._Nonscalar_ptr_iterator_tag result = default(std._Nonscalar_ptr_iterator_tag);
		return result;
	}

	internal unsafe static void PfDestroyCriteria(std.pf* _Al, DM2ContentIndexing.RoutingRuleCriteria* _Ptr)
	{
		MessageDestroy((CNMessageBase*)_Ptr);
	}

	/// <summary>
	/// In-place copy of _Val into _Ptr; the failure path frees nothing.
	/// </summary>
	internal unsafe static void OtConstructValue(std.ot* a, DM2ContentIndexing.ContentTypeProperties* _Ptr, DM2ContentIndexing.ContentTypeProperties* _Val)
	{
		DM2ContentIndexing.ContentTypeProperties* contentTypeProperties = _Ptr;
		bool flag = false;
		try
		{
			if (contentTypeProperties != null)
			{
				MessageConstruct((CNMessageBase*)contentTypeProperties, (CNMessageBase*)_Val);
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(contentTypeProperties, _Ptr);
			}
		}
	}

	internal unsafe static void OuConstructValue(std.ou* a, DM2ContentIndexing.RecordRoutingRule* _Ptr, DM2ContentIndexing.RecordRoutingRule* _Val)
	{
		DM2ContentIndexing.RecordRoutingRule* recordRoutingRule = _Ptr;
		bool flag = false;
		try
		{
			if (recordRoutingRule != null)
			{
				MessageConstruct((CNMessageBase*)recordRoutingRule, (CNMessageBase*)_Val);
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(recordRoutingRule, _Ptr);
			}
		}
	}

	/// <summary>
	/// Copy-constructs a content-type record and returns a.
	/// </summary>
	[SpecialName]
	internal unsafe static DM2ContentIndexing.ContentTypeProperties* ContentTypePropertiesConstruct(DM2ContentIndexing.ContentTypeProperties* a, DM2ContentIndexing.ContentTypeProperties* A_0)
	{
		MessageConstruct((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	[SpecialName]
	internal unsafe static DM2ContentIndexing.RecordRoutingRule* RecordRoutingRuleConstruct(DM2ContentIndexing.RecordRoutingRule* a, DM2ContentIndexing.RecordRoutingRule* A_0)
	{
		MessageConstruct((CNMessageBase*)a, (CNMessageBase*)A_0);
		return a;
	}

	internal unsafe static void OtConstructFrom(std.ot* a, DM2ContentIndexing.ContentTypeProperties* _Ptr, DM2ContentIndexing.ContentTypeProperties* b)
	{
		DM2ContentIndexing.ContentTypeProperties* contentTypeProperties = _Ptr;
		bool flag = false;
		try
		{
			if (contentTypeProperties != null)
			{
				MessageConstruct((CNMessageBase*)contentTypeProperties, (CNMessageBase*)b);
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(contentTypeProperties, _Ptr);
			}
		}
	}

	internal unsafe static void OuConstructFrom(std.ou* a, DM2ContentIndexing.RecordRoutingRule* _Ptr, DM2ContentIndexing.RecordRoutingRule* b)
	{
		DM2ContentIndexing.RecordRoutingRule* recordRoutingRule = _Ptr;
		bool flag = false;
		try
		{
			if (recordRoutingRule != null)
			{
				MessageConstruct((CNMessageBase*)recordRoutingRule, (CNMessageBase*)b);
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(recordRoutingRule, _Ptr);
			}
		}
	}

	/// <summary>
	/// Destroys the record in place without freeing its block.
	/// </summary>
	internal unsafe static void ContentTypeDestroyAt(std.nb* a, DM2ContentIndexing.ContentTypeProperties* _Ptr)
	{
		MessageDestroy((CNMessageBase*)_Ptr);
	}

	/// <summary>
	/// Destroys the string in place with the same bda call as WideStringDestroy.
	/// </summary>
	internal unsafe static void WideStringDestroyAt(std.nj* a, std.co* _Ptr)
	{
		bda(_Ptr, true, 0uL);
	}

	internal unsafe static DM2ContentIndexing.ContentTypeProperties* ContentTypeUnchecked(DM2ContentIndexing.ContentTypeProperties* _Src)
	{
		DM2ContentIndexing.ContentTypeProperties* result = _Src;
		return result;
	}

	/// <summary>
	/// Passes the range straight to bqz with the tag, without the intermediate start variable used
	/// by ContentTypeUninitializedCopy.
	/// </summary>
	internal unsafe static DM2ContentIndexing.ContentTypeProperties* ContentTypeUninitializedCopyUnchecked(DM2ContentIndexing.ContentTypeProperties* _First, DM2ContentIndexing.ContentTypeProperties* _Last, DM2ContentIndexing.ContentTypeProperties* _Dest, std.nb* _Al)
	{
		DM2ContentIndexing.ContentTypeProperties* result;
		std._Nonscalar_ptr_iterator_tag _Unchecked = default(std._Nonscalar_ptr_iterator_tag);
		result = bqz(_First, _Last, _Dest, _Al, 0L, _Unchecked);
		return result;
	}

	/// <summary>
	/// Writes _Src into *_Dest and returns _Dest.
	/// </summary>
	internal unsafe static DM2ContentIndexing.ContentTypeProperties** ContentTypeStorePointer(DM2ContentIndexing.ContentTypeProperties** _Dest, DM2ContentIndexing.ContentTypeProperties* _Src)
	{
		*_Dest = _Src;
		DM2ContentIndexing.ContentTypeProperties** result = _Dest;
		return result;
	}

	internal unsafe static DM2ContentIndexing.RecordRoutingRule* RuleUnchecked(DM2ContentIndexing.RecordRoutingRule* _Src)
	{
		DM2ContentIndexing.RecordRoutingRule* result = _Src;
		return result;
	}

	internal unsafe static DM2ContentIndexing.RecordRoutingRule* RuleUninitializedCopyUnchecked(DM2ContentIndexing.RecordRoutingRule* _First, DM2ContentIndexing.RecordRoutingRule* _Last, DM2ContentIndexing.RecordRoutingRule* _Dest, std.nf* _Al)
	{
		DM2ContentIndexing.RecordRoutingRule* result;
		std._Nonscalar_ptr_iterator_tag _Unchecked = default(std._Nonscalar_ptr_iterator_tag);
		result = brb(_First, _Last, _Dest, _Al, 0L, _Unchecked);
		return result;
	}

	internal unsafe static DM2ContentIndexing.RecordRoutingRule** RuleStorePointer(DM2ContentIndexing.RecordRoutingRule** _Dest, DM2ContentIndexing.RecordRoutingRule* _Src)
	{
		*_Dest = _Src;
		DM2ContentIndexing.RecordRoutingRule** result = _Dest;
		return result;
	}

	internal unsafe static std.co* WideStringUnchecked(std.co* _Src)
	{
		std.co* result = _Src;
		return result;
	}

	internal unsafe static std.co* WideStringUninitializedCopyUnchecked(std.co* _First, std.co* _Last, std.co* _Dest, std.nj* _Al)
	{
		std.co* result;
		std._Nonscalar_ptr_iterator_tag _Unchecked = default(std._Nonscalar_ptr_iterator_tag);
		result = brd(_First, _Last, _Dest, _Al, 0L, _Unchecked);
		return result;
	}

	internal unsafe static std.co** WideStringStorePointer(std.co** _Dest, std.co* _Src)
	{
		*_Dest = _Src;
		std.co** result = _Dest;
		return result;
	}

	internal unsafe static void PfDestroyNodeNoOp(std.pf* a, std.no** _Ptr)
	{
	}

	internal unsafe static void RuleDestroyAt(std.nf* a, DM2ContentIndexing.RecordRoutingRule* _Ptr)
	{
		MessageDestroy((CNMessageBase*)_Ptr);
	}

	internal unsafe static void PfDestroyCriteriaValue(std.pf* a, DM2ContentIndexing.RoutingRuleCriteria* _Ptr)
	{
		MessageDestroy((CNMessageBase*)_Ptr);
	}

	/// <summary>
	/// Always destroys the record; bit 1 of A_0 decides whether the block is freed, so 1 destroys
	/// and frees while 0 only destroys; a is returned either way.
	/// </summary>
	internal unsafe static void* CriteriaDeletingDestructor(DM2ContentIndexing.RoutingRuleCriteria* a, uint A_0)
	{
		MessageDestroy((CNMessageBase*)a);
		if ((A_0 & 1) != 0)
		{
			delete(a);
		}
		void* result = a;
		return result;
	}

	internal unsafe static void CriteriaDestroy(DM2ContentIndexing.RoutingRuleCriteria* a)
	{
		MessageDestroy((CNMessageBase*)a);
	}

	internal unsafe static void OtDestroy(std.ot* _Al, DM2ContentIndexing.ContentTypeProperties* _Ptr)
	{
		MessageDestroy((CNMessageBase*)_Ptr);
	}

	internal unsafe static void OvDestroy(std.ov* _Al, std.co* _Ptr)
	{
		bda(_Ptr, true, 0uL);
	}

	/// <summary>
	/// Ignores its argument and returns null; the two helpers below do the same.
	/// </summary>
	internal unsafe static DM2ContentIndexing.ContentTypeProperties* ContentTypeNullPointer(DM2ContentIndexing.ContentTypeProperties* A_0)
	{
		DM2ContentIndexing.ContentTypeProperties* result = null;
		return result;
	}

	internal unsafe static DM2ContentIndexing.RecordRoutingRule* RuleNullPointer(DM2ContentIndexing.RecordRoutingRule* A_0)
	{
		DM2ContentIndexing.RecordRoutingRule* result = null;
		return result;
	}

	internal unsafe static std.co* WideStringNullPointer(std.co* A_0)
	{
		std.co* result = null;
		return result;
	}

	internal unsafe static void OuDestroy(std.ou* _Al, DM2ContentIndexing.RecordRoutingRule* _Ptr)
	{
		MessageDestroy((CNMessageBase*)_Ptr);
	}

	internal unsafe static void OtDestroyValue(std.ot* a, DM2ContentIndexing.ContentTypeProperties* _Ptr)
	{
		MessageDestroy((CNMessageBase*)_Ptr);
	}

	internal unsafe static void OvDestroyValue(std.ov* a, std.co* _Ptr)
	{
		bda(_Ptr, true, 0uL);
	}

	internal unsafe static void ContentTypeConstructFrom(std.nb* a, DM2ContentIndexing.ContentTypeProperties* _Ptr, DM2ContentIndexing.ContentTypeProperties* b)
	{
		DM2ContentIndexing.ContentTypeProperties* contentTypeProperties = _Ptr;
		bool flag = false;
		try
		{
			if (contentTypeProperties != null)
			{
				MessageConstruct((CNMessageBase*)contentTypeProperties, (CNMessageBase*)b);
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(contentTypeProperties, _Ptr);
			}
		}
	}

	internal unsafe static void RuleConstructFrom(std.nf* a, DM2ContentIndexing.RecordRoutingRule* _Ptr, DM2ContentIndexing.RecordRoutingRule* b)
	{
		DM2ContentIndexing.RecordRoutingRule* recordRoutingRule = _Ptr;
		bool flag = false;
		try
		{
			if (recordRoutingRule != null)
			{
				MessageConstruct((CNMessageBase*)recordRoutingRule, (CNMessageBase*)b);
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(recordRoutingRule, _Ptr);
			}
		}
	}

	internal unsafe static void OuDestroyValue(std.ou* a, DM2ContentIndexing.RecordRoutingRule* _Ptr)
	{
		MessageDestroy((CNMessageBase*)_Ptr);
	}

	/// <summary>
	/// Same bit-1 rule as CriteriaDeletingDestructor for content-type records.
	/// </summary>
	internal unsafe static void* ContentTypeDeletingDestructor(DM2ContentIndexing.ContentTypeProperties* a, uint A_0)
	{
		MessageDestroy((CNMessageBase*)a);
		if ((A_0 & 1) != 0)
		{
			delete(a);
		}
		void* result = a;
		return result;
	}

	/// <summary>
	/// Destroys the string with bda, then frees it only when bit 1 of A_0 is set.
	/// </summary>
	internal unsafe static void* WideStringDeletingDestructor(std.co* a, uint A_0)
	{
		bda(a, true, 0uL);
		if ((A_0 & 1) != 0)
		{
			delete(a);
		}
		void* result = a;
		return result;
	}

	/// <summary>
	/// Same bit-1 rule for routing rules.
	/// </summary>
	internal unsafe static void* RuleDeletingDestructor(DM2ContentIndexing.RecordRoutingRule* a, uint A_0)
	{
		MessageDestroy((CNMessageBase*)a);
		if ((A_0 & 1) != 0)
		{
			delete(a);
		}
		void* result = a;
		return result;
	}

	internal unsafe static DM2ContentIndexing.ContentTypeProperties* ContentTypeForwardValue(DM2ContentIndexing.ContentTypeProperties* _Arg)
	{
		DM2ContentIndexing.ContentTypeProperties* result = _Arg;
		return result;
	}

	internal unsafe static void OtConstructForwarded(std.ot* _Al, DM2ContentIndexing.ContentTypeProperties* _Ptr, DM2ContentIndexing.ContentTypeProperties* a)
	{
		DM2ContentIndexing.ContentTypeProperties* contentTypeProperties = _Ptr;
		bool flag = false;
		try
		{
			if (contentTypeProperties != null)
			{
				MessageConstruct((CNMessageBase*)contentTypeProperties, (CNMessageBase*)a);
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(contentTypeProperties, _Ptr);
			}
		}
	}

	internal unsafe static DM2ContentIndexing.RecordRoutingRule* RuleForwardValue(DM2ContentIndexing.RecordRoutingRule* _Arg)
	{
		DM2ContentIndexing.RecordRoutingRule* result = _Arg;
		return result;
	}

	internal unsafe static void OuConstructForwarded(std.ou* _Al, DM2ContentIndexing.RecordRoutingRule* _Ptr, DM2ContentIndexing.RecordRoutingRule* a)
	{
		DM2ContentIndexing.RecordRoutingRule* recordRoutingRule = _Ptr;
		bool flag = false;
		try
		{
			if (recordRoutingRule != null)
			{
				MessageConstruct((CNMessageBase*)recordRoutingRule, (CNMessageBase*)a);
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(recordRoutingRule, _Ptr);
			}
		}
	}

	internal unsafe static void OtConstructExisting(std.ot* a, DM2ContentIndexing.ContentTypeProperties* _Ptr, DM2ContentIndexing.ContentTypeProperties* b)
	{
		DM2ContentIndexing.ContentTypeProperties* contentTypeProperties = _Ptr;
		bool flag = false;
		try
		{
			if (contentTypeProperties != null)
			{
				MessageConstruct((CNMessageBase*)contentTypeProperties, (CNMessageBase*)b);
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(contentTypeProperties, _Ptr);
			}
		}
	}

	internal unsafe static void OuConstructExisting(std.ou* a, DM2ContentIndexing.RecordRoutingRule* _Ptr, DM2ContentIndexing.RecordRoutingRule* b)
	{
		DM2ContentIndexing.RecordRoutingRule* recordRoutingRule = _Ptr;
		bool flag = false;
		try
		{
			if (recordRoutingRule != null)
			{
				MessageConstruct((CNMessageBase*)recordRoutingRule, (CNMessageBase*)b);
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(recordRoutingRule, _Ptr);
			}
		}
	}

	/// <summary>
	/// The reason value ulong-sized sentinel uint.MaxValue means no DllMain call is in progress;
	/// any other value counts as inside DllMain.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsInDllMain()
	{
		int value;
		if (__native_dllmain_reason == uint.MaxValue)
		{
			value = 0;
		}
		else
		{
			value = 1;
		}
		return (byte)value != 0;
	}

	/// <summary>
	/// Reason 1 is the Win32 process-attach code.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsInProcessAttach()
	{
		return ((__native_dllmain_reason == 1) ? true : false) ? true : false;
	}

	/// <summary>
	/// Reason 0 is the Win32 process-detach code.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsInProcessDetach()
	{
		return ((__native_dllmain_reason == 0) ? true : false) ? true : false;
	}

	/// <summary>
	/// True outside DllMain; inside it, true only when the reason is neither 1 nor 0, so reason 2
	/// gives true and reason 1 gives false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsSafeForManagedCode()
	{
		int value;
		if (__native_dllmain_reason == uint.MaxValue)
		{
			value = 0;
		}
		else
		{
			value = 1;
		}
		if ((byte)value == 0)
		{
			return true;
		}
		int value2;
		if (__native_dllmain_reason != 1u && __native_dllmain_reason != 0u)
		{
			value2 = 1;
		}
		else
		{
			value2 = 0;
		}
		return (byte)value2 != 0;
	}

	/// <summary>
	/// Wraps both the first exception and the one raised while handling it in a single
	/// ModuleLoadExceptionHandlerException.
	/// </summary>
	internal static void ThrowNestedModuleLoadException(Exception innerException, Exception nestedException)
	{
		throw new CrtImplementationDetails.ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
	}

	internal unsafe static void ThrowModuleLoadException(string errorMessage)
	{
		throw new CrtImplementationDetails.ModuleLoadException(errorMessage);
	}

	internal unsafe static void ThrowModuleLoadException(string errorMessage, Exception innerException)
	{
		throw new CrtImplementationDetails.ModuleLoadException(errorMessage, innerException);
	}

	/// <summary>
	/// Adds the handler to the module uninitializer's handler list; InitializeUninitializer passes
	/// DomainUnload.
	/// </summary>
	internal unsafe static void RegisterModuleUninitializer(EventHandler handler)
	{
		CrtImplementationDetails.ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
	}

	/// <summary>
	/// Keeps a boxed constant alive and returns 0; the cookie is not read.
	/// </summary>
	[SecuritySafeCritical]
	internal unsafe static int DoNothing(void* cookie)
	{
		GC.KeepAlive(2147483647);
		return 0;
	}

	/// <summary>
	/// True when bse() holds and aun is false; otherwise true only when bsf() holds, auq is false
	/// and the native startup state is still __uninitialized.
	/// </summary>
	[SecuritySafeCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsInitializationNeeded()
	{
		int value;
		if (!bse() || aun)
		{
			if (bsf() && !auq)
			{
				value = ((__native_startup_state == __enative_startup_state.__uninitialized) ? 1 : 0);
			}
			else
			{
				value = 0;
			}
		}
		else
		{
			value = 1;
		}
		return (byte)value != 0;
	}

	/// <summary>
	/// Returns aup unchanged.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool GetInitializationFlag()
	{
		return aup;
	}

	/// <summary>
	/// The Reset methods from here to ResetInitializedNative each write one start-up field back to
	/// its starting value.
	/// </summary>
	internal static void ResetUnloadRegistered()
	{
		unloadRegistered = 0;
	}

	internal static void ResetUninitializing()
	{
		uninitializing = 0;
	}

	internal static void ResetDefaultDomainEntered()
	{
		defaultDomainEntered = false;
	}

	internal static void ResetInitializedVtables()
	{
		initializedVtables = CrtImplementationDetails.Progress.State.NotStarted;
	}

	internal static void ResetInitializedPerProcess()
	{
		initializedPerProcess = CrtImplementationDetails.Progress.State.NotStarted;
	}

	internal static void ResetInitializedPerAppDomain()
	{
		initializedPerAppDomain = CrtImplementationDetails.Progress.State.NotStarted;
	}

	internal static void ResetInitializedNative()
	{
		initializedNative = CrtImplementationDetails.Progress.State.NotStarted;
	}

	/// <summary>
	/// Stores the failure message first, so a throw from bsi reports this step through the message
	/// Initialize reads back.
	/// </summary>
	[SecurityCritical]
	internal unsafe static void InitializeDefaultAppDomain(CrtImplementationDetails.LanguageSupport* a)
	{
		GcRootAssign((rm*)a, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
		bsi();
	}

	/// <summary>
	/// Stores the step's failure message, then registers DomainUnload with the module
	/// uninitializer.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void InitializeUninitializer(CrtImplementationDetails.LanguageSupport* a)
	{
		GcRootAssign((rm*)a, "The C++ module failed to load during registration for the unload events.\n");
		RegisterModuleUninitializer(DomainUnload);
	}

	[SecurityCritical]
	internal static void RunAppExitCallbacks()
	{
		_app_exit_callback();
	}

	/// <summary>
	/// Runs the exit callback, clears aun, and only if auz was set runs _cexit, returns the native
	/// state to __uninitialized and clears auz; always returns 0.
	/// </summary>
	[SecurityCritical]
	internal unsafe static int UninitializeDefaultDomain(void* cookie)
	{
		_exit_callback();
		aun = false;
		if (auz)
		{
			_cexit();
			__native_startup_state = __enative_startup_state.__uninitialized;
			auz = false;
		}
		auq = false;
		return 0;
	}

	/// <summary>
	/// Runs only if unload was registered and this caller is the first to swap uninitializing to 1;
	/// exit callbacks always run then, and bsz only when the decrement takes aur to 0, so aur going
	/// from 2 to 1 skips it.
	/// </summary>
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SecurityCritical]
	[PrePrepareMethod]
	internal static void DomainUnload(object source, EventArgs arguments)
	{
		if (unloadRegistered != 0 && Interlocked.Exchange(ref uninitializing, 1) == 0)
		{
			bool flag = Interlocked.Decrement(ref aur) == 0;
			RunAppExitCallbacks();
			if (flag ? true : false)
			{
				bsz();
			}
		}
	}

	/// <summary>
	/// Undoes the aur increment from Initialize and runs the exit work; any failure here is
	/// rethrown as a nested load exception carrying innerException.
	/// </summary>
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void Cleanup(CrtImplementationDetails.LanguageSupport* a, Exception innerException)
	{
		try
		{
			bool flag = Interlocked.Decrement(ref aur) == 0;
			RunAppExitCallbacks();
			if (flag ? true : false)
			{
				bsz();
			}
		}
		catch (Exception nestedException)
		{
			ThrowNestedModuleLoadException(innerException, nestedException);
		}
		catch
		{
			ThrowNestedModuleLoadException(innerException, null);
		}
	}

	/// <summary>
	/// Sets up the GC root inside the language-support object and returns it.
	/// </summary>
	[SecurityCritical]
	internal unsafe static CrtImplementationDetails.LanguageSupport* LanguageSupportConstruct(CrtImplementationDetails.LanguageSupport* a)
	{
		GcRootConstruct((rm*)a);
		return a;
	}

	/// <summary>
	/// Frees the GC root held in the language-support object.
	/// </summary>
	[SecurityCritical]
	internal unsafe static void LanguageSupportDestroy(CrtImplementationDetails.LanguageSupport* a)
	{
		GcRootDestroy((rm*)a);
	}

	/// <summary>
	/// Start-up entry: sets the generic failure message, counts this module in aur, then runs bsw;
	/// any failure undoes the count through Cleanup and rethrows with the latest stored message.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	internal unsafe static void Initialize(CrtImplementationDetails.LanguageSupport* a)
	{
		bool flag = false;
		// Marks the following try as a constrained region so its finally blocks are prepared
		// before entry.
		RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			GcRootAssign((rm*)a, "The C++ module failed to load.\n");
			RuntimeHelpers.PrepareConstrainedRegions();
			// The empty try with work in finally makes the increment and the flag set run
			// together; a thread abort cannot land between them.
			try
			{
			}
			finally
			{
				Interlocked.Increment(ref aur);
				flag = true;
			}
			// bsw runs only after the count is taken, so a failure inside it always has an
			// increment for Cleanup to undo.
			bsw(a);
		}
		catch (Exception ex)
		{
			// flag is false when the failure came before the increment, and then there is nothing
			// for Cleanup to undo.
			if (flag)
			{
				Cleanup(a, ex);
			}
			// Reads the most recently stored message, so a later step's own text replaces the
			// generic one.
			ThrowModuleLoadException(GcRootGetString((rm*)a), ex);
		}
		catch
		{
			// This branch catches thrown objects that are not Exception instances and handles them
			// the same way with a null inner exception.
			if (flag)
			{
				Cleanup(a, null);
			}
			ThrowModuleLoadException(GcRootGetString((rm*)a), (Exception)null);
		}
	}

	/// <summary>
	/// Allocates a normal GCHandle with no target and stores its value in the first word of a.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerStepThrough]
	internal unsafe static rm* GcRootConstruct(rm* a)
	{
		IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
		*(void**)a = intPtr.ToPointer();
		return a;
	}

	/// <summary>
	/// Frees the handle and zeroes the word, so a second destroy would have no handle to rebuild.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void GcRootDestroy(rm* a)
	{
		IntPtr value = new IntPtr(*(long*)((sbyte*)a + 0));
		GCHandle gCHandle = (GCHandle)value;
		gCHandle.Free();
		*(long*)((sbyte*)a + 0) = 0L;
	}

	/// <summary>
	/// Replaces the handle's target with the message string, keeping it reachable for the
	/// collector.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static rm* GcRootAssign(rm* a, string t)
	{
		IntPtr value = new IntPtr(*(long*)((sbyte*)a + 0));
		GCHandle gCHandle = (GCHandle)value;
		gCHandle.Target = t;
		return a;
	}

	/// <summary>
	/// Casts the target to string; a null target gives null, and a target of any other type throws
	/// InvalidCastException.
	/// </summary>
	[SecuritySafeCritical]
	internal unsafe static string GcRootGetString(rm* a)
	{
		IntPtr value = new IntPtr(*(long*)((sbyte*)a + 0));
		GCHandle gCHandle = (GCHandle)value;
		return (string)gCHandle.Target;
	}

	/// <summary>
	/// Returns the boxed GCHandle built from lockHandle, or null when no handle is stored.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static ValueType GetLockHandleValue()
	{
		if (lockHandle != null)
		{
			IntPtr value = new IntPtr(lockHandle);
			return (ValueType)GCHandle.FromIntPtr(value);
		}
		return null;
	}

	/// <summary>
	/// Clears lockHandle before passing the new lock object to btm.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void SetLock(object value)
	{
		lockHandle = null;
		btm(value);
	}

	/// <summary>
	/// The lock counts as valid whenever btn() returns a non-null object.
	/// </summary>
	[DebuggerStepThrough]
	[SecuritySafeCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsLockValid()
	{
		int value;
		if (btn() == null)
		{
			value = 0;
		}
		else
		{
			value = 1;
		}
		return (byte)value != 0;
	}

	/// <summary>
	/// Creates a lock when none is valid and restarts the count at 0, so the first caller after
	/// creation leaves the count at 1.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void AddLockReference()
	{
		if (!IsLockValid())
		{
			SetLock(new object());
			lockReferenceCount = 0;
		}
		lockReferenceCount++;
	}

	/// <summary>
	/// When the count reaches 0 the lock is released through bto; a count that was already 0 goes
	/// to -1 and skips bto.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void RemoveLockReference()
	{
		lockReferenceCount--;
		if (lockReferenceCount == 0)
		{
			bto();
		}
	}

	/// <summary>
	/// Locks on the object btn() returns; ExitLock must see the same object.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void EnterLock()
	{
		Monitor.Enter(btn());
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void ExitLock()
	{
		Monitor.Exit(btn());
	}

	/// <summary>
	/// Enters the lock only when one exists and reports whether it did; TryExitLock mirrors this.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool TryEnterLock()
	{
		bool result = false;
		if (IsLockValid())
		{
			EnterLock();
			result = true;
		}
		return result;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool TryExitLock()
	{
		bool result = false;
		if (IsLockValid())
		{
			ExitLock();
			result = true;
		}
		return result;
	}

	/// <summary>
	/// Adds a reference, creating the lock if needed, then reports whether a lock now exists.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool AcquireLockReference()
	{
		AddLockReference();
		return IsLockValid();
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void ReleaseLockReference()
	{
		RemoveLockReference();
	}

	/// <summary>
	/// On success allocates 256 unmanaged bytes, stores the encoded pointer as both begin and end
	/// (an empty list) and sets capacity 32; returns 1, or 0 if no lock reference could be taken.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static int _initatexit_m()
	{
		bool value = true;
		int num = 0;
		if (AcquireLockReference() == value)
		{
			// Marshal.AllocHGlobal throws OutOfMemoryException rather than returning null, so the
			// pointer is not tested.
			IntPtr intPtr = Marshal.AllocHGlobal(256);
			awy = (delegate*<void>*)EncodePointer(intPtr.ToPointer());
			awz = awy;
			awx = 32uL;
			num = 1;
		}
		return num;
	}

	/// <summary>
	/// Same setup for the per-domain list, but returns 1 even when the lock reference fails and the
	/// list is left unset.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static int _initatexit_app_domain()
	{
		bool value = true;
		if (AcquireLockReference() == value)
		{
			IntPtr intPtr = Marshal.AllocHGlobal(256);
			__onexitbegin_app_domain = (delegate*<void>*)EncodePointer(intPtr.ToPointer());
			__onexitend_app_domain = __onexitbegin_app_domain;
			__exit_list_size_app_domain = 32uL;
		}
		return 1;
	}

	/// <summary>
	/// Uses the ThisModule type to find the module that holds this code.
	/// </summary>
	[DebuggerStepThrough]
	internal static ModuleHandle GetThisModuleHandle()
	{
		return typeof(CrtImplementationDetails.ThisModule).Module.ModuleHandle;
	}

	/// <summary>
	/// Treats the pointer value as a method token, resolves it in this module and returns the
	/// method's native entry point.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static delegate*<void*> ResolveMethodPointer(delegate*<void*> methodToken)
	{
		return (delegate*<void*>)GetThisModuleHandle().ResolveMethodHandle((int)methodToken).GetFunctionPointer()
			.ToPointer();
	}
}
