using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.INTERCEPTACTIVITYLib
{
	/// <summary>
	/// The kind of event that EventNotification (50) reports. It crosses as its underlying int.
	/// </summary>
	public enum ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES
	{
	}
}
