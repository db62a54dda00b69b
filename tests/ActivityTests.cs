using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Xunit;

namespace Interop.INTERCEPTACTIVITYLib
{
	/// <summary>
	/// Each test makes its calls through the library, as a caller would, and reads back what the
	/// stand-in activity object registered under the CLSID received. Every argument in a test has
	/// a value of its own, so that a swapped pair shows.
	/// </summary>
	public class ActivityTests
	{
		/// <summary>
		/// Runs once, before the first test instance is built, so the factory is registered before
		/// any object is created. A failing HRESULT from Register is thrown, which fails the type's
		/// initialisation and so every test in the class.
		/// </summary>
		static ActivityTests()
		{
			ActivityClassFactory.Register();
		}

		/// <summary>
		/// xUnit builds a new instance for each test, so this gives every test an empty log. It
		/// relies on the tests of one class not running at the same time, which xUnit does not do
		/// by default, because Received is a single static list.
		/// </summary>
		public ActivityTests()
		{
			ActivityStandIn.Received.Clear();
		}

		[Fact]
		public void CreatesTheActivityObjectByItsClsidBothWays()
		{
			// The class and the coclass interface are both created by the same CLSID, since
			// CoClass turns the second `new` into the first. Each creation reaches the registered
			// factory, which makes a fresh ActivityStandIn.
			InterceptAlohaActivityClass byClass = new InterceptAlohaActivityClass();
			InterceptAlohaActivity byCoClass = new InterceptAlohaActivity();
			Assert.True(Marshal.IsComObject(byClass));
			Assert.True(Marshal.IsComObject(byCoClass));
			byClass.Custom("by class");
			byCoClass.Custom("by coclass");
			// The two objects are distinct, but both write to the one static log, so their entries
			// appear in the order the calls were made.
			Assert.Equal(new[] { "Custom(by class)", "Custom(by coclass)" }, ActivityStandIn.Received);
		}

		[Fact]
		public void Employees()
		{
			InterceptAlohaActivity activity = new InterceptAlohaActivity();
			activity.LogIn(1, "Ann");
			activity.LogOut(2, "Bob");
			activity.ClockIn(3, "Cat", 4, "Server");
			activity.ClockOut(5, "Dan");
			activity.EnrollEmployee(6, 7);
			Assert.Equal(new[] { "LogIn(1, Ann)", "LogOut(2, Bob)", "ClockIn(3, Cat, 4, Server)", "ClockOut(5, Dan)", "EnrollEmployee(6, 7)" }, ActivityStandIn.Received);
		}

		[Fact]
		public void TablesAndOrders()
		{
			// Tests alternate between creating by InterceptAlohaActivityClass and by
			// InterceptAlohaActivity, so that both creation paths carry ordinary calls.
			InterceptAlohaActivityClass activity = new InterceptAlohaActivityClass();
			activity.OpenTable(1, 2, 3, 4, "Patio");
			activity.CloseTable(5, 6, 7);
			activity.TransferTable(8, 9, 10, "Bar", 11);
			activity.AcceptTable(12, 13, 14);
			activity.SaveTab(15, 16, "Tab");
			activity.AddTab(17, 18, 19);
			activity.NameOrder(20, 21, 22, "Party");
			activity.Bump(23);
			activity.CombineOrder(24, 25, 26, 27, 28, 29, 30);
			activity.LockOrder(31);
			activity.UnlockOrder(32);
			activity.AdvanceOrder(33, 34, 35);
			Assert.Equal(new[]
			{
				"OpenTable(1, 2, 3, 4, Patio)", "CloseTable(5, 6, 7)", "TransferTable(8, 9, 10, Bar, 11)", "AcceptTable(12, 13, 14)",
				"SaveTab(15, 16, Tab)", "AddTab(17, 18, 19)", "NameOrder(20, 21, 22, Party)", "Bump(23)",
				"CombineOrder(24, 25, 26, 27, 28, 29, 30)", "LockOrder(31)", "UnlockOrder(32)", "AdvanceOrder(33, 34, 35)",
			}, ActivityStandIn.Received);
		}

		[Fact]
		public void Checks()
		{
			InterceptAlohaActivity activity = new InterceptAlohaActivity();
			activity.OpenCheck(1, 2, 3, 4);
			activity.CloseCheck(5, 6, 7, 8);
			activity.OrderScreen_TableCheckSeatChanged(9, 10, 11, 12, 13, 14);
			Assert.Equal(new[] { "OpenCheck(1, 2, 3, 4)", "CloseCheck(5, 6, 7, 8)", "OrderScreen_TableCheckSeatChanged(9, 10, 11, 12, 13, 14)" }, ActivityStandIn.Received);
		}

