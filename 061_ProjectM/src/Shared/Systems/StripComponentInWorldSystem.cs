/*
 * Exposes a native Unity ECS system and its nested types to managed code, forwarding every call
 * into the IL2CPP runtime instead of running logic here. The static constructors find each native
 * class by name, then resolve field handles by name and method handles by metadata token into
 * static IntPtr fields. Instance wrappers turn the managed wrapper into its native object pointer,
 * pass arguments as an array of pointers to il2cpp_runtime_invoke, and rethrow any native
 * exception. Properties read and write native field memory at the offsets reported for those
 * handles. The C# runtime runs each static constructor before first use, so the handles are ready
 * before any wrapper call.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Unity.Entities;
using Attribute = Il2CppSystem.Attribute;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using ValueType = Il2CppSystem.ValueType;

namespace ProjectM.Shared.Systems
{
	/// <summary>
	/// Wraps the native system of the same name. Its state lives entirely in the native object, so
	/// every member reaches it through the pointer held by the Il2CppObjectBase base.
	/// </summary>
	public class StripComponentInWorldSystem : SystemBase
	{
		/// <summary>
		/// Runs the native OnCreate. The method is resolved against the object's actual native
		/// class, so an override in a native subclass runs in place of this class's version. It
		/// takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2068223, XrefRangeEnd = 2068616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreate()
		{
			// The result is discarded. The call only checks that this wrapper points at a native
			// object, so an empty wrapper fails here before anything reaches the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception object into this slot when the invoked method
			// throws. Zero means the call completed normally.
			IntPtr exception = IntPtr.Zero;
			// il2cpp_object_get_virtual_method maps the base method handle to the implementation
			// for this object's class. Passing null as the argument array matches the
			// zero-parameter signature.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StripComponentInWorldSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Turns a non-zero exception pointer into a managed exception, so native failures
			// surface as ordinary C# throws after the call returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native IsStatic on a sequence of component types and returns its boolean
		/// answer. The call is non-virtual, so the stored method handle is invoked directly without
		/// a per-object lookup.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2068628, RefRangeEnd = 2068629, XrefRangeStart = 2068616, XrefRangeEnd = 2068628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsStatic(IEnumerable<ComponentType> componentsInArchetype)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// il2cpp_runtime_invoke expects an array with one pointer per parameter. A single
			// stack slot covers the one parameter and is freed when the method returns.
			IntPtr* args = stackalloc IntPtr[1];
			// Uses the null-tolerant conversion, so passing null sends a zero pointer, which the
			// native method receives as null.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentsInArchetype);
			// The instance pointer is passed separately from the arguments. The returned pointer
			// refers to a boxed result, because the runtime boxes value-type returns.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StripComponentInWorldSystem.NativeMethodInfoPtr_IsStatic_Private_Boolean_IEnumerable_1_ComponentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields the address of the raw bool inside the box, which is read directly
			// and returned as a managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs the native OnUpdate through the same virtual lookup as OnCreate, so the
		/// most-derived native implementation handles each update.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2068652, XrefRangeEnd = 2068803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StripComponentInWorldSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a runtime Type object to the native RemoveAllComponentsOfType. The argument is
		/// converted with the null-tolerant helper, so null reaches native code as a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2068828, RefRangeEnd = 2068829, XrefRangeStart = 2068803, XrefRangeEnd = 2068828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveAllComponentsOfType(Type type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
			IL2CPP.il2cpp_runtime_invoke(StripComponentInWorldSystem.NativeMethodInfoPtr_RemoveAllComponentsOfType_Private_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static generic call. The handle for the closed method comes from the nested per-T store,
		/// because the handle resolved in the static constructor belongs to the open generic method
		/// and cannot be invoked as is.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 959583, RefRangeEnd = 959591, XrefRangeStart = 959583, XrefRangeEnd = 959591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IEnumerable<Type> GetTypesWithAttribute<T>() where T : Attribute
		{
			// No instance exists for a static call, so IntPtr.Zero is passed as the target below.
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StripComponentInWorldSystem.MethodInfoStoreGeneric_GetTypesWithAttribute_Private_Static_IEnumerable_1_Type_0<T>.Pointer, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = intPtr;
			IEnumerable<Type> result;
			// A zero return means native code returned null. It is kept as null rather than
			// wrapped, so callers must handle a null sequence.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get produces a managed wrapper for the native collection
				// pointer. The collection itself stays in native memory.
				result = Il2CppObjectPool.Get<IEnumerable<Type>>(value);
			}
			return result;
		}

		/// <summary>
		/// Builds a dump file path from a name in native code. The managed string is copied into a
		/// new native string before the call, and the native result is copied back into a managed
		/// string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2069168, XrefRangeEnd = 2069190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetDumpFilePath(string name)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// Converts the managed string into a native string object so its pointer can occupy
			// the single argument slot.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StripComponentInWorldSystem.NativeMethodInfoPtr_GetDumpFilePath_Private_Static_String_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Runs the native OnCreateForCompiler through virtual dispatch, in the same way as
		/// OnCreate and OnUpdate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2069214, XrefRangeEnd = 2069215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StripComponentInWorldSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a new native instance. The chained this(IntPtr) call allocates the raw native
		/// object first and binds this wrapper to it, and then the body runs the native
		/// parameterless constructor on that object.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StripComponentInWorldSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr))
		{
			// By this point the object exists but no native constructor has run. Invoking .ctor
			// here initializes its fields, so it must come before any other member is used.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(StripComponentInWorldSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native HashSet of Type objects stored in the system. The getter wraps the stored
		/// pointer, or returns null when it is zero. The setter replaces the reference in the
		/// native object.
		/// </summary>
		public unsafe HashSet<Type> _StaticBakedDestroyComponents
		{
			get
			{
				// Adds the field's byte offset to the object's base address and reads the pointer
				// stored there.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StripComponentInWorldSystem.NativeFieldInfoPtr__StaticBakedDestroyComponents));
				HashSet<Type> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HashSet<Type>>(value);
				}
				return result;
			}
			set
			{
				// Storing a reference into a native object goes through
				// il2cpp_gc_wbarrier_set_field, so the garbage collector sees the new reference.
				// Writing the pointer directly would bypass that notification.
				Il2CppObjectBase il2CppObjectBase = this;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				// Assigning null stores a zero pointer, because the null-tolerant conversion is
				// used for the value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(StripComponentInWorldSystem.NativeFieldInfoPtr__StaticBakedDestroyComponents)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of ComponentType values held by the system. It uses the same pointer read
		/// and write-barrier store as the other reference fields.
		/// </summary>
		public unsafe List<ComponentType> _FinalComponents
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StripComponentInWorldSystem.NativeFieldInfoPtr__FinalComponents));
				List<ComponentType> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<ComponentType>>(value);
				}
				return result;
			}
			set
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(StripComponentInWorldSystem.NativeFieldInfoPtr__FinalComponents)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native dictionary that maps one EntityArchetype to another. The getter returns a wrapper
		/// around the native dictionary, so changes made through it reach the native object.
		/// </summary>
		public unsafe Dictionary<EntityArchetype, EntityArchetype> _ArchetypeMapping
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StripComponentInWorldSystem.NativeFieldInfoPtr__ArchetypeMapping));
				Dictionary<EntityArchetype, EntityArchetype> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<EntityArchetype, EntityArchetype>>(value);
				}
				return result;
			}
			set
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(StripComponentInWorldSystem.NativeFieldInfoPtr__ArchetypeMapping)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field read and written in place at its offset. No write barrier is used
		/// because it holds a number, not a reference.
		/// </summary>
		public unsafe int _StaticComponentTypeIndex
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StripComponentInWorldSystem.NativeFieldInfoPtr__StaticComponentTypeIndex));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StripComponentInWorldSystem.NativeFieldInfoPtr__StaticComponentTypeIndex)) = value;
			}
		}

		/// <summary>
		/// EntityQuery struct copied to and from native field memory. The getter returns a copy, so
		/// changes made to the returned value only reach the field when it is assigned back through
		/// the setter.
		/// </summary>
		public unsafe EntityQuery _ArchetypesToDestroyQuery
		{
			get
			{
				return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StripComponentInWorldSystem.NativeFieldInfoPtr__ArchetypesToDestroyQuery));
			}
			set
			{
				*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StripComponentInWorldSystem.NativeFieldInfoPtr__ArchetypesToDestroyQuery)) = value;
			}
		}

		/// <summary>
		/// Copies the nested TypeHandle struct in and out of the native field in the same way as
		/// the query properties. Changes to a copy are lost unless it is assigned back.
		/// </summary>
		public unsafe StripComponentInWorldSystem.TypeHandle __TypeHandle
		{
			get
			{
				return *(StripComponentInWorldSystem.TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StripComponentInWorldSystem.NativeFieldInfoPtr___TypeHandle));
			}
			set
			{
				*(StripComponentInWorldSystem.TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StripComponentInWorldSystem.NativeFieldInfoPtr___TypeHandle)) = value;
			}
		}

		/// <summary>
		/// Another EntityQuery field accessed by value at its native offset. Its name is used as it
		/// stands.
		/// </summary>
		public unsafe EntityQuery __query_941810789_0
		{
			get
			{
				return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StripComponentInWorldSystem.NativeFieldInfoPtr___query_941810789_0));
			}
			set
			{
				*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StripComponentInWorldSystem.NativeFieldInfoPtr___query_941810789_0)) = value;
			}
		}

		/// <summary>
		/// Companion EntityQuery field with the same by-value access as the one above.
		/// </summary>
		public unsafe EntityQuery __query_941810789_1
		{
			get
			{
				return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StripComponentInWorldSystem.NativeFieldInfoPtr___query_941810789_1));
			}
			set
			{
				*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StripComponentInWorldSystem.NativeFieldInfoPtr___query_941810789_1)) = value;
			}
		}

		/// <summary>
		/// Runs once before any member of the class is used. It finds the native class and caches
		/// every field and method handle that the wrappers and properties depend on.
		/// </summary>
		static StripComponentInWorldSystem()
		{
			// Finds the native class by assembly file, namespace and class name. Everything else
			// in this constructor depends on this pointer.
			Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Conversion.dll", "ProjectM.Shared.Systems", "StripComponentInWorldSystem");
			// Runs the native class's own static initialization before any of its fields or
			// methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr);
			// Field handles are looked up by name. The property accessors later ask the runtime
			// for each handle's byte offset.
			StripComponentInWorldSystem.NativeFieldInfoPtr__StaticBakedDestroyComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr, "_StaticBakedDestroyComponents");
			StripComponentInWorldSystem.NativeFieldInfoPtr__FinalComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr, "_FinalComponents");
			StripComponentInWorldSystem.NativeFieldInfoPtr__ArchetypeMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr, "_ArchetypeMapping");
			StripComponentInWorldSystem.NativeFieldInfoPtr__StaticComponentTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr, "_StaticComponentTypeIndex");
			StripComponentInWorldSystem.NativeFieldInfoPtr__ArchetypesToDestroyQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr, "_ArchetypesToDestroyQuery");
			StripComponentInWorldSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr, "__TypeHandle");
			StripComponentInWorldSystem.NativeFieldInfoPtr___query_941810789_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr, "__query_941810789_0");
			StripComponentInWorldSystem.NativeFieldInfoPtr___query_941810789_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr, "__query_941810789_1");
			// Method handles are looked up by metadata token rather than by name. The wrappers
			// pass these handles to il2cpp_runtime_invoke.
			StripComponentInWorldSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr, 100663503);
			StripComponentInWorldSystem.NativeMethodInfoPtr_IsStatic_Private_Boolean_IEnumerable_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr, 100663504);
			StripComponentInWorldSystem.NativeMethodInfoPtr_DestroyBecauseOfStaticBaked_Private_Boolean_List_1_ComponentType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr, 100663505);
			StripComponentInWorldSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr, 100663506);
			StripComponentInWorldSystem.NativeMethodInfoPtr_RemoveAllComponentsOfType_Private_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr, 100663507);
			StripComponentInWorldSystem.NativeMethodInfoPtr_GetComponentsToStrip_Private_Static_HashSet_1_Type_WorldType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr, 100663508);
			// Handle to the open generic method. The generic store nested at the end of this class
			// closes it over a concrete attribute type before it is invoked.
			StripComponentInWorldSystem.NativeMethodInfoPtr_GetTypesWithAttribute_Private_Static_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr, 100663509);
			StripComponentInWorldSystem.NativeMethodInfoPtr_AddComponentTypesWithAttribute_Private_Static_Void_HashSet_1_Type_WorldType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr, 100663510);
			StripComponentInWorldSystem.NativeMethodInfoPtr_DumpArchetypeInformation_Private_Static_Void_EntityManager_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr, 100663511);
			StripComponentInWorldSystem.NativeMethodInfoPtr_GetDumpFilePath_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr, 100663512);
			StripComponentInWorldSystem.NativeMethodInfoPtr_TotalEntityCountInChunksIgnoreFiltering_Private_Static_Int32_NativeArray_1_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr, 100663513);
			StripComponentInWorldSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr, 100663514);
			StripComponentInWorldSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr, 100663515);
			StripComponentInWorldSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr, 100663516);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor.
		/// Il2CppObjectPool uses it when wrapping returned pointers, and the parameterless
		/// constructor uses it after allocating.
		/// </summary>
		public StripComponentInWorldSystem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the native field. It is set once in the static constructor, and the matching
		/// property reads its offset from it on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__StaticBakedDestroyComponents;

		private static readonly IntPtr NativeFieldInfoPtr__FinalComponents;

		private static readonly IntPtr NativeFieldInfoPtr__ArchetypeMapping;

		private static readonly IntPtr NativeFieldInfoPtr__StaticComponentTypeIndex;

		private static readonly IntPtr NativeFieldInfoPtr__ArchetypesToDestroyQuery;

		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___query_941810789_0;

		private static readonly IntPtr NativeFieldInfoPtr___query_941810789_1;

		/// <summary>
		/// Method handle set in the static constructor. The OnCreate wrapper treats it as the base
		/// slot and resolves the object's own override from it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsStatic_Private_Boolean_IEnumerable_1_ComponentType_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyBecauseOfStaticBaked_Private_Boolean_List_1_ComponentType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAllComponentsOfType_Private_Void_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetComponentsToStrip_Private_Static_HashSet_1_Type_WorldType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTypesWithAttribute_Private_Static_IEnumerable_1_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddComponentTypesWithAttribute_Private_Static_Void_HashSet_1_Type_WorldType_0;

		private static readonly IntPtr NativeMethodInfoPtr_DumpArchetypeInformation_Private_Static_Void_EntityManager_String_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDumpFilePath_Private_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TotalEntityCountInChunksIgnoreFiltering_Private_Static_Int32_NativeArray_1_ArchetypeChunk_0;

		private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Mirrors the native nested type named "&lt;&gt;c". It holds one static instance and three
		/// cached Func delegates, and forwards one instance method that takes an ArchetypeInfo and
		/// returns an int.
		/// </summary>
		[Serializable]
		[ObfuscatedName("ProjectM.Shared.Systems.StripComponentInWorldSystem/<>c")]
		public sealed class __c : Object
		{
			/// <summary>
			/// Allocates a native instance of the nested type and then runs its native constructor,
			/// in the same two-step order as the outer class.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards one ArchetypeInfo to the native method and returns the int it produces. The
			/// argument is a value type, so it is passed as a pointer to its raw data, not as an
			/// object pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2068196, XrefRangeEnd = 2068215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _DumpArchetypeInformation_b__17_0(StripComponentInWorldSystem.ArchetypeInfo archetypeInfo)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// ArchetypeInfo wraps a boxed native struct. Unboxing gives the address of the
				// struct's data, which is the form the runtime expects for a value-type argument.
				IntPtr value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(archetypeInfo));
				// The address of the single local stands in for a one-element argument array, so
				// no stackalloc is needed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__DumpArchetypeInformation_b__17_0_Internal_Int32_ArchetypeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The int result comes back boxed. It is unboxed and read directly.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Finds the nested class through the outer class's pointer, so it depends on the outer
			/// static constructor having set that pointer first.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Handles for the four static fields behind the properties below. Static fields
				// are accessed through these handles, not through object offsets.
				__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				__c.NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_1");
				__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
				__c.NativeFieldInfoPtr___9__17_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_2");
				__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663522);
				__c.NativeMethodInfoPtr__DumpArchetypeInformation_b__17_0_Internal_Int32_ArchetypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663523);
				__c.NativeMethodInfoPtr__DumpArchetypeInformation_b__17_1_Internal_Int32_TypeWithInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663524);
				__c.NativeMethodInfoPtr__DumpArchetypeInformation_b__17_2_Internal_String_TypeWithInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663525);
			}

			/// <summary>
			/// Wraps an existing native instance without running its constructor. The pool uses it
			/// when the static __9 property returns a pointer.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static instance of this nested type. il2cpp_field_static_get_value copies the stored
			/// pointer into the local, and zero becomes null.
			/// </summary>
			public unsafe static StripComponentInWorldSystem.__c __9
			{
				get
				{
					IntPtr value;
					// Copies the static field's contents into the local value. For a reference
					// field, that content is the object pointer.
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&value));
					StripComponentInWorldSystem.__c result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<StripComponentInWorldSystem.__c>(value);
					}
					return result;
				}
				set
				{
					// Stores the instance's pointer into the static field. Null stores zero.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached delegate from TypeWithInfo to int. A zero pointer in the static field reads
			/// back as null, so callers must handle an empty slot.
			/// </summary>
			public unsafe static Il2CppSystem.Func<StripComponentInWorldSystem.TypeWithInfo, int> __9__17_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__17_1, (void*)(&value));
					Il2CppSystem.Func<StripComponentInWorldSystem.TypeWithInfo, int> result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<StripComponentInWorldSystem.TypeWithInfo, int>>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached delegate from ArchetypeInfo to int. It is read and written through the static
			/// field handle in the same way as the other delegate slots.
			/// </summary>
			public unsafe static Il2CppSystem.Func<StripComponentInWorldSystem.ArchetypeInfo, int> __9__17_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__17_0, (void*)(&value));
					Il2CppSystem.Func<StripComponentInWorldSystem.ArchetypeInfo, int> result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<StripComponentInWorldSystem.ArchetypeInfo, int>>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached delegate from TypeWithInfo to string. It uses the same static field access,
			/// and null on the managed side corresponds to zero on the native side.
			/// </summary>
			public unsafe static Il2CppSystem.Func<StripComponentInWorldSystem.TypeWithInfo, string> __9__17_2
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__17_2, (void*)(&value));
					Il2CppSystem.Func<StripComponentInWorldSystem.TypeWithInfo, string> result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<StripComponentInWorldSystem.TypeWithInfo, string>>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__17_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field handles for the nested type, resolved by name in its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__17_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__17_2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DumpArchetypeInformation_b__17_0_Internal_Int32_ArchetypeInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr__DumpArchetypeInformation_b__17_1_Internal_Int32_TypeWithInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr__DumpArchetypeInformation_b__17_2_Internal_String_TypeWithInfo_0;
		}

		/// <summary>
		/// Empty managed view of a native nested struct. Its static constructor only registers the
		/// class pointer, so generic interop helpers can find the native type.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct DestroyArchetype
		{
			static DestroyArchetype()
			{
				Il2CppClassPointerStore<StripComponentInWorldSystem.DestroyArchetype>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr, "DestroyArchetype");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StripComponentInWorldSystem.DestroyArchetype>.NativeClassPtr);
			}
		}

		/// <summary>
		/// Mirrors a native nested class that holds a single static dictionary. Being abstract, it
		/// is used only through that static member, not through instances.
		/// </summary>
		public abstract class StripComponentTypeCache : Object
		{
			/// <summary>
			/// Static native dictionary from a Key of world type and build flag to a HashSet of
			/// Type. Reads return a wrapper around the live native dictionary, or null if the
			/// static field is zero.
			/// </summary>
			public unsafe static Dictionary<StripComponentInWorldSystem.StripComponentTypeCache.Key, HashSet<Type>> CachedComponentsToStrip
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(StripComponentInWorldSystem.StripComponentTypeCache.NativeFieldInfoPtr_CachedComponentsToStrip, (void*)(&value));
					Dictionary<StripComponentInWorldSystem.StripComponentTypeCache.Key, HashSet<Type>> result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Dictionary<StripComponentInWorldSystem.StripComponentTypeCache.Key, HashSet<Type>>>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(StripComponentInWorldSystem.StripComponentTypeCache.NativeFieldInfoPtr_CachedComponentsToStrip, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Registers the nested class through the outer class pointer, initializes it natively,
			/// and then looks up the one static field by name.
			/// </summary>
			static StripComponentTypeCache()
			{
				Il2CppClassPointerStore<StripComponentInWorldSystem.StripComponentTypeCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr, "StripComponentTypeCache");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StripComponentInWorldSystem.StripComponentTypeCache>.NativeClassPtr);
				StripComponentInWorldSystem.StripComponentTypeCache.NativeFieldInfoPtr_CachedComponentsToStrip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripComponentInWorldSystem.StripComponentTypeCache>.NativeClassPtr, "CachedComponentsToStrip");
			}

			/// <summary>
			/// Wraps an existing native pointer. Without it, the pool could not create wrappers for
			/// this class.
			/// </summary>
			public StripComponentTypeCache(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_CachedComponentsToStrip;

			/// <summary>
			/// Dictionary key struct whose explicit layout copies the native field positions, so
			/// values can be copied byte for byte between managed and native memory.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct Key
			{
				static Key()
				{
					Il2CppClassPointerStore<StripComponentInWorldSystem.StripComponentTypeCache.Key>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StripComponentInWorldSystem.StripComponentTypeCache>.NativeClassPtr, "Key");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StripComponentInWorldSystem.StripComponentTypeCache.Key>.NativeClassPtr);
					// Field handles resolved for the two key fields. The managed struct reads them
					// directly through its fixed offsets below.
					StripComponentInWorldSystem.StripComponentTypeCache.Key.NativeFieldInfoPtr_WorldType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripComponentInWorldSystem.StripComponentTypeCache.Key>.NativeClassPtr, "WorldType");
					StripComponentInWorldSystem.StripComponentTypeCache.Key.NativeFieldInfoPtr_StripForBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripComponentInWorldSystem.StripComponentTypeCache.Key>.NativeClassPtr, "StripForBuild");
					// Handles for the native typed Equals, object Equals and GetHashCode. The
					// native dictionary uses the key's own equality, so two keys match when both
					// fields match.
					StripComponentInWorldSystem.StripComponentTypeCache.Key.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripComponentInWorldSystem.StripComponentTypeCache.Key>.NativeClassPtr, 100663517);
					StripComponentInWorldSystem.StripComponentTypeCache.Key.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripComponentInWorldSystem.StripComponentTypeCache.Key>.NativeClassPtr, 100663518);
					StripComponentInWorldSystem.StripComponentTypeCache.Key.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripComponentInWorldSystem.StripComponentTypeCache.Key>.NativeClassPtr, 100663519);
				}

				/// <summary>
				/// WorldType occupies the first bytes of the key. Its offset must match the native
				/// layout, or the fields would be read from the wrong bytes.
				/// </summary>
				[FieldOffset(0)]
				public WorldType WorldType;

				/// <summary>
				/// Build flag stored at byte 4, directly after WorldType, as in the native struct.
				/// </summary>
				[FieldOffset(4)]
				public bool StripForBuild;

				private static readonly IntPtr NativeFieldInfoPtr_WorldType;

				private static readonly IntPtr NativeFieldInfoPtr_StripForBuild;

				private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Key_0;

				private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
			}
		}

		/// <summary>
		/// Pairs a ComponentType with its TypeManager.TypeInfo. The explicit offsets copy the
		/// native layout so lists of it can be read in place.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeWithInfo
		{
			static TypeWithInfo()
			{
				Il2CppClassPointerStore<StripComponentInWorldSystem.TypeWithInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr, "TypeWithInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StripComponentInWorldSystem.TypeWithInfo>.NativeClassPtr);
				StripComponentInWorldSystem.TypeWithInfo.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripComponentInWorldSystem.TypeWithInfo>.NativeClassPtr, "Type");
				StripComponentInWorldSystem.TypeWithInfo.NativeFieldInfoPtr_TypeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripComponentInWorldSystem.TypeWithInfo>.NativeClassPtr, "TypeInfo");
			}

			/// <summary>
			/// ComponentType at the start of the struct.
			/// </summary>
			[FieldOffset(0)]
			public ComponentType Type;

			/// <summary>
			/// TypeInfo begins at byte 8, directly after the ComponentType field.
			/// </summary>
			[FieldOffset(8)]
			public TypeManager.TypeInfo TypeInfo;

			private static readonly IntPtr NativeFieldInfoPtr_Type;

			private static readonly IntPtr NativeFieldInfoPtr_TypeInfo;
		}

		/// <summary>
		/// Managed wrapper over a boxed native struct holding an archetype, its per-component info
		/// list and an entity count. Unlike the blittable structs above, its fields are reached
		/// through runtime offsets on the boxed object.
		/// </summary>
		public sealed class ArchetypeInfo : ValueType
		{
			static ArchetypeInfo()
			{
				Il2CppClassPointerStore<StripComponentInWorldSystem.ArchetypeInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr, "ArchetypeInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StripComponentInWorldSystem.ArchetypeInfo>.NativeClassPtr);
				StripComponentInWorldSystem.ArchetypeInfo.NativeFieldInfoPtr_EntityArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripComponentInWorldSystem.ArchetypeInfo>.NativeClassPtr, "EntityArchetype");
				StripComponentInWorldSystem.ArchetypeInfo.NativeFieldInfoPtr_ComponentInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripComponentInWorldSystem.ArchetypeInfo>.NativeClassPtr, "ComponentInfos");
				StripComponentInWorldSystem.ArchetypeInfo.NativeFieldInfoPtr_TotalEntityAllocated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripComponentInWorldSystem.ArchetypeInfo>.NativeClassPtr, "TotalEntityAllocated");
			}

			/// <summary>
			/// Wraps an existing boxed instance, as when the pool converts a native pointer.
			/// </summary>
			public ArchetypeInfo(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance with il2cpp_object_new and runs no native
			/// constructor, so its fields start out zeroed until they are assigned.
			/// </summary>
			public ArchetypeInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StripComponentInWorldSystem.ArchetypeInfo>.NativeClassPtr))
			{
			}

			/// <summary>
			/// EntityArchetype struct copied in and out at the field's offset within the box. A
			/// returned copy does not change the stored value.
			/// </summary>
			public unsafe EntityArchetype EntityArchetype
			{
				get
				{
					return *(EntityArchetype*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StripComponentInWorldSystem.ArchetypeInfo.NativeFieldInfoPtr_EntityArchetype));
				}
				set
				{
					*(EntityArchetype*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StripComponentInWorldSystem.ArchetypeInfo.NativeFieldInfoPtr_EntityArchetype)) = value;
				}
			}

			/// <summary>
			/// Reference field holding a native list of TypeWithInfo. Stores go through the write
			/// barrier, and a zero pointer reads back as null.
			/// </summary>
			public unsafe List<StripComponentInWorldSystem.TypeWithInfo> ComponentInfos
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StripComponentInWorldSystem.ArchetypeInfo.NativeFieldInfoPtr_ComponentInfos));
					List<StripComponentInWorldSystem.TypeWithInfo> result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<List<StripComponentInWorldSystem.TypeWithInfo>>(value);
					}
					return result;
				}
				set
				{
					Il2CppObjectBase il2CppObjectBase = this;
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(StripComponentInWorldSystem.ArchetypeInfo.NativeFieldInfoPtr_ComponentInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int count read and written in place. No barrier is needed because it is not a
			/// reference.
			/// </summary>
			public unsafe int TotalEntityAllocated
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StripComponentInWorldSystem.ArchetypeInfo.NativeFieldInfoPtr_TotalEntityAllocated));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StripComponentInWorldSystem.ArchetypeInfo.NativeFieldInfoPtr_TotalEntityAllocated)) = value;
				}
			}

			/// <summary>
			/// Offset handles for the three fields above, resolved by name when the type is first
			/// used.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_EntityArchetype;

			private static readonly IntPtr NativeFieldInfoPtr_ComponentInfos;

			private static readonly IntPtr NativeFieldInfoPtr_TotalEntityAllocated;
		}

		/// <summary>
		/// Managed view of the native nested TypeHandle struct that the outer __TypeHandle property
		/// copies by value. Only its AssignHandles method handle is resolved here.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			static TypeHandle()
			{
				Il2CppClassPointerStore<StripComponentInWorldSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StripComponentInWorldSystem.TypeHandle>.NativeClassPtr);
				// Looked up through the outer class pointer by token. The handle is kept in the
				// static field below.
				StripComponentInWorldSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripComponentInWorldSystem.TypeHandle>.NativeClassPtr, 100663520);
			}

			private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
		}

		/// <summary>
		/// Holds, once per type argument T, the native handle of GetTypesWithAttribute closed over
		/// T. Each closed generic class has its own static field, so the handle is built on the
		/// first call for a given T and reused after that.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetTypesWithAttribute_Private_Static_IEnumerable_1_Type_0<T>
		{
			/// <summary>
			/// Gets a reflection MethodInfo for the open method, closes it with MakeGenericMethod
			/// over T's native Type, and converts the result back to a raw method handle. For
			/// example, the first call for one attribute type builds its handle, and later calls
			/// for that type skip this step.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(StripComponentInWorldSystem.NativeMethodInfoPtr_GetTypesWithAttribute_Private_Static_IEnumerable_1_Type_0, Il2CppClassPointerStore<StripComponentInWorldSystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
