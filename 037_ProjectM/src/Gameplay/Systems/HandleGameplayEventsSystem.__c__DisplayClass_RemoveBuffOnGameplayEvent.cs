/*
 * Gives managed code access to a native IL2CPP value type nested in HandleGameplayEventsSystem,
 * whose fields hold typed buffer and component lookups, a GameplayConditionChecker, an
 * EntityCommandBuffer, a server time and two static delegates. The static constructor resolves the
 * native class by name, runs its class initializer and caches one handle per field and per method,
 * and every property depends on those handles. Most instance getters add a field's native offset
 * to the object pointer and box the bytes there into a new wrapper. serverTime and commandBuffer
 * instead read and write that memory in place. The nested LambdaParameterValueProviders type
 * repeats this pattern for its two provider fields, typed over GameplayEvent and EntityOwner, and
 * forwards ScheduleTimeInitialize to native code.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;
using Stunlock.Core;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;

namespace ProjectM.Gameplay.Systems;

public partial class HandleGameplayEventsSystem : SystemBase
{
	public sealed partial class __c__DisplayClass_RemoveBuffOnGameplayEvent : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field and method handles filled once by the static constructor. Each field handle
		/// supplies the byte offset a property adds to the object pointer, and each method handle
		/// identifies the native method to invoke.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
		private static readonly System.IntPtr NativeFieldInfoPtr__runtimes;
		/// <summary>
		/// Backs commandBuffer, one of the two fields whose property copies raw bytes in both
		/// directions rather than boxing.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_commandBuffer;
		private static readonly System.IntPtr NativeFieldInfoPtr_conditionChecker;
		private static readonly System.IntPtr NativeFieldInfoPtr_getAttachedBuffer;
		private static readonly System.IntPtr NativeFieldInfoPtr_getBuffCategory;
		private static readonly System.IntPtr NativeFieldInfoPtr_getEventIdMappings;
		private static readonly System.IntPtr NativeFieldInfoPtr_getPrefabGuid;
		private static readonly System.IntPtr NativeFieldInfoPtr_getRemoveBuffEventEntries;
		private static readonly System.IntPtr NativeFieldInfoPtr_getRemoveBuffEvents;
		/// <summary>
		/// The two delegate handles name static fields, so they go to il2cpp_field_static_get_value
		/// and il2cpp_field_static_set_value rather than to offset arithmetic.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
		private static readonly System.IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
		private static readonly System.IntPtr NativeFieldInfoPtr_serverTime;
		/// <summary>
		/// Method handles below are looked up by metadata token rather than by name. They are set
		/// in the static constructor alongside the field handles.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;
		[StructLayout(LayoutKind.Sequential)]
		public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handle whose offset locates the GameplayEvent provider inside a native
			/// LambdaParameterValueProviders value.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_forParameter_gameplayEvent;

			private static readonly nint NativeFieldInfoPtr_forParameter_entityOwner;

			/// <summary>
			/// Method handles for this nested type, resolved by token in its own static
			/// constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0;

			private static readonly nint NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			/// <summary>
			/// Calls the native ScheduleTimeInitialize on this value, passing the system as the
			/// only argument. The native call receives the unboxed data pointer as its receiver, so
			/// it works on the boxed value's storage and not on a managed copy.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4174568L, RefRangeEnd = 4174569L, XrefRangeStart = 4174562L, XrefRangeEnd = 4174568L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem)
			{
				// Receives a pointer to any exception the native call throws; it starts at zero so
				// that a call that does not throw leaves nothing to raise.
				nint exc = default(nint);
				// Argument array with exactly one slot, matching the single
				// HandleGameplayEventsSystem parameter; it lives on the stack only for the length
				// of this call.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// il2cpp_object_unbox yields the address of the value data inside the boxed
				// object, and that address is what an instance method on a value type expects as
				// its receiver.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
				// Surfaces any exception reported through exc as a managed exception, so a native
				// failure does not pass silently.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves this nested type through the outer type's class pointer, so the outer
			/// pointer must already be stored when this runs. The two field handles are found by
			/// name and the two method handles by token.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				// The nested type is looked up by its simple name under the outer class.
				Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_gameplayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_gameplayEvent");
				NativeFieldInfoPtr_forParameter_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entityOwner");
				// Fills the handle that ScheduleTimeInitialize passes to il2cpp_runtime_invoke.
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, 100671685);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, 100671686);
			}

			/// <summary>
			/// Wraps an existing native object pointer without allocating or copying, so all
			/// property reads go to the object that pointer names.
			/// </summary>
			public LambdaParameterValueProviders(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Returns the runtime Type for the cached native class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr));

			/// <summary>
			/// Returns the GameplayEvent provider stored inside this value. The result wraps a
			/// newly boxed copy of the field, so changes made through it do not reach this object.
			/// </summary>
			public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent> forParameter_gameplayEvent
			{
				get
				{
					// Address of the field: the object's native pointer plus the field's native
					// offset. For example, an object at 0x1000 with a field offset of 0x18 gives
					// 0x1018.
					nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_gameplayEvent));
					// il2cpp_value_box copies the bytes at that address into a new object of the
					// provider's native class.
					return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent>>.NativeClassPtr, num));
				}
			}

			/// <summary>
			/// Same boxed-copy pattern as forParameter_gameplayEvent, applied to the EntityOwner
			/// provider field.
			/// </summary>
			public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<EntityOwner> forParameter_entityOwner
			{
				get
				{
					nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entityOwner));
					return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<EntityOwner>>.NativeClassPtr, num));
				}
			}
		}

		/// <summary>
		/// Buffer lookup for RemoveBuffOnGameplayEvent elements. Like every boxed getter here, it
		/// returns a copy, and with no setter the stored field cannot be replaced from this side.
		/// </summary>
		public unsafe BufferFromEntity<RemoveBuffOnGameplayEvent> getRemoveBuffEvents
		{
			get
			{
				// Field address is the object pointer plus the offset cached for
				// getRemoveBuffEvents.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getRemoveBuffEvents));
				return new BufferFromEntity<RemoveBuffOnGameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<RemoveBuffOnGameplayEvent>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Buffer lookup typed over RemoveBuffOnGameplayEventEntry, returned as a boxed copy.
		/// </summary>
		public unsafe BufferFromEntity<RemoveBuffOnGameplayEventEntry> getRemoveBuffEventEntries
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getRemoveBuffEventEntries));
				return new BufferFromEntity<RemoveBuffOnGameplayEventEntry>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<RemoveBuffOnGameplayEventEntry>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Buffer lookup typed over GameplayEventIdMapping, returned as a boxed copy.
		/// </summary>
		public unsafe BufferFromEntity<GameplayEventIdMapping> getEventIdMappings
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getEventIdMappings));
				return new BufferFromEntity<GameplayEventIdMapping>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<GameplayEventIdMapping>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Unlike the lookup properties, serverTime is a plain double accessed directly in native
		/// memory, so a set changes the native field itself.
		/// </summary>
		public unsafe double serverTime
		{
			get
			{
				// Address of the double, computed in the same way as for the boxed fields.
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime));
				// Reads eight bytes at that address as a double, with no boxing or allocation.
				return *(double*)value;
			}
			// Writes the new value straight into the native field; any later read, native or
			// managed, sees it.
			set
			{
				*(double*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime)) = value;
			}
		}

		/// <summary>
		/// Buffer lookup typed over AttachedBuffer, returned as a boxed copy.
		/// </summary>
		public unsafe BufferFromEntity<AttachedBuffer> getAttachedBuffer
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getAttachedBuffer));
				return new BufferFromEntity<AttachedBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<AttachedBuffer>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Boxed copy of the stored GameplayConditionChecker value.
		/// </summary>
		public unsafe GameplayConditionChecker conditionChecker
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionChecker));
				return new GameplayConditionChecker(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameplayConditionChecker>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Component lookup typed over PrefabGUID, returned as a boxed copy.
		/// </summary>
		public unsafe ComponentLookup<PrefabGUID> getPrefabGuid
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getPrefabGuid));
				return new ComponentLookup<PrefabGUID>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<PrefabGUID>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// EntityCommandBuffer is copied byte for byte by pointer in both directions. Reads and
		/// writes therefore assume that the managed struct's layout matches the native field.
		/// </summary>
		public unsafe EntityCommandBuffer commandBuffer
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
				// Dereferencing copies sizeof(EntityCommandBuffer) bytes from the field into the
				// returned value.
				return *(EntityCommandBuffer*)value;
			}
			// Overwrites the native field with the given struct's bytes, replacing the command
			// buffer this value holds.
			set
			{
				*(EntityCommandBuffer*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)) = value;
			}
		}

		/// <summary>
		/// Component lookup typed over BuffCategory, returned as a boxed copy.
		/// </summary>
		public unsafe ComponentLookup<BuffCategory> getBuffCategory
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBuffCategory));
				return new ComponentLookup<BuffCategory>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<BuffCategory>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Returns the nested providers value as a boxed copy. A call to ScheduleTimeInitialize on
		/// that copy therefore reaches the copy and not the field held in this object.
		/// </summary>
		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Static delegate field read through the runtime rather than by offset, because static
		/// storage does not sit at the object pointer.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				// The runtime writes the stored object pointer into this local.
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value);
				nint num = value;
				// A stored pointer of zero gives null; any other value is wrapped without copying
				// the delegate object.
				return (!(num == 0)) ? new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(num) : null;
			}
			set
			{
				// Stores the native pointer of the given delegate into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the NoBurst field, applied to the Burst variant.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &value);
				nint num = value;
				// Zero maps to null here too, so a caller must check for null before invoking.
				return (!(num == 0)) ? new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs before the first use of this type. The class pointer must be stored first because
		/// every later lookup reads it. Running the native class initializer before any handle is
		/// used lets later static field reads see initialized values.
		/// </summary>
		static __c__DisplayClass_RemoveBuffOnGameplayEvent()
		{
			// The native nested type is found by the name
			// "<>c__DisplayClass_RemoveBuffOnGameplayEvent", which differs from the C# class name.
			Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleGameplayEventsSystem>.NativeClassPtr, "<>c__DisplayClass_RemoveBuffOnGameplayEvent");
			// Runs the native type's class initializer before any of its static fields are read or
			// written.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent>.NativeClassPtr);
			// Field handles are resolved by their native field names; a handle for _runtimes is
			// resolved too, though no property here reads it.
			NativeFieldInfoPtr_getRemoveBuffEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent>.NativeClassPtr, "getRemoveBuffEvents");
			NativeFieldInfoPtr_getRemoveBuffEventEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent>.NativeClassPtr, "getRemoveBuffEventEntries");
			NativeFieldInfoPtr_getEventIdMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent>.NativeClassPtr, "getEventIdMappings");
			NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent>.NativeClassPtr, "serverTime");
			NativeFieldInfoPtr_getAttachedBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent>.NativeClassPtr, "getAttachedBuffer");
			NativeFieldInfoPtr_conditionChecker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent>.NativeClassPtr, "conditionChecker");
			NativeFieldInfoPtr_getPrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent>.NativeClassPtr, "getPrefabGuid");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent>.NativeClassPtr, "commandBuffer");
			NativeFieldInfoPtr_getBuffCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent>.NativeClassPtr, "getBuffCategory");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			// Method handles are resolved by token against the same class pointer, in the same way
			// as in the nested type.
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent>.NativeClassPtr, 100671677);
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent>.NativeClassPtr, 100671678);
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent>.NativeClassPtr, 100671679);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent>.NativeClassPtr, 100671680);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent>.NativeClassPtr, 100671681);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent>.NativeClassPtr, 100671682);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent>.NativeClassPtr, 100671683);
			NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent>.NativeClassPtr, 100671684);
		}

		/// <summary>
		/// Wraps an existing native pointer, as the nested type's constructor does; reads through
		/// it depend on the handles the static constructor has already cached.
		/// </summary>
		public __c__DisplayClass_RemoveBuffOnGameplayEvent(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type built from this class's cached native pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_RemoveBuffOnGameplayEvent>.NativeClassPtr));
	}
}