		[Fact]
		public void Items()
		{
			InterceptAlohaActivityClass activity = new InterceptAlohaActivityClass();
			activity.AddItem(1, 2, 3, 4, 5);
			activity.ModifyItem(6, 7, 8, 9, 10);
			activity.OrderItems(11, 12, 13, 14, 15);
			activity.HoldItems(16, 17, 18, 19);
			// 4.75 is exact in binary, so the "R" format in Record writes it back as "4.75".
			activity.OpenItem(20, 21, 22, "Soup", 4.75);
			activity.DeleteItems(23, 24, 25, 26, 27, 28);
			activity.UpdateItems(29, 30, 31, 32);
			activity.PreModifyItem(33, 34, 35, 36, 37);
			activity.StartAddItem(38, 39, 40, 41, 42, 43, 44, 45, "Salad", 6.5);
			activity.CancelAddItem(46, 47, 48, 49, 50);
			activity.PostDeleteItems(51, 52, 53, 54, 55, 56);
			activity.ChangeItemSize(57, 58, 59, 60, 61);
			Assert.Equal(new[]
			{
				"AddItem(1, 2, 3, 4, 5)", "ModifyItem(6, 7, 8, 9, 10)", "OrderItems(11, 12, 13, 14, 15)", "HoldItems(16, 17, 18, 19)",
				"OpenItem(20, 21, 22, Soup, 4.75)", "DeleteItems(23, 24, 25, 26, 27, 28)", "UpdateItems(29, 30, 31, 32)",
				"PreModifyItem(33, 34, 35, 36, 37)", "StartAddItem(38, 39, 40, 41, 42, 43, 44, 45, Salad, 6.5)",
				"CancelAddItem(46, 47, 48, 49, 50)", "PostDeleteItems(51, 52, 53, 54, 55, 56)", "ChangeItemSize(57, 58, 59, 60, 61)",
			}, ActivityStandIn.Received);
		}

		[Fact]
		public void Payments()
		{
			InterceptAlohaActivity activity = new InterceptAlohaActivity();
			activity.ApplyPayment(1, 2, 3, 4, 5, 6, 7);
			activity.AdjustPayment(8, 9, 10, 11, 12, 13, 14);
			activity.DeletePayment(15, 16, 17, 18, 19, 20, 21);
			Assert.Equal(new[] { "ApplyPayment(1, 2, 3, 4, 5, 6, 7)", "AdjustPayment(8, 9, 10, 11, 12, 13, 14)", "DeletePayment(15, 16, 17, 18, 19, 20, 21)" }, ActivityStandIn.Received);
		}

		[Fact]
		public void CompsAndPromotions()
		{
			InterceptAlohaActivityClass activity = new InterceptAlohaActivityClass();
			activity.ApplyComp(1, 2, 3, 4, 5, 6, 7);
			activity.DeleteComp(8, 9, 10, 11, 12, 13, 14);
			activity.ApplyPromo(15, 16, 17, 18, 19, 20, 21);
			activity.DeletePromo(22, 23, 24, 25, 26, 27, 28);
			activity.SetQuickComboLevel(29, 30, 31, 32, 33, 34, 35, 36);
			activity.PostDeleteComp(37, 38, 39, 40, 41, 42, 43);
			activity.PostDeletePromo(44, 45, 46, 47, 48, 49, 50);
			Assert.Equal(new[]
			{
				"ApplyComp(1, 2, 3, 4, 5, 6, 7)", "DeleteComp(8, 9, 10, 11, 12, 13, 14)", "ApplyPromo(15, 16, 17, 18, 19, 20, 21)",
				"DeletePromo(22, 23, 24, 25, 26, 27, 28)", "SetQuickComboLevel(29, 30, 31, 32, 33, 34, 35, 36)",
				"PostDeleteComp(37, 38, 39, 40, 41, 42, 43)", "PostDeletePromo(44, 45, 46, 47, 48, 49, 50)",
			}, ActivityStandIn.Received);
		}

