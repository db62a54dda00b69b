/*
 * Wraps a COM-created activity object for managed callers. Constructing this class asks COM to
 * create the object registered under the class GUID, and each method is a bodiless extern whose
 * call the runtime forwards across the COM boundary. The public virtual members carry dispatch ids
 * 1 to 58 and answer calls made through the class itself and through the two listed interfaces
 * that get no explicit members here. Four more interfaces get explicit copies that reuse the same
 * ids, and each copy set stops at a lower id: 53, 52, 51 and 42. Every argument flows inward only:
 * integers by value, doubles for prices, one enumeration value, and strings converted to BSTRs. No
 * field or state lives on the managed side, so what a call does, and any order the calls must come
 * in, is decided by the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.INTERCEPTACTIVITYLib
{
	/// <summary>
	/// ComImport with this Guid turns new InterceptAlohaActivityClass() into a COM activation of
	/// that class identifier, so construction throws if nothing is registered under it. FCanCreate
	/// marks the class as creatable. ClassInterfaceType.None adds no class interface of its own, so
	/// COM clients see only the six listed interfaces. IInterceptAlohaActivity5 and
	/// InterceptAlohaActivity have no explicit members below, so calls typed as either of them bind
	/// to the public members that follow.
	/// </summary>
	[ComImport, Guid("8A7F669A-971C-11D5-B852-00B0D0A185BE"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class InterceptAlohaActivityClass : IInterceptAlohaActivity5, InterceptAlohaActivity, IInterceptAlohaActivity4, IInterceptAlohaActivity3, IInterceptAlohaActivity2, IInterceptAlohaActivity
	{
		/// <summary>
		/// DispId 1 is the number a late-bound caller uses to reach LogIn. The four explicit LogIn
		/// copies further down carry the same 1, so every declared entry for this name shares one
		/// id. Name is converted from a .NET string to a BSTR for the call. A null string crosses
		/// as a null BSTR, not as an empty one.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void LogIn([In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string Name);

		/// <summary>
		/// Extern with InternalCall and the Runtime code type gives this method no managed body;
		/// the runtime routes the call to the COM object. No member here asks to preserve the raw
		/// signature, so a failure HRESULT from the object reaches the caller as an exception, not
		/// as a return value.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void LogOut([In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string Name);

		/// <summary>
		/// Both EmpName and JobName are marshalled as separate BSTRs that the marshaller allocates
		/// before the call and frees after it, so the callee does not keep ownership of either. The
		/// attribute order differs from LogOut's, but the order of attributes has no effect.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		public virtual extern void ClockIn([In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string EmpName, [In] int JobcodeId, [MarshalAs(UnmanagedType.BStr), In] string JobName);

		/// <summary>
		/// Unlike ClockIn, this takes only the employee id and name, with no job values. Adding a
		/// job parameter here would also require the matching change in every interface that
		/// declares ClockOut, or the explicit copies below would stop compiling.
		/// </summary>
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ClockOut([In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string EmpName);

		/// <summary>
		/// COM receives these five values by position, not by name. Swapping QueueId and TableId at
		/// a call site still compiles, because both are int, but it sends each value into the
		/// other's slot. TableDefId comes before the Name string.
		/// </summary>
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OpenTable([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int TableDefId, [MarshalAs(UnmanagedType.BStr), In] string Name);

		/// <summary>
		/// The first three parameters follow OpenTable's order of EmployeeId, QueueId and TableId.
		/// Keep that order identical in both declarations if either changes, because the object
		/// reads them by position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
		public virtual extern void CloseTable([In] int EmployeeId, [In] int QueueId, [In] int TableId);

		/// <summary>
		/// All four ids are plain 32-bit ints passed by value. Nothing on the managed side checks
		/// them for range, zero or negative values before the call crosses to the object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
		public virtual extern void OpenCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		/// <summary>
		/// The signature is identical to OpenCheck's. Only DispId 8 versus 7 tells the two apart
		/// for late-bound callers, so giving one the other's id would silently dispatch to the
		/// wrong operation with no compile error.
		/// </summary>
		[DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CloseCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		/// <summary>
		/// IsGetCheck is declared as int rather than bool, so callers pass a number and no
		/// bool-to-integer conversion happens at the boundary. FromEmployeeId comes before
		/// ToEmployeeId, and NewName is the only string in the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
		public virtual extern void TransferTable([In] int FromEmployeeId, [In] int ToEmployeeId, [In] int TableId, [MarshalAs(UnmanagedType.BStr), In] string NewName, [In] int IsGetCheck);

		/// <summary>
		/// FromTableId precedes ToTableId. Because both are int, reversing them at a call site
		/// compiles and sends the values in the wrong direction.
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AcceptTable([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);

		/// <summary>
		/// This is the only member whose parameters are an employee id, a table id and then a
		/// string. The string is marshalled as a BSTR in the same way as NameOrder's.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
		public virtual extern void SaveTab([In] int EmployeeId, [In] int TableId, [MarshalAs(UnmanagedType.BStr), In] string Name);

		/// <summary>
		/// The three-int shape is the same as AcceptTable's. Ids 10 and 12 are all that separate
		/// the two for dispatch-based callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(12)]
		public virtual extern void AddTab([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);

		/// <summary>
		/// The trailing string follows the usual queue-and-table prefix. A null Name crosses as a
		/// null BSTR, and the callee must handle it.
		/// </summary>
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void NameOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId, [MarshalAs(UnmanagedType.BStr), In] string Name);

		/// <summary>
		/// Takes only a table id, with no employee or queue. LockOrder and UnlockOrder share this
		/// single-int shape under ids 39 and 40.
		/// </summary>
		[DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Bump([In] int TableId);

		/// <summary>
		/// The five-int shape of employee, queue, table, check and entry is shared by ModifyItem,
		/// PreModifyItem, CancelAddItem and ChangeItemSize. The compiler cannot catch a call routed
		/// to the wrong one of these, because every argument type matches.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(15)]
		public virtual extern void AddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		/// <summary>
		/// Ids 16 and 38, for ModifyItem and PreModifyItem, have identical parameter lists. Keep
		/// each DispId paired with its own name when editing the ids.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16)]
		public virtual extern void ModifyItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		/// <summary>
		/// ModeId takes the last slot, where the item calls pass EntryId. Both are int, so only the
		/// name marks the difference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17)]
		public virtual extern void OrderItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ModeId);

		/// <summary>
		/// The four-int shape is shared with OpenCheck, CloseCheck and UpdateItems. There is no
		/// entry or mode id here.
		/// </summary>
		[DispId(18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void HoldItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		/// <summary>
		/// Price is an 8-byte binary double, not a decimal. A value such as 0.10 cannot be stored
		/// exactly in binary floating point, so any exact money arithmetic has to account for that
		/// rounding on one side or the other.
		/// </summary>
		[DispId(19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OpenItem([In] int EmployeeId, [In] int EntryId, [In] int ItemId, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] double Price);

		/// <summary>
		/// MessageId precedes the Message text. The text is marshalled as a BSTR and freed by the
		/// marshaller after the call returns.
		/// </summary>
		[DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SpecialMessage([In] int EmployeeId, [In] int MessageId, [MarshalAs(UnmanagedType.BStr), In] string Message);

		/// <summary>
		/// ManagerId comes first, ahead of EmployeeId, unlike most members above, which lead with
		/// EmployeeId. Passing the employee first compiles and silently swaps the two roles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(21)]
		public virtual extern void DeleteItems([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);

		/// <summary>
		/// The signature is identical to HoldItems'. DispId 22 versus 18 is the only difference
		/// visible to late-bound callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(22)]
		public virtual extern void UpdateItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		/// <summary>
		/// The seven ints run manager, employee, queue, table, check, tender, payment.
		/// AdjustPayment and DeletePayment share this exact order, so a single helper that builds
		/// the argument list could serve all three.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(23)]
		public virtual extern void ApplyPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		/// <summary>
		/// Same shape as ApplyPayment and DeletePayment. Only DispId 24 separates it from them for
		/// dispatch-based calls.
		/// </summary>
		[DispId(24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AdjustPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		/// <summary>
		/// DispId 25 completes the three payment members with ids 23 to 25. All three put TenderId
		/// before PaymentId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(25)]
		public virtual extern void DeletePayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		/// <summary>
		/// CompTypeId precedes CompId in the last two slots. Both are int, so reversing them
		/// compiles without any warning.
		/// </summary>
		[DispId(26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ApplyComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		/// <summary>
		/// The signature matches ApplyComp. PostDeleteComp under id 47 repeats it once more.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(27)]
		public virtual extern void DeleteComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		/// <summary>
		/// PromotionId and PromoId sit side by side and are both int. The names are easy to
		/// confuse, so check the order carefully at call sites.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28)]
		public virtual extern void ApplyPromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		/// <summary>
		/// Same seven-int order as ApplyPromo. PostDeletePromo under id 48 mirrors it.
		/// </summary>
		[DispId(29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DeletePromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		/// <summary>
		/// The sole argument is a string marshalled as a BSTR. Any meaning carried in Name is left
		/// to the COM object.
		/// </summary>
		[DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Custom([MarshalAs(UnmanagedType.BStr), In] string Name);

		/// <summary>
		/// hMainWnd is declared as a 32-bit int and is passed by value exactly as given.
		/// </summary>
		[DispId(31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Startup([In] int hMainWnd);

		/// <summary>
		/// Takes no arguments. It is dispatched under id 32 and, like every member here, returns
		/// nothing to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(32)]
		public virtual extern void InitializationComplete();

		/// <summary>
		/// Shutdown is an ordinary call. It does not release the wrapper's reference to the COM
		/// object, which stays until the wrapper is collected or freed with
		/// Marshal.ReleaseComObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(33)]
		public virtual extern void Shutdown();

		/// <summary>
		/// OldId comes before NewId, and both follow the Type value. All three are int, so keep
		/// that order when calling.
		/// </summary>
		[DispId(34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CarryoverId([In] int Type, [In] int OldId, [In] int NewId);

		/// <summary>
		/// IsMaster is an int rather than a bool, so the caller picks the numeric value that is
		/// sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(35)]
		public virtual extern void EndOfDay([In] int IsMaster);

		/// <summary>
		/// The source triple comes before the destination triple, each in queue, table, check
		/// order. For example, combining queue 1, table 10, check 3 into queue 1, table 12, check 4
		/// is called as (emp, 1, 10, 3, 1, 12, 4).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(36)]
		public virtual extern void CombineOrder([In] int EmployeeId, [In] int SrcQueueId, [In] int SrcTableId, [In] int SrcCheckId, [In] int DstQueueId, [In] int DstTableId, [In] int DstCheckId);

		/// <summary>
		/// Takes no arguments. How often it is invoked, if at all, is decided outside this class.
		/// </summary>
		[DispId(37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void OnClockTick();

		/// <summary>
		/// Shares the five-int item shape. Id 38 keeps it distinct from ModifyItem's 16.
		/// </summary>
		[DispId(38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void PreModifyItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		/// <summary>
		/// Uses the single-table shape seen on Bump. UnlockOrder's id is 40, directly after this
		/// one.
		/// </summary>
		[DispId(39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void LockOrder([In] int TableId);

		/// <summary>
		/// Same parameter list as LockOrder. Only DispId 40 versus 39 distinguishes the two.
		/// </summary>
		[DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnlockOrder([In] int TableId);

		/// <summary>
		/// The single TerminalId is passed by value. No other member in this class takes a terminal
		/// id named in this way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(41)]
		public virtual extern void SetMasterTerminal([In] int TerminalId);

		/// <summary>
		/// At eight ints this is the widest all-integer member apart from RerouteDisplayBoard.
		/// nLevel and nContext follow the two promotion ids. Id 42 is also the last id that the
		/// IInterceptAlohaActivity copies declare.
		/// </summary>
		[DispId(42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetQuickComboLevel([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId, [In] int nLevel, [In] int nContext);

		/// <summary>
		/// nTermID comes before TableId. Both are int, so their order has to be kept by hand at
		/// call sites.
		/// </summary>
		[DispId(43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void TableToShowOnDispBChanged([In] int nTermID, [In] int TableId);

		/// <summary>
		/// This member takes ten arguments, the longest list in the class, and mixes eight ints, a
		/// BSTR and a double. ParentEntryId and ModCodeId sit between EntryId and ItemId. ItemPrice
		/// is a binary double, just like OpenItem's Price.
		/// </summary>
		[DispId(44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void StartAddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId, [In] int ParentEntryId, [In] int ModCodeId, [In] int ItemId, [MarshalAs(UnmanagedType.BStr), In] string ItemName, [In] double ItemPrice);

		/// <summary>
		/// Shares the five-int item shape with AddItem. Id 45 sets it apart from id 44,
		/// StartAddItem.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(45)]
		public virtual extern void CancelAddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		/// <summary>
		/// The signature matches DeleteItems, id 21. The two differ only by name and by id 46, so
		/// late-bound callers must use the right number.
		/// </summary>
		[DispId(46), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void PostDeleteItems([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);

		/// <summary>
		/// Mirrors DeleteComp's seven-int list under id 47.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(47)]
		public virtual extern void PostDeleteComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		/// <summary>
		/// Mirrors DeletePromo's list under id 48. PromotionId still comes before PromoId.
		/// </summary>
		[DispId(48), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void PostDeletePromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		/// <summary>
		/// ManagerId leads the list and SeatNum ends it. This is the only member whose last
		/// parameter is a seat number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(49)]
		public virtual extern void OrderScreen_TableCheckSeatChanged([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int SeatNum);

		/// <summary>
		/// The parameter named EventNotification has the same name as the method, which C# allows.
		/// An enumeration argument crosses the boundary as its underlying integer value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(50)]
		public virtual extern void EventNotification([In] int EmployeeId, [In] int TableId, [In] ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES EventNotification);

		/// <summary>
		/// Eight ints, of which DefaultOrderModeOverride and CurrentOrderOnly are declared as int
		/// instead of bool. DisplayBoardID comes before ControllingTerminalID.
		/// </summary>
		[DispId(51), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void RerouteDisplayBoard([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int DisplayBoardID, [In] int ControllingTerminalID, [In] int DefaultOrderModeOverride, [In] int CurrentOrderOnly);

		/// <summary>
		/// Id 52 is the last id that the IInterceptAlohaActivity3 copies declare.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(52)]
		public virtual extern void ChangeItemSize([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		/// <summary>
		/// Id 53 is the highest id that the IInterceptAlohaActivity4 copies declare. Everything
		/// from 54 upward exists only on these public members.
		/// </summary>
		[DispId(53), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AdvanceOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId);

		/// <summary>
		/// Id 54 is the first member with no explicit copy for any older interface. A reference
		/// typed as IInterceptAlohaActivity4 or any lower interface cannot call it.
		/// </summary>
		[DispId(54), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void EnrollEmployee([In] int EmployeeId, [In] int numTries);

		/// <summary>
		/// Takes no arguments and has no older-interface copy, like every member from id 54 onward.
		/// </summary>
		[DispId(55), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void MasterDown();

		/// <summary>
		/// Takes no arguments. Its id, 56, sits between MasterDown and FileServerDown.
		/// </summary>
		[DispId(56), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void IAmMaster();

		/// <summary>
		/// No arguments, under id 57. It is reachable through the class or the two interfaces it
		/// binds to implicitly.
		/// </summary>
		[DispId(57), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void FileServerDown();

		/// <summary>
		/// serverName is marshalled as a BSTR. Id 58 is the highest dispatch id in the class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(58)]
		public virtual extern void FileServer([MarshalAs(UnmanagedType.BStr), In] string serverName);

		/// <summary>
		/// From here on come explicit members for IInterceptAlohaActivity4. They are callable only
		/// through a reference of that interface type, for which the runtime first obtains the
		/// interface from the COM object. Each keeps the id of the public member with the same
		/// name, and each signature must match the interface exactly or the class stops compiling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		extern void IInterceptAlohaActivity4.LogIn([In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string Name);

		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity4.LogOut([In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string Name);

		/// <summary>
		/// The parameter list is identical to the public ClockIn. If that declaration changes, this
		/// copy and the three lower-version copies have to change with it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		extern void IInterceptAlohaActivity4.ClockIn([In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string EmpName, [In] int JobcodeId, [MarshalAs(UnmanagedType.BStr), In] string JobName);

		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity4.ClockOut([In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string EmpName);

		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity4.OpenTable([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int TableDefId, [MarshalAs(UnmanagedType.BStr), In] string Name);

		[DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity4.CloseTable([In] int EmployeeId, [In] int QueueId, [In] int TableId);

		[DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity4.OpenCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		[DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity4.CloseCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		/// <summary>
		/// IsGetCheck stays an int in this interface version, the same as on the public member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
		extern void IInterceptAlohaActivity4.TransferTable([In] int FromEmployeeId, [In] int ToEmployeeId, [In] int TableId, [MarshalAs(UnmanagedType.BStr), In] string NewName, [In] int IsGetCheck);

		[DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity4.AcceptTable([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);

		[DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity4.SaveTab([In] int EmployeeId, [In] int TableId, [MarshalAs(UnmanagedType.BStr), In] string Name);

		[DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity4.AddTab([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);

		[DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity4.NameOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId, [MarshalAs(UnmanagedType.BStr), In] string Name);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(14)]
		extern void IInterceptAlohaActivity4.Bump([In] int TableId);

		[DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity4.AddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16)]
		extern void IInterceptAlohaActivity4.ModifyItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17)]
		extern void IInterceptAlohaActivity4.OrderItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ModeId);

		[DispId(18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity4.HoldItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		/// <summary>
		/// Price is still an 8-byte double here, so the rounding behaviour noted on the public
		/// OpenItem applies equally to calls made through this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(19)]
		extern void IInterceptAlohaActivity4.OpenItem([In] int EmployeeId, [In] int EntryId, [In] int ItemId, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] double Price);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(20)]
		extern void IInterceptAlohaActivity4.SpecialMessage([In] int EmployeeId, [In] int MessageId, [MarshalAs(UnmanagedType.BStr), In] string Message);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(21)]
		extern void IInterceptAlohaActivity4.DeleteItems([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(22)]
		extern void IInterceptAlohaActivity4.UpdateItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(23)]
		extern void IInterceptAlohaActivity4.ApplyPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(24)]
		extern void IInterceptAlohaActivity4.AdjustPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		[DispId(25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity4.DeletePayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		[DispId(26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity4.ApplyComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(27)]
		extern void IInterceptAlohaActivity4.DeleteComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28)]
		extern void IInterceptAlohaActivity4.ApplyPromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(29)]
		extern void IInterceptAlohaActivity4.DeletePromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		/// <summary>
		/// The same single BSTR argument as the public Custom, under the same id 30.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(30)]
		extern void IInterceptAlohaActivity4.Custom([MarshalAs(UnmanagedType.BStr), In] string Name);

		[DispId(31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity4.Startup([In] int hMainWnd);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(32)]
		extern void IInterceptAlohaActivity4.InitializationComplete();

		[DispId(33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity4.Shutdown();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(34)]
		extern void IInterceptAlohaActivity4.CarryoverId([In] int Type, [In] int OldId, [In] int NewId);

		[DispId(35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity4.EndOfDay([In] int IsMaster);

		/// <summary>
		/// Keeps the source-then-destination order, each in queue, table, check order, under id 36.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(36)]
		extern void IInterceptAlohaActivity4.CombineOrder([In] int EmployeeId, [In] int SrcQueueId, [In] int SrcTableId, [In] int SrcCheckId, [In] int DstQueueId, [In] int DstTableId, [In] int DstCheckId);

		[DispId(37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity4.OnClockTick();

		[DispId(38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity4.PreModifyItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[DispId(39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity4.LockOrder([In] int TableId);

		[DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity4.UnlockOrder([In] int TableId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(41)]
		extern void IInterceptAlohaActivity4.SetMasterTerminal([In] int TerminalId);

		[DispId(42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity4.SetQuickComboLevel([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId, [In] int nLevel, [In] int nContext);

		[DispId(43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity4.TableToShowOnDispBChanged([In] int nTermID, [In] int TableId);

		/// <summary>
		/// The full ten-argument list is repeated exactly. A change to any parameter's type or
		/// order must be made in all four copies and in the public member.
		/// </summary>
		[DispId(44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity4.StartAddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId, [In] int ParentEntryId, [In] int ModCodeId, [In] int ItemId, [MarshalAs(UnmanagedType.BStr), In] string ItemName, [In] double ItemPrice);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(45)]
		extern void IInterceptAlohaActivity4.CancelAddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[DispId(46), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity4.PostDeleteItems([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);

		[DispId(47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity4.PostDeleteComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(48)]
		extern void IInterceptAlohaActivity4.PostDeletePromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		[DispId(49), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity4.OrderScreen_TableCheckSeatChanged([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int SeatNum);

		/// <summary>
		/// The enumeration parameter keeps the name EventNotification in this version too.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(50)]
		extern void IInterceptAlohaActivity4.EventNotification([In] int EmployeeId, [In] int TableId, [In] ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES EventNotification);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(51)]
		extern void IInterceptAlohaActivity4.RerouteDisplayBoard([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int DisplayBoardID, [In] int ControllingTerminalID, [In] int DefaultOrderModeOverride, [In] int CurrentOrderOnly);

		[DispId(52), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity4.ChangeItemSize([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		/// <summary>
		/// This is the last member of the IInterceptAlohaActivity4 copies. EnrollEmployee and the
		/// ids above it are absent from this interface.
		/// </summary>
		[DispId(53), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity4.AdvanceOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId);

		/// <summary>
		/// Explicit members for IInterceptAlohaActivity3 begin here, covering ids 1 to 52 with the
		/// same names and signatures. A caller holding this interface type reaches them through
		/// that interface, not through the public members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		extern void IInterceptAlohaActivity3.LogIn([In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string Name);

		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity3.LogOut([In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string Name);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		extern void IInterceptAlohaActivity3.ClockIn([In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string EmpName, [In] int JobcodeId, [MarshalAs(UnmanagedType.BStr), In] string JobName);

		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity3.ClockOut([In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string EmpName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
		extern void IInterceptAlohaActivity3.OpenTable([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int TableDefId, [MarshalAs(UnmanagedType.BStr), In] string Name);

		[DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity3.CloseTable([In] int EmployeeId, [In] int QueueId, [In] int TableId);

		[DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity3.OpenCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)]
		extern void IInterceptAlohaActivity3.CloseCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		/// <summary>
		/// Same five-argument TransferTable as the other versions, with IsGetCheck as int.
		/// </summary>
		[DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity3.TransferTable([In] int FromEmployeeId, [In] int ToEmployeeId, [In] int TableId, [MarshalAs(UnmanagedType.BStr), In] string NewName, [In] int IsGetCheck);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
		extern void IInterceptAlohaActivity3.AcceptTable([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
		extern void IInterceptAlohaActivity3.SaveTab([In] int EmployeeId, [In] int TableId, [MarshalAs(UnmanagedType.BStr), In] string Name);

		[DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity3.AddTab([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);

		[DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity3.NameOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId, [MarshalAs(UnmanagedType.BStr), In] string Name);

		[DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity3.Bump([In] int TableId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(15)]
		extern void IInterceptAlohaActivity3.AddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16)]
		extern void IInterceptAlohaActivity3.ModifyItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[DispId(17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity3.OrderItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ModeId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(18)]
		extern void IInterceptAlohaActivity3.HoldItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		/// <summary>
		/// OpenItem with its double price, declared identically in this version.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(19)]
		extern void IInterceptAlohaActivity3.OpenItem([In] int EmployeeId, [In] int EntryId, [In] int ItemId, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] double Price);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(20)]
		extern void IInterceptAlohaActivity3.SpecialMessage([In] int EmployeeId, [In] int MessageId, [MarshalAs(UnmanagedType.BStr), In] string Message);

		[DispId(21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity3.DeleteItems([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);

		[DispId(22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity3.UpdateItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		[DispId(23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity3.ApplyPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		[DispId(24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity3.AdjustPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(25)]
		extern void IInterceptAlohaActivity3.DeletePayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(26)]
		extern void IInterceptAlohaActivity3.ApplyComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(27)]
		extern void IInterceptAlohaActivity3.DeleteComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28)]
		extern void IInterceptAlohaActivity3.ApplyPromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		[DispId(29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity3.DeletePromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		/// <summary>
		/// Custom keeps its single BSTR argument under id 30.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(30)]
		extern void IInterceptAlohaActivity3.Custom([MarshalAs(UnmanagedType.BStr), In] string Name);

		[DispId(31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity3.Startup([In] int hMainWnd);

		[DispId(32), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity3.InitializationComplete();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(33)]
		extern void IInterceptAlohaActivity3.Shutdown();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(34)]
		extern void IInterceptAlohaActivity3.CarryoverId([In] int Type, [In] int OldId, [In] int NewId);

		[DispId(35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity3.EndOfDay([In] int IsMaster);

		/// <summary>
		/// CombineOrder keeps the seven-int source-then-destination layout in this version.
		/// </summary>
		[DispId(36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity3.CombineOrder([In] int EmployeeId, [In] int SrcQueueId, [In] int SrcTableId, [In] int SrcCheckId, [In] int DstQueueId, [In] int DstTableId, [In] int DstCheckId);

		[DispId(37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity3.OnClockTick();

		[DispId(38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity3.PreModifyItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[DispId(39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity3.LockOrder([In] int TableId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(40)]
		extern void IInterceptAlohaActivity3.UnlockOrder([In] int TableId);

		[DispId(41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity3.SetMasterTerminal([In] int TerminalId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(42)]
		extern void IInterceptAlohaActivity3.SetQuickComboLevel([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId, [In] int nLevel, [In] int nContext);

		[DispId(43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity3.TableToShowOnDispBChanged([In] int nTermID, [In] int TableId);

		/// <summary>
		/// StartAddItem's ten arguments are repeated exactly, including the string and the double.
		/// </summary>
		[DispId(44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity3.StartAddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId, [In] int ParentEntryId, [In] int ModCodeId, [In] int ItemId, [MarshalAs(UnmanagedType.BStr), In] string ItemName, [In] double ItemPrice);

		[DispId(45), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity3.CancelAddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(46)]
		extern void IInterceptAlohaActivity3.PostDeleteItems([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);

		[DispId(47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity3.PostDeleteComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(48)]
		extern void IInterceptAlohaActivity3.PostDeletePromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		[DispId(49), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity3.OrderScreen_TableCheckSeatChanged([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int SeatNum);

		[DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity3.EventNotification([In] int EmployeeId, [In] int TableId, [In] ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES EventNotification);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(51)]
		extern void IInterceptAlohaActivity3.RerouteDisplayBoard([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int DisplayBoardID, [In] int ControllingTerminalID, [In] int DefaultOrderModeOverride, [In] int CurrentOrderOnly);

		/// <summary>
		/// ChangeItemSize is the last of the IInterceptAlohaActivity3 members. AdvanceOrder, id 53,
		/// is not part of this version.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(52)]
		extern void IInterceptAlohaActivity3.ChangeItemSize([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		/// <summary>
		/// Explicit members for IInterceptAlohaActivity2 start here and cover ids 1 to 51. The ids
		/// line up with the public members, so a dispatch call with a given number names the same
		/// operation in every version.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity2.LogIn([In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string Name);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		extern void IInterceptAlohaActivity2.LogOut([In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string Name);

		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity2.ClockIn([In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string EmpName, [In] int JobcodeId, [MarshalAs(UnmanagedType.BStr), In] string JobName);

		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity2.ClockOut([In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string EmpName);

		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity2.OpenTable([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int TableDefId, [MarshalAs(UnmanagedType.BStr), In] string Name);

		[DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity2.CloseTable([In] int EmployeeId, [In] int QueueId, [In] int TableId);

		[DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity2.OpenCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)]
		extern void IInterceptAlohaActivity2.CloseCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		/// <summary>
		/// TransferTable here still takes FromEmployeeId before ToEmployeeId, and IsGetCheck as
		/// int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
		extern void IInterceptAlohaActivity2.TransferTable([In] int FromEmployeeId, [In] int ToEmployeeId, [In] int TableId, [MarshalAs(UnmanagedType.BStr), In] string NewName, [In] int IsGetCheck);

		[DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity2.AcceptTable([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);

		[DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity2.SaveTab([In] int EmployeeId, [In] int TableId, [MarshalAs(UnmanagedType.BStr), In] string Name);

		[DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity2.AddTab([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);

		[DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity2.NameOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId, [MarshalAs(UnmanagedType.BStr), In] string Name);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(14)]
		extern void IInterceptAlohaActivity2.Bump([In] int TableId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(15)]
		extern void IInterceptAlohaActivity2.AddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[DispId(16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity2.ModifyItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17)]
		extern void IInterceptAlohaActivity2.OrderItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ModeId);

		[DispId(18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity2.HoldItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		[DispId(19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity2.OpenItem([In] int EmployeeId, [In] int EntryId, [In] int ItemId, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] double Price);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(20)]
		extern void IInterceptAlohaActivity2.SpecialMessage([In] int EmployeeId, [In] int MessageId, [MarshalAs(UnmanagedType.BStr), In] string Message);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(21)]
		extern void IInterceptAlohaActivity2.DeleteItems([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);

		[DispId(22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity2.UpdateItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		/// <summary>
		/// ApplyPayment keeps the manager-first, seven-int order in this version.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(23)]
		extern void IInterceptAlohaActivity2.ApplyPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(24)]
		extern void IInterceptAlohaActivity2.AdjustPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(25)]
		extern void IInterceptAlohaActivity2.DeletePayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(26)]
		extern void IInterceptAlohaActivity2.ApplyComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		[DispId(27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity2.DeleteComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28)]
		extern void IInterceptAlohaActivity2.ApplyPromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(29)]
		extern void IInterceptAlohaActivity2.DeletePromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(30)]
		extern void IInterceptAlohaActivity2.Custom([MarshalAs(UnmanagedType.BStr), In] string Name);

		[DispId(31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity2.Startup([In] int hMainWnd);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(32)]
		extern void IInterceptAlohaActivity2.InitializationComplete();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(33)]
		extern void IInterceptAlohaActivity2.Shutdown();

		[DispId(34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity2.CarryoverId([In] int Type, [In] int OldId, [In] int NewId);

		[DispId(35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity2.EndOfDay([In] int IsMaster);

		/// <summary>
		/// CombineOrder under id 36, unchanged from the other versions.
		/// </summary>
		[DispId(36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity2.CombineOrder([In] int EmployeeId, [In] int SrcQueueId, [In] int SrcTableId, [In] int SrcCheckId, [In] int DstQueueId, [In] int DstTableId, [In] int DstCheckId);

		[DispId(37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity2.OnClockTick();

		[DispId(38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity2.PreModifyItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(39)]
		extern void IInterceptAlohaActivity2.LockOrder([In] int TableId);

		[DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity2.UnlockOrder([In] int TableId);

		[DispId(41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity2.SetMasterTerminal([In] int TerminalId);

		[DispId(42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity2.SetQuickComboLevel([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId, [In] int nLevel, [In] int nContext);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(43)]
		extern void IInterceptAlohaActivity2.TableToShowOnDispBChanged([In] int nTermID, [In] int TableId);

		/// <summary>
		/// StartAddItem with all ten arguments is already present at this interface level.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(44)]
		extern void IInterceptAlohaActivity2.StartAddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId, [In] int ParentEntryId, [In] int ModCodeId, [In] int ItemId, [MarshalAs(UnmanagedType.BStr), In] string ItemName, [In] double ItemPrice);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(45)]
		extern void IInterceptAlohaActivity2.CancelAddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[DispId(46), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity2.PostDeleteItems([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(47)]
		extern void IInterceptAlohaActivity2.PostDeleteComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(48)]
		extern void IInterceptAlohaActivity2.PostDeletePromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		[DispId(49), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity2.OrderScreen_TableCheckSeatChanged([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int SeatNum);

		[DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity2.EventNotification([In] int EmployeeId, [In] int TableId, [In] ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES EventNotification);

		/// <summary>
		/// RerouteDisplayBoard, id 51, ends the IInterceptAlohaActivity2 members. ChangeItemSize
		/// and the higher ids are absent from this version.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(51)]
		extern void IInterceptAlohaActivity2.RerouteDisplayBoard([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int DisplayBoardID, [In] int ControllingTerminalID, [In] int DefaultOrderModeOverride, [In] int CurrentOrderOnly);

		/// <summary>
		/// The IInterceptAlohaActivity members begin here, covering the smallest range, ids 1 to
		/// 42. Their names, parameters and ids match the public members one for one within that
		/// range.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity.LogIn([In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string Name);

		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity.LogOut([In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string Name);

		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity.ClockIn([In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string EmpName, [In] int JobcodeId, [MarshalAs(UnmanagedType.BStr), In] string JobName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		extern void IInterceptAlohaActivity.ClockOut([In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string EmpName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
		extern void IInterceptAlohaActivity.OpenTable([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int TableDefId, [MarshalAs(UnmanagedType.BStr), In] string Name);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
		extern void IInterceptAlohaActivity.CloseTable([In] int EmployeeId, [In] int QueueId, [In] int TableId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
		extern void IInterceptAlohaActivity.OpenCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		[DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity.CloseCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		/// <summary>
		/// TransferTable in this version takes the same five parameters as in every other version.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
		extern void IInterceptAlohaActivity.TransferTable([In] int FromEmployeeId, [In] int ToEmployeeId, [In] int TableId, [MarshalAs(UnmanagedType.BStr), In] string NewName, [In] int IsGetCheck);

		[DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity.AcceptTable([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);

		[DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity.SaveTab([In] int EmployeeId, [In] int TableId, [MarshalAs(UnmanagedType.BStr), In] string Name);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(12)]
		extern void IInterceptAlohaActivity.AddTab([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);

		[DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity.NameOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId, [MarshalAs(UnmanagedType.BStr), In] string Name);

		[DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity.Bump([In] int TableId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(15)]
		extern void IInterceptAlohaActivity.AddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[DispId(16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity.ModifyItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[DispId(17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity.OrderItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ModeId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(18)]
		extern void IInterceptAlohaActivity.HoldItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(19)]
		extern void IInterceptAlohaActivity.OpenItem([In] int EmployeeId, [In] int EntryId, [In] int ItemId, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] double Price);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(20)]
		extern void IInterceptAlohaActivity.SpecialMessage([In] int EmployeeId, [In] int MessageId, [MarshalAs(UnmanagedType.BStr), In] string Message);

		[DispId(21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity.DeleteItems([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(22)]
		extern void IInterceptAlohaActivity.UpdateItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		/// <summary>
		/// ApplyPayment in this version still puts ManagerId before EmployeeId.
		/// </summary>
		[DispId(23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity.ApplyPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		[DispId(24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity.AdjustPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		[DispId(25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity.DeletePayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(26)]
		extern void IInterceptAlohaActivity.ApplyComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(27)]
		extern void IInterceptAlohaActivity.DeleteComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28)]
		extern void IInterceptAlohaActivity.ApplyPromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		[DispId(29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity.DeletePromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(30)]
		extern void IInterceptAlohaActivity.Custom([MarshalAs(UnmanagedType.BStr), In] string Name);

		/// <summary>
		/// Startup takes hMainWnd as an int here as well.
		/// </summary>
		[DispId(31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity.Startup([In] int hMainWnd);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(32)]
		extern void IInterceptAlohaActivity.InitializationComplete();

		[DispId(33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity.Shutdown();

		[DispId(34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity.CarryoverId([In] int Type, [In] int OldId, [In] int NewId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(35)]
		extern void IInterceptAlohaActivity.EndOfDay([In] int IsMaster);

		/// <summary>
		/// CombineOrder keeps its seven ints in source-then-destination order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(36)]
		extern void IInterceptAlohaActivity.CombineOrder([In] int EmployeeId, [In] int SrcQueueId, [In] int SrcTableId, [In] int SrcCheckId, [In] int DstQueueId, [In] int DstTableId, [In] int DstCheckId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(37)]
		extern void IInterceptAlohaActivity.OnClockTick();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(38)]
		extern void IInterceptAlohaActivity.PreModifyItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[DispId(39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity.LockOrder([In] int TableId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(40)]
		extern void IInterceptAlohaActivity.UnlockOrder([In] int TableId);

		[DispId(41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity.SetMasterTerminal([In] int TerminalId);

		/// <summary>
		/// SetQuickComboLevel, id 42, is the last member of IInterceptAlohaActivity. Ids 43 and
		/// above, from TableToShowOnDispBChanged onward, cannot be called through a reference of
		/// this type.
		/// </summary>
		[DispId(42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IInterceptAlohaActivity.SetQuickComboLevel([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId, [In] int nLevel, [In] int nContext);
	}
}
