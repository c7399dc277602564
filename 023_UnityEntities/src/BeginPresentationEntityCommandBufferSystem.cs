/*
 * Wraps a native entity command buffer system so that managed code can construct it and run its
 * OnCreate inside the native runtime through Il2CppInterop. The static constructor resolves the
 * native class and method handles once. The constructors and OnCreate then pass those handles to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The nested Singleton
 * struct mirrors a native value type byte for byte, so its fields are read and written through a
 * pointer without a runtime call.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Burst;
using Unity.Mathematics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Entities
{
	/// <summary>
	/// An instance holds only a pointer to a native object; the base class keeps that pointer, and
	/// both OnCreate and the parameterless constructor forward to it.
	/// </summary>
	public class BeginPresentationEntityCommandBufferSystem : EntityCommandBufferSystem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022952, XrefRangeEnd = 1022958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnCreate()
		{
			// The result is discarded. The call is kept for the check it makes on this wrapper's
			// native pointer before the virtual lookup below uses that pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method resolves the method against the object's runtime
			// class, so a native subclass's override runs rather than this class's own body; the
			// method takes no arguments, hence null.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BeginPresentationEntityCommandBufferSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer from the invoke becomes a managed exception here;
			// without this line a native failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BeginPresentationEntityCommandBufferSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BeginPresentationEntityCommandBufferSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static BeginPresentationEntityCommandBufferSystem()
		{
			// Runs once before the type is first used, so the handles below are set before any
			// instance member reads them; the class pointer is resolved first because every lookup
			// takes it.
			Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BeginPresentationEntityCommandBufferSystem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem>.NativeClassPtr);
			// Methods are found by metadata token rather than by name, so these handles match only
			// while the loaded assembly carries the same tokens.
			BeginPresentationEntityCommandBufferSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem>.NativeClassPtr, 100665998);
			BeginPresentationEntityCommandBufferSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem>.NativeClassPtr, 100665999);
		}

		public BeginPresentationEntityCommandBufferSystem(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The explicit offsets must match the native struct, because the value is read and written
		/// in place rather than marshalled.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Singleton
		{
			static Singleton()
			{
				// The nested type is found through the outer class pointer, so that pointer has to
				// be resolved before this lookup.
				Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem.Singleton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem>.NativeClassPtr, "Singleton");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem.Singleton>.NativeClassPtr);
				BeginPresentationEntityCommandBufferSystem.Singleton.NativeFieldInfoPtr_pendingBuffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem.Singleton>.NativeClassPtr, "pendingBuffers");
				BeginPresentationEntityCommandBufferSystem.Singleton.NativeFieldInfoPtr_allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem.Singleton>.NativeClassPtr, "allocator");
				BeginPresentationEntityCommandBufferSystem.Singleton.NativeMethodInfoPtr_CreateCommandBuffer_Public_EntityCommandBuffer_WorldUnmanaged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem.Singleton>.NativeClassPtr, 100666000);
				BeginPresentationEntityCommandBufferSystem.Singleton.NativeMethodInfoPtr_SetPendingBufferList_Public_Virtual_Final_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem.Singleton>.NativeClassPtr, 100666001);
				BeginPresentationEntityCommandBufferSystem.Singleton.NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem.Singleton>.NativeClassPtr, 100666002);
				BeginPresentationEntityCommandBufferSystem.Singleton.NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginPresentationEntityCommandBufferSystem.Singleton>.NativeClassPtr, 100666003);
			}

			private static readonly IntPtr NativeFieldInfoPtr_pendingBuffers;

			private static readonly IntPtr NativeFieldInfoPtr_allocator;

			private static readonly IntPtr NativeMethodInfoPtr_CreateCommandBuffer_Public_EntityCommandBuffer_WorldUnmanaged_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetPendingBufferList_Public_Virtual_Final_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_Allocator_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_AllocatorHandle_0;

			[FieldOffset(0)]
			public unsafe UnsafeList<EntityCommandBuffer>* pendingBuffers;

			/// <summary>
			/// Offset 8 follows the pointer at offset 0, which assumes 8-byte pointers.
			/// </summary>
			[FieldOffset(8)]
			public AllocatorManager.AllocatorHandle allocator;
		}
	}
}
