/*
 * Gives managed code access to a native IL2CPP game system and the value types, delegate and
 * static holder nested inside it. Field and method data live only in native memory and are reached
 * through runtime pointers. Each type's static constructor finds its native class: the top-level
 * one by assembly, namespace and name, the nested ones by name under the enclosing class pointer.
 * It then caches field handles by name and method handles by metadata token. Properties add a
 * field offset to the object's native address to read or write. Methods pack arguments into a
 * pointer array, call il2cpp_runtime_invoke, and turn a reported native exception into a managed
 * one.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Profiling;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM
{
	/// <summary>
	/// Proxy for a native SystemBase subclass. An instance holds only a native object pointer, so
	/// every piece of state below is read from or written to native memory on each access, and
	/// nothing is cached on the managed side.
	/// </summary>
	public class BuffSystem_Spawn_Client : SystemBase
	{
		/// <summary>
		/// Proxy for a native value type nested in the system. It carries a reference back to the
		/// owning system, a server time as a double and an EntityManager. LambdaJob0's
		/// ReadFromDisplayClass, WriteToDisplayClass and ScheduleTimeInitialize take an instance of
		/// it by reference.
		/// </summary>
		[ObfuscatedName("ProjectM.BuffSystem_Spawn_Client/<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles are filled once by the static constructor. Each property turns its
			/// handle into a byte offset with il2cpp_field_get_offset on every access; the offset
			/// is not stored.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_serverTime;

			private static readonly IntPtr NativeFieldInfoPtr_entityManager;

			/// <summary>
			/// Method handles are found by metadata token rather than by name, so they resolve
			/// correctly only while the token matches the loaded native metadata.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_Buff_0;

			/// <summary>
			/// Builds a runtime Type from the cached class pointer on each read instead of keeping
			/// one instance.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));

			/// <summary>
			/// Reference-typed field, so it is handled as an object pointer rather than copied as a
			/// struct.
			/// </summary>
			public unsafe BuffSystem_Spawn_Client __4__this
			{
				get
				{
					// Reads the raw object pointer stored at the instance address plus the field
					// offset. A zero pointer gives null; otherwise a new wrapper is made, so two
					// reads give two distinct managed objects for the same native one.
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
					return (intPtr != IntPtr.Zero) ? new BuffSystem_Spawn_Client(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
					// pointer write, so the IL2CPP garbage collector's write barrier sees the new
					// reference; a bare write could leave the collector unaware of it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A blittable double is read and written in place at its offset with no boxing. For
			/// example, if the offset were 16, the getter would read the 8 bytes starting 16 bytes
			/// past the native object address.
			/// </summary>
			public unsafe double serverTime
			{
				get
				{
					return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime)));
				}
				set
				{
					*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime))) = value;
				}
			}

			/// <summary>
			/// The struct is copied whole through a pointer cast, so changing the returned
			/// EntityManager leaves the native field as it was until the value is assigned back
			/// through the setter.
			/// </summary>
			public unsafe EntityManager entityManager
			{
				get
				{
					return *(EntityManager*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager)));
				}
				set
				{
					*(EntityManager*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager))) = value;
				}
			}

			/// <summary>
			/// Wraps an existing native pointer; nothing is allocated and no native constructor
			/// runs.
			/// </summary>
			public __c__DisplayClass3_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Runs once before the class is first used. It resolves the native nested type, runs
			/// the native class initialiser, then caches the field and method handles that every
			/// member of this class relies on.
			/// </summary>
			static __c__DisplayClass3_0()
			{
				// Looks the nested type up under BuffSystem_Spawn_Client's class pointer, so that
				// pointer has to be in the store first; the lookup uses the native nested name,
				// not this C# class name.
				Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffSystem_Spawn_Client>.NativeClassPtr, "<>c__DisplayClass3_0");
				// Runs the native type's static initialiser before any of its fields or methods
				// are touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "serverTime");
				NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "entityManager");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100664655u);
				NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100664656u);
			}
		}

		/// <summary>
		/// Proxy for a native value-type job nested in the system. It holds serverTime and
		/// entityManager fields matching those in DisplayClass3_0, plus a
		/// ComponentLookup&lt;Buffable&gt; and a LambdaParameterValueProviders value. Its instance
		/// methods pass the unboxed struct data to native code as the receiver.
		/// </summary>
		[ObfuscatedName("ProjectM.BuffSystem_Spawn_Client/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
		[StructLayout(LayoutKind.Sequential)]
		public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Value type holding one provider for an Entity parameter and one for a Buff component
			/// parameter; the nested Runtimes struct holds the runtime counterpart of each.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Holds the runtime halves of the two providers, one Entity and one Buff
				/// component.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

					private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

					/// <summary>
					/// Entity runtime provider, read and written as a whole struct at its offset.
					/// </summary>
					public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
					{
						get
						{
							return *(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)));
						}
						set
						{
							*(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity))) = value;
						}
					}

					/// <summary>
					/// The generic Buff provider is not dereferenced as a struct pointer. The
					/// getter boxes the bytes at the field address with il2cpp_value_box, using the
					/// generic type's class pointer, and wraps the boxed object. No setter is
					/// exposed, so managed code can only read this field.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
					{
						get
						{
							return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff)))));
						}
					}

					/// <summary>
					/// Wraps an existing native pointer without allocating.
					/// </summary>
					public Runtimes(IntPtr pointer)
						: base(pointer)
					{
					}

					/// <summary>
					/// Unlike the outer types, this static constructor does not call
					/// il2cpp_runtime_class_init; it only resolves the class and its two fields.
					/// </summary>
					static Runtimes()
					{
						// Nested under LambdaParameterValueProviders, so that class pointer must
						// already be set when this runs.
						Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
						NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_buff");
					}
				}

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;

				private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuffSystem_Spawn_Client_0;

				private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

				/// <summary>
				/// Entity provider, copied whole in and out at its offset.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity forParameter_entity
				{
					get
					{
						return *(LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)));
					}
					set
					{
						*(LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity))) = value;
					}
				}

				/// <summary>
				/// Same boxing pattern as runtime_buff: a boxed wrapper is built from the field's
				/// bytes, and no setter exists.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
				{
					get
					{
						return new LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff)))));
					}
				}

				/// <summary>
				/// Calls the native method of this name with the system as its only argument.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 4106865, RefRangeEnd = 4106866, XrefRangeStart = 4106861, XrefRangeEnd = 4106865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ScheduleTimeInitialize(BuffSystem_Spawn_Client componentSystem)
				{
					// Receives a native exception object, if any; RaiseExceptionIfNecessary
					// inspects it right after the call.
					IntPtr intPtr = default(IntPtr);
					// One-slot stack buffer for the argument pointers. For a reference-type
					// argument, the slot holds the object pointer itself.
					void** intPtr2 = stackalloc void*[1];
					*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					// The receiver is the unboxed data pointer rather than the object pointer,
					// because native instance methods on a value type take a pointer to its
					// fields. The void result is ignored.
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuffSystem_Spawn_Client_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Wraps an existing native pointer without allocating.
				/// </summary>
				public LambdaParameterValueProviders(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Resolves the providers type under LambdaJob0's class pointer, then its two
				/// fields and two method handles.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
					NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
					NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
					NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuffSystem_Spawn_Client_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100664665u);
					NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100664666u);
				}
			}

			/// <summary>
			/// Proxy for a native delegate type nested in LambdaJob0. Four method handles are
			/// cached, and EndInvoke is the only one with a managed wrapper here.
			/// </summary>
			[ObfuscatedName("ProjectM.BuffSystem_Spawn_Client/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_0000035E$PostfixBurstDelegate")]
			public sealed class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
			{
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));

				/// <summary>
				/// The delegate is a reference type, so its object pointer is passed directly as
				/// the receiver with no unboxing. The async result is the only argument.
				/// </summary>
				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// The single argument slot holds the result's object pointer, converted
					// without the not-null variant.
					void** intPtr2 = stackalloc void*[1];
					*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Resolves the delegate type under LambdaJob0 and caches its constructor, Invoke,
				/// BeginInvoke and EndInvoke handles.
				/// </summary>
				static MulticastDelegateNPublicSealedVoObObUnique()
				{
					Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000035E$PostfixBurstDelegate");
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100664667u);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100664668u);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100664669u);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100664670u);
				}
			}

			/// <summary>
			/// Proxy for a native type nested in LambdaJob0 that has only static members. Every
			/// call passes IntPtr.Zero as the receiver, and both fields are static.
			/// </summary>
			[ObfuscatedName("ProjectM.BuffSystem_Spawn_Client/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_0000035E$BurstDirectCall")]
			public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));

				/// <summary>
				/// A static field has no instance address, so il2cpp_field_static_get_value copies
				/// its value into a local that is then returned. No setter exists.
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
				/// Same static read as Pointer, for the second static field.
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

				/// <summary>
				/// Static call with no arguments, so a null argument array is passed.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4106885, XrefRangeEnd = 4106903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe IntPtr GetFunctionPointer()
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// runtime_invoke returns the IntPtr result boxed; il2cpp_object_unbox gives
					// the address of the boxed data, which is dereferenced to give the raw pointer
					// value.
					return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Calls a native static method named Constructor. It is an ordinary static method,
				/// not this wrapper's static constructor below.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4106903, XrefRangeEnd = 4106918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe void Constructor()
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Same static pattern with no arguments and no return value; the only outcome
				/// visible here is a thrown exception if native code reports one.
				/// </summary>
				[CallerCount(8611)]
				public static unsafe void Initialize()
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Wraps an existing native pointer without allocating.
				/// </summary>
				public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
					: base(pointer)
				{
				}

				static ObjectNInternalAbstractSealedInPoDeInUnique()
				{
					// Nested under LambdaJob0, so LambdaJob0's class pointer must be resolved
					// first.
					Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000035E$BurstDirectCall");
					// Runs the native class initialiser before its static fields are read through
					// Pointer and DeferredCompilation.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
					NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
					NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664671u);
					NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664672u);
					NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664673u);
					NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664674u);
					NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664676u);
				}
			}

			/// <summary>
			/// Handles for LambdaJob0's own fields and methods, all set in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_serverTime;

			private static readonly IntPtr NativeFieldInfoPtr_entityManager;

			private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Buffable_0;

			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

			private static readonly IntPtr NativeFieldInfoPtr__runtimes;

			/// <summary>
			/// Two separate static delegate fields; setting one leaves the other unchanged.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuffSystem_Spawn_Client_byref___c__DisplayClass3_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));

			/// <summary>
			/// Same in-place double access as DisplayClass3_0.serverTime, but at this job type's
			/// own field offset.
			/// </summary>
			public unsafe double serverTime
			{
				get
				{
					return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime)));
				}
				set
				{
					*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime))) = value;
				}
			}

			/// <summary>
			/// Copied whole; assign the changed value back through the setter to update the native
			/// struct.
			/// </summary>
			public unsafe EntityManager entityManager
			{
				get
				{
					return *(EntityManager*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager)));
				}
				set
				{
					*(EntityManager*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager))) = value;
				}
			}

			/// <summary>
			/// ComponentLookup&lt;Buffable&gt; is generic, so the getter boxes the field bytes
			/// under that type's class pointer and wraps the result. There is no setter.
			/// </summary>
			public unsafe ComponentLookup<Buffable> _ComponentDataFromEntity_Buffable_0
			{
				get
				{
					return new ComponentLookup<Buffable>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Buffable>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Buffable_0)))));
				}
			}

			/// <summary>
			/// Boxed wrapper over the providers value. Reading forParameter_buff through it boxes
			/// again, at an offset inside this boxed value.
			/// </summary>
			public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders)))));
				}
			}

			/// <summary>
			/// Static reference field. The getter reads its pointer into a local and gives null for
			/// zero, otherwise a new wrapper each time. The setter stores the wrapper's object
			/// pointer with il2cpp_field_static_set_value.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &intPtr);
					return (intPtr != IntPtr.Zero) ? new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static read and write as the NoBurst field, against its own field handle.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &intPtr);
					return (intPtr != IntPtr.Zero) ? new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Passes the display class's object pointer as the single argument, with the job's
			/// unboxed data as receiver.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4106957, RefRangeEnd = 4106958, XrefRangeStart = 4106957, XrefRangeEnd = 4106957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ReadFromDisplayClass(ref __c__DisplayClass3_0 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = stackalloc void*[1];
				*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// The receiver is unboxed because LambdaJob0 is a value type; passing the object
				// pointer would shift every field access by the object header.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same shape as ReadFromDisplayClass, targeting the native WriteToDisplayClass method.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4106958, RefRangeEnd = 4106959, XrefRangeStart = 4106958, XrefRangeEnd = 4106958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void WriteToDisplayClass(ref __c__DisplayClass3_0 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = stackalloc void*[1];
				*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Two-slot argument buffer. Slot 0 holds the system pointer and slot 1 the display
			/// class pointer, in the native parameter order; swapping them would hand native code
			/// objects of the wrong types.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4106973, RefRangeEnd = 4106974, XrefRangeStart = 4106968, XrefRangeEnd = 4106973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(BuffSystem_Spawn_Client componentSystem, ref __c__DisplayClass3_0 displayClass)
			{
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = stackalloc void*[2];
				*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// The display class goes through the not-null conversion, while componentSystem
				// above uses the plain one.
				intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuffSystem_Spawn_Client_byref___c__DisplayClass3_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native pointer without allocating.
			/// </summary>
			public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer)
				: base(pointer)
			{
			}

			static __c__DisplayClass_OnUpdate_LambdaJob0()
			{
				// Resolves the job type under the system's class pointer before initialising it
				// and caching seven field handles and eight method handles.
				Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffSystem_Spawn_Client>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
				NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "serverTime");
				NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "entityManager");
				NativeFieldInfoPtr__ComponentDataFromEntity_Buffable_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Buffable_0");
				NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
				NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
				NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
				NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664657u);
				NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664658u);
				NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664659u);
				NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664660u);
				NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664661u);
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuffSystem_Spawn_Client_byref___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664662u);
				NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664663u);
				NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664664u);
			}
		}

		/// <summary>
		/// Handles for the system's own fields and methods, filled by the static constructor
		/// further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Query;

		private static readonly IntPtr NativeFieldInfoPtr__ClientBootstrapSystem;

		private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

		private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

		private static readonly IntPtr NativeFieldInfoPtr__SingletonEntityQuery_ServerTime_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BuffSystem_Spawn_Client>.NativeClassPtr));

		/// <summary>
		/// EntityQuery is read and written as a whole struct at its offset.
		/// </summary>
		public unsafe EntityQuery _Query
		{
			get
			{
				return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query)));
			}
			set
			{
				*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query))) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter gives null for a zero pointer or a new wrapper, and the
		/// setter uses the GC write barrier.
		/// </summary>
		public unsafe ClientBootstrapSystem _ClientBootstrapSystem
		{
			get
			{
				// Reads the stored object pointer directly from the system's native memory.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientBootstrapSystem)));
				return (intPtr != IntPtr.Zero) ? new ClientBootstrapSystem(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier call is what keeps the collector aware of the stored
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientBootstrapSystem))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another EntityQuery stored by value, separate from _Query.
		/// </summary>
		public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
		{
			get
			{
				return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)));
			}
			set
			{
				*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery))) = value;
			}
		}

		/// <summary>
		/// The ProfilerMarker struct is copied in and out whole, like the queries.
		/// </summary>
		public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
		{
			get
			{
				return *(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)));
			}
			set
			{
				*(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker))) = value;
			}
		}

		/// <summary>
		/// Third EntityQuery field, with the same copy semantics.
		/// </summary>
		public unsafe EntityQuery _SingletonEntityQuery_ServerTime_2
		{
			get
			{
				return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SingletonEntityQuery_ServerTime_2)));
			}
			set
			{
				*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SingletonEntityQuery_ServerTime_2))) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native system pointer; the parameterless constructor below chains to
		/// this after allocating.
		/// </summary>
		public BuffSystem_Spawn_Client(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the top-level class and all handles used by the system's properties and
		/// methods.
		/// </summary>
		static BuffSystem_Spawn_Client()
		{
			// Top-level lookup by assembly file, namespace and class name. The nested types'
			// static constructors resolve from this pointer.
			Il2CppClassPointerStore<BuffSystem_Spawn_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "BuffSystem_Spawn_Client");
			// Runs the native class initialiser before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffSystem_Spawn_Client>.NativeClassPtr);
			NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSystem_Spawn_Client>.NativeClassPtr, "_Query");
			NativeFieldInfoPtr__ClientBootstrapSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSystem_Spawn_Client>.NativeClassPtr, "_ClientBootstrapSystem");
			NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSystem_Spawn_Client>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
			NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSystem_Spawn_Client>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
			NativeFieldInfoPtr__SingletonEntityQuery_ServerTime_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSystem_Spawn_Client>.NativeClassPtr, "_SingletonEntityQuery_ServerTime_2");
			NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSystem_Spawn_Client>.NativeClassPtr, 100664649u);
			NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSystem_Spawn_Client>.NativeClassPtr, 100664650u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSystem_Spawn_Client>.NativeClassPtr, 100664651u);
			NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSystem_Spawn_Client>.NativeClassPtr, 100664652u);
			NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSystem_Spawn_Client>.NativeClassPtr, 100664653u);
			NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSystem_Spawn_Client>.NativeClassPtr, 100664654u);
		}

		/// <summary>
		/// Dispatched virtually: il2cpp_object_get_virtual_method picks the implementation for the
		/// native object's actual class, so a native subclass override runs. No arguments are
		/// passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4106984, XrefRangeEnd = 4106990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnCreate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same virtual dispatch as OnCreate, with no arguments; a reported native exception is
		/// thrown on the managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4106990, XrefRangeEnd = 4107014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new through the chained IntPtr
		/// constructor, then runs the native instance constructor on it.
		/// </summary>
		[CallerCount(98)]
		public unsafe BuffSystem_Spawn_Client()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffSystem_Spawn_Client>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// The constructor handle is invoked directly rather than through virtual lookup, since
			// constructors are not virtual.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same virtual dispatch pattern as OnCreate and OnUpdate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4107014, XrefRangeEnd = 4107057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static call with the component system as its one argument and IntPtr.Zero as the
		/// receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4107057, XrefRangeEnd = 4107076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The EntityQuery result comes back boxed; it is unboxed and copied out by value.
			return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Static, parameterless call to the native method cached under this handle; the receiver
		/// and the argument array are both null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4107080, RefRangeEnd = 4107081, XrefRangeStart = 4107076, XrefRangeEnd = 4107080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_0()
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
