// Stand-in for the point-of-sale host's class factory for its activity object, and for the host's
// installer, which on Windows registers that factory under InterceptAlohaActivityClass's CLSID.
// Register() does the same through CoRegisterClassObject, which libole32.so stands in for here.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.INTERCEPTACTIVITYLib
{
	[ComImport, Guid("00000001-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IClassFactory
	{
		[PreserveSig]
		int CreateInstance(IntPtr pUnkOuter, ref Guid riid, out IntPtr ppvObject);

		[PreserveSig]
		int LockServer([MarshalAs(UnmanagedType.Bool)] bool fLock);
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class ActivityClassFactory : IClassFactory
	{
		const int CLSCTX_LOCAL_SERVER = 4;
		const int REGCLS_MULTIPLEUSE = 1;

		[DllImport("ole32.dll")]
		static extern int CoRegisterClassObject([In] ref Guid rclsid, [MarshalAs(UnmanagedType.IUnknown)] object pUnk, int dwClsContext, int flags, out int lpdwRegister);

		/// <summary>
		/// Registers a factory under typeof(InterceptAlohaActivityClass).GUID, so that
		/// `new InterceptAlohaActivityClass()` creates an ActivityStandIn.
		/// </summary>
		public static void Register()
		{
			Guid clsid = typeof(InterceptAlohaActivityClass).GUID;
			Marshal.ThrowExceptionForHR(CoRegisterClassObject(ref clsid, new ActivityClassFactory(), CLSCTX_LOCAL_SERVER, REGCLS_MULTIPLEUSE, out _));
		}

		public int CreateInstance(IntPtr pUnkOuter, ref Guid riid, out IntPtr ppvObject)
		{
			IntPtr unknown = Marshal.GetIUnknownForObject(new ActivityStandIn());
			try
			{
				return Marshal.QueryInterface(unknown, ref riid, out ppvObject);
			}
			finally
			{
				Marshal.Release(unknown);
			}
		}

		public int LockServer(bool fLock)
		{
			return 0;
		}
	}
}
