/*
 * Managed proxy for a tile collision history system built on SystemBase, whose lifecycle overrides
 * all forward to the native implementation of the same method. Each override looks up the virtual
 * method on this object's native class at call time, so the runtime class's override runs. The
 * static fields hold native field and method handles used for those calls. As in the other
 * wrappers, a native exception comes back through an out pointer and is rethrown as a managed
 * exception.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Network;

public abstract partial class CommandUtility : Il2CppSystem.Object
{
	public partial class TileCollisionHistorySystem_Base : SystemBase
	{
		/// <summary>
		/// Native field handles for the system's state, kept for field access by name; none of them
		/// is read by the methods shown here.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__TilePolygons;

		private static readonly nint NativeFieldInfoPtr__IsServer;

		private static readonly nint NativeFieldInfoPtr__WorldFrame;

		private static readonly nint NativeFieldInfoPtr__TileModelLookupSystemData;

		private static readonly nint NativeFieldInfoPtr__UsersInCollision;

		private static readonly nint NativeFieldInfoPtr___TypeHandle;

		private static readonly nint NativeFieldInfoPtr___query_1019329252_0;

		private static readonly nint NativeFieldInfoPtr___query_1019329252_1;

		private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Execute_Private_Void_TileWorld_TileModelSpatialLookupRO_TilePolygons_Int32_Boolean_NativeArray_1_UserInCollision_0;

		private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270352, XrefRangeEnd = 270364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnCreate()
		{
			// Converting this wrapper to its native pointer fails early if it no longer refers to
			// a native object; the pointer itself is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// il2cpp_object_get_virtual_method resolves the handle against this object's actual
			// native class, so a native subclass override runs instead of the base method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270364, XrefRangeEnd = 270372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native update with no arguments; all of its work happens on the native
		/// side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270372, XrefRangeEnd = 270390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native OnCreateForCompiler through the same virtual lookup as the other
		/// overrides.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270455, XrefRangeEnd = 270469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
