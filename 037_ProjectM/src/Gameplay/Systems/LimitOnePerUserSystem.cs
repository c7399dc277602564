/*
 * Gives managed code access to a native IL2CPP entity system and the nested value types, delegate
 * type and helper class around it, without reimplementing any of their logic. Each method takes a
 * native method handle cached in a static field and passes it to il2cpp_runtime_invoke, with the
 * receiver and the arguments given as native pointers. It then rethrows any native exception as a
 * managed one through Il2CppException.RaiseExceptionIfNecessary. Each instance property finds its
 * native field by adding the runtime-reported field offset to the wrapped object's pointer, then
 * either copies the value directly or boxes it into a new native object. Static constructors fill
 * the cached handles by looking up the class, its fields by name and its methods by metadata
 * token. The nested types locate themselves through their enclosing type's stored class pointer,
 * so that pointer has to be set before any nested lookup.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Stunlock.Core;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Profiling;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.Gameplay.Systems
{
	public class LimitOnePerUserSystem : SystemBase
	{
		/// <summary>
		/// Cached native field handle for _AlreadyExistingQuery. The static constructor sets it
		/// once, and the property of the same name adds its offset to the object pointer on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__AlreadyExistingQuery;
		private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;
		private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;
		/// <summary>
		/// Method handles for the overrides, constructor and statics below. Each is resolved by
		/// metadata token in the static constructor and is only meaningful after that has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_StaticInitialize;

		/// <summary>
		/// Looks up the override through il2cpp_object_get_virtual_method against the real native
		/// object, so a native subclass's OnCreate runs rather than this class's own. No arguments
		/// are passed, and a native exception surfaces here as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4185537, XrefRangeEnd = 4185553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreate()
		{
			// The result is discarded; the call acts only as the not-null check on this wrapper
			// before the virtual lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; it stays IntPtr.Zero on a normal
			// return, and RaiseExceptionIfNecessary then does nothing.
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same virtual dispatch as OnCreate, so the most derived native OnUpdate for this object
		/// is the one invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4185553, XrefRangeEnd = 4185588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a fresh native object of this class with il2cpp_object_new and binds this
		/// wrapper to it through the pointer constructor. It then runs the native parameterless
		/// constructor on that object, because il2cpp_object_new only allocates and would leave
		/// constructor work undone.
		/// </summary>
		[CallerCount(98)]
		public unsafe LimitOnePerUserSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LimitOnePerUserSystem>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Invoked directly with the stored handle rather than through a virtual lookup, since
			// constructors are not virtual.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Follows the OnCreate pattern: virtual lookup on the native object, no arguments, native
		/// exceptions rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4185588, XrefRangeEnd = 4185606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static, so the receiver is IntPtr.Zero and the system goes in as the only argument. The
		/// native result is an EntityQuery boxed in a native object: unboxing gives the address of
		/// the struct inside, and the dereference copies it into the returned value.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4185631, RefRangeEnd = 4185632, XrefRangeStart = 4185606, XrefRangeEnd = 4185631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
		{
			IntPtr exception = IntPtr.Zero;
			// One-slot argument array on the stack; il2cpp_runtime_invoke reads argument i from
			// args[i].
			IntPtr* args = stackalloc IntPtr[1];
			// Uses the plain conversion rather than the NotNull one, so a null componentSystem is
			// passed on as IntPtr.Zero for the native side to deal with.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Static native call with no receiver and no arguments; nothing is returned, and any
		/// native exception is rethrown.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4185636, RefRangeEnd = 4185637, XrefRangeStart = 4185632, XrefRangeEnd = 4185636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void StaticInitialize()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticInitialize, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Fills every cached handle this class uses. The class pointer is stored first because
		/// each field and method lookup after it reads that pointer, and il2cpp_runtime_class_init
		/// runs the native class's static initializer before any field is resolved.
		/// </summary>
		static LimitOnePerUserSystem()
		{
			Il2CppClassPointerStore<LimitOnePerUserSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "LimitOnePerUserSystem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimitOnePerUserSystem>.NativeClassPtr);
			// Fields are found by name, so each string has to match the native field name exactly,
			// including the angle brackets in the two lambda-job field names.
			NativeFieldInfoPtr__AlreadyExistingQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitOnePerUserSystem>.NativeClassPtr, "_AlreadyExistingQuery");
			NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitOnePerUserSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
			NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitOnePerUserSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
			// Methods are found by metadata token rather than by name. Each token is bound to
			// exactly one handle, so swapping two of these assignments would send a wrapper to the
			// wrong native method.
			NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitOnePerUserSystem>.NativeClassPtr, 100672476);
			NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitOnePerUserSystem>.NativeClassPtr, 100672477);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitOnePerUserSystem>.NativeClassPtr, 100672478);
			NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitOnePerUserSystem>.NativeClassPtr, 100672479);
			NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitOnePerUserSystem>.NativeClassPtr, 100672480);
			NativeMethodInfoPtr_StaticInitialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitOnePerUserSystem>.NativeClassPtr, 100672481);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the public
		/// constructor chains through here after allocating.
		/// </summary>
		public LimitOnePerUserSystem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a reflection Type from the stored class pointer via the native type handle, which
		/// depends on the static constructor having set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LimitOnePerUserSystem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native field in place at object pointer plus field offset.
		/// EntityQuery is copied as raw bytes in each direction, so the getter hands back a copy,
		/// and changes reach the native object only through the setter.
		/// </summary>
		public unsafe EntityQuery _AlreadyExistingQuery
		{
			get
			{
				// The offset is asked of the runtime on every access rather than cached alongside
				// the field handle.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AlreadyExistingQuery);
				return *(EntityQuery*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AlreadyExistingQuery);
				*(EntityQuery*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Same in-place raw copy as _AlreadyExistingQuery, for the lambda-job query field.
		/// </summary>
		public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery);
				return *(EntityQuery*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery);
				*(EntityQuery*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Same in-place raw copy, for a ProfilerMarker field; the getter returns a copy of the
		/// marker, and the setter overwrites the native one.
		/// </summary>
		public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker);
				return *(ProfilerMarker*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker);
				*(ProfilerMarker*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Managed view of a native value type holding a PrefabGUID array, a UserOwner array, an
		/// EntityCommandBuffer and an Entity array. As an Il2CppSystem.ValueType wrapper it points
		/// at a boxed copy, and the same pointer-plus-offset arithmetic is applied to that box.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.LimitOnePerUserSystem/<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_alreadyExistingPrefabGuids;
			private static readonly IntPtr NativeFieldInfoPtr_alreadyExistingUsers;
			private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
			private static readonly IntPtr NativeFieldInfoPtr_alreadyExistingEntities;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_UserOwner_byref_PrefabGUID_byref_LimitOnePerUser_0;

			/// <summary>
			/// Finds this type through GetIl2CppNestedType under the system class's stored pointer,
			/// initialises it, then resolves four fields by name and two methods by token.
			/// </summary>
			static __c__DisplayClass2_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LimitOnePerUserSystem>.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
				NativeFieldInfoPtr_alreadyExistingPrefabGuids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "alreadyExistingPrefabGuids");
				NativeFieldInfoPtr_alreadyExistingUsers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "alreadyExistingUsers");
				NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "commandBuffer");
				NativeFieldInfoPtr_alreadyExistingEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "alreadyExistingEntities");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100672482);
				NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_UserOwner_byref_PrefabGUID_byref_LimitOnePerUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100672483);
			}

			/// <summary>
			/// Wraps an existing boxed native value without copying or constructing it.
			/// </summary>
			public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// NativeArray is not cast out of the field like EntityQuery. Instead, il2cpp_value_box
			/// copies the field into a new native box, and a wrapper is built around that box, so
			/// the result is a snapshot. With no setter, this property cannot replace the stored
			/// array.
			/// </summary>
			public unsafe NativeArray<PrefabGUID> alreadyExistingPrefabGuids
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alreadyExistingPrefabGuids);
					return new NativeArray<PrefabGUID>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<PrefabGUID>>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Boxed snapshot of the UserOwner array, built the same way as
			/// alreadyExistingPrefabGuids.
			/// </summary>
			public unsafe NativeArray<UserOwner> alreadyExistingUsers
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alreadyExistingUsers);
					return new NativeArray<UserOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<UserOwner>>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Copied directly in and out at the field address, like the system's EntityQuery
			/// fields, which is why this one has a setter as well as a getter.
			/// </summary>
			public unsafe EntityCommandBuffer commandBuffer
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer);
					return *(EntityCommandBuffer*)(void*)fieldAddress;
				}
				set
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer);
					*(EntityCommandBuffer*)(void*)fieldAddress = value;
				}
			}

			/// <summary>
			/// Boxed snapshot of the Entity array, built the same way as the other two arrays and
			/// likewise read-only here.
			/// </summary>
			public unsafe NativeArray<Entity> alreadyExistingEntities
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alreadyExistingEntities);
					return new NativeArray<Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Entity>>.NativeClassPtr, fieldAddress));
				}
			}
		}

		/// <summary>
		/// Managed view of a native value type with the same four data fields as
		/// __c__DisplayClass2_0, plus a providers struct and two static delegate slots. Its
		/// instance methods run on the struct inside the box, and three of them take a
		/// __c__DisplayClass2_0 by ref.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		[ObfuscatedName("ProjectM.Gameplay.Systems.LimitOnePerUserSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0")]
		public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for this type; they are looked up separately from
			/// __c__DisplayClass2_0's, so the two types' offsets need not match.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_alreadyExistingPrefabGuids;
			private static readonly IntPtr NativeFieldInfoPtr_alreadyExistingUsers;
			private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
			private static readonly IntPtr NativeFieldInfoPtr_alreadyExistingEntities;
			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
			private static readonly IntPtr NativeFieldInfoPtr__runtimes;
			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
			/// <summary>
			/// Method handles resolved by token in this type's static constructor; the three
			/// wrapper methods below each read one of them.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_UserOwner_byref_PrefabGUID_byref_LimitOnePerUser_0;
			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;
			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;
			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_LimitOnePerUserSystem_byref___c__DisplayClass2_0_0;
			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystemPostfixDirectMethod;

			/// <summary>
			/// Calls a native instance method on a value type. The receiver is il2cpp_object_unbox
			/// of this wrapper's box, which is the address of the struct data itself, as IL2CPP
			/// value-type methods expect. The display class goes in as its boxed object pointer.
			/// </summary>
			[CallerCount(3)]
			public unsafe void ReadFromDisplayClass(ref __c__DisplayClass2_0 displayClass)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same calling pattern as ReadFromDisplayClass, aimed at the paired native method.
			/// </summary>
			[CallerCount(3)]
			public unsafe void WriteToDisplayClass(ref __c__DisplayClass2_0 displayClass)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Takes two arguments: the system through the plain conversion, which passes null on
			/// as IntPtr.Zero, and the display class through the NotNull conversion. The receiver
			/// is again the unboxed struct.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4185526, RefRangeEnd = 4185527, XrefRangeStart = 4185524, XrefRangeEnd = 4185526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(LimitOnePerUserSystem componentSystem, ref __c__DisplayClass2_0 displayClass)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_LimitOnePerUserSystem_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves this nested type under the system class, then eight fields by name and
			/// eight methods by token. The two delegate fields are static, which is why their
			/// properties use the static get and set calls instead of offsets.
			/// </summary>
			static __c__DisplayClass_OnUpdate_LambdaJob0()
			{
				Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LimitOnePerUserSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
				NativeFieldInfoPtr_alreadyExistingPrefabGuids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "alreadyExistingPrefabGuids");
				NativeFieldInfoPtr_alreadyExistingUsers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "alreadyExistingUsers");
				NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "commandBuffer");
				NativeFieldInfoPtr_alreadyExistingEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "alreadyExistingEntities");
				NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
				NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
				NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
				NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_UserOwner_byref_PrefabGUID_byref_LimitOnePerUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672484);
				NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672485);
				NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672486);
				NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672487);
				NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672488);
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_LimitOnePerUserSystem_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672489);
				NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672490);
				NativeMethodInfoPtr_RunWithoutJobSystemPostfixDirectMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672491);
			}

			/// <summary>
			/// Wraps an existing boxed native value without copying or constructing it.
			/// </summary>
			public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Boxed snapshot of the field, read like the matching property of __c__DisplayClass2_0
			/// but through this type's own field handle.
			/// </summary>
			public unsafe NativeArray<PrefabGUID> alreadyExistingPrefabGuids
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alreadyExistingPrefabGuids);
					return new NativeArray<PrefabGUID>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<PrefabGUID>>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Boxed snapshot of the UserOwner array; read-only here.
			/// </summary>
			public unsafe NativeArray<UserOwner> alreadyExistingUsers
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alreadyExistingUsers);
					return new NativeArray<UserOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<UserOwner>>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Raw in-place copy of the command buffer in both directions, as in
			/// __c__DisplayClass2_0.
			/// </summary>
			public unsafe EntityCommandBuffer commandBuffer
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer);
					return *(EntityCommandBuffer*)(void*)fieldAddress;
				}
				set
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer);
					*(EntityCommandBuffer*)(void*)fieldAddress = value;
				}
			}

			/// <summary>
			/// Boxed snapshot of the Entity array; read-only here.
			/// </summary>
			public unsafe NativeArray<Entity> alreadyExistingEntities
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alreadyExistingEntities);
					return new NativeArray<Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Entity>>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Boxes the nested providers struct out of this value, so edits made through the
			/// returned wrapper change only that copy, not this struct's field.
			/// </summary>
			public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders);
					return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Static field read: the runtime copies the stored object pointer into
			/// delegatePointer. A zero pointer means the slot is empty and is returned as null, so
			/// callers have to handle null before invoking.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					IntPtr delegatePointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)&delegatePointer);
					if (delegatePointer == IntPtr.Zero)
					{
						return null;
					}
					return new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(delegatePointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read the same way as the NoBurst slot; an empty slot gives null rather than a
			/// wrapper.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					IntPtr delegatePointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)&delegatePointer);
					if (delegatePointer == IntPtr.Zero)
					{
						return null;
					}
					return new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(delegatePointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Value type with one provider per lambda parameter: the entity, then UserOwner,
			/// PrefabGUID and LimitOnePerUser components. Instance calls on it go to the unboxed
			/// struct.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_userOwner;
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_prefabGuid;
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_limitOnePerUser;
				private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_LimitOnePerUserSystem_0;
				private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				/// <summary>
				/// Invoked on the unboxed struct with the system as its only argument; as
				/// elsewhere, a null system passes through as IntPtr.Zero.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 4185416, RefRangeEnd = 4185417, XrefRangeStart = 4185406, XrefRangeEnd = 4185416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ScheduleTimeInitialize(LimitOnePerUserSystem componentSystem)
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr* args = stackalloc IntPtr[1];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_LimitOnePerUserSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Found under __c__DisplayClass_OnUpdate_LambdaJob0's class pointer, so that outer
				/// type's static setup must have stored it first. It then resolves four fields by
				/// name and two methods by token.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
					NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
					NativeFieldInfoPtr_forParameter_userOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_userOwner");
					NativeFieldInfoPtr_forParameter_prefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_prefabGuid");
					NativeFieldInfoPtr_forParameter_limitOnePerUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_limitOnePerUser");
					NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_LimitOnePerUserSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100672492);
					NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100672493);
				}

				public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
					}
				}

				/// <summary>
				/// LambdaParameterValueProvider_Entity is read and written as a raw struct at the
				/// field address, so both directions act directly on the boxed providers value this
				/// wrapper points to.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity forParameter_entity
				{
					get
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity);
						return *(LambdaParameterValueProvider_Entity*)(void*)fieldAddress;
					}
					set
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity);
						*(LambdaParameterValueProvider_Entity*)(void*)fieldAddress = value;
					}
				}

				/// <summary>
				/// Generic component providers are boxed out as copies and have no setters, so of
				/// the four providers only forParameter_entity can be written through this wrapper.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<UserOwner> forParameter_userOwner
				{
					get
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_userOwner);
						return new LambdaParameterValueProvider_IComponentData<UserOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<UserOwner>>.NativeClassPtr, fieldAddress));
					}
				}

				/// <summary>
				/// Boxed copy of the PrefabGUID provider, built like forParameter_userOwner.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<PrefabGUID> forParameter_prefabGuid
				{
					get
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_prefabGuid);
						return new LambdaParameterValueProvider_IComponentData<PrefabGUID>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<PrefabGUID>>.NativeClassPtr, fieldAddress));
					}
				}

				/// <summary>
				/// Boxed copy of the LimitOnePerUser provider, built like forParameter_userOwner.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<LimitOnePerUser> forParameter_limitOnePerUser
				{
					get
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_limitOnePerUser);
						return new LambdaParameterValueProvider_IComponentData<LimitOnePerUser>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<LimitOnePerUser>>.NativeClassPtr, fieldAddress));
					}
				}

				/// <summary>
				/// Value type holding one runtime value per provider, matching the four providers
				/// above. Its accessors follow the same split: the entity runtime is read and
				/// written in place, and the three component runtimes come back as boxed copies.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;
					private static readonly IntPtr NativeFieldInfoPtr_runtime_userOwner;
					private static readonly IntPtr NativeFieldInfoPtr_runtime_prefabGuid;
					private static readonly IntPtr NativeFieldInfoPtr_runtime_limitOnePerUser;

					/// <summary>
					/// Found under LambdaParameterValueProviders' stored class pointer; only fields
					/// are resolved here, four of them, by name.
					/// </summary>
					static Runtimes()
					{
						Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
						NativeFieldInfoPtr_runtime_userOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_userOwner");
						NativeFieldInfoPtr_runtime_prefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_prefabGuid");
						NativeFieldInfoPtr_runtime_limitOnePerUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_limitOnePerUser");
					}

					public Runtimes(IntPtr pointer) : base(pointer)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
						}
					}

					/// <summary>
					/// The fully qualified handle name refers to this type's own static field;
					/// reads and writes are raw struct copies at the field address.
					/// </summary>
					public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
					{
						get
						{
							IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimitOnePerUserSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity);
							return *(LambdaParameterValueProvider_Entity.Runtime*)(void*)fieldAddress;
						}
						set
						{
							IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimitOnePerUserSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity);
							*(LambdaParameterValueProvider_Entity.Runtime*)(void*)fieldAddress = value;
						}
					}

					/// <summary>
					/// Boxed copy of the UserOwner runtime; read-only here.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<UserOwner>.Runtime runtime_userOwner
					{
						get
						{
							IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimitOnePerUserSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_userOwner);
							return new LambdaParameterValueProvider_IComponentData<UserOwner>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<UserOwner>.Runtime>.NativeClassPtr, fieldAddress));
						}
					}

					/// <summary>
					/// Boxed copy of the PrefabGUID runtime; read-only here.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<PrefabGUID>.Runtime runtime_prefabGuid
					{
						get
						{
							IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimitOnePerUserSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_prefabGuid);
							return new LambdaParameterValueProvider_IComponentData<PrefabGUID>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<PrefabGUID>.Runtime>.NativeClassPtr, fieldAddress));
						}
					}

					/// <summary>
					/// Boxed copy of the LimitOnePerUser runtime; read-only here.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<LimitOnePerUser>.Runtime runtime_limitOnePerUser
					{
						get
						{
							IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimitOnePerUserSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_limitOnePerUser);
							return new LambdaParameterValueProvider_IComponentData<LimitOnePerUser>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<LimitOnePerUser>.Runtime>.NativeClassPtr, fieldAddress));
						}
					}
				}
			}

			/// <summary>
			/// Managed view of a native multicast delegate type whose invoke signature takes an
			/// ArchetypeChunkIterator pointer and a void pointer; EndInvoke is its one wrapped
			/// method.
			/// </summary>
			[ObfuscatedName("ProjectM.Gameplay.Systems.LimitOnePerUserSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_000015CD$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				/// <summary>
				/// Forwards the async result to the native EndInvoke on this delegate. The receiver
				/// is the object pointer itself, not an unboxed address, because a delegate is a
				/// reference type.
				/// </summary>
				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr* args = stackalloc IntPtr[1];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Looks up the nested type by its exact native name, including the dollar-sign
				/// suffix, then binds four method handles by token.
				/// </summary>
				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_000015CD$PostfixBurstDelegate");
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100672494);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100672495);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100672496);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100672497);
				}

				public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
					}
				}
			}

			/// <summary>
			/// Abstract class whose members, apart from the pointer constructor, are static. Each
			/// static call passes IntPtr.Zero as the receiver.
			/// </summary>
			[ObfuscatedName("ProjectM.Gameplay.Systems.LimitOnePerUserSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_000015CD$BurstDirectCall")]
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
				/// The native method returns an IntPtr boxed as an object; unboxing and
				/// dereferencing copies the raw pointer value out. It is returned as is, with no
				/// check for zero.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4185442, XrefRangeEnd = 4185460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe IntPtr GetFunctionPointer()
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Despite its name, this is a static native method called with no receiver and no
				/// arguments, not the wrapper's own constructor.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4185460, XrefRangeEnd = 4185475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe void Constructor()
				{
					IntPtr exception = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Static native call with no receiver and no arguments; a native exception is
				/// rethrown as a managed one.
				/// </summary>
				[CallerCount(8611)]
				public static unsafe void Initialize()
				{
					IntPtr exception = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Calls il2cpp_runtime_class_init on this class before resolving its static
				/// fields, so its native static initializer has run before Pointer or
				/// DeferredCompilation is read. It then binds two fields by name and five methods
				/// by token.
				/// </summary>
				static RunWithoutJobSystemBurstDirectCall()
				{
					Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_000015CD$BurstDirectCall");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
					NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672498);
					NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672499);
					NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672500);
					NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672501);
					NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672503);
				}

				public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Copies the static field's current value into a local on every read, so a value
				/// changed natively later shows up on the next read.
				/// </summary>
				public static unsafe IntPtr Pointer
				{
					get
					{
						IntPtr value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)&value);
						return value;
					}
				}

				/// <summary>
				/// Read the same way as Pointer, as a raw IntPtr copied fresh on each access.
				/// </summary>
				public static unsafe IntPtr DeferredCompilation
				{
					get
					{
						IntPtr value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)&value);
						return value;
					}
				}
			}
		}
	}
}
