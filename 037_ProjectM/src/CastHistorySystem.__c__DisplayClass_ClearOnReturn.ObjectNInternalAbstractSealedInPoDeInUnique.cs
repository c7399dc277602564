/*
 * Gives managed code access to a native IL2CPP class nested under the native class of
 * __c__DisplayClass_ClearOnReturn and found by name. The static constructor resolves that class,
 * runs its native class initializer and caches handles to two static fields and several static
 * methods. The properties read those native static fields, and the static methods call native
 * static methods with no instance and no arguments, turning any native exception into a managed
 * one. All handles are set in the static constructor, which runs before any static member is used,
 * so callers need no set-up step.
 */
using System;
using UnhollowerBaseLib;
using Unity.Entities;

namespace ProjectM
{
	public partial class CastHistorySystem : SystemBase
	{
		public sealed partial class __c__DisplayClass_ClearOnReturn : Il2CppSystem.ValueType
		{
			public unsafe abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
			{
				/// <summary>
				/// Handle to the native static field read by DeferredCompilation; set once in the
				/// static constructor.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
				private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
				/// <summary>
				/// Method handles resolved once by metadata token; each wrapper below passes one of
				/// them to il2cpp_runtime_invoke.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						// Turns the cached native class pointer into its runtime Type object.
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass_ClearOnReturn.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Reads the native static field named Pointer on every get, so it reflects the
				/// field's current native value rather than a cached copy.
				/// </summary>
				public static nint Pointer
				{
					get
					{
						nint result;
						// The native call copies the field's value into the local through its
						// address, so the local must be pointer-sized like the nint declared here.
						IL2CPP.il2cpp_field_static_get_value(CastHistorySystem.__c__DisplayClass_ClearOnReturn.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*)(&result));
						return result;
					}
				}

				/// <summary>
				/// Reads the native static field named DeferredCompilation each time, the same way
				/// Pointer does.
				/// </summary>
				public static nint DeferredCompilation
				{
					get
					{
						nint result;
						IL2CPP.il2cpp_field_static_get_value(CastHistorySystem.__c__DisplayClass_ClearOnReturn.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
						return result;
					}
				}

				static ObjectNInternalAbstractSealedInPoDeInUnique()
				{
					// The class is found by its nested name inside the parent's native class, so
					// the parent's class pointer must already be set when this runs.
					Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass_ClearOnReturn.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass_ClearOnReturn>.NativeClassPtr, "RunWithoutJobSystem_000005C2$BurstDirectCall");
					// Runs the native class initializer first, so the static fields read by the
					// properties hold initialized values.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass_ClearOnReturn.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
					CastHistorySystem.__c__DisplayClass_ClearOnReturn.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass_ClearOnReturn.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
					CastHistorySystem.__c__DisplayClass_ClearOnReturn.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass_ClearOnReturn.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
					// Methods are looked up by metadata token rather than by name; each token
					// gives one method handle.
					CastHistorySystem.__c__DisplayClass_ClearOnReturn.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass_ClearOnReturn.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665727);
					CastHistorySystem.__c__DisplayClass_ClearOnReturn.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass_ClearOnReturn.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665728);
					CastHistorySystem.__c__DisplayClass_ClearOnReturn.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass_ClearOnReturn.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665729);
					CastHistorySystem.__c__DisplayClass_ClearOnReturn.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass_ClearOnReturn.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665730);
					CastHistorySystem.__c__DisplayClass_ClearOnReturn.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastHistorySystem.__c__DisplayClass_ClearOnReturn.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665732);
				}

				/// <summary>
				/// Calls the native static method with no instance or arguments; the native result
				/// comes back boxed and is unboxed to a raw IntPtr.
				/// </summary>
				public static nint GetFunctionPointer()
				{
					IntPtr result;
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CastHistorySystem.__c__DisplayClass_ClearOnReturn.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
					// Any native exception is rethrown here, before the returned object is
					// unboxed.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Reads the IntPtr stored inside the boxed object that the native call
					// returned.
					result = *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
					return result;
				}

				/// <summary>
				/// Invokes the native static method cached as Constructor; it takes no arguments
				/// and its return value is ignored.
				/// </summary>
				public static void Constructor()
				{
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CastHistorySystem.__c__DisplayClass_ClearOnReturn.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Invokes the native static Initialize method in the same way, rethrowing any
				/// native exception.
				/// </summary>
				public static void Initialize()
				{
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CastHistorySystem.__c__DisplayClass_ClearOnReturn.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Wraps an existing native object pointer; the class is abstract, so only derived
				/// wrappers can call this.
				/// </summary>
				public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
				{
				}
			}
		}
	}
}
