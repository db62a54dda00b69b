using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.INTERCEPTACTIVITYLib
{
	/// <summary>
	/// The coclass interface. It carries the Guid of IInterceptAlohaActivity5 and adds nothing of
	/// its own; CoClass makes `new InterceptAlohaActivity()` create InterceptAlohaActivityClass.
	/// </summary>
	[ComImport, Guid("98F719CC-CA77-4B6C-967B-9D4647EA78A3"), CoClass(typeof(InterceptAlohaActivityClass))]
	public interface InterceptAlohaActivity : IInterceptAlohaActivity5
	{
	}
}
