/*
 * Binds a managed proxy class to a native IL2CPP entity command-buffer system, so that calls made
 * here run inside the native runtime. The static constructor resolves the native class pointer and
 * the method pointers once. The parameterless constructor then allocates a native object and runs
 * its native constructor. OnCreate dispatches through the native virtual table, and the pointer
 * constructor only wraps a native object that already exists. The nested Singleton struct mirrors
 * a native value type whose only instance field is an inner singleton at byte 0, and it resolves
 * its own pointers underneath the outer class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.Wind.Shared;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Physics.Systems;
using Unity.Transforms;

namespace ProjectM.Terrain;

public class BrushBarrierSystem : StunlockEntityCommandBufferSystem
{
	/// <summary>
	/// Explicit layout keeps this struct byte-compatible with the native one, so _InnerSingleton
	/// must stay at offset 0 for copied values to line up.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Singleton
	{
		private static readonly IntPtr NativeFieldInfoPtr__InnerSingleton;

		private static readonly IntPtr NativeMethodInfoPtr_SetPendingBufferList_Public_Virtual_Final_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_Allocator_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeSyncPointTrackerState_Public_Virtual_Final_New_Void_SyncPointTrackerState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateCommandBuffer_Public_EntityCommandBuffer_WorldUnmanaged_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateCommandBufferForNextFrame_Public_EntityCommandBuffer_WorldUnmanaged_0;

		[FieldOffset(0)]
		public StunlockEntityCommandBufferSystem.InnerSingleton _InnerSingleton;

		static Singleton()
		{
			// The nested type is looked up by name under the outer class pointer, so this depends
			// on the outer class having been resolved.
			Il2CppClassPointerStore<Singleton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrushBarrierSystem>.NativeClassPtr, "Singleton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton>.NativeClassPtr);
			NativeFieldInfoPtr__InnerSingleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "_InnerSingleton");
			// These pointers are resolved by metadata token rather than by name, and they are only
			// stored here.
			NativeMethodInfoPtr_SetPendingBufferList_Public_Virtual_Final_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100664792u);
			NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100664793u);
			NativeMethodInfoPtr_InitializeSyncPointTrackerState_Public_Virtual_Final_New_Void_SyncPointTrackerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100664794u);
			NativeMethodInfoPtr_CreateCommandBuffer_Public_EntityCommandBuffer_WorldUnmanaged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100664795u);
			NativeMethodInfoPtr_CreateCommandBufferForNextFrame_Public_EntityCommandBuffer_WorldUnmanaged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100664796u);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815303, XrefRangeEnd = 1815307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		// Throws if this proxy has no native object behind it, before any native call is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual method is looked up on the actual native object, so an override in a native
		// subclass runs instead of the base one. A native exception is returned through exc rather
		// than thrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exception pointer into a managed exception, so native failures surface
		// to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BrushBarrierSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrushBarrierSystem>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated the native object, and this call
		// runs the native constructor body on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BrushBarrierSystem()
	{
		// Resolves the native class by assembly, namespace and name, then runs its native static
		// initializer before any member pointer is read.
		Il2CppClassPointerStore<BrushBarrierSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "BrushBarrierSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrushBarrierSystem>.NativeClassPtr);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrushBarrierSystem>.NativeClassPtr, 100664790u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrushBarrierSystem>.NativeClassPtr, 100664791u);
	}

	/// <summary>
	/// Only wraps the given native pointer, and no native constructor runs.
	/// </summary>
	public BrushBarrierSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
