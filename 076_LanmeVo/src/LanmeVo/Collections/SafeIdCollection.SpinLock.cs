/*
 * Mirrors a native IL2CPP value type from managed code so that its state and methods can be used
 * through the Il2CppInterop runtime. The static constructor must run first. It resolves the native
 * class, finds its field handles by name and its method handles by metadata token, and stores them
 * in the static pointers that every other member reads. Field properties read or write memory at
 * the native field offset from the object's address. Method and computed-property calls go through
 * il2cpp_runtime_invoke on the unboxed value, and any native exception is raised again as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using SeldeLio;

namespace LanmeVo.Collections;
/// <summary>
/// Wraps a boxed native instance, and every member starts by turning this wrapper into its native
/// pointer.
/// </summary>
public sealed class SafeIdCollection_SpinLock : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handles that il2cpp_field_get_offset turns into the byte offsets used by the
	/// matching properties. All of them stay zero until the static constructor fills them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Generations;

	private static readonly nint NativeFieldInfoPtr__FreeIndices;

	private static readonly nint NativeFieldInfoPtr__UsedIndices;

	private static readonly nint NativeFieldInfoPtr__Resizable;

	private static readonly nint NativeFieldInfoPtr__MinFreeIndices;

	private static readonly nint NativeFieldInfoPtr__Lock;

	private static readonly nint NativeFieldInfoPtr_InitialCapacity;

	/// <summary>
	/// Native method handles passed to il2cpp_runtime_invoke. Each one is resolved from a fixed
	/// metadata token, not from a name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FreeIds_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBufferState_Public_BufferState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Get_Public_Boolean_byref_UInt32_byref_Byte_0;

	private static readonly nint NativeMethodInfoPtr_Return_Public_Boolean_UInt32_Byte_0;

	private static readonly nint NativeMethodInfoPtr_ReturnAll_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsValid_Public_Boolean_UInt32_Byte_0;

	private static readonly nint NativeMethodInfoPtr_Resize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	public unsafe int Capacity
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded, so this call only checks that a native object backs the
			// wrapper. The invoke below takes the unboxed pointer because a value-type method
			// receives the data itself, not the box, as its receiver.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** ptr = null;
			// The method takes no arguments, so the argument array is null. num receives a native
			// exception pointer, which stays zero on success.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref num);
			// Turns a non-zero exception pointer into a managed throw, so the unbox below never
			// reads the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The int comes back boxed. Unboxing gives a pointer to the payload, and that pointer
			// is read as four bytes.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int FreeIds
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2020685, XrefRangeEnd = 2020686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** ptr = null;
			// Uses the same invoke pattern as Capacity. The count is worked out natively on every
			// read and is not cached on the managed side.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FreeIds_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> _Generations
	{
		get
		{
			// The field's address is the object pointer plus the native field offset. The slot
			// holds a reference, so it is read as a pointer-sized value.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Generations));
			nint intPtr = *(nint*)num;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
			// A zero slot means the native field is null. Otherwise the pool returns a managed
			// wrapper for the native array at that address.
			if (intPtr != 0)
			{
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> il2CppStructArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr);
				result = il2CppStructArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier instead of a raw store, so
			// the native collector learns about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Generations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Queue<uint> _FreeIndices
	{
		get
		{
			// Same read path as _Generations, but the slot is wrapped as a native queue.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FreeIndices));
			nint intPtr = *(nint*)num;
			Queue<uint> result;
			if (intPtr != 0)
			{
				Queue<uint> queue = Il2CppObjectPool.Get<Queue<uint>>(intPtr);
				result = queue;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FreeIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<uint> _UsedIndices
	{
		get
		{
			// Same read path again, this time producing a list wrapper.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsedIndices));
			nint intPtr = *(nint*)num;
			List<uint> result;
			if (intPtr != 0)
			{
				List<uint> list = Il2CppObjectPool.Get<List<uint>>(intPtr);
				result = list;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the _Generations setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsedIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _Resizable
	{
		get
		{
			// Plain value fields need no barrier, so the getter and setter read and write the
			// bytes in place.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resizable));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resizable)) = value;
		}
	}

	public unsafe int _MinFreeIndices
	{
		get
		{
			// Read in place like _Resizable, as a four-byte integer at the field offset.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinFreeIndices));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinFreeIndices)) = value;
		}
	}

	public unsafe SeldeLio.SpinLock _Lock
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lock));
			// Dereferencing copies the whole lock struct. Changing the returned value therefore
			// leaves the native field untouched, and the change only takes effect once it is
			// written back through the setter.
			return *(SeldeLio.SpinLock*)ptr;
		}
		set
		{
			*(SeldeLio.SpinLock*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lock)) = value;
		}
	}

	public unsafe int InitialCapacity
	{
		get
		{
			// Reads the stored field directly and runs no native method, unlike Capacity, which
			// invokes one.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialCapacity));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialCapacity)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2020686, XrefRangeEnd = 2020687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SeldeLio.BufferState GetBufferState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** ptr = null;
		// BufferState comes back boxed, as Capacity does, and is copied out of the box after
		// unboxing.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBufferState_Public_BufferState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(SeldeLio.BufferState*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2020748, XrefRangeEnd = 2020768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ReturnAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** ptr = null;
		// This is a void method, so the invoke's return value is ignored and only the exception
		// slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnAll_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 2020789, RefRangeEnd = 2020790, XrefRangeStart = 2020779, XrefRangeEnd = 2020789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Resize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** ptr = null;
		// Invoked with no arguments, the same way as ReturnAll. Any native exception surfaces on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resize_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2020790, XrefRangeEnd = 2020816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** ptr = null;
		// Follows the same void-call pattern. All of the effect happens on the native object
		// behind this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static SafeIdCollection_SpinLock()
	{
		// This line has to come first. Every field and method lookup below uses this class
		// pointer, and class init runs the native static setup before any handle is used.
		Il2CppClassPointerStore<SafeIdCollection_SpinLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Collections", "SafeIdCollection_SpinLock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeIdCollection_SpinLock>.NativeClassPtr);
		// Fields are looked up by their native names, so these strings must match the names in the
		// native class exactly.
		NativeFieldInfoPtr__Generations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeIdCollection_SpinLock>.NativeClassPtr, "_Generations");
		NativeFieldInfoPtr__FreeIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeIdCollection_SpinLock>.NativeClassPtr, "_FreeIndices");
		NativeFieldInfoPtr__UsedIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeIdCollection_SpinLock>.NativeClassPtr, "_UsedIndices");
		NativeFieldInfoPtr__Resizable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeIdCollection_SpinLock>.NativeClassPtr, "_Resizable");
		NativeFieldInfoPtr__MinFreeIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeIdCollection_SpinLock>.NativeClassPtr, "_MinFreeIndices");
		NativeFieldInfoPtr__Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeIdCollection_SpinLock>.NativeClassPtr, "_Lock");
		NativeFieldInfoPtr_InitialCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeIdCollection_SpinLock>.NativeClassPtr, "InitialCapacity");
		// Methods are looked up by metadata token. Each token is paired with the static handle
		// named for its signature, so swapping two of them would call the wrong native method.
		NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeIdCollection_SpinLock>.NativeClassPtr, 100664198);
		NativeMethodInfoPtr_get_FreeIds_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeIdCollection_SpinLock>.NativeClassPtr, 100664199);
		NativeMethodInfoPtr_GetBufferState_Public_BufferState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeIdCollection_SpinLock>.NativeClassPtr, 100664200);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeIdCollection_SpinLock>.NativeClassPtr, 100664201);
		NativeMethodInfoPtr_Get_Public_Boolean_byref_UInt32_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeIdCollection_SpinLock>.NativeClassPtr, 100664202);
		NativeMethodInfoPtr_Return_Public_Boolean_UInt32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeIdCollection_SpinLock>.NativeClassPtr, 100664203);
		NativeMethodInfoPtr_ReturnAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeIdCollection_SpinLock>.NativeClassPtr, 100664204);
		NativeMethodInfoPtr_IsValid_Public_Boolean_UInt32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeIdCollection_SpinLock>.NativeClassPtr, 100664205);
		NativeMethodInfoPtr_Resize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeIdCollection_SpinLock>.NativeClassPtr, 100664206);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeIdCollection_SpinLock>.NativeClassPtr, 100664207);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or copying anything.
	/// </summary>
	public SafeIdCollection_SpinLock(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class. il2cpp_object_new runs no constructor, so every
	/// field starts zeroed, and the array and collection fields read back as null until something
	/// sets them.
	/// </summary>
	public SafeIdCollection_SpinLock()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SafeIdCollection_SpinLock>.NativeClassPtr))
	{
	}
}
