// Stand-in for the point-of-sale host's activity object, the COM class that is registered under
// InterceptAlohaActivityClass's CLSID on the host's terminals. It implements every version of the
// activity interface, one public method serving a member in all of them, and records each call
// that it receives as one line: the member's name and its arguments in order.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.INTERCEPTACTIVITYLib
{
	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class ActivityStandIn : IInterceptAlohaActivity5, IInterceptAlohaActivity4, IInterceptAlohaActivity3, IInterceptAlohaActivity2, IInterceptAlohaActivity
	{
		/// <summary>
		/// The calls that every stand-in object has received, oldest first, for example
		/// `OpenItem(4, 12, 301, Soup, 4.75)`. A null string shows as null, and a double in its
		/// round-trip form.
		/// </summary>
		public static readonly List<string> Received = new List<string>();

		/// <summary>
		/// Builds the line as the name, then the arguments joined with ", " inside parentheses, so
		/// a member with no arguments gives "Shutdown()". Values that are neither null nor double
		/// are written with their own ToString, so an int 12 gives "12".
		/// </summary>
		static void Record(string name, params object[] args)
		{
			Received.Add(name + "(" + string.Join(", ", args.Select(arg => arg == null ? "null" : arg is double price ? price.ToString("R", CultureInfo.InvariantCulture) : arg.ToString())) + ")");
		}

		public void LogIn([In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string Name) => Record(nameof(LogIn), EmployeeId, Name);

		public void LogOut([In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string Name) => Record(nameof(LogOut), EmployeeId, Name);

		public void ClockIn([In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string EmpName, [In] int JobcodeId, [MarshalAs(UnmanagedType.BStr), In] string JobName) => Record(nameof(ClockIn), EmployeeId, EmpName, JobcodeId, JobName);

		public void ClockOut([In] int EmployeeId, [MarshalAs(UnmanagedType.BStr), In] string EmpName) => Record(nameof(ClockOut), EmployeeId, EmpName);

		public void OpenTable([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int TableDefId, [MarshalAs(UnmanagedType.BStr), In] string Name) => Record(nameof(OpenTable), EmployeeId, QueueId, TableId, TableDefId, Name);

		public void CloseTable([In] int EmployeeId, [In] int QueueId, [In] int TableId) => Record(nameof(CloseTable), EmployeeId, QueueId, TableId);

		public void OpenCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId) => Record(nameof(OpenCheck), EmployeeId, QueueId, TableId, CheckId);

		public void CloseCheck([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId) => Record(nameof(CloseCheck), EmployeeId, QueueId, TableId, CheckId);

		public void TransferTable([In] int FromEmployeeId, [In] int ToEmployeeId, [In] int TableId, [MarshalAs(UnmanagedType.BStr), In] string NewName, [In] int IsGetCheck) => Record(nameof(TransferTable), FromEmployeeId, ToEmployeeId, TableId, NewName, IsGetCheck);

		public void AcceptTable([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId) => Record(nameof(AcceptTable), EmployeeId, FromTableId, ToTableId);

		public void SaveTab([In] int EmployeeId, [In] int TableId, [MarshalAs(UnmanagedType.BStr), In] string Name) => Record(nameof(SaveTab), EmployeeId, TableId, Name);

		public void AddTab([In] int EmployeeId, [In] int FromTableId, [In] int ToTableId) => Record(nameof(AddTab), EmployeeId, FromTableId, ToTableId);

		public void NameOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId, [MarshalAs(UnmanagedType.BStr), In] string Name) => Record(nameof(NameOrder), EmployeeId, QueueId, TableId, Name);

		public void Bump([In] int TableId) => Record(nameof(Bump), TableId);

		public void AddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId) => Record(nameof(AddItem), EmployeeId, QueueId, TableId, CheckId, EntryId);

		public void ModifyItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId) => Record(nameof(ModifyItem), EmployeeId, QueueId, TableId, CheckId, EntryId);

		public void OrderItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ModeId) => Record(nameof(OrderItems), EmployeeId, QueueId, TableId, CheckId, ModeId);

		public void HoldItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId) => Record(nameof(HoldItems), EmployeeId, QueueId, TableId, CheckId);

		public void OpenItem([In] int EmployeeId, [In] int EntryId, [In] int ItemId, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] double Price) => Record(nameof(OpenItem), EmployeeId, EntryId, ItemId, Description, Price);

		public void SpecialMessage([In] int EmployeeId, [In] int MessageId, [MarshalAs(UnmanagedType.BStr), In] string Message) => Record(nameof(SpecialMessage), EmployeeId, MessageId, Message);

		public void DeleteItems([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId) => Record(nameof(DeleteItems), ManagerId, EmployeeId, QueueId, TableId, CheckId, ReasonId);

		public void UpdateItems([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId) => Record(nameof(UpdateItems), EmployeeId, QueueId, TableId, CheckId);

		public void ApplyPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId) => Record(nameof(ApplyPayment), ManagerId, EmployeeId, QueueId, TableId, CheckId, TenderId, PaymentId);

		public void AdjustPayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId) => Record(nameof(AdjustPayment), ManagerId, EmployeeId, QueueId, TableId, CheckId, TenderId, PaymentId);

		public void DeletePayment([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int TenderId, [In] int PaymentId) => Record(nameof(DeletePayment), ManagerId, EmployeeId, QueueId, TableId, CheckId, TenderId, PaymentId);

		public void ApplyComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId) => Record(nameof(ApplyComp), ManagerId, EmployeeId, QueueId, TableId, CheckId, CompTypeId, CompId);

		public void DeleteComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId) => Record(nameof(DeleteComp), ManagerId, EmployeeId, QueueId, TableId, CheckId, CompTypeId, CompId);

		public void ApplyPromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId) => Record(nameof(ApplyPromo), ManagerId, EmployeeId, QueueId, TableId, CheckId, PromotionId, PromoId);

		public void DeletePromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId) => Record(nameof(DeletePromo), ManagerId, EmployeeId, QueueId, TableId, CheckId, PromotionId, PromoId);

		public void Custom([MarshalAs(UnmanagedType.BStr), In] string Name) => Record(nameof(Custom), Name);

		public void Startup([In] int hMainWnd) => Record(nameof(Startup), hMainWnd);

		public void InitializationComplete() => Record(nameof(InitializationComplete));

		public void Shutdown() => Record(nameof(Shutdown));

		public void CarryoverId([In] int Type, [In] int OldId, [In] int NewId) => Record(nameof(CarryoverId), Type, OldId, NewId);

		public void EndOfDay([In] int IsMaster) => Record(nameof(EndOfDay), IsMaster);

		public void CombineOrder([In] int EmployeeId, [In] int SrcQueueId, [In] int SrcTableId, [In] int SrcCheckId, [In] int DstQueueId, [In] int DstTableId, [In] int DstCheckId) => Record(nameof(CombineOrder), EmployeeId, SrcQueueId, SrcTableId, SrcCheckId, DstQueueId, DstTableId, DstCheckId);

		public void OnClockTick() => Record(nameof(OnClockTick));

		public void PreModifyItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId) => Record(nameof(PreModifyItem), EmployeeId, QueueId, TableId, CheckId, EntryId);

		public void LockOrder([In] int TableId) => Record(nameof(LockOrder), TableId);

		public void UnlockOrder([In] int TableId) => Record(nameof(UnlockOrder), TableId);

		public void SetMasterTerminal([In] int TerminalId) => Record(nameof(SetMasterTerminal), TerminalId);

		public void SetQuickComboLevel([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId, [In] int nLevel, [In] int nContext) => Record(nameof(SetQuickComboLevel), EmployeeId, QueueId, TableId, CheckId, PromotionId, PromoId, nLevel, nContext);

		public void TableToShowOnDispBChanged([In] int nTermID, [In] int TableId) => Record(nameof(TableToShowOnDispBChanged), nTermID, TableId);

		public void StartAddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId, [In] int ParentEntryId, [In] int ModCodeId, [In] int ItemId, [MarshalAs(UnmanagedType.BStr), In] string ItemName, [In] double ItemPrice) => Record(nameof(StartAddItem), EmployeeId, QueueId, TableId, CheckId, EntryId, ParentEntryId, ModCodeId, ItemId, ItemName, ItemPrice);

		public void CancelAddItem([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId) => Record(nameof(CancelAddItem), EmployeeId, QueueId, TableId, CheckId, EntryId);

		public void PostDeleteItems([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int ReasonId) => Record(nameof(PostDeleteItems), ManagerId, EmployeeId, QueueId, TableId, CheckId, ReasonId);

		public void PostDeleteComp([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int CompTypeId, [In] int CompId) => Record(nameof(PostDeleteComp), ManagerId, EmployeeId, QueueId, TableId, CheckId, CompTypeId, CompId);

		public void PostDeletePromo([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int PromotionId, [In] int PromoId) => Record(nameof(PostDeletePromo), ManagerId, EmployeeId, QueueId, TableId, CheckId, PromotionId, PromoId);

		public void OrderScreen_TableCheckSeatChanged([In] int ManagerId, [In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int SeatNum) => Record(nameof(OrderScreen_TableCheckSeatChanged), ManagerId, EmployeeId, QueueId, TableId, CheckId, SeatNum);

		public void EventNotification([In] int EmployeeId, [In] int TableId, [In] ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES EventNotification) => Record(nameof(EventNotification), EmployeeId, TableId, EventNotification);

		public void RerouteDisplayBoard([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int DisplayBoardID, [In] int ControllingTerminalID, [In] int DefaultOrderModeOverride, [In] int CurrentOrderOnly) => Record(nameof(RerouteDisplayBoard), EmployeeId, QueueId, TableId, CheckId, DisplayBoardID, ControllingTerminalID, DefaultOrderModeOverride, CurrentOrderOnly);

		public void ChangeItemSize([In] int EmployeeId, [In] int QueueId, [In] int TableId, [In] int CheckId, [In] int EntryId) => Record(nameof(ChangeItemSize), EmployeeId, QueueId, TableId, CheckId, EntryId);

		public void AdvanceOrder([In] int EmployeeId, [In] int QueueId, [In] int TableId) => Record(nameof(AdvanceOrder), EmployeeId, QueueId, TableId);

		public void EnrollEmployee([In] int EmployeeId, [In] int numTries) => Record(nameof(EnrollEmployee), EmployeeId, numTries);

		public void MasterDown() => Record(nameof(MasterDown));

		public void IAmMaster() => Record(nameof(IAmMaster));

		public void FileServerDown() => Record(nameof(FileServerDown));

		public void FileServer([MarshalAs(UnmanagedType.BStr), In] string serverName) => Record(nameof(FileServer), serverName);
	}
}
