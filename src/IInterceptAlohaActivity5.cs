/*
 * Declares the fifth activity contract: DispIds 1 to 53 as in the fourth interface, then five more
 * from 54 to 58, for 58 members at vtable indexes 7 to 64. MasterDown, IAmMaster and
 * FileServerDown carry no arguments. EnrollEmployee carries two ints and FileServer one BSTR. A
 * caller must obtain this interface by IID to reach those five slots; a late-bound caller can
 * reach them by DispId through Invoke if the object's IDispatch knows them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.INTERCEPTACTIVITYLib
{
	/// <summary>
	/// The activity interface with DispIds 1 to 58, ending at FileServer. It declares
	/// every member itself rather than deriving from an earlier version, because in COM each
	/// version is a whole vtable of its own.
	/// </summary>
	[ComImport, Guid("98F719CC-CA77-4B6C-967B-9D4647EA78A3")]
	public interface IInterceptAlohaActivity5
	{
		/// <summary>
		/// Index = 6 + DispId still holds, from LogIn at 7 to FileServer at 64. An appended member
		/// would take DispId 59 at index 65 only in a new interface with its own IID.
		/// </summary>
		[DispId(1)]
		void LogIn([In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string Name);

		[DispId(2)]
		void LogOut([In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string Name);

		[DispId(3)]
		void ClockIn([In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string EmpName, [In] int JobcodeId, [MarshalAs(UnmanagedType.BStr), In] string JobName);

		[DispId(4)]
		void ClockOut([In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string EmpName);

		[DispId(5)]
		void OpenTable([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int TableDefId, [MarshalAs(UnmanagedType.BStr), In] string Name);

		[DispId(6)]
		void CloseTable([In] int EmployeeId, [In] int QueueId, [In] int TableId);

		[DispId(7)]
		void OpenCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		[DispId(8)]
		void CloseCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		[DispId(9)]
		void TransferTable([In] int FromEmployeeId, [In] int ToEmployeeId, [In] int TableId, [MarshalAs(UnmanagedType.BStr), In] string NewName, [In] int IsGetCheck);

		[DispId(10)]
		void AcceptTable([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);

		[DispId(11)]
		void SaveTab([In] int EmployeeId, [In] int TableId, [MarshalAs(UnmanagedType.BStr), In] string Name);

		[DispId(12)]
		void AddTab([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId);

		[DispId(13)]
		void NameOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId, [MarshalAs(UnmanagedType.BStr), In] string Name);

		[DispId(14)]
		void Bump([In] int TableId);

		[DispId(15)]
		void AddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[DispId(16)]
		void ModifyItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[DispId(17)]
		void OrderItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ModeId);

		[DispId(18)]
		void HoldItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		/// <summary>
		/// OpenItem passes the price as a double, so OpenItem(101, 4, 301, "Soup", 4.75) delivers
		/// Price as exactly 4.75, EntryId 4 and ItemId 301.
		/// </summary>
		[DispId(19)]
		void OpenItem([In] int EmployeeId, [In] int EntryId, [In] int ItemId, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] double Price);

		[DispId(20)]
		void SpecialMessage([In] int EmployeeId, [In] int MessageId, [MarshalAs(UnmanagedType.BStr), In] string Message);

		[DispId(21)]
		void DeleteItems([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);

		[DispId(22)]
		void UpdateItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId);

		[DispId(23)]
		void ApplyPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		[DispId(24)]
		void AdjustPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		[DispId(25)]
		void DeletePayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId);

		[DispId(26)]
		void ApplyComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		[DispId(27)]
		void DeleteComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		[DispId(28)]
		void ApplyPromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		[DispId(29)]
		void DeletePromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		[DispId(30)]
		void Custom([MarshalAs(UnmanagedType.BStr), In] string Name);

		/// <summary>
		/// hMainWnd is declared as a 32-bit int. The value crosses as four bytes with no handle
		/// type involved, and whatever the caller holds in that int is what the callee receives.
		/// </summary>
		[DispId(31)]
		void Startup([In] int hMainWnd);

		[DispId(32)]
		void InitializationComplete();

		[DispId(33)]
		void Shutdown();

		[DispId(34)]
		void CarryoverId([In] int Type, [In] int OldId, [In] int NewId);

		/// <summary>
		/// IsMaster is an int rather than a bool, so it crosses unchanged. The callee sees the
		/// exact integer passed, not a normalized flag.
		/// </summary>
		[DispId(35)]
		void EndOfDay([In] int IsMaster);

		[DispId(36)]
		void CombineOrder([In] int EmployeeId, [In] int SrcQueueId, [In] int SrcTableId, [In] int SrcCheckId, [In] int DstQueueId, [In] int DstTableId, [In] int DstCheckId);

		[DispId(37)]
		void OnClockTick();

		[DispId(38)]
		void PreModifyItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[DispId(39)]
		void LockOrder([In] int TableId);

		[DispId(40)]
		void UnlockOrder([In] int TableId);

		[DispId(41)]
		void SetMasterTerminal([In] int TerminalId);

		[DispId(42)]
		void SetQuickComboLevel([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId, [In] int nLevel, [In] int nContext);

		[DispId(43)]
		void TableToShowOnDispBChanged([In] int nTermID, [In] int TableId);

		[DispId(44)]
		void StartAddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId, [In] int ParentEntryId, [In] int ModCodeId, [In] int ItemId, [MarshalAs(UnmanagedType.BStr), In] string ItemName, [In] double ItemPrice);

		[DispId(45)]
		void CancelAddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[DispId(46)]
		void PostDeleteItems([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId);

		[DispId(47)]
		void PostDeleteComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId);

		[DispId(48)]
		void PostDeletePromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId);

		[DispId(49)]
		void OrderScreen_TableCheckSeatChanged([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int SeatNum);

		[DispId(50)]
		void EventNotification([In] int EmployeeId, [In] int TableId, [In] ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES EventNotification);

		[DispId(51)]
		void RerouteDisplayBoard([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int DisplayBoardID, [In] int ControllingTerminalID, [In] int DefaultOrderModeOverride, [In] int CurrentOrderOnly);

		[DispId(52)]
		void ChangeItemSize([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId);

		[DispId(53)]
		void AdvanceOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId);

		/// <summary>
		/// EnrollEmployee, the first member added in this version, sits at index 60 (6 + 54). Both
		/// of its arguments, EmployeeId and numTries, are plain ints.
		/// </summary>
		[DispId(54)]
		void EnrollEmployee([In] int EmployeeId, [In] int numTries);

		/// <summary>
		/// MasterDown, IAmMaster and FileServerDown take no arguments and sit at indexes 61 to 63.
		/// A call tells the callee nothing beyond which of the three slots was invoked.
		/// </summary>
		[DispId(55)]
		void MasterDown();

		[DispId(56)]
		void IAmMaster();

		[DispId(57)]
		void FileServerDown();

		/// <summary>
		/// FileServer is the last slot, at index 64 (6 + 58). serverName crosses as a BSTR that the
		/// caller frees after the call, so a callee that keeps it must copy the text.
		/// </summary>
		[DispId(58)]
		void FileServer([MarshalAs(UnmanagedType.BStr), In] string serverName);
	}
}
