/*
 * Wraps a native generic list object that keeps its elements in an array field and its count in a
 * separate int field. The static constructor builds the closed native type from the open
 * StructList`1 definition and T's native class, then initializes it. It then caches field handles
 * for Values and _Count and method handles for eight native methods, of which only get_Count,
 * GrowArray and Clear get managed wrappers here. Those wrappers invoke the native method on this
 * object's pointer with no arguments and rethrow native exceptions. Values and _Count instead read
 * and write the object's memory directly at the field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Stunlock.Core;

public class StructList<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved once, but their offsets are fetched again on every property
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Values;

	private static readonly nint NativeFieldInfoPtr__Count;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_GrowArray_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Swap_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAtShift_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	/// <summary>
	/// Reads the count through the native getter, unlike _Count, which reads the field memory
	/// directly.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			// Fails early when this wrapper has no native object behind it, before any invoke is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// A null argument block, because the getter takes no parameters.
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998050, XrefRangeEnd = 1998053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GrowArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void* ptr = null;
		// The returned pointer is not used because the native method returns void; only the
		// exception slot matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrowArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1998054, XrefRangeEnd = 1998055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public StructList(IntPtr pointer)
		: base(pointer)
	{
	}

	static StructList()
	{
		// Looks up the open generic definition and closes it over the native type of T as its
		// single argument. The class handle of that constructed type is then stored, so each T
		// gets its own native class pointer.
		Il2CppClassPointerStore<StructList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "StructList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructList<T>>.NativeClassPtr);
		// Field handles are looked up by name rather than by token, so the Values and _Count
		// properties depend on those names existing on the native class.
		NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructList<T>>.NativeClassPtr, "Values");
		NativeFieldInfoPtr__Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructList<T>>.NativeClassPtr, "_Count");
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructList<T>>.NativeClassPtr, 100664055);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructList<T>>.NativeClassPtr, 100664056);
		NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructList<T>>.NativeClassPtr, 100664057);
		NativeMethodInfoPtr_GrowArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructList<T>>.NativeClassPtr, 100664058);
		NativeMethodInfoPtr_Swap_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructList<T>>.NativeClassPtr, 100664059);
		NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructList<T>>.NativeClassPtr, 100664060);
		NativeMethodInfoPtr_RemoveAtShift_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructList<T>>.NativeClassPtr, 100664061);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructList<T>>.NativeClassPtr, 100664062);
	}

	public unsafe Il2CppArrayBase<T> Values
	{
		get
		{
			// Reads the array pointer stored at the Values offset and wraps it as an array view
			// for T.
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector tracks it.
			// Il2CppObjectBaseToPtr allows a null value, which stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _Count
	{
		get
		{
			// Reads the raw int at the _Count offset without calling any native method.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count));
		}
		// A plain int needs no write barrier, unlike the Values setter, so it is written straight
		// into memory.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count)) = value;
		}
	}
}
