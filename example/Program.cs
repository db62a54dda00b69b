using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.INTERCEPTACTIVITYLib
{
	/// <summary>
	/// A short shift as the host reports it: the stand-in activity object is registered, created
	/// by its CLSID, sent the calls, and the lines that it received are printed.
	/// </summary>
	static class Program
	{
		static void Main()
		{
			ActivityClassFactory.Register();
			InterceptAlohaActivity activity = new InterceptAlohaActivity();
			activity.LogIn(101, "Dana");
			activity.OpenTable(101, 2, 12, 7, "Window");
			activity.OpenCheck(101, 2, 12, 3001);
			activity.OpenItem(101, 4, 301, "Soup", 4.75);
			activity.ApplyPayment(900, 101, 2, 12, 3001, 5, 61);
			activity.CloseCheck(101, 2, 12, 3001);
			activity.CloseTable(101, 2, 12);
			activity.LogOut(101, "Dana");
			foreach (string call in ActivityStandIn.Received)
				Console.WriteLine(call);
		}
	}
}
