/*
 * Wraps a native ECS system class so managed code can create it, read and write its fields, and
 * call its methods through the IL2CPP runtime. The static constructors run first and resolve the
 * native class, field and method pointers by name or metadata token, and every accessor and call
 * below depends on them. Field properties add a field offset to the object's native base pointer
 * and copy values in or out. Methods pass the object pointer to il2cpp_runtime_invoke and turn any
 * returned native exception into a managed one. The nested job and TypeHandle types follow the
 * same pattern for their own members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Unity.Entities;
using Unity.Jobs;

namespace ProjectM;

public class BagEquipTagSystem_Destroy : SystemBase
{
	/// <summary>
	/// Proxy for the native nested job type, which holds a reference back to the owning system in
	/// its __this field.
	/// </summary>
	public sealed class BagEquipTagSystem_Destroy_692D37CF_LambdaJob_0_Job : Il2CppSystem.ValueType
	{
		public unsafe BagEquipTagSystem_Destroy __this
		{
			get
			{
				// The field offset is added to this object's native address, and the slot at that
				// address holds a raw object pointer.
				nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
				nint objectPtr = *(nint*)intPtr;
				// A zero pointer maps to null; any other value is turned into a managed wrapper by
				// the object pool.
				return (objectPtr != 0) ? Il2CppObjectPool.Get<BagEquipTagSystem_Destroy>(objectPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector records the
				// new reference, which a plain pointer write would bypass. Il2CppObjectBaseToPtr
				// is used instead of the NotNull variant, so assigning null writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___this;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Buff_0;

		private static readonly nint NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public BagEquipTagSystem_Destroy_692D37CF_LambdaJob_0_Job(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the nested class and binds this wrapper to it.
		/// </summary>
		public BagEquipTagSystem_Destroy_692D37CF_LambdaJob_0_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BagEquipTagSystem_Destroy_692D37CF_LambdaJob_0_Job>.NativeClassPtr))
		{
		}

		static BagEquipTagSystem_Destroy_692D37CF_LambdaJob_0_Job()
		{
			// The nested type is found inside the outer class, so this lookup needs the outer
			// class pointer to be set already.
			Il2CppClassPointerStore<BagEquipTagSystem_Destroy_692D37CF_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BagEquipTagSystem_Destroy>.NativeClassPtr, "BagEquipTagSystem_Destroy_692D37CF_LambdaJob_0_Job");
			// Runs the native class initialisation before any field or method lookup against the
			// class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BagEquipTagSystem_Destroy_692D37CF_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagEquipTagSystem_Destroy_692D37CF_LambdaJob_0_Job>.NativeClassPtr, "__this");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagEquipTagSystem_Destroy_692D37CF_LambdaJob_0_Job>.NativeClassPtr, 100666842);
			NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagEquipTagSystem_Destroy_692D37CF_LambdaJob_0_Job>.NativeClassPtr, 100666843);
		}
	}
	/// <summary>
	/// Mirrors the native layout with a single pointer-sized handle at offset zero, so the struct
	/// can be copied straight to and from native memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		[FieldOffset(0)]
		public nint __ProjectM_Buff_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BagEquipTagSystem_Destroy>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100666844);
		}
	}

	/// <summary>
	/// The getter returns a copy read from native memory. Changing a field of that copy has no
	/// effect on the system until the whole struct is written back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Same copy semantics as __TypeHandle: the EntityQuery value is read and written whole at its
	/// native field offset.
	/// </summary>
	public unsafe EntityQuery __query_618362379_0
	{
		get
		{
			return *(EntityQuery*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_618362379_0));
		}
		set
		{
			*(EntityQuery*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_618362379_0)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_618362379_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_BagEquipTagSystem_Destroy_692D37CF_LambdaJob_0_Execute_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_byref_Buff_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68832, XrefRangeEnd = 68841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		// The discarded result serves only as a check that this wrapper still points at a native
		// object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		// The method is resolved against the object's runtime class, so a native override of
		// OnUpdate is the one invoked. No arguments are passed, and ret receives any exception
		// thrown natively.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		// Throws a managed exception when ret is non-zero and returns normally otherwise.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BagEquipTagSystem_Destroy_692D37CF_LambdaJob_0_Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		// Unlike OnUpdate, this call uses the stored method pointer directly, with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BagEquipTagSystem_Destroy_692D37CF_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68852, XrefRangeEnd = 68865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		// Dispatched through the runtime class like OnUpdate, so an override on the native side
		// wins.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// The this(...) call first allocates the native object and binds the wrapper to it. Only then
	/// can the native constructor be invoked on that pointer.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BagEquipTagSystem_Destroy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BagEquipTagSystem_Destroy>.NativeClassPtr))
	{
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static BagEquipTagSystem_Destroy()
	{
		// Looks up the class by assembly, namespace and name. Every later lookup in this
		// constructor uses the pointer stored here, so it must come first.
		Il2CppClassPointerStore<BagEquipTagSystem_Destroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "BagEquipTagSystem_Destroy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BagEquipTagSystem_Destroy>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagEquipTagSystem_Destroy>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_618362379_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagEquipTagSystem_Destroy>.NativeClassPtr, "__query_618362379_0");
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagEquipTagSystem_Destroy>.NativeClassPtr, 100666836);
		NativeMethodInfoPtr_BagEquipTagSystem_Destroy_692D37CF_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagEquipTagSystem_Destroy>.NativeClassPtr, 100666837);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagEquipTagSystem_Destroy>.NativeClassPtr, 100666838);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagEquipTagSystem_Destroy>.NativeClassPtr, 100666839);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagEquipTagSystem_Destroy>.NativeClassPtr, 100666840);
		NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagEquipTagSystem_Destroy>.NativeClassPtr, 100666841);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating and without running the native
	/// constructor.
	/// </summary>
	public BagEquipTagSystem_Destroy(IntPtr pointer)
		: base(pointer)
	{
	}
}
