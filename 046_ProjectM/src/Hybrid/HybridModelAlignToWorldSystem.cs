/*
 * Wraps a native IL2CPP class and its two nested types so that managed code can read and write
 * their fields and call their methods through the Il2CppInterop runtime. Each static constructor
 * resolves a native class pointer, initializes that class, and then caches field and method info
 * pointers by name or by token. Property accessors add a field's runtime offset to the object's
 * native address and read or write the memory there. Method wrappers pass arguments through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Hybrid;

public class HybridModelAlignToWorldSystem : SystemBase
{
	/// <summary>
	/// Wraps a native value type. Its instances are boxed native objects, so every field access
	/// goes through the box's address plus the field's offset.
	/// </summary>
	public sealed class HybridModelAlignToWorld_Job : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field info pointers are filled once by the static constructor. Every accessor asks the
		/// runtime for the offset on each call instead of caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tileWorld;

		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeFieldInfoPtr___alignTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_HybridModelAlignToWorldComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		public unsafe ProjectM.Tiles.TileWorld tileWorld
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native pointer. The
				// struct is copied out by value, so changing the returned copy leaves the native
				// field untouched until the setter is used.
				return *(ProjectM.Tiles.TileWorld*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileWorld));
			}
			set
			{
				*(ProjectM.Tiles.TileWorld*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileWorld)) = value;
			}
		}

		public unsafe HybridModelAlignToWorldSystem __this
		{
			get
			{
				// This field holds an object reference, so the slot at the offset stores a pointer
				// to another native object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null. Any other pointer is handed to the object pool,
				// which supplies a managed wrapper for that native address.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HybridModelAlignToWorldSystem>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is written through the GC write barrier rather than by a plain
				// store, so the collector sees the new reference. A null value becomes a zero
				// pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Only a getter is exposed here. The handle is returned as a copy of the native struct.
		/// </summary>
		public unsafe ComponentTypeHandle<HybridModelAlignToWorldComponent> __alignTypeHandle
		{
			get
			{
				return *(ComponentTypeHandle<HybridModelAlignToWorldComponent>*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___alignTypeHandle));
			}
		}

		static HybridModelAlignToWorld_Job()
		{
			// The nested type is looked up through the outer class's pointer, so this depends on
			// the outer class having been resolved first.
			Il2CppClassPointerStore<HybridModelAlignToWorld_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridModelAlignToWorldSystem>.NativeClassPtr, "HybridModelAlignToWorld_Job");
			// Native class initialization runs before any field or method lookups are made on the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridModelAlignToWorld_Job>.NativeClassPtr);
			NativeFieldInfoPtr_tileWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelAlignToWorld_Job>.NativeClassPtr, "tileWorld");
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelAlignToWorld_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr___alignTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelAlignToWorld_Job>.NativeClassPtr, "__alignTypeHandle");
			// Methods are resolved by metadata token rather than by name. Each token must match
			// the method the field name refers to.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_HybridModelAlignToWorldComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelAlignToWorld_Job>.NativeClassPtr, 100663712);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelAlignToWorld_Job>.NativeClassPtr, 100663713);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelAlignToWorld_Job>.NativeClassPtr, 100663714);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1936178, RefRangeEnd = 1936180, XrefRangeStart = 1936150, XrefRangeEnd = 1936178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OriginalLambdaBody(HybridModelAlignToWorldComponent align)
		{
			// The result is discarded. The call only makes a wrapper with no native pointer throw
			// before anything else happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// A one-slot argument array on the stack holds the single parameter for the native
			// call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(align);
			// The boxed object is unboxed because an instance method on a value type expects a
			// pointer to the struct's data, not to the box header.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_HybridModelAlignToWorldComponent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exceptionPtr);
			// A non-zero exception pointer from the native call is turned into a managed exception
			// here.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address, without allocating
		/// anything.
		/// </summary>
		public HybridModelAlignToWorld_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class. No native constructor is invoked here.
		/// </summary>
		public HybridModelAlignToWorld_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HybridModelAlignToWorld_Job>.NativeClassPtr))
		{
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves the nested struct's class and caches one method pointer, which the struct
		/// itself never calls.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridModelAlignToWorldSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663715);
		}
	}

	/// <summary>
	/// These cached pointers are set once by the outer static constructor. The properties and
	/// method wrappers below rely on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_59777279_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_59777279_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HybridModelAlignToWorld_Execute_Private_Void_byref_TileWorld_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// The whole struct is copied in or out by value at the field's offset.
			return *(TypeHandle*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	public unsafe EntityQuery __query_59777279_0
	{
		get
		{
			// EntityQuery is a struct, so both the getter and the setter copy it directly with no
			// write barrier.
			return *(EntityQuery*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_59777279_0));
		}
		set
		{
			*(EntityQuery*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_59777279_0)) = value;
		}
	}

	public unsafe EntityQuery __query_59777279_1
	{
		get
		{
			return *(EntityQuery*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_59777279_1));
		}
		set
		{
			*(EntityQuery*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_59777279_1)) = value;
		}
	}

	static HybridModelAlignToWorldSystem()
	{
		// The class is located by assembly, namespace and name. Every later lookup in this class
		// and its nested types starts from this pointer.
		Il2CppClassPointerStore<HybridModelAlignToWorldSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "HybridModelAlignToWorldSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridModelAlignToWorldSystem>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelAlignToWorldSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_59777279_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelAlignToWorldSystem>.NativeClassPtr, "__query_59777279_0");
		NativeFieldInfoPtr___query_59777279_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelAlignToWorldSystem>.NativeClassPtr, "__query_59777279_1");
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelAlignToWorldSystem>.NativeClassPtr, 100663707);
		NativeMethodInfoPtr_HybridModelAlignToWorld_Execute_Private_Void_byref_TileWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelAlignToWorldSystem>.NativeClassPtr, 100663708);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelAlignToWorldSystem>.NativeClassPtr, 100663709);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelAlignToWorldSystem>.NativeClassPtr, 100663710);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelAlignToWorldSystem>.NativeClassPtr, 100663711);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1936194, XrefRangeEnd = 1936199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		// The virtual method is resolved against the object's runtime class, so an override in a
		// native subclass runs instead of this base slot. The return value is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1936237, XrefRangeEnd = 1936238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		// Dispatched the same way as OnUpdate: the override is resolved at runtime, no arguments
		// are passed, and any native exception is rethrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HybridModelAlignToWorldSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HybridModelAlignToWorldSystem>.NativeClassPtr))
	{
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native instance. Unlike the parameterless constructor, it neither
	/// allocates nor runs the native constructor.
	/// </summary>
	public HybridModelAlignToWorldSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
