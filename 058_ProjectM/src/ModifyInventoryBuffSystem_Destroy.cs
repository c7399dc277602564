/*
 * Exposes a native IL2CPP Unity ECS system class from ProjectM.dll to managed code through
 * Il2CppInterop, so its fields can be read and written and its methods called. Static constructors
 * resolve the native class, field and method handles once, by name or by metadata token. Instance
 * members then either compute a field address from the object pointer plus the native field
 * offset, or pass a call to il2cpp_runtime_invoke and rethrow any native exception. The nested
 * TypeHandle struct and job type mirror native types that the system stores or uses. Handle lookup
 * must finish before any member is used, and the static constructors guarantee this by running
 * before first access.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Managed proxy for a native SystemBase-derived system; each instance stands for one native object
/// whose pointer the base class holds.
/// </summary>
public class ModifyInventoryBuffSystem_Destroy : SystemBase
{
	/// <summary>
	/// Explicit offsets make this struct's bytes line up with the native struct, because
	/// __TypeHandle reads and writes it by reinterpreting native memory; a changed FieldOffset
	/// would make those copies read the wrong bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		[FieldOffset(0)]
		public nint __ProjectM_ModifyInventorySizeBuff_RW_ComponentTypeHandle;

		/// <summary>
		/// This field sits at offset 40, not 8, so bytes 8 to 39 belong to no declared field here
		/// and are carried along only when the whole struct is copied.
		/// </summary>
		[FieldOffset(40)]
		public nint __ProjectM_Buff_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_ModifyInventorySizeBuff_RW_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			// The nested type is found through the outer class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyInventoryBuffSystem_Destroy>.NativeClassPtr, "TypeHandle");
			// class_init runs the native static initialization before any field or method handle
			// is queried on the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_ModifyInventorySizeBuff_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ModifyInventorySizeBuff_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
			// Resolved by metadata token rather than by name.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100666803);
		}
	}

	public sealed class ModifyInventoryBuffSystem_Destroy_20390602_LambdaJob_0_Job : Il2CppSystem.ValueType
	{
		public unsafe ModifyInventoryBuffSystem_Destroy __this
		{
			get
			{
				// The field address is the object pointer plus the native field offset, which
				// il2cpp_field_get_offset reports from the stored field handle.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
				nint objectPointer = *(nint*)fieldAddress;
				// A stored 0 maps to null; otherwise the pool returns a managed wrapper for the
				// native object at that address.
				return (objectPointer != 0) ? Il2CppObjectPool.Get<ModifyInventoryBuffSystem_Destroy>(objectPointer) : null;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store,
				// so the native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___this;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ModifyInventorySizeBuff_byref_Buff_0;

		private static readonly nint NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

		static ModifyInventoryBuffSystem_Destroy_20390602_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<ModifyInventoryBuffSystem_Destroy_20390602_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyInventoryBuffSystem_Destroy>.NativeClassPtr, "ModifyInventoryBuffSystem_Destroy_20390602_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyInventoryBuffSystem_Destroy_20390602_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyInventoryBuffSystem_Destroy_20390602_LambdaJob_0_Job>.NativeClassPtr, "__this");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ModifyInventorySizeBuff_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyInventoryBuffSystem_Destroy_20390602_LambdaJob_0_Job>.NativeClassPtr, 100666801);
			NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyInventoryBuffSystem_Destroy_20390602_LambdaJob_0_Job>.NativeClassPtr, 100666802);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running any native
		/// constructor.
		/// </summary>
		public ModifyInventoryBuffSystem_Destroy_20390602_LambdaJob_0_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the nested class with default field values, and no
		/// native constructor is invoked.
		/// </summary>
		public ModifyInventoryBuffSystem_Destroy_20390602_LambdaJob_0_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyInventoryBuffSystem_Destroy_20390602_LambdaJob_0_Job>.NativeClassPtr))
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_618362270_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ModifyInventoryBuffSystem_Destroy_20390602_LambdaJob_0_Execute_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_byref_ModifyInventorySizeBuff_byref_Buff_0;

	/// <summary>
	/// The getter returns a copy, so changing a field of the returned TypeHandle has no effect
	/// until the whole struct is assigned back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			return *(TypeHandle*)fieldAddress;
		}
		set
		{
			*(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Like __TypeHandle, this reads and writes the EntityQuery value in place in native memory, so
	/// the getter returns a copy.
	/// </summary>
	public unsafe EntityQuery __query_618362270_0
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_618362270_0);
			return *(EntityQuery*)fieldAddress;
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_618362270_0)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68453, XrefRangeEnd = 68454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* arguments = null;
		// The override for the object's runtime class is resolved before the call, so a native
		// override in a subclass runs. The arguments value is null because the method takes no
		// parameters, and the void result is ignored.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// A non-zero native exception pointer becomes a thrown managed exception; otherwise the
		// call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 68465, RefRangeEnd = 68466, XrefRangeStart = 68454, XrefRangeEnd = 68465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ModifyInventoryBuffSystem_Destroy_20390602_LambdaJob_0_Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* arguments = null;
		// Invoked directly on the stored method handle, without virtual lookup.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModifyInventoryBuffSystem_Destroy_20390602_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68477, XrefRangeEnd = 68501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* arguments = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained constructor allocates the native object first, and then the native .ctor runs on
	/// it, so the proxy is backed by a constructed native instance.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModifyInventoryBuffSystem_Destroy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyInventoryBuffSystem_Destroy>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void* arguments = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// If the native .ctor throws, the exception surfaces here, after the native object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ModifyInventoryBuffSystem_Destroy()
	{
		// The class is looked up by assembly, namespace and class name, and both nested types find
		// themselves through this pointer.
		Il2CppClassPointerStore<ModifyInventoryBuffSystem_Destroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifyInventoryBuffSystem_Destroy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyInventoryBuffSystem_Destroy>.NativeClassPtr);
		// Field handles are looked up by native name, so these strings must match the native field
		// names exactly.
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyInventoryBuffSystem_Destroy>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_618362270_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyInventoryBuffSystem_Destroy>.NativeClassPtr, "__query_618362270_0");
		// Method handles are resolved by metadata token, one token per method.
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyInventoryBuffSystem_Destroy>.NativeClassPtr, 100666795);
		NativeMethodInfoPtr_ModifyInventoryBuffSystem_Destroy_20390602_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyInventoryBuffSystem_Destroy>.NativeClassPtr, 100666796);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyInventoryBuffSystem_Destroy>.NativeClassPtr, 100666797);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyInventoryBuffSystem_Destroy>.NativeClassPtr, 100666798);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyInventoryBuffSystem_Destroy>.NativeClassPtr, 100666799);
		NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_byref_ModifyInventorySizeBuff_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyInventoryBuffSystem_Destroy>.NativeClassPtr, 100666800);
	}

	/// <summary>
	/// Wraps an existing native pointer, for example when Il2CppObjectPool returns a wrapper for an
	/// object the runtime already owns.
	/// </summary>
	public ModifyInventoryBuffSystem_Destroy(IntPtr pointer)
		: base(pointer)
	{
	}
}