		[Fact]
		public void Messages()
		{
			InterceptAlohaActivity activity = new InterceptAlohaActivity();
			activity.SpecialMessage(1, 2, "Allergy");
			activity.Custom("Happy hour");
			// A number cast to the enum type crosses COM as its underlying integer, and the log
			// shows it as 5.
			activity.EventNotification(3, 4, (ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES)5);
			Assert.Equal(new[] { "SpecialMessage(1, 2, Allergy)", "Custom(Happy hour)", "EventNotification(3, 4, 5)" }, ActivityStandIn.Received);
		}

		[Fact]
		public void TerminalLifeCycle()
		{
			InterceptAlohaActivityClass activity = new InterceptAlohaActivityClass();
			activity.Startup(1);
			activity.InitializationComplete();
			activity.CarryoverId(2, 3, 4);
			activity.OnClockTick();
			activity.EndOfDay(5);
			activity.Shutdown();
			Assert.Equal(new[] { "Startup(1)", "InitializationComplete()", "CarryoverId(2, 3, 4)", "OnClockTick()", "EndOfDay(5)", "Shutdown()" }, ActivityStandIn.Received);
		}

		[Fact]
		public void MasterTerminalAndFileServer()
		{
			InterceptAlohaActivity activity = new InterceptAlohaActivity();
			activity.SetMasterTerminal(1);
			activity.MasterDown();
			activity.IAmMaster();
			activity.FileServerDown();
			activity.FileServer("Server2");
			Assert.Equal(new[] { "SetMasterTerminal(1)", "MasterDown()", "IAmMaster()", "FileServerDown()", "FileServer(Server2)" }, ActivityStandIn.Received);
		}

		[Fact]
		public void DisplayBoards()
		{
			InterceptAlohaActivityClass activity = new InterceptAlohaActivityClass();
			activity.TableToShowOnDispBChanged(1, 2);
			activity.RerouteDisplayBoard(3, 4, 5, 6, 7, 8, 9, 10);
			Assert.Equal(new[] { "TableToShowOnDispBChanged(1, 2)", "RerouteDisplayBoard(3, 4, 5, 6, 7, 8, 9, 10)" }, ActivityStandIn.Received);
		}

		[Fact]
		public void TheOlderInterfacesReachTheSameOperations()
		{
			InterceptAlohaActivityClass activity = new InterceptAlohaActivityClass();
			((IInterceptAlohaActivity)activity).SetQuickComboLevel(1, 2, 3, 4, 5, 6, 7, 8);
			((IInterceptAlohaActivity2)activity).RerouteDisplayBoard(9, 10, 11, 12, 13, 14, 15, 16);
			((IInterceptAlohaActivity3)activity).ChangeItemSize(17, 18, 19, 20, 21);
			((IInterceptAlohaActivity4)activity).AdvanceOrder(22, 23, 24);
			((IInterceptAlohaActivity4)activity).LogIn(25, "Eve");
			Assert.Equal(new[]
			{
				"SetQuickComboLevel(1, 2, 3, 4, 5, 6, 7, 8)", "RerouteDisplayBoard(9, 10, 11, 12, 13, 14, 15, 16)",
				"ChangeItemSize(17, 18, 19, 20, 21)", "AdvanceOrder(22, 23, 24)", "LogIn(25, Eve)",
			}, ActivityStandIn.Received);
		}

		[Fact]
		public void ArgumentsArriveAsSent()
		{
			InterceptAlohaActivity activity = new InterceptAlohaActivity();
			// The string mixes accented letters, a dash, CJK characters and an emoji, whose
			// surrogate pair must survive the BSTR round trip unchanged. 0.1 + 0.2 is
			// 0.30000000000000004 as a double, and the round-trip format prints every digit, so
			// any loss of precision on the way would show.
			activity.OpenItem(1, 2, 3, "Crème brûlée – 寿司 😀", 0.1 + 0.2);
			activity.SaveTab(4, 5, "");
			// The expected line checks that a null string arrives as null, which Record writes as
			// "null". This keeps it apart from the empty string one call earlier, which shows as
			// nothing after the comma.
			activity.NameOrder(6, 7, 8, null);
			// int.MinValue carries the sign bit and the full 32-bit range through the enum
			// parameter, so the log must read -2147483648.
			activity.EventNotification(9, 10, (ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES)int.MinValue);
			Assert.Equal(new[]
			{
				"OpenItem(1, 2, 3, Crème brûlée – 寿司 😀, 0.30000000000000004)", "SaveTab(4, 5, )", "NameOrder(6, 7, 8, null)",
				"EventNotification(9, 10, -2147483648)",
			}, ActivityStandIn.Received);
		}
	}
}
