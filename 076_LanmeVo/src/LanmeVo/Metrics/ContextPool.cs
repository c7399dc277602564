/*
 * Wraps a native metric context pool object living in the IL2CPP runtime so managed code can read
 * its fields and call its methods. The static constructor resolves the native class, field and
 * method handles once, and every member then uses them. Reference fields are read and written
 * directly at their native offsets. Properties and methods that carry logic forward their
 * arguments through il2cpp_runtime_invoke and turn any native exception into a managed one. Create
 * instances either through the two-argument constructor, which builds a new native pool, or
 * through the pointer constructor, which wraps one that already exists.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.XrefScans;
using Il2CppSystem.Threading;
using Il2CppSystem.Runtime.CompilerServices;
using LanmeVo.Collections;
using LanmeVo.Core;
using LanmeVo.Reporting;

namespace LanmeVo.Metrics;
/// <summary>
/// Managed proxy whose base holds the native object pointer; all state lives in the native object,
/// not in this wrapper.
/// </summary>
public class ContextPool : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled by the static constructor. Each getter and setter turns one
	/// into a byte offset from the object's base pointer at every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__DataPool;
	private static readonly nint NativeFieldInfoPtr_BaseContext;
	private static readonly nint NativeFieldInfoPtr__Contexts;
	private static readonly nint NativeFieldInfoPtr_SnapshotContextLock;
	private static readonly nint NativeFieldInfoPtr__ContextListSystem_k__BackingField;
	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_FreeNodes_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_ContextListSystem_Public_get_SafeListSystem_1_DataId_0;
	private static readonly nint NativeMethodInfoPtr_set_ContextListSystem_Private_set_Void_SafeListSystem_1_DataId_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MetricPool_MetricConfig_0;
	private static readonly nint NativeMethodInfoPtr_IsValid_Public_Boolean_ContextId_0;
	private static readonly nint NativeMethodInfoPtr_FillSnapshot_Internal_Void_MetricSnapshot_0;
	private static readonly nint NativeMethodInfoPtr_CreateRootContext_Internal_DataId_ContextDefinition_0;
	private static readonly nint NativeMethodInfoPtr_GetOrAdd_Public_MetricContext_ContextDefinition_0;
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_ContextId_0;
	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_ContextId_0;
	public unsafe MetricPool _DataPool
	{
		get
		{
			// The field address is the object pointer plus the field offset, and the field itself
			// holds a pointer to the referenced native object.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataPool);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			MetricPool result;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native MetricPool found at that pointer.
				result = Il2CppObjectPool.Get<MetricPool>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector records the new
			// reference. A null value is turned into a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MetricContext BaseContext
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseContext);
			// The field holds a value type inline, so it is boxed from the field address; the
			// wrapper refers to that boxed copy, and changes made through it do not reach this
			// pool's field.
			return new MetricContext(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MetricContext>.NativeClassPtr, (IntPtr)intPtr));
		}
	}

	/// <summary>
	/// Same read and write pattern as _DataPool, but for the dictionary keyed by ContextDefinition.
	/// </summary>
	public unsafe DictionaryPool<ContextDefinition, bool> _Contexts
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Contexts);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DictionaryPool<ContextDefinition, bool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DictionaryPool<ContextDefinition, bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Contexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Lock object stored in the native pool; this accessor only reads or replaces the reference
	/// and never takes the lock itself.
	/// </summary>
	public unsafe ReaderWriterLockSlim SnapshotContextLock
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnapshotContextLock);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ReaderWriterLockSlim result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ReaderWriterLockSlim>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnapshotContextLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int FreeNodes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2017479, XrefRangeEnd = 2017481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws at once if this wrapper has no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void* intPtr = null;
			// Null argument array because the getter takes no parameters; num receives a native
			// exception pointer if the call throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FreeNodes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			// A nonzero num is rethrown here as a managed exception, so the unbox below runs only
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The int result comes back boxed; unboxing gives a pointer to its 4-byte value, which
			// is then read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int Capacity
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2017481, XrefRangeEnd = 2017482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading the backing field, so any logic in that getter
	/// runs. A zero result becomes null.
	/// </summary>
	public unsafe SafeListSystem<DataId> ContextListSystem
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 191673, RefRangeEnd = 191675, XrefRangeStart = 191673, XrefRangeEnd = 191675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContextListSystem_Public_get_SafeListSystem_1_DataId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			SafeListSystem<DataId> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SafeListSystem<DataId>>(intPtr3);
			}
			return result;
		}
		// Calls the native setter with a one-slot argument array that holds the list object's
		// pointer, or zero when the value is null.
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 191675, RefRangeEnd = 191700, XrefRangeStart = 191675, XrefRangeEnd = 191700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContextListSystem_Private_set_Void_SafeListSystem_1_DataId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Raw access to the storage behind ContextListSystem that skips the native getter and setter.
	/// </summary>
	public unsafe SafeListSystem<DataId> _ContextListSystem_k__BackingField
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContextListSystem_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SafeListSystem<DataId> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SafeListSystem<DataId>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContextListSystem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates an uninitialised native object through the pointer constructor, then runs the
	/// native two-argument constructor on it. Allocation has to come first because the constructor
	/// call needs a target object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2017508, RefRangeEnd = 2017509, XrefRangeStart = 2017482, XrefRangeEnd = 2017508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ContextPool(MetricPool dataPool, MetricConfig config)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContextPool>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// Two argument slots laid out in the order the native constructor takes them.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(dataPool);
		// config is a value type, so the native call receives a pointer to its unboxed data; a
		// null config throws before the call.
		intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
		// Any failure in the native constructor is raised right after, which leaves the wrapper
		// pointing at a partly built object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MetricPool_MetricConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Hands the snapshot's pointer to the native method, which fills it; a null snapshot passes a
	/// zero pointer through unchecked.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2017532, RefRangeEnd = 2017533, XrefRangeStart = 2017512, XrefRangeEnd = 2017532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FillSnapshot(MetricSnapshot snapshot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(snapshot);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillSnapshot_Internal_Void_MetricSnapshot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes the definition struct as a pointer to its unboxed data and reads the DataId struct
	/// straight out of the boxed return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2017533, XrefRangeEnd = 2017537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataId CreateRootContext(ContextDefinition baseDefinition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(baseDefinition));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRootContext_Internal_DataId_ContextDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(DataId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns a MetricContext wrapper around the boxed struct that the native call hands back, so
	/// the caller holds a copy, not a reference into the pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2017537, XrefRangeEnd = 2017541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MetricContext GetOrAdd(ContextDefinition definition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(definition));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrAdd_Public_MetricContext_ContextDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return new MetricContext(intPtr2);
	}

	/// <summary>
	/// Runs once before first use of the type; every handle the wrappers above depend on is set
	/// here.
	/// </summary>
	static ContextPool()
	{
		// Finds the native class by assembly, namespace and name, and caches it for the whole
		// generic pointer store.
		Il2CppClassPointerStore<ContextPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Metrics", "ContextPool");
		// Makes sure the native class's own static initialiser has run before any field or method
		// on it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextPool>.NativeClassPtr);
		// Fields are resolved by their native names; the backing field uses the compiler's
		// angle-bracket name for an auto-property.
		NativeFieldInfoPtr__DataPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextPool>.NativeClassPtr, "_DataPool");
		NativeFieldInfoPtr_BaseContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextPool>.NativeClassPtr, "BaseContext");
		NativeFieldInfoPtr__Contexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextPool>.NativeClassPtr, "_Contexts");
		NativeFieldInfoPtr_SnapshotContextLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextPool>.NativeClassPtr, "SnapshotContextLock");
		NativeFieldInfoPtr__ContextListSystem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextPool>.NativeClassPtr, "<ContextListSystem>k__BackingField");
		// Methods are resolved by metadata token, which is why these handles hold no readable
		// name.
		NativeMethodInfoPtr_get_FreeNodes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextPool>.NativeClassPtr, 100663677);
		NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextPool>.NativeClassPtr, 100663678);
		NativeMethodInfoPtr_get_ContextListSystem_Public_get_SafeListSystem_1_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextPool>.NativeClassPtr, 100663679);
		NativeMethodInfoPtr_set_ContextListSystem_Private_set_Void_SafeListSystem_1_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextPool>.NativeClassPtr, 100663680);
		NativeMethodInfoPtr__ctor_Public_Void_MetricPool_MetricConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextPool>.NativeClassPtr, 100663681);
		NativeMethodInfoPtr_IsValid_Public_Boolean_ContextId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextPool>.NativeClassPtr, 100663682);
		NativeMethodInfoPtr_FillSnapshot_Internal_Void_MetricSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextPool>.NativeClassPtr, 100663683);
		NativeMethodInfoPtr_CreateRootContext_Internal_DataId_ContextDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextPool>.NativeClassPtr, 100663684);
		NativeMethodInfoPtr_GetOrAdd_Public_MetricContext_ContextDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextPool>.NativeClassPtr, 100663685);
		NativeMethodInfoPtr_Reset_Public_Void_ContextId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextPool>.NativeClassPtr, 100663686);
		NativeMethodInfoPtr_Destroy_Public_Void_ContextId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextPool>.NativeClassPtr, 100663687);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the two-argument
	/// constructor also goes through here after allocation.
	/// </summary>
	public ContextPool(IntPtr pointer)
		: base(pointer)
	{
	}
}
