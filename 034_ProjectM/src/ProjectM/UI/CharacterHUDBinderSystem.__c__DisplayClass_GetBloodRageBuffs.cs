/*
 * Gives managed C# code typed access to native IL2CPP value types, delegates and classes nested
 * inside CharacterHUDBinderSystem, by holding native pointers and routing every read and call
 * through the IL2CPP runtime API. Each wrapper's static constructor first resolves its native
 * class pointer from its parent's class pointer, then caches field and method handles looked up by
 * name or by metadata token. Property getters add a cached field offset to the wrapped object's
 * address and box the data found there into a new wrapper. Methods pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke and rethrow any native exception. A nested wrapper can
 * only resolve itself after its parent's class pointer has been stored, so parents must be
 * initialised first.
 */
using ProjectM;
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;

namespace ProjectM.UI;

public partial class CharacterHUDBinderSystem : SystemBase
{
	public sealed partial class __c__DisplayClass_GetBloodRageBuffs : Il2CppSystem.ValueType
	{
		public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Exposes the native fields runtime_buff and runtime_buffCategory, each read by
			/// address arithmetic from field handles that the static constructor resolves.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Native field handle set once in the static constructor; its offset is fetched
				/// again on every read of the runtime_buff property.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_buffCategory;

				static Runtimes()
				{
					// Finds this type as the nested "Runtimes" of LambdaParameterValueProviders,
					// so that type's class pointer must already be stored before this runs; both
					// field lookups below are resolved against the result.
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_buff");
					NativeFieldInfoPtr_runtime_buffCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_buffCategory");
				}

				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

				public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
				{
					get
					{
						// The field's address is the wrapped object's base address plus the offset
						// the runtime reports for the field; for example, a base of 0x1000 with an
						// offset of 0x18 gives 0x1018.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff);
						// The data at that address is boxed as the native Runtime class of the
						// Buff provider and then wrapped, so each read of this property returns a
						// new wrapper object.
						return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, intPtr));
					}
				}

				public unsafe LambdaParameterValueProvider_IComponentData<BuffCategory>.Runtime runtime_buffCategory
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buffCategory);
						// Same read for BuffCategory; the class pointer used for boxing has to
						// match the field's real type, or the data would be laid out under the
						// wrong type.
						return new LambdaParameterValueProvider_IComponentData<BuffCategory>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<BuffCategory>.Runtime>.NativeClassPtr, intPtr));
					}
				}
			}

			static LambdaParameterValueProviders()
			{
				// Looks this type up by name under the display class, so the display class's own
				// class pointer has to be stored first; the field and method handles below are
				// resolved against the result.
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_GetBloodRageBuffs>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
				NativeFieldInfoPtr_forParameter_buffCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buffCategory");
				// These two method handles are found by metadata token rather than by name, so
				// they match only while the tokens agree with the loaded native metadata.
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDBinderSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100664347);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100664348);
			}

			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

			public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
			{
				get
				{
					// Same offset-plus-box read as in Runtimes, here for the forParameter_buff
					// provider itself rather than for its Runtime counterpart.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff);
					return new LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, intPtr));
				}
			}

			public unsafe LambdaParameterValueProvider_IComponentData<BuffCategory> forParameter_buffCategory
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buffCategory);
					return new LambdaParameterValueProvider_IComponentData<BuffCategory>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<BuffCategory>>.NativeClassPtr, intPtr));
				}
			}
		}

		/// <summary>
		/// The attribute records the native nested name, which is also the string the static
		/// constructor passes to the nested-type lookup.
		/// </summary>
		[ObfuscatedName("ProjectM.UI.CharacterHUDBinderSystem/ProjectM.UI.<>c__DisplayClass_GetBloodRageBuffs/ProjectM.UI.RunWithoutJobSystem_00000390$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Completes an asynchronous call by handing the IAsyncResult to the native EndInvoke
			/// on this delegate object; nothing is returned, and a native failure surfaces as a
			/// managed exception.
			/// </summary>
			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One-slot argument array on the stack holding the native pointer of result; it
				// lives only for the duration of this method.
				void** obj = stackalloc void*[1];
				*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				// The delegate is a reference type, so its object pointer is passed as the
				// instance directly, unlike the value-type methods at the end, which unbox first.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref intPtr);
				// intPtr receives a native exception object, or keeps its default of zero when
				// none was thrown; this check turns a native failure into a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static MulticastDelegateNPublicSealedVoObObUnique()
			{
				// The native nested name differs from the C# class name, so the lookup uses that
				// native string rather than the wrapper's own name.
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_GetBloodRageBuffs>.NativeClassPtr, "RunWithoutJobSystem_00000390$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100664349);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100664350);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100664351);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100664352);
			}

			public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
		}

		/// <summary>
		/// Static-only wrapper for a native class: it exposes its Pointer and DeferredCompilation
		/// static fields as read-only values and lets callers run its static GetFunctionPointer,
		/// Constructor and Initialize methods.
		/// </summary>
		[ObfuscatedName("ProjectM.UI.CharacterHUDBinderSystem/ProjectM.UI.<>c__DisplayClass_GetBloodRageBuffs/ProjectM.UI.RunWithoutJobSystem_00000390$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3977424, XrefRangeEnd = 3977442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// For a static method, IntPtr.Zero stands in for the missing instance, and a null
				// argument array matches the empty parameter list.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reached only if no native exception was reported; the returned IntPtr comes back
				// boxed, so it is unboxed to a data pointer and read as an IntPtr.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Runs the native static Constructor method with no instance and no arguments,
			/// discarding its return object and rethrowing any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3977442, XrefRangeEnd = 3977457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same call pattern as Constructor, applied to the native Initialize method; nothing
			/// is returned to the caller.
			/// </summary>
			[CallerCount(8611)]
			public static unsafe void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_GetBloodRageBuffs>.NativeClassPtr, "RunWithoutJobSystem_00000390$BurstDirectCall");
				// Runs the native class's own static initialisation before any static field handle
				// is used, so Pointer and DeferredCompilation read initialised storage.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				// These method handles are looked up by metadata token, so they depend on the
				// tokens matching the loaded native metadata.
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664353);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664354);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664355);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664356);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664358);
			}

			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));

			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr result = default(IntPtr);
					// Copies the static field's value straight into the local through its address;
					// it is fetched anew on every access, so a change made by native code shows up
					// on the next read.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result = default(IntPtr);
					// Same direct static read as Pointer; this getter only reports the native
					// value and never changes it.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}
		}
	}

	public sealed partial class __c__DisplayClass_GetModifyTargetHUDHeightBuffs : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Calls the native instance method with displayClass as its single argument and rethrows
		/// any native exception.
		/// </summary>
		[CallerCount(2)]
		public unsafe void ReadFromDisplayClass(ref __c__DisplayClass17_0 displayClass)
		{
			IntPtr intPtr = default(IntPtr);
			// Although the parameter is by ref, the slot holds the native pointer of the
			// displayClass wrapper's object, so the native side receives that object and not the
			// managed variable.
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			// il2cpp_object_unbox turns this boxed wrapper into a pointer to its raw fields, which
			// is how value-type instance methods expect to receive their instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass17_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same argument packing and unboxed instance as ReadFromDisplayClass; only the native
		/// method handle differs, so any difference in behaviour comes from that native method.
		/// </summary>
		[CallerCount(2)]
		public unsafe void WriteToDisplayClass(ref __c__DisplayClass17_0 displayClass)
		{
			IntPtr intPtr = default(IntPtr);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass17_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
