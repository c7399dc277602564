/*
 * Gives managed C# code access to a native IL2CPP-hosted Unity ECS system class and to the nested
 * value types and delegates used by its update job. Each static constructor resolves the native
 * class once, then caches handles for its fields (by name) and methods (by token) in static IntPtr
 * fields. Each wrapper method packs its arguments into a stack array of pointers and calls
 * il2cpp_runtime_invoke with one of those handles. It then turns any native exception into a
 * managed one with Il2CppException.RaiseExceptionIfNecessary. Properties find a field by adding
 * il2cpp_field_get_offset to the object's native address. Blittable structs are copied directly,
 * generic structs are boxed into a fresh copy, and reference fields are wrapped, with null
 * returned for a zero pointer.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.Network;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Jobs;
using Unity.Profiling;
using Unity.Transforms;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.Gameplay.Systems
{
	/// <summary>
	/// Managed handle for a native SystemBase instance; the object stores only the native pointer
	/// passed to base, and all state lives on the native side. The nested types below mirror what
	/// the native update works with: a per-entity body that takes an Entity, a
	/// TeleportToPlayerLocationDebugEvent and a FromCharacter, plus lookups for Translation,
	/// LastTranslation, PlayerCharacter, User and Controller components and a NetworkId-to-Entity
	/// map.
	/// </summary>
	public class TeleportToPlayerLocationSystem : SystemBase
	{
		/// <summary>
		/// Field handles filled in by the static constructor; getters and setters pass them to
		/// il2cpp_field_get_offset to find where each field sits inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__NetworkIdSystem;
		private static readonly IntPtr NativeFieldInfoPtr__Query;
		private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;
		private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;
		/// <summary>
		/// Method handles filled in by the static constructor, one per wrapper method that invokes
		/// it; the two lambda-job entries are used only by the static methods further down.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

		/// <summary>
		/// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for the
		/// object's actual native class, so an override in a native subclass is what runs, not
		/// necessarily this class's own body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4193027, XrefRangeEnd = 4193043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnCreate()
		{
			// Called only for its null check on the wrapped object; the returned pointer is
			// discarded and fetched again inside the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for the native exception object; il2cpp_runtime_invoke leaves it zero when
			// the call completes without throwing.
			IntPtr intPtr = default(IntPtr);
			// The method takes no parameters, so null is passed as the argument array; the
			// returned object pointer is ignored because the native method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeleportToPlayerLocationSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A non-zero exception pointer becomes a managed exception here, so a failure inside
			// the native OnCreate reaches the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same virtual dispatch as OnCreate. The per-frame native work happens here: it fills the
		/// captured state mirrored by __c__DisplayClass3_0 and runs the job type
		/// __c__DisplayClass_OnUpdate_LambdaJob0 over matching entities.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4193043, XrefRangeEnd = 4193075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate()
		{
			// Null check only; the result is discarded as in OnCreate.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Parameterless void call; any failure surfaces through intPtr on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeleportToPlayerLocationSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds a brand new native instance in two steps: il2cpp_object_new allocates the raw
		/// object and the IntPtr constructor binds this wrapper to it, then the body runs the
		/// native parameterless constructor on that memory. The order matters, because the
		/// constructor can only be invoked once the object exists.
		/// </summary>
		[CallerCount(98)]
		public unsafe TeleportToPlayerLocationSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeleportToPlayerLocationSystem>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Called through the exact constructor handle rather than virtual lookup, because
			// constructors are not dispatched by runtime type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeleportToPlayerLocationSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the OnCreate pattern through virtual dispatch; it is a separate native entry
		/// point with its own handle and no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4193075, XrefRangeEnd = 4193111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeleportToPlayerLocationSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static call, so IntPtr.Zero is passed as the instance and the system is the only
		/// argument. The native method returns the EntityQuery boxed, and the last line unboxes it
		/// and copies the struct out by value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4193111, XrefRangeEnd = 4193130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
		{
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack; il2cpp_runtime_invoke reads its arguments as
			// an array of pointers, one per parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			// For static methods the instance argument is IntPtr.Zero; the argument array is
			// reinterpreted as void** to match the native signature.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeleportToPlayerLocationSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the struct payload inside the returned box;
			// dereferencing it copies the EntityQuery into managed memory, so later changes to the
			// box do not affect the returned value.
			return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static parameterless native call with no instance and no return value; it uses the
		/// handle resolved under the generic name Method_Public_Static_Void_0.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4193134, RefRangeEnd = 4193135, XrefRangeStart = 4193130, XrefRangeEnd = 4193134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void InitializeStatic()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeleportToPlayerLocationSystem.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once per AppDomain before the first use of a static member or constructor of this
		/// wrapper. It resolves the native class by assembly, namespace and type name, initializes
		/// it, then caches the field and method handles that every member above depends on.
		/// </summary>
		static TeleportToPlayerLocationSystem()
		{
			// The class pointer is stored in the shared generic store so the nested types and
			// Il2CppType can reach it without going through this class.
			Il2CppClassPointerStore<TeleportToPlayerLocationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "TeleportToPlayerLocationSystem");
			// Runs the native type's own static initialization before any field or method is used,
			// so native statics are ready when the first invoke happens.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportToPlayerLocationSystem>.NativeClassPtr);
			// Field names must match the native names exactly, including the angle-bracket forms
			// used for the lambda-job fields on the following lines.
			TeleportToPlayerLocationSystem.NativeFieldInfoPtr__NetworkIdSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToPlayerLocationSystem>.NativeClassPtr, "_NetworkIdSystem");
			TeleportToPlayerLocationSystem.NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToPlayerLocationSystem>.NativeClassPtr, "_Query");
			TeleportToPlayerLocationSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToPlayerLocationSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
			TeleportToPlayerLocationSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToPlayerLocationSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
			// Methods are looked up by metadata token rather than by name; each handle below is
			// paired with the wrapper or static method that invokes it.
			TeleportToPlayerLocationSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToPlayerLocationSystem>.NativeClassPtr, 100673013);
			TeleportToPlayerLocationSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToPlayerLocationSystem>.NativeClassPtr, 100673014);
			TeleportToPlayerLocationSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToPlayerLocationSystem>.NativeClassPtr, 100673015);
			TeleportToPlayerLocationSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToPlayerLocationSystem>.NativeClassPtr, 100673016);
			TeleportToPlayerLocationSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToPlayerLocationSystem>.NativeClassPtr, 100673017);
			TeleportToPlayerLocationSystem.NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToPlayerLocationSystem>.NativeClassPtr, 100673018);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; getters
		/// such as __4__this use it to wrap pointers read out of fields.
		/// </summary>
		public TeleportToPlayerLocationSystem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type object for this class from the cached class pointer via
		/// il2cpp_class_get_type and Type.internal_from_handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeleportToPlayerLocationSystem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference-typed native field. The getter adds the field offset to the object's base
		/// address, reads the stored pointer and wraps it. Each read constructs a new
		/// NetworkIdSystem wrapper, so two reads give distinct managed objects for the same native
		/// system.
		/// </summary>
		public unsafe NetworkIdSystem _NetworkIdSystem
		{
			get
			{
				// Base address of the native object plus the field's byte offset gives the address
				// of the slot holding the reference.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeleportToPlayerLocationSystem.NativeFieldInfoPtr__NetworkIdSystem));
				// Reads the object pointer stored in that slot.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				NetworkIdSystem result;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a wrapper around address zero.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new NetworkIdSystem(intPtr2);
				}
				return result;
			}
			// Writes go through il2cpp_gc_wbarrier_set_field instead of a raw store, so the native
			// garbage collector's write barrier records the new reference.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeleportToPlayerLocationSystem.NativeFieldInfoPtr__NetworkIdSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// EntityQuery is a blittable struct stored inline in the native object, so the getter
		/// copies it straight out of the field address and the setter overwrites it in place; no
		/// boxing or write barrier is involved.
		/// </summary>
		public unsafe EntityQuery _Query
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeleportToPlayerLocationSystem.NativeFieldInfoPtr__Query));
				return *(EntityQuery*)intPtr;
			}
			set
			{
				*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeleportToPlayerLocationSystem.NativeFieldInfoPtr__Query)) = value;
			}
		}

		/// <summary>
		/// Query field tied to the update lambda job; it is copied inline the same way as _Query,
		/// and both can be replaced through their setters.
		/// </summary>
		public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeleportToPlayerLocationSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
				return *(EntityQuery*)intPtr;
			}
			set
			{
				*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeleportToPlayerLocationSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
			}
		}

		/// <summary>
		/// ProfilerMarker is also stored inline, so reads return a copy and writes replace the
		/// native field directly.
		/// </summary>
		public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeleportToPlayerLocationSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
				return *(ProfilerMarker*)intPtr;
			}
			set
			{
				*(ProfilerMarker*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeleportToPlayerLocationSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
			}
		}

		/// <summary>
		/// Mirrors a native value type holding what the per-entity update body captures: the
		/// network-id map, three component lookups and a back reference to the system. Its handle
		/// _OnUpdate_b__0 takes an Entity, a TeleportToPlayerLocationDebugEvent and a FromCharacter
		/// by reference.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.TeleportToPlayerLocationSystem/<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_networkIdToEntityMap;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_getTranslationFromEntity;
			private static readonly IntPtr NativeFieldInfoPtr_getLastTranslation;
			private static readonly IntPtr NativeFieldInfoPtr_getPlayerCharacter;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_TeleportToPlayerLocationDebugEvent_byref_FromCharacter_0;

			/// <summary>
			/// Resolves this type as a nested type of the enclosing class, using the class pointer
			/// held in Il2CppClassPointerStore and the native angle-bracket name, then initializes
			/// it and caches its handles.
			/// </summary>
			static __c__DisplayClass3_0()
			{
				Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeleportToPlayerLocationSystem>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass3_0>.NativeClassPtr);
				TeleportToPlayerLocationSystem.__c__DisplayClass3_0.NativeFieldInfoPtr_networkIdToEntityMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass3_0>.NativeClassPtr, "networkIdToEntityMap");
				TeleportToPlayerLocationSystem.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
				TeleportToPlayerLocationSystem.__c__DisplayClass3_0.NativeFieldInfoPtr_getTranslationFromEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass3_0>.NativeClassPtr, "getTranslationFromEntity");
				TeleportToPlayerLocationSystem.__c__DisplayClass3_0.NativeFieldInfoPtr_getLastTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass3_0>.NativeClassPtr, "getLastTranslation");
				TeleportToPlayerLocationSystem.__c__DisplayClass3_0.NativeFieldInfoPtr_getPlayerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass3_0>.NativeClassPtr, "getPlayerCharacter");
				TeleportToPlayerLocationSystem.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass3_0>.NativeClassPtr, 100673019);
				TeleportToPlayerLocationSystem.__c__DisplayClass3_0.NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_TeleportToPlayerLocationDebugEvent_byref_FromCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass3_0>.NativeClassPtr, 100673020);
			}

			/// <summary>
			/// Wraps a pointer to a boxed instance of the native value type; the field getters
			/// below add offsets to that pointer.
			/// </summary>
			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass3_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Read-only view of the map field. il2cpp_value_box copies the struct at the field
			/// address into a new box, so the returned NativeHashMap wrapper refers to that copy;
			/// calls that change the struct itself do not write back into this instance.
			/// </summary>
			public unsafe NativeHashMap<NetworkId, Entity> networkIdToEntityMap
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeleportToPlayerLocationSystem.__c__DisplayClass3_0.NativeFieldInfoPtr_networkIdToEntityMap));
					// The class pointer of the closed generic type NativeHashMap<NetworkId,
					// Entity> tells il2cpp_value_box how many bytes to copy from intPtr.
					return new NativeHashMap<NetworkId, Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<NetworkId, Entity>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Back reference to the owning system. It is read and written like _NetworkIdSystem: a
			/// zero pointer gives null, and writes go through the GC write barrier.
			/// </summary>
			public unsafe TeleportToPlayerLocationSystem __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeleportToPlayerLocationSystem.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					TeleportToPlayerLocationSystem result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// A fresh wrapper is built on every read; its identity is not tied to any
						// earlier wrapper for the same system.
						result = new TeleportToPlayerLocationSystem(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeleportToPlayerLocationSystem.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Component lookup for Translation, returned as a boxed copy of the field like
			/// networkIdToEntityMap; no setter is exposed.
			/// </summary>
			public unsafe ComponentLookup<Translation> getTranslationFromEntity
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeleportToPlayerLocationSystem.__c__DisplayClass3_0.NativeFieldInfoPtr_getTranslationFromEntity));
					return new ComponentLookup<Translation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Translation>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Component lookup for LastTranslation; same boxed-copy, read-only access as
			/// getTranslationFromEntity.
			/// </summary>
			public unsafe ComponentLookup<LastTranslation> getLastTranslation
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeleportToPlayerLocationSystem.__c__DisplayClass3_0.NativeFieldInfoPtr_getLastTranslation));
					return new ComponentLookup<LastTranslation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<LastTranslation>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Component lookup for PlayerCharacter; same boxed-copy, read-only access.
			/// </summary>
			public unsafe ComponentLookup<PlayerCharacter> getPlayerCharacter
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeleportToPlayerLocationSystem.__c__DisplayClass3_0.NativeFieldInfoPtr_getPlayerCharacter));
					return new ComponentLookup<PlayerCharacter>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<PlayerCharacter>>.NativeClassPtr, intPtr));
				}
			}
		}

		/// <summary>
		/// Mirrors the native job struct that runs the per-entity body over archetype chunks. It
		/// holds copies of the captured values, extra User and Controller lookups, per-parameter
		/// providers, and two static delegates for running the chunk loop without the job system.
		/// Its handles also name Execute, IterateEntities and OriginalLambdaBody, which the native
		/// side calls.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		[ObfuscatedName("ProjectM.Gameplay.Systems.TeleportToPlayerLocationSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0")]
		public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_networkIdToEntityMap;
			private static readonly IntPtr NativeFieldInfoPtr_getTranslationFromEntity;
			private static readonly IntPtr NativeFieldInfoPtr_getLastTranslation;
			private static readonly IntPtr NativeFieldInfoPtr_getPlayerCharacter;
			private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_User_0;
			private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Controller_1;
			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
			private static readonly IntPtr NativeFieldInfoPtr__runtimes;
			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_TeleportToPlayerLocationDebugEvent_byref_FromCharacter_0;
			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0;
			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0;
			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_TeleportToPlayerLocationSystem_byref___c__DisplayClass3_0_0;
			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

			/// <summary>
			/// Instance method on a value type, so the instance argument is the unboxed payload
			/// address from il2cpp_object_unbox; the native method then reads and writes the struct
			/// inside the box this wrapper points to, not a temporary copy.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 4192992, RefRangeEnd = 4192994, XrefRangeStart = 4192992, XrefRangeEnd = 4192992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ReadFromDisplayClass(ref TeleportToPlayerLocationSystem.__c__DisplayClass3_0 displayClass)
			{
				// Exception slot, checked after the call as in every other wrapper.
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// The display class is passed as its native object pointer through the one-slot
				// array; the job instance is passed unboxed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native WriteToDisplayClass with the same layout as ReadFromDisplayClass:
			/// one display-class argument and the job struct as the unboxed instance.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 4192994, RefRangeEnd = 4192996, XrefRangeStart = 4192994, XrefRangeEnd = 4192994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void WriteToDisplayClass(ref TeleportToPlayerLocationSystem.__c__DisplayClass3_0 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Two-argument call. The slots must follow the native parameter order, system first
			/// and display class second, because il2cpp_runtime_invoke maps them by position.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4193016, RefRangeEnd = 4193017, XrefRangeStart = 4193008, XrefRangeEnd = 4193016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(TeleportToPlayerLocationSystem componentSystem, ref TeleportToPlayerLocationSystem.__c__DisplayClass3_0 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				// Two pointer slots, one per parameter; the array lives only for the duration of
				// this call.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// The display class fills slot 1, matching its position as the second native
				// parameter.
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// The instance is the unboxed job struct, so initialization done natively at
				// schedule time lands in this box.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_TeleportToPlayerLocationSystem_byref___c__DisplayClass3_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Caches handles for the four copied captures, the User and Controller lookups, the
			/// parameter providers, the runtimes, the two static delegate fields and every job
			/// method. The nested type is resolved under the enclosing system's class pointer.
			/// </summary>
			static __c__DisplayClass_OnUpdate_LambdaJob0()
			{
				Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeleportToPlayerLocationSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
				TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_networkIdToEntityMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "networkIdToEntityMap");
				TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_getTranslationFromEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getTranslationFromEntity");
				TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_getLastTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getLastTranslation");
				TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_getPlayerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getPlayerCharacter");
				TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__ComponentDataFromEntity_User_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_User_0");
				TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__ComponentDataFromEntity_Controller_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Controller_1");
				TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
				TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
				TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
				// Method handles from here on are resolved by token for the job methods; only
				// ReadFromDisplayClass, WriteToDisplayClass and ScheduleTimeInitialize have
				// instance wrappers above.
				TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_TeleportToPlayerLocationDebugEvent_byref_FromCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673021);
				TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673022);
				TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673023);
				TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673024);
				TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673025);
				TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_TeleportToPlayerLocationSystem_byref___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673026);
				TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673027);
				TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100673028);
			}

			/// <summary>
			/// Binds the wrapper to an existing boxed job struct; no native constructor runs.
			/// </summary>
			public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Same read-only boxed copy as the display class's map; this instance's field and the
			/// display class's field are separate storage, linked only through ReadFromDisplayClass
			/// and WriteToDisplayClass.
			/// </summary>
			public unsafe NativeHashMap<NetworkId, Entity> networkIdToEntityMap
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_networkIdToEntityMap));
					return new NativeHashMap<NetworkId, Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<NetworkId, Entity>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Boxed copy of the job's own Translation lookup field.
			/// </summary>
			public unsafe ComponentLookup<Translation> getTranslationFromEntity
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_getTranslationFromEntity));
					return new ComponentLookup<Translation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Translation>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Boxed copy of the job's own LastTranslation lookup field.
			/// </summary>
			public unsafe ComponentLookup<LastTranslation> getLastTranslation
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_getLastTranslation));
					return new ComponentLookup<LastTranslation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<LastTranslation>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Boxed copy of the job's own PlayerCharacter lookup field.
			/// </summary>
			public unsafe ComponentLookup<PlayerCharacter> getPlayerCharacter
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_getPlayerCharacter));
					return new ComponentLookup<PlayerCharacter>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<PlayerCharacter>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Lookups for User and Controller that the display class does not carry; they are
			/// read-only boxed copies like the other lookups.
			/// </summary>
			public unsafe ComponentLookup<ProjectM.Network.User> _ComponentDataFromEntity_User_0
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__ComponentDataFromEntity_User_0));
					return new ComponentLookup<ProjectM.Network.User>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<ProjectM.Network.User>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Controller lookup, boxed from the field address; the returned wrapper does not alias
			/// the job's field.
			/// </summary>
			public unsafe ComponentLookup<Controller> _ComponentDataFromEntity_Controller_1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__ComponentDataFromEntity_Controller_1));
					return new ComponentLookup<Controller>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Controller>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Boxed copy of the providers struct. Calling ScheduleTimeInitialize on the returned
			/// wrapper changes only that copy, not the providers stored in this job.
			/// </summary>
			public unsafe TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders));
					// The boxed copy is made with the nested type's class pointer, so its size and
					// layout come from the native definition.
					return new TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Static delegate slot for running the chunk loop without Burst. The getter copies the
			/// static value into a local through il2cpp_field_static_get_value and wraps it,
			/// returning null when the slot is empty. The setter stores the delegate's native
			/// pointer.
			/// </summary>
			public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					IntPtr intPtr;
					// The static field's value is written into the local intPtr through its
					// address; static fields have no owning object, so no instance pointer is
					// involved.
					IL2CPP.il2cpp_field_static_get_value(TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &intPtr);
					IntPtr intPtr2 = intPtr;
					InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
					// Zero means no delegate has been stored yet, so null is returned instead of a
					// wrapper around address zero.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the delegate's native object pointer directly into the static slot
					// through il2cpp_field_static_set_value.
					IL2CPP.il2cpp_field_static_set_value(TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Separate static slot for the Burst variant; it is read and written exactly like the
			/// no-Burst slot, and the two are independent.
			/// </summary>
			public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &intPtr);
					IntPtr intPtr2 = intPtr;
					InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
					}
					return result;
				}
				set
				{
					// Replaces the Burst delegate slot; it leaves the no-Burst slot untouched.
					IL2CPP.il2cpp_field_static_set_value(TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Mirrors the native struct holding one value provider per lambda parameter: the
			/// entity, the teleport event component and the FromCharacter component.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_teleportEvent;
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_fromCharacter;
				private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_TeleportToPlayerLocationSystem_0;
				private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				/// <summary>
				/// Prepares the providers using the system. The call targets the unboxed payload,
				/// so the results stay in the box this wrapper points to.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 4192851, RefRangeEnd = 4192852, XrefRangeStart = 4192844, XrefRangeEnd = 4192851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ScheduleTimeInitialize(TeleportToPlayerLocationSystem componentSystem)
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_TeleportToPlayerLocationSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Resolves this type as nested in the job type and caches its three provider
				/// fields and two method handles; PrepareToExecuteOnEntitiesInMethod returns
				/// Runtimes, going by its handle name.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
					TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
					TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_teleportEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_teleportEvent");
					TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_fromCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_fromCharacter");
					TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_TeleportToPlayerLocationSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100673029);
					TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100673030);
				}

				/// <summary>
				/// Binds to an existing boxed providers struct.
				/// </summary>
				public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
					}
				}

				/// <summary>
				/// The entity provider is blittable, so it is copied inline from the field address
				/// and can be overwritten through the setter.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity forParameter_entity
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
						return *(LambdaParameterValueProvider_Entity*)intPtr;
					}
					set
					{
						*(LambdaParameterValueProvider_Entity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity)) = value;
					}
				}

				/// <summary>
				/// The teleport event provider is a generic struct, so it is returned as a boxed
				/// copy and has no setter.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<TeleportToPlayerLocationDebugEvent> forParameter_teleportEvent
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_teleportEvent));
						return new LambdaParameterValueProvider_IComponentData<TeleportToPlayerLocationDebugEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<TeleportToPlayerLocationDebugEvent>>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// The FromCharacter provider is read the same way, as a boxed copy.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<FromCharacter> forParameter_fromCharacter
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_fromCharacter));
						return new LambdaParameterValueProvider_IComponentData<FromCharacter>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<FromCharacter>>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// Mirrors the per-parameter runtime state that PrepareToExecuteOnEntitiesInMethod
				/// returns for a chunk: one runtime each for the entity, the teleport event and
				/// FromCharacter.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;
					private static readonly IntPtr NativeFieldInfoPtr_runtime_teleportEvent;
					private static readonly IntPtr NativeFieldInfoPtr_runtime_fromCharacter;

					/// <summary>
					/// Resolves this type as nested in LambdaParameterValueProviders and caches its
					/// three field handles; it declares no methods.
					/// </summary>
					static Runtimes()
					{
						Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
						TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_teleportEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_teleportEvent");
						TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_fromCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_fromCharacter");
					}

					/// <summary>
					/// Binds to an existing boxed Runtimes struct.
					/// </summary>
					public Runtimes(IntPtr pointer) : base(pointer)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public new static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
						}
					}

					/// <summary>
					/// The entity runtime is blittable, so it is copied inline and writable in
					/// place.
					/// </summary>
					public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
							return *(LambdaParameterValueProvider_Entity.Runtime*)intPtr;
						}
						set
						{
							*(LambdaParameterValueProvider_Entity.Runtime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity)) = value;
						}
					}

					/// <summary>
					/// Generic component runtimes are boxed copies and read-only through this
					/// wrapper.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<TeleportToPlayerLocationDebugEvent>.Runtime runtime_teleportEvent
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_teleportEvent));
							return new LambdaParameterValueProvider_IComponentData<TeleportToPlayerLocationDebugEvent>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<TeleportToPlayerLocationDebugEvent>.Runtime>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// The FromCharacter runtime is also a boxed copy of the field.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<FromCharacter>.Runtime runtime_fromCharacter
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_fromCharacter));
							return new LambdaParameterValueProvider_IComponentData<FromCharacter>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<FromCharacter>.Runtime>.NativeClassPtr, intPtr));
						}
					}
				}
			}

			/// <summary>
			/// Mirrors the native delegate type for running the chunk loop. Its Invoke and
			/// BeginInvoke handles take an ArchetypeChunkIterator pointer and a void pointer.
			/// </summary>
			[ObfuscatedName("ProjectM.Gameplay.Systems.TeleportToPlayerLocationSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_0000170E$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				/// <summary>
				/// Delegates are reference types, so the delegate object pointer itself is the
				/// instance; nothing is unboxed, unlike the value-type methods above.
				/// </summary>
				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Resolves the delegate type under the job type's class pointer and caches its
				/// constructor, Invoke, BeginInvoke and EndInvoke handles.
				/// </summary>
				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000170E$PostfixBurstDelegate");
					TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673031);
					TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673032);
					TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673033);
					TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673034);
				}

				/// <summary>
				/// Wraps an existing native delegate object; the static delegate getters above use
				/// this to wrap stored pointers.
				/// </summary>
				public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
					}
				}
			}

			/// <summary>
			/// Mirrors a native static holder for calling the chunk loop through a function
			/// pointer. Pointer and DeferredCompilation are its static fields. GetFunctionPointer,
			/// Constructor and Initialize are static entry points called with no instance.
			/// </summary>
			[ObfuscatedName("ProjectM.Gameplay.Systems.TeleportToPlayerLocationSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_0000170E$BurstDirectCall")]
			public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;
				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				/// <summary>
				/// The native method returns the IntPtr boxed; the last line unboxes it and copies
				/// out the pointer value.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4192874, XrefRangeEnd = 4192892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// il2cpp_object_unbox gives the payload address inside the box, and
					// dereferencing it as IntPtr* yields the function pointer itself.
					return *(IntPtr*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
				}

				/// <summary>
				/// Static parameterless call; it returns nothing, and errors surface through the
				/// exception slot.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4192892, XrefRangeEnd = 4192907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static void Constructor()
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Static parameterless call through its own handle; it does not touch the Pointer
				/// or DeferredCompilation fields from managed code.
				/// </summary>
				[CallerCount(8611)]
				public unsafe static void Initialize()
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Unlike the providers and delegate types, this class runs
				/// il2cpp_runtime_class_init before caching handles, so the native statics behind
				/// Pointer and DeferredCompilation are initialized first.
				/// </summary>
				static RunWithoutJobSystemBurstDirectCall()
				{
					Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000170E$BurstDirectCall");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
					TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
					TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673035);
					TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673036);
					TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673037);
					TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673038);
					TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673040);
				}

				/// <summary>
				/// Binds to an existing native object; the class is abstract, so only this pointer
				/// constructor is available.
				/// </summary>
				public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Read-only static field: its value is copied into a local through
				/// il2cpp_field_static_get_value and returned as a raw pointer. No wrapping is
				/// done, since it is not an object reference.
				/// </summary>
				public unsafe static IntPtr Pointer
				{
					get
					{
						IntPtr intPtr;
						IL2CPP.il2cpp_field_static_get_value(TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, &intPtr);
						return intPtr;
					}
				}

				/// <summary>
				/// Read-only static field read the same way as Pointer; its raw pointer value is
				/// returned unchanged.
				/// </summary>
				public unsafe static IntPtr DeferredCompilation
				{
					get
					{
						IntPtr intPtr;
						IL2CPP.il2cpp_field_static_get_value(TeleportToPlayerLocationSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &intPtr);
						return intPtr;
					}
				}
			}
		}
	}
}
