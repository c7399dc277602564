/*
 * Wraps the native command-view objects nested in EntityCommandBuffer as managed classes, so their
 * fields and methods can be used from C#. Each static constructor shown first resolves the native
 * class, then looks up the field and method handles that the class's members use. Properties read
 * and write the native object's memory in place, at the object's address plus the field offset
 * reported by the runtime. ToString, GetBoxedObject and the parameterless constructor forward to
 * native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * The two component views derive from MultipleEntitiesCommandView, so they also carry its entity,
 * count, lookup-flag and allocator fields.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Entities;

public partial struct EntityCommandBuffer
{
	public partial class EntityQueryComponentCommandView : EntityQueryCommandView
	{
		/// <summary>
		/// Component type for a query-based component command, stored in the native object rather
		/// than in this wrapper.
		/// </summary>
		public unsafe TypeIndex ComponentTypeIndex
		{
			get
			{
				// The address is the native object's base pointer plus the field offset looked up
				// by handle, so the value always comes from native memory. Reading it returns a
				// copy of the TypeIndex struct.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentTypeIndex);
				return *(TypeIndex*)(void*)intPtr;
			}
			set
			{
				// Writes the struct straight into native memory. No GC write barrier is needed
				// here because a TypeIndex holds no managed reference.
				TypeIndex value2 = value;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentTypeIndex);
				*(TypeIndex*)(void*)intPtr = value2;
			}
		}
	}

	/// <summary>
	/// Managed view over a native query command that carries a whole set of component types instead
	/// of one type index.
	/// </summary>
	public class EntityQueryComponentTypeSetCommandView : EntityQueryCommandView
	{
		private static readonly IntPtr NativeFieldInfoPtr_TypeSet;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_ptr_EntityQueryImpl_byref_ComponentTypeSet_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// Returns a by-value copy of the native ComponentTypeSet struct. Changing the copy does
		/// not touch the command; assign the property to write it back.
		/// </summary>
		public unsafe ComponentTypeSet TypeSet
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeSet);
				return *(ComponentTypeSet*)(void*)intPtr;
			}
			set
			{
				ComponentTypeSet value2 = value;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeSet);
				*(ComponentTypeSet*)(void*)intPtr = value2;
			}
		}

		/// <summary>
		/// Runs once, before the first use of the class. The class pointer must be stored first,
		/// because every later field and method lookup passes it in.
		/// </summary>
		static EntityQueryComponentTypeSetCommandView()
		{
			// The native class is found by name as a nested type of EntityCommandBuffer's native
			// class, so the name string must match the native type exactly.
			Il2CppClassPointerStore<EntityQueryComponentTypeSetCommandView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EntityQueryComponentTypeSetCommandView");
			// Initialises the native class's statics before any of its fields or methods are
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryComponentTypeSetCommandView>.NativeClassPtr);
			// The field handle is looked up by field name. The property accessors then turn it
			// into a byte offset on every access.
			NativeFieldInfoPtr_TypeSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryComponentTypeSetCommandView>.NativeClassPtr, "TypeSet");
			// The method handles are looked up by metadata token rather than by name. Both lookups
			// rely on the tokens matching the loaded native image.
			NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_ptr_EntityQueryImpl_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryComponentTypeSetCommandView>.NativeClassPtr, 100664139);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryComponentTypeSetCommandView>.NativeClassPtr, 100664140);
		}

		/// <summary>
		/// Wraps an existing native object at the given address. The native constructor is not run.
		/// </summary>
		public EntityQueryComponentTypeSetCommandView(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native ToString. The method is resolved against the object's runtime class, so
		/// a native override in a subclass is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 981415, XrefRangeEnd = 981426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)IntPtr.Zero;
			// Called with no arguments. Any native exception comes back through the out pointer,
			// not as a managed throw.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception before the result is
			// used. The string conversion below therefore only runs on success.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Managed view over a native command that targets several entities at once; the component
	/// views below extend it.
	/// </summary>
	public class MultipleEntitiesCommandView : BasicCommandView
	{
		private static readonly IntPtr NativeFieldInfoPtr_Entities;

		private static readonly IntPtr NativeFieldInfoPtr_EntitiesCount;

		private static readonly IntPtr NativeFieldInfoPtr_SkipDeferredEntityLookup;

		private static readonly IntPtr NativeFieldInfoPtr_Allocator;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_EntityNode_Int32_Boolean_AllocatorHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// Entities is read as a whole EntityNode struct. EntitiesCount, SkipDeferredEntityLookup
		/// and Allocator are separate fields next to it in the same native object.
		/// </summary>
		public unsafe EntityNode Entities
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entities);
				return *(EntityNode*)(void*)intPtr;
			}
			set
			{
				EntityNode value2 = value;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entities);
				*(EntityNode*)(void*)intPtr = value2;
			}
		}

		public unsafe int EntitiesCount
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntitiesCount);
				return *(int*)(void*)intPtr;
			}
			set
			{
				int value2 = value;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntitiesCount);
				*(int*)(void*)intPtr = value2;
			}
		}

		/// <summary>
		/// Read and written as a one-byte bool at the field offset.
		/// </summary>
		public unsafe bool SkipDeferredEntityLookup
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipDeferredEntityLookup);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				bool value2 = value;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipDeferredEntityLookup);
				*(bool*)(void*)intPtr = value2;
			}
		}

		/// <summary>
		/// The allocator handle is copied by value to and from native memory, like the other struct
		/// fields.
		/// </summary>
		public unsafe Unity.Collections.AllocatorManager.AllocatorHandle Allocator
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Allocator);
				return *(Unity.Collections.AllocatorManager.AllocatorHandle*)(void*)intPtr;
			}
			set
			{
				Unity.Collections.AllocatorManager.AllocatorHandle value2 = value;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Allocator);
				*(Unity.Collections.AllocatorManager.AllocatorHandle*)(void*)intPtr = value2;
			}
		}

		/// <summary>
		/// Same order as the other static constructors: first the class pointer, then class init,
		/// then field lookups by name and method lookups by token.
		/// </summary>
		static MultipleEntitiesCommandView()
		{
			Il2CppClassPointerStore<MultipleEntitiesCommandView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "MultipleEntitiesCommandView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultipleEntitiesCommandView>.NativeClassPtr);
			NativeFieldInfoPtr_Entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleEntitiesCommandView>.NativeClassPtr, "Entities");
			NativeFieldInfoPtr_EntitiesCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleEntitiesCommandView>.NativeClassPtr, "EntitiesCount");
			NativeFieldInfoPtr_SkipDeferredEntityLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleEntitiesCommandView>.NativeClassPtr, "SkipDeferredEntityLookup");
			NativeFieldInfoPtr_Allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleEntitiesCommandView>.NativeClassPtr, "Allocator");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleEntitiesCommandView>.NativeClassPtr, 100664141);
			NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_EntityNode_Int32_Boolean_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleEntitiesCommandView>.NativeClassPtr, 100664142);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleEntitiesCommandView>.NativeClassPtr, 100664143);
		}

		/// <summary>
		/// Used both for wrapping existing native objects and by the parameterless constructor
		/// below, once it has allocated a new one.
		/// </summary>
		public MultipleEntitiesCommandView(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance and wraps it through the pointer constructor. Only
		/// then does it run the native parameterless constructor on it, so the fields are
		/// uninitialised until that call returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe MultipleEntitiesCommandView()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultipleEntitiesCommandView>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)IntPtr.Zero;
			// The native constructor is invoked directly through its stored handle, with no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// If the native constructor threw, the exception surfaces here and the wrapper is left
			// around a partly built object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches virtually to the native ToString in the same way as the other views, then
		/// converts the result to a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 981426, XrefRangeEnd = 981437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Adds one component type, its size and a stored value to the multiple-entity command fields
	/// inherited from MultipleEntitiesCommandView.
	/// </summary>
	public class MultipleEntitiesComponentCommandView : MultipleEntitiesCommandView
	{
		private static readonly IntPtr NativeFieldInfoPtr_ComponentTypeIndex;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentSize;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentValue;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_EntityNode_Int32_Boolean_AllocatorHandle_TypeIndex_Int32_ptr_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		public unsafe TypeIndex ComponentTypeIndex
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentTypeIndex);
				return *(TypeIndex*)(void*)intPtr;
			}
			set
			{
				TypeIndex value2 = value;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentTypeIndex);
				*(TypeIndex*)(void*)intPtr = value2;
			}
		}

		/// <summary>
		/// Size of the component value as the native object records it; the wrapper does not check
		/// it against the value.
		/// </summary>
		public unsafe int ComponentSize
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentSize);
				return *(int*)(void*)intPtr;
			}
			set
			{
				int value2 = value;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentSize);
				*(int*)(void*)intPtr = value2;
			}
		}

		/// <summary>
		/// Unlike the struct fields, this field holds a reference to a native object, so the
		/// accessors deal in object pointers rather than copying bytes.
		/// </summary>
		public unsafe Il2CppSystem.Object ComponentValue
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentValue);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool,
				// which hands back a managed wrapper of type Il2CppSystem.Object for that native
				// object.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the new reference; a plain pointer write would skip that barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is converted to a pointer and stored as is, so the field ends up
				// empty.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentValue), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the three field handles by name and the two method handles by token, after the
		/// class pointer is stored and the class initialised.
		/// </summary>
		static MultipleEntitiesComponentCommandView()
		{
			Il2CppClassPointerStore<MultipleEntitiesComponentCommandView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "MultipleEntitiesComponentCommandView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultipleEntitiesComponentCommandView>.NativeClassPtr);
			NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleEntitiesComponentCommandView>.NativeClassPtr, "ComponentTypeIndex");
			NativeFieldInfoPtr_ComponentSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleEntitiesComponentCommandView>.NativeClassPtr, "ComponentSize");
			NativeFieldInfoPtr_ComponentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleEntitiesComponentCommandView>.NativeClassPtr, "ComponentValue");
			NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_EntityNode_Int32_Boolean_AllocatorHandle_TypeIndex_Int32_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleEntitiesComponentCommandView>.NativeClassPtr, 100664144);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleEntitiesComponentCommandView>.NativeClassPtr, 100664145);
		}

		/// <summary>
		/// Wraps an existing native object and passes the pointer up through
		/// MultipleEntitiesCommandView.
		/// </summary>
		public MultipleEntitiesComponentCommandView(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native ToString through virtual dispatch and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 981442, XrefRangeEnd = 981460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public partial class MultipleEntitiesComponentCommandWithObjectView : MultipleEntitiesCommandView
	{
		/// <summary>
		/// These handles identify the native fields and methods this view's members use; here only
		/// the two method handles are read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ComponentTypeIndex;
		private static readonly IntPtr NativeFieldInfoPtr_HashCode;
		private static readonly IntPtr NativeFieldInfoPtr_GCNode;
		private static readonly IntPtr NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_EntityNode_Int32_Boolean_AllocatorHandle_TypeIndex_Int32_EntityComponentGCNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// Calls the native method through its stored handle, with no virtual lookup, and wraps the
		/// object it returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Object GetBoxedObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)IntPtr.Zero;
			// The call passes no arguments. A native exception is reported through the out
			// pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result gives null. Otherwise the native object comes back as a pooled
			// Il2CppSystem.Object wrapper.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
		}

		/// <summary>
		/// Resolves ToString against the object's runtime class, invokes it, rethrows any native
		/// exception and converts the returned string to a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 981460, XrefRangeEnd = 981479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

}
