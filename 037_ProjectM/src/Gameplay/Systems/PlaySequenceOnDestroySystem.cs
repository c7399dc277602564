/*
 * Exposes a native game system and its nested native types to managed code through the IL2CPP
 * runtime, holding no logic of its own. Methods forward to native method handles, and properties
 * reach native fields at offsets the runtime reports. Each static constructor stores its class
 * pointer, then resolves field handles by name and method handles by token. Nested types find
 * their classes under their parent's stored class pointer, so the enclosing pointer must be set
 * before a nested one is bound. The system carries a prefab collection reference, a list of
 * SequenceSpawns records, an entity query and a profiler marker. A closure class and a job struct
 * carry the same map and list, and the job adds component lookups.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;
using Stunlock.Core;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Profiling;
using Unity.Transforms;

namespace ProjectM.Gameplay.Systems;

/// <summary>
/// Managed proxy for the native system. An instance is only a handle around a native object
/// pointer, so its state lives in native memory, and two proxies around the same pointer see the
/// same fields.
/// </summary>
public class PlaySequenceOnDestroySystem : SystemBase
{
	/// <summary>
	/// Blittable record laid out byte for byte like the native struct, so native memory holding one
	/// can be reinterpreted as this type. An Entity is two ints, or 8 bytes, so SequencePrefab
	/// starts at 8. Translation's three floats then run from 16 to 28, and Rotation's four floats
	/// from 28 to 44.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SequenceSpawns
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; where the managed fields sit
		/// is decided by the explicit offsets below, not by these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Entity;

		private static readonly IntPtr NativeFieldInfoPtr_SequencePrefab;

		private static readonly IntPtr NativeFieldInfoPtr_Translation;

		private static readonly IntPtr NativeFieldInfoPtr_Rotation;

		[FieldOffset(0)]
		public Entity Entity;

		[FieldOffset(8)]
		public Entity SequencePrefab;

		/// <summary>
		/// Starts right after the two 8-byte entities at 0 and 8.
		/// </summary>
		[FieldOffset(16)]
		public Translation Translation;

		/// <summary>
		/// 16 + 12 = 28. Growing any earlier field means shifting every later offset, or the
		/// managed view and the native layout stop agreeing.
		/// </summary>
		[FieldOffset(28)]
		public Rotation Rotation;

		/// <summary>
		/// Turns the stored class pointer into a type handle and then into a runtime Type. The
		/// runtime runs the static constructor before this first static access, so the pointer is
		/// set by then.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SequenceSpawns>.NativeClassPtr));

		/// <summary>
		/// Binds the struct to its native counterpart. The nested type is found by name under the
		/// enclosing system's class pointer, the native class initializer runs next, and only then
		/// are the four field handles looked up.
		/// </summary>
		static SequenceSpawns()
		{
			Il2CppClassPointerStore<SequenceSpawns>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaySequenceOnDestroySystem>.NativeClassPtr, "SequenceSpawns");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceSpawns>.NativeClassPtr);
			NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceSpawns>.NativeClassPtr, "Entity");
			NativeFieldInfoPtr_SequencePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceSpawns>.NativeClassPtr, "SequencePrefab");
			NativeFieldInfoPtr_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceSpawns>.NativeClassPtr, "Translation");
			NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceSpawns>.NativeClassPtr, "Rotation");
		}
	}

	/// <summary>
	/// Proxy for a boxed native value type holding a back reference to the system plus a prefab map
	/// and a spawn list. The job struct's ReadFromDisplayClass, WriteToDisplayClass and
	/// two-argument ScheduleTimeInitialize all take an instance of it by reference.
	/// </summary>
	[ObfuscatedName("ProjectM.Gameplay.Systems.PlaySequenceOnDestroySystem/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_prefabMap;

		private static readonly IntPtr NativeFieldInfoPtr_newSequences;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_DynamicBuffer_1_PlaySequenceOnDestroy_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr));

		/// <summary>
		/// Reference-typed field: its address is the object pointer plus the runtime-reported
		/// offset, so an object at P with a reported offset of 16 is read at P + 16.
		/// </summary>
		public unsafe PlaySequenceOnDestroySystem __4__this
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				PlaySequenceOnDestroySystem result;
				// A zero pointer becomes null rather than a proxy around nothing.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh proxy is built on every read, so two reads return distinct managed
					// objects for the same native system.
					result = new PlaySequenceOnDestroySystem(value);
				}
				return result;
			}
			// The store goes through the GC write barrier rather than a raw write, so the
			// collector learns of the new reference; a null value is stored as a zero pointer.
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(void*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed field with no setter. The getter boxes the field's current bytes into a new
		/// native object and wraps that, so the result is a snapshot of the struct taken at the
		/// moment of the call.
		/// </summary>
		public unsafe NativeHashMap<PrefabGUID, Entity> prefabMap
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabMap));
				return new NativeHashMap<PrefabGUID, Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, Entity>>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Same snapshot pattern as the map above. Reassigning the returned proxy does not change
		/// the field.
		/// </summary>
		public unsafe NativeList<SequenceSpawns> newSequences
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newSequences));
				return new NativeList<SequenceSpawns>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<SequenceSpawns>>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Resolves both fields and the back reference by name, then binds the instance constructor
		/// and one other method by metadata token.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaySequenceOnDestroySystem>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_prefabMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "prefabMap");
			NativeFieldInfoPtr_newSequences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "newSequences");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100672665u);
			NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_DynamicBuffer_1_PlaySequenceOnDestroy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100672666u);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the caller must
		/// pass a live object of this class.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the native job value type. Its fields pair the closure's map and list with
	/// component lookups for PlacementDestroyData, Translation, Rotation and Buff, plus the
	/// parameter providers. Its static fields hold two delegates of the chunk-run delegate type.
	/// </summary>
	[ObfuscatedName("ProjectM.Gameplay.Systems.PlaySequenceOnDestroySystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0")]
	[StructLayout(LayoutKind.Sequential)]
	public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Holds one provider per lambda parameter: an Entity provider and a
		/// DynamicBuffer&lt;PlaySequenceOnDestroy&gt; provider. The nested Runtimes type holds the
		/// matching runtime parts.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Runtime counterparts of the two providers, reached through their own field handles.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_playSequenceOnDestroys;

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

				/// <summary>
				/// Unmanaged field read by dereferencing its address directly, with no boxing. The
				/// returned struct is a language-level copy, so changing the native field needs the
				/// setter.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					get
					{
						IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
						return *(LambdaParameterValueProvider_Entity.Runtime*)(void*)fieldAddress;
					}
					// Stores the struct straight into native memory. No write barrier is used,
					// unlike the setters for reference fields.
					set
					{
						*(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
					}
				}

				/// <summary>
				/// This generic provider is reached by boxing a copy rather than by dereference,
				/// and it offers no setter.
				/// </summary>
				public unsafe LambdaParameterValueProvider_DynamicBuffer<PlaySequenceOnDestroy>.Runtime runtime_playSequenceOnDestroys
				{
					get
					{
						IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_playSequenceOnDestroys));
						return new LambdaParameterValueProvider_DynamicBuffer<PlaySequenceOnDestroy>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_DynamicBuffer<PlaySequenceOnDestroy>.Runtime>.NativeClassPtr, fieldAddress));
					}
				}

				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Found under the provider type's class pointer, so LambdaParameterValueProviders
				/// must be bound before this runs. Unlike most static constructors here, it does
				/// not call the native class initializer.
				/// </summary>
				static Runtimes()
				{
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
					NativeFieldInfoPtr_runtime_playSequenceOnDestroys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_playSequenceOnDestroys");
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_playSequenceOnDestroys;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_PlaySequenceOnDestroySystem_0;

			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

			/// <summary>
			/// Dereferenced in place like runtime_entity; the setter overwrites the native field
			/// directly.
			/// </summary>
			public unsafe LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
					return *(LambdaParameterValueProvider_Entity*)(void*)fieldAddress;
				}
				set
				{
					*(LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
				}
			}

			/// <summary>
			/// Boxed snapshot of the generic buffer provider, with no setter.
			/// </summary>
			public unsafe LambdaParameterValueProvider_DynamicBuffer<PlaySequenceOnDestroy> forParameter_playSequenceOnDestroys
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_playSequenceOnDestroys));
					return new LambdaParameterValueProvider_DynamicBuffer<PlaySequenceOnDestroy>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_DynamicBuffer<PlaySequenceOnDestroy>>.NativeClassPtr, fieldAddress));
				}
			}

			[CachedScanResults(RefRangeStart = 4188073, RefRangeEnd = 4188074, XrefRangeStart = 4188069, XrefRangeEnd = 4188073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			public unsafe void ScheduleTimeInitialize(PlaySequenceOnDestroySystem componentSystem)
			{
				// Stays zero unless the invoked method throws; the runtime fills it instead of
				// throwing across the call.
				IntPtr exception = default(IntPtr);
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_PlaySequenceOnDestroySystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
				// Rethrows a native exception as a managed one only after the native call has
				// fully returned.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Bound under the job struct's class pointer, then resolves two fields by name and two
			/// methods by token.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				NativeFieldInfoPtr_forParameter_playSequenceOnDestroys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_playSequenceOnDestroys");
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_PlaySequenceOnDestroySystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100672675u);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100672676u);
			}

			/// <summary>
			/// Wraps an existing boxed provider object; no native constructor runs.
			/// </summary>
			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Abstract holder with only static members: two pointer-valued static fields, and static
		/// methods that forward with a zero instance pointer.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.PlaySequenceOnDestroySystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_00001630$BurstDirectCall")]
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
			/// Static field read: the runtime copies the value into the local whose address is
			/// passed in, so no object pointer is involved and a zero result is returned as is.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			/// <summary>
			/// Read the same way as Pointer, from a separate static field.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4188093, XrefRangeEnd = 4188111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr exception = default(IntPtr);
				IntPtr* arguments = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4188111, XrefRangeEnd = 4188126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe static void Constructor()
			{
				IntPtr exception = default(IntPtr);
				IntPtr* arguments = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwarded like Constructor, with only a native exception reaching the caller.
			/// </summary>
			[CallerCount(8611)]
			public unsafe static void Initialize()
			{
				IntPtr exception = default(IntPtr);
				IntPtr* arguments = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs the native class initializer before looking up anything, then resolves two
			/// static fields and five method handles under the job struct's class pointer.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00001630$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672681u);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672682u);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672683u);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672684u);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672686u);
			}

			/// <summary>
			/// Wraps an existing native object; the class is abstract, so this is reached only
			/// through a subclass.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Proxy for a native delegate type. EndInvoke is its only managed instance method; Invoke
		/// and BeginInvoke are bound by handle in the static constructor.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.PlaySequenceOnDestroySystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_00001630$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));

			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves four method handles under the job struct's class pointer without running
			/// the native class initializer.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00001630$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100672677u);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100672678u);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100672679u);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100672680u);
			}

			/// <summary>
			/// Wraps an existing native delegate object.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Field handles for the job struct. Property getters ask the runtime for the offset on
		/// each access rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_prefabMap;

		private static readonly IntPtr NativeFieldInfoPtr_newSequences;

		private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_PlacementDestroyData_0;

		private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Translation_1;

		private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_2;

		private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Buff_3;

		private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly IntPtr NativeFieldInfoPtr__runtimes;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_DynamicBuffer_1_PlaySequenceOnDestroy_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass5_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass5_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_PlaySequenceOnDestroySystem_byref___c__DisplayClass5_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));

		/// <summary>
		/// Boxed snapshot, as on the closure class: the struct is copied at call time, and there is
		/// no setter.
		/// </summary>
		public unsafe NativeHashMap<PrefabGUID, Entity> prefabMap
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabMap));
				return new NativeHashMap<PrefabGUID, Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, Entity>>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Boxed snapshot of the list struct, with no setter.
		/// </summary>
		public unsafe NativeList<SequenceSpawns> newSequences
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newSequences));
				return new NativeList<SequenceSpawns>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<SequenceSpawns>>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Found by its native field name; the getter boxes a copy of the lookup struct.
		/// </summary>
		public unsafe ComponentLookup<PlacementDestroyData> _ComponentDataFromEntity_PlacementDestroyData_0
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_PlacementDestroyData_0));
				return new ComponentLookup<PlacementDestroyData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<PlacementDestroyData>>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Same boxed-copy getter for the Translation lookup.
		/// </summary>
		public unsafe ComponentLookup<Translation> _ComponentDataFromEntity_Translation_1
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Translation_1));
				return new ComponentLookup<Translation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Translation>>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Same boxed-copy getter for the Rotation lookup.
		/// </summary>
		public unsafe ComponentLookup<Rotation> _ComponentDataFromEntity_Rotation_2
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_2));
				return new ComponentLookup<Rotation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Rotation>>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Same boxed-copy getter for the Buff lookup.
		/// </summary>
		public unsafe ComponentLookup<Buff> _ComponentDataFromEntity_Buff_3
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Buff_3));
				return new ComponentLookup<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Buff>>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Boxed copy of the nested providers struct. Calling ScheduleTimeInitialize on the result
		/// unboxes that copy, so it acts on the copy's data and not on this field.
		/// </summary>
		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Static delegate slot: a zero pointer reads back as null, and anything else is wrapped in
		/// a new delegate proxy.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &result);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(result);
			}
			set
			{
				// Stores the delegate's object pointer, or zero for null, through the static-field
				// API; no instance is involved.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the no-Burst slot, over a separate static field.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &result);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(5)]
		public unsafe void ReadFromDisplayClass(ref __c__DisplayClass5_0 displayClass)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass5_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(5)]
		public unsafe void WriteToDisplayClass(ref __c__DisplayClass5_0 displayClass)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass5_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 4188223, RefRangeEnd = 4188224, XrefRangeStart = 4188209, XrefRangeEnd = 4188223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe void ScheduleTimeInitialize(PlaySequenceOnDestroySystem componentSystem, ref __c__DisplayClass5_0 displayClass)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_PlaySequenceOnDestroySystem_byref___c__DisplayClass5_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds the job struct under the system's class pointer and runs its class initializer. It
		/// then resolves ten field handles by name and eight method handles by token.
		/// </summary>
		static __c__DisplayClass_OnUpdate_LambdaJob0()
		{
			Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaySequenceOnDestroySystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
			NativeFieldInfoPtr_prefabMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "prefabMap");
			NativeFieldInfoPtr_newSequences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "newSequences");
			NativeFieldInfoPtr__ComponentDataFromEntity_PlacementDestroyData_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_PlacementDestroyData_0");
			NativeFieldInfoPtr__ComponentDataFromEntity_Translation_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Translation_1");
			NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Rotation_2");
			NativeFieldInfoPtr__ComponentDataFromEntity_Buff_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Buff_3");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_DynamicBuffer_1_PlaySequenceOnDestroy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672667u);
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass5_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672668u);
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass5_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672669u);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672670u);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672671u);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_PlaySequenceOnDestroySystem_byref___c__DisplayClass5_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672672u);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672673u);
			NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672674u);
		}

		/// <summary>
		/// Wraps an existing boxed job object; no native constructor runs.
		/// </summary>
		public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field and method handles for the system, filled once by the static constructor and read by
	/// the properties and forwarding calls below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;

	private static readonly IntPtr NativeFieldInfoPtr__NewSequences;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	/// <summary>
	/// Creates a new native object. It is allocated through the class pointer and bound through the
	/// pointer constructor, then the native instance constructor runs on it. Without that last step
	/// the object would exist but its constructor logic would not have run.
	/// </summary>
	[CallerCount(98)]
	public unsafe PlaySequenceOnDestroySystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaySequenceOnDestroySystem>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4188234, XrefRangeEnd = 4188242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4188242, XrefRangeEnd = 4188245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4188245, XrefRangeEnd = 4188274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4188274, XrefRangeEnd = 4188310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4188310, XrefRangeEnd = 4188329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, (IntPtr)0, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 4188333, RefRangeEnd = 4188334, XrefRangeStart = 4188329, XrefRangeEnd = 4188333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe static void InitializeStatic()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, (IntPtr)0, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Locates the class by assembly file, namespace and type name, and runs its native class
	/// initializer. It then resolves four field handles by name and seven method handles by token.
	/// The nested types look themselves up under the class pointer stored here.
	/// </summary>
	static PlaySequenceOnDestroySystem()
	{
		Il2CppClassPointerStore<PlaySequenceOnDestroySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "PlaySequenceOnDestroySystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySequenceOnDestroySystem>.NativeClassPtr);
		NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySequenceOnDestroySystem>.NativeClassPtr, "_PrefabCollectionSystem");
		NativeFieldInfoPtr__NewSequences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySequenceOnDestroySystem>.NativeClassPtr, "_NewSequences");
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySequenceOnDestroySystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySequenceOnDestroySystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySequenceOnDestroySystem>.NativeClassPtr, 100672658u);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySequenceOnDestroySystem>.NativeClassPtr, 100672659u);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySequenceOnDestroySystem>.NativeClassPtr, 100672660u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySequenceOnDestroySystem>.NativeClassPtr, 100672661u);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySequenceOnDestroySystem>.NativeClassPtr, 100672662u);
		NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySequenceOnDestroySystem>.NativeClassPtr, 100672663u);
		NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySequenceOnDestroySystem>.NativeClassPtr, 100672664u);
	}

	/// <summary>
	/// Wraps an existing native system object; used by getters such as the closure's back
	/// reference, and no native constructor runs.
	/// </summary>
	public PlaySequenceOnDestroySystem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlaySequenceOnDestroySystem>.NativeClassPtr));

	/// <summary>
	/// Reference field: zero reads as null, and any other pointer gets a new PrefabCollectionSystem
	/// proxy on each read.
	/// </summary>
	public unsafe PrefabCollectionSystem _PrefabCollectionSystem
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem));
			IntPtr value = *(IntPtr*)(void*)fieldAddress;
			PrefabCollectionSystem result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PrefabCollectionSystem(value);
			}
			return result;
		}
		set
		{
			// Stored through the write barrier so the collector tracks the new reference; null is
			// written as zero.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(void*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boxed snapshot of the system's spawn list struct. There is no setter, so the field cannot be
	/// reassigned through this property.
	/// </summary>
	public unsafe NativeList<SequenceSpawns> _NewSequences
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewSequences));
			return new NativeList<SequenceSpawns>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<SequenceSpawns>>.NativeClassPtr, fieldAddress));
		}
	}

	/// <summary>
	/// Blittable struct read by dereferencing its address; the returned value is a copy.
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
			return *(EntityQuery*)(void*)fieldAddress;
		}
		// Overwrites the native field in place without a write barrier.
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
		}
	}

	/// <summary>
	/// Read and written in place like the entity query; the getter returns a copy of the marker
	/// struct.
	/// </summary>
	public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
			return *(ProfilerMarker*)(void*)fieldAddress;
		}
		set
		{
			*(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
		}
	}
}
