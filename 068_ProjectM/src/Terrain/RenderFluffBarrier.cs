/*
 * Wraps a native entity-command-buffer system class and its nested Singleton struct, forwarding
 * OnCreate and construction to native methods. The static constructor resolves the native class
 * and fetches method handles by metadata token. The parameterless constructor allocates a native
 * object, wraps it, and then runs the native constructor, while OnCreate dispatches through the
 * object's runtime class. Native exceptions from either call come back through an out pointer and
 * are rethrown as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using Unity.Entities;

namespace ProjectM.Terrain
{
	public class RenderFluffBarrier : StunlockEntityCommandBufferSystem
	{
		/// <summary>
		/// Handles to the native OnCreate and constructor, set once by the static constructor
		/// before either wrapper can run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs here.
		/// </summary>
		public RenderFluffBarrier(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818903, XrefRangeEnd = 1818907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnCreate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Resolves OnCreate against the object's runtime class first, so a native override in
			// a derived class runs instead of this class's version; no arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RenderFluffBarrier.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a non-null native exception pointer into a thrown managed exception; when none
			// was set the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RenderFluffBarrier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderFluffBarrier>.NativeClassPtr))
		{
			// By this point the chained pointer constructor has wrapped freshly allocated native
			// memory, and the native constructor is invoked on it next, so the object is allocated
			// before it is initialized.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(RenderFluffBarrier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static RenderFluffBarrier()
		{
			// The class pointer is stored first because the class initializer and both token
			// lookups below need it.
			Il2CppClassPointerStore<RenderFluffBarrier>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "RenderFluffBarrier");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderFluffBarrier>.NativeClassPtr);
			// Methods are looked up by metadata token rather than by name, so these tokens must
			// match the loaded native assembly.
			RenderFluffBarrier.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFluffBarrier>.NativeClassPtr, 100665030);
			RenderFluffBarrier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFluffBarrier>.NativeClassPtr, 100665031);
		}

		/// <summary>
		/// Explicit layout lets this struct's memory line up with the native struct, with
		/// _InnerSingleton placed at byte 0.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Singleton
		{
			static Singleton()
			{
				// The nested type is found through the outer class pointer, so
				// RenderFluffBarrier's native class must already be resolved when this runs.
				Il2CppClassPointerStore<RenderFluffBarrier.Singleton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RenderFluffBarrier>.NativeClassPtr, "Singleton");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderFluffBarrier.Singleton>.NativeClassPtr);
				RenderFluffBarrier.Singleton.NativeFieldInfoPtr__InnerSingleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFluffBarrier.Singleton>.NativeClassPtr, "_InnerSingleton");
				RenderFluffBarrier.Singleton.NativeMethodInfoPtr_SetPendingBufferList_Public_Virtual_Final_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFluffBarrier.Singleton>.NativeClassPtr, 100665032);
				RenderFluffBarrier.Singleton.NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFluffBarrier.Singleton>.NativeClassPtr, 100665033);
				RenderFluffBarrier.Singleton.NativeMethodInfoPtr_InitializeSyncPointTrackerState_Public_Virtual_Final_New_Void_SyncPointTrackerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFluffBarrier.Singleton>.NativeClassPtr, 100665034);
				RenderFluffBarrier.Singleton.NativeMethodInfoPtr_CreateCommandBuffer_Public_EntityCommandBuffer_WorldUnmanaged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFluffBarrier.Singleton>.NativeClassPtr, 100665035);
				RenderFluffBarrier.Singleton.NativeMethodInfoPtr_CreateCommandBufferForNextFrame_Public_EntityCommandBuffer_WorldUnmanaged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFluffBarrier.Singleton>.NativeClassPtr, 100665036);
			}

			/// <summary>
			/// Handles for the nested type's native field and methods, resolved in the static
			/// constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__InnerSingleton;

			private static readonly IntPtr NativeMethodInfoPtr_SetPendingBufferList_Public_Virtual_Final_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_Allocator_0;

			private static readonly IntPtr NativeMethodInfoPtr_InitializeSyncPointTrackerState_Public_Virtual_Final_New_Void_SyncPointTrackerState_0;

			private static readonly IntPtr NativeMethodInfoPtr_CreateCommandBuffer_Public_EntityCommandBuffer_WorldUnmanaged_0;

			private static readonly IntPtr NativeMethodInfoPtr_CreateCommandBufferForNextFrame_Public_EntityCommandBuffer_WorldUnmanaged_0;

			/// <summary>
			/// The struct's only instance data, overlaid at offset zero so that a copy of the
			/// native struct reads its inner singleton directly.
			/// </summary>
			[FieldOffset(0)]
			public StunlockEntityCommandBufferSystem.InnerSingleton _InnerSingleton;
		}
	}
}
