/*
 * Exposes a native class nested in VisibilitySystem_Client that has two pointer-sized static
 * fields, Pointer and DeferredCompilation, and static methods that set it up and return a function
 * pointer. The static constructor resolves the class, runs its native static initialiser, and
 * caches handles to its fields and methods. The properties copy the static fields straight out of
 * native storage, so each read sees whatever the native side holds at that moment. The methods
 * call through il2cpp_runtime_invoke with no instance and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace ProjectM;

public partial struct VisibilitySystem_Client
{
	/// <summary>
	/// Abstract wrapper whose useful members are static; the pointer constructor only exists so the
	/// interop layer can wrap a native object.
	/// </summary>
	[ObfuscatedName("ProjectM.VisibilitySystem_Client+__codegen__OnUpdate_00000026$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles that the property getters use to read native static storage.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		/// <summary>
		/// Method handles, each resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1932493, XrefRangeEnd = 1932503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exc = default(IntPtr);
			// Static call: IntPtr.Zero stands in for the instance, and null is the argument list
			// because the method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exc = default(IntPtr);
			// Uses the same static-call pattern as Constructor. Exceptions thrown natively are
			// rethrown by the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr result = default(IntPtr);
				// Copies the native static field into the local. The field is pointer-sized, so it
				// fits an IntPtr.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr result = default(IntPtr);
				// Read the same way as Pointer, from its own field handle.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1932471, XrefRangeEnd = 1932493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke returns a value-type result as a boxed object, so the IntPtr
			// has to be unboxed before it can be returned.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads the IntPtr stored inside it. This dereferences
			// the box directly, so it relies on the call having returned one.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisibilitySystem_Client>.NativeClassPtr, "__codegen__OnUpdate_00000026$BurstDirectCall");
			// Runs the native class's static initialiser before any field is read, so Pointer and
			// DeferredCompilation hold their initialised values on first access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			// Fields are looked up by their exact native names, while methods are looked up by
			// token.
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663356);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663357);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663358);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663359);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663361);
		}
	}
}
