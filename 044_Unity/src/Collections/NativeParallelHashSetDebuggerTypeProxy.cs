/*
 * Exposes a native debugger proxy object for the set of T to managed code. The static constructor
 * resolves the closed native class and its handles. Items calls the native getter through the
 * runtime and wraps the returned list, while Data reads the proxied set straight out of the
 * object's memory at the native field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Collections;

public sealed class NativeParallelHashSetDebuggerTypeProxy<T> : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Data;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NativeParallelHashSet_1_T_0;

	private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0;

	public unsafe Il2CppSystem.Collections.Generic.List<T> Items
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1690946, XrefRangeEnd = 1690953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no arguments, so a null argument array is passed to
			// il2cpp_runtime_invoke.
			nint* ptr = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A native exception reported through exc is raised as a managed one here, before the
			// returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<T> obj;
			// A zero pointer means the native getter returned null, which is passed through as
			// null instead of being wrapped.
			if (intPtr == 0)
			{
				obj = null;
			}
			else
			{
				// A non-zero result is turned into a managed List wrapper through
				// Il2CppObjectPool.
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(ptr2);
			}
			return obj;
		}
	}

	static NativeParallelHashSetDebuggerTypeProxy()
	{
		Il2CppClassPointerStore<NativeParallelHashSetDebuggerTypeProxy<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeParallelHashSetDebuggerTypeProxy`1")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeParallelHashSetDebuggerTypeProxy<T>>.NativeClassPtr);
		NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelHashSetDebuggerTypeProxy<T>>.NativeClassPtr, "Data");
		NativeMethodInfoPtr__ctor_Public_Void_NativeParallelHashSet_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSetDebuggerTypeProxy<T>>.NativeClassPtr, 100665417);
		NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSetDebuggerTypeProxy<T>>.NativeClassPtr, 100665418);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor is invoked here.
	/// </summary>
	public NativeParallelHashSetDebuggerTypeProxy(nint pointer)
		: base(pointer)
	{
	}

	public unsafe NativeParallelHashSet<T> Data
	{
		get
		{
			// Adds the field's byte offset, read from its field handle, to the object's base
			// address to get the address of the embedded struct.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			// Dereferencing copies the struct out, so changes to the returned set do not write
			// back into the proxy object.
			return *(NativeParallelHashSet<T>*)ptr;
		}
	}
}
