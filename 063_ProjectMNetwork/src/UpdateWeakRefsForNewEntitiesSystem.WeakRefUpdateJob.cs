/*
 * Declares the data of a job struct nested in the system, with an explicit layout that pins each
 * field to a fixed byte offset.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectM.Network;
using ProjectM.Scripting;
using Stunlock.Core;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

#nullable enable
namespace ProjectM.Network;

public partial class UpdateWeakRefsForNewEntitiesSystem : SystemBase
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct WeakRefUpdateJob
	{
		/// <summary>
		/// Offsets are set by hand, so changing a field's type or order must keep these byte
		/// positions intact.
		/// </summary>
		[FieldOffset(0)]
		public NetworkIdLookupMap NetworkedEntities;

		/// <summary>
		/// Starts at byte 16, leaving 40 bytes before Params at 56.
		/// </summary>
		[FieldOffset(16)]
		public WeakRefTracker WeakRefTracker;

		/// <summary>
		/// Last field, so its size decides how far the struct extends past byte 56.
		/// </summary>
		[FieldOffset(56)]
		public JobParams Params;
	}
}
