/*
 * Gives managed code access to a native IL2CPP debug view of an UnsafeRingQueue<T>. The static
 * constructor closes the generic class over T's native class, initializes it, and caches the Data
 * field handle and method handles. Items invokes the native getter and wraps the returned array,
 * while Data copies the queue struct from the object at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Burst.Intrinsics;

namespace Unity.Collections.LowLevel.Unsafe;

public sealed class UnsafeRingQueueDebugView<T> : Il2CppSystem.Object where T : unmanaged
{
	private static readonly nint NativeFieldInfoPtr_Data;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UnsafeRingQueue_1_T_0;

	private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0;

	public unsafe Il2CppArrayBase<T> Items
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1695803, XrefRangeEnd = 1695810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// No arguments are passed; a native exception comes back through exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer goes straight to the array wrapper, giving a managed view over
			// the native T array.
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr);
		}
	}

	static UnsafeRingQueueDebugView()
	{
		// T's class pointer must already be registered, since it is used to close the open class
		// `1.
		Il2CppClassPointerStore<UnsafeRingQueueDebugView<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeRingQueueDebugView`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeRingQueueDebugView<T>>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeRingQueueDebugView<T>>.NativeClassPtr, "Data");
		// Handles are resolved by metadata token, so the tokens must match this class's metadata.
		NativeMethodInfoPtr__ctor_Public_Void_UnsafeRingQueue_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeRingQueueDebugView<T>>.NativeClassPtr, 100666780);
		NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeRingQueueDebugView<T>>.NativeClassPtr, 100666781);
	}

	/// <summary>
	/// Only wraps an existing native object; no native constructor runs.
	/// </summary>
	public UnsafeRingQueueDebugView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UnsafeRingQueue<T> Data
	{
		get
		{
			// Object base plus field offset gives the inline address of the Data struct.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			// Returns a copy of the queue struct; writing to it does not change the native object.
			return *(UnsafeRingQueue<T>*)(void*)intPtr;
		}
	}
}
