/*
 * Binds managed code to a native ECS system struct and its nested helper types through the IL2CPP
 * runtime. Each type's static constructor resolves its native class pointer into
 * Il2CppClassPointerStore, then caches field handles by name and method handles by token. Nested
 * types look themselves up under their parent's class pointer, so the parent's pointer must
 * already be set. The callable members pass a cached handle, an instance pointer (zero for
 * statics) and an argument array to il2cpp_runtime_invoke, then rethrow any native exception.
 * Explicit-layout structs copy native byte offsets so their values line up with native memory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Transforms;

namespace ProjectM
{
	/// <summary>
	/// Explicit layout pins each instance field below to the byte offset the native struct uses, so
	/// a value read over native memory lines up field by field. A wrong FieldOffset silently reads
	/// bytes that belong to a neighbouring field, so offsets must change only together with the
	/// native layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct JumpFromCliffsTriggerSystem
	{
		/// <summary>
		/// Managed face of a native multicast delegate that takes two IntPtr arguments and returns
		/// nothing. Instances only wrap an existing native delegate pointer. Conversion from an
		/// Action&lt;IntPtr, IntPtr&gt;, combining and removal all go through the runtime's
		/// delegate helpers, so the invocation list lives on the native side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.JumpFromCliffsTriggerSystem/ProjectM.__codegen__OnUpdate_000000CB$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
		{
			//Public methods
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			unsafe public void EndInvoke(Il2CppSystem.IAsyncResult a) {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// A one-slot argument array on the stack holds the native pointer of the async
				// result, the only parameter EndInvoke takes. il2cpp_runtime_invoke reads its
				// arguments from this void** array, so the slot count must match the native
				// signature exactly.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
				// Invokes the native EndInvoke on this delegate instance. A native failure comes
				// back through exc rather than being thrown, and the returned object pointer is
				// not read because the method returns void.
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				// Turns a non-zero exc into a managed exception, so a native failure surfaces to
				// the caller instead of being dropped after the invoke returns.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native delegate object: no native allocation happens here, and the
			/// pointer is handed straight to the base wrapper, which ties this managed object to
			/// that native instance.
			/// </summary>
			public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Lets a managed Action&lt;IntPtr, IntPtr&gt; be used wherever this delegate type is
			/// expected. DelegateSupport.ConvertDelegate builds a native delegate of this class
			/// whose invocation calls back into the managed action with the same two pointer
			/// arguments.
			/// </summary>
			public static implicit operator JumpFromCliffsTriggerSystem.MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<JumpFromCliffsTriggerSystem.MulticastDelegateNPublicSealedVoInInUnique>(a);
			
			/// <summary>
			/// Combines through the native Delegate.Combine and casts the result back to this
			/// wrapper type. As with any multicast delegate, invoking a + b runs a's targets first
			/// and then b's.
			/// </summary>
			public static JumpFromCliffsTriggerSystem.MulticastDelegateNPublicSealedVoInInUnique operator +(JumpFromCliffsTriggerSystem.MulticastDelegateNPublicSealedVoInInUnique a, JumpFromCliffsTriggerSystem.MulticastDelegateNPublicSealedVoInInUnique b) => Il2CppSystem.Delegate.Combine(a, b).Cast<JumpFromCliffsTriggerSystem.MulticastDelegateNPublicSealedVoInInUnique>();
			
			/// <summary>
			/// Delegate.Remove returns null when removing b leaves an empty invocation list. That
			/// null is returned as is, because casting a null reference to the wrapper type is not
			/// possible.
			/// </summary>
			public static JumpFromCliffsTriggerSystem.MulticastDelegateNPublicSealedVoInInUnique operator -(JumpFromCliffsTriggerSystem.MulticastDelegateNPublicSealedVoInInUnique a, JumpFromCliffsTriggerSystem.MulticastDelegateNPublicSealedVoInInUnique b) {
				var del = Il2CppSystem.Delegate.Remove(a, b);
				return del == null ? null : del.Cast<JumpFromCliffsTriggerSystem.MulticastDelegateNPublicSealedVoInInUnique>();
			}
			
			//Private fields
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			/// <summary>
			/// Handles for the native Invoke and BeginInvoke of this delegate. They are resolved in
			/// the static constructor below together with the constructor and EndInvoke handles,
			/// one token each.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			
			//Static constructors
			static MulticastDelegateNPublicSealedVoInInUnique()
			{
				// The delegate class is found by name as a nested type of the outer system class.
				// This lookup reads the outer class pointer, so that pointer must be populated
				// before this constructor runs.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem>.NativeClassPtr, "__codegen__OnUpdate_000000CB$PostfixBurstDelegate");
				// Method handles are fetched by token within the nested class, and each token
				// pairs with the field named for its method. Swapping two tokens would make a
				// wrapper invoke the wrong native method without any error at lookup time.
				JumpFromCliffsTriggerSystem.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663622);
				JumpFromCliffsTriggerSystem.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663623);
				JumpFromCliffsTriggerSystem.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663624);
				JumpFromCliffsTriggerSystem.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663625);
			}
		}

		/// <summary>
		/// Static-only wrapper around a native class that exposes a function pointer field, a
		/// deferred-compilation field, and entry points to construct, initialize and fetch the
		/// pointer. It is declared abstract, so managed code reaches it only through its static
		/// members.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.JumpFromCliffsTriggerSystem/ProjectM.__codegen__OnUpdate_000000CB$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			//Public methods
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1964455, XrefRangeEnd = 1964477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			unsafe public static IntPtr GetFunctionPointer() {
				IntPtr exc = IntPtr.Zero;
				IntPtr* intPtr = default;
				// Static call with no arguments: the instance pointer is zero and the argument
				// array pointer is null, which il2cpp_runtime_invoke accepts for a parameterless
				// static method.
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)intPtr, ref exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native method returns an IntPtr boxed as an object. il2cpp_object_unbox
				// yields the address of the boxed value, and reading that address as IntPtr*
				// recovers the raw pointer. This step runs only after the exception check above
				// has passed.
				return *((IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj));
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1964477, XrefRangeEnd = 1964487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			unsafe public static void Constructor() {
				IntPtr exc = IntPtr.Zero;
				IntPtr* intPtr = default;
				// Same static, argument-less call pattern as GetFunctionPointer, but the native
				// method returns nothing, so the object pointer it yields is not unboxed.
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)intPtr, ref exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			[Il2CppInterop.Common.Attributes.CallerCount(6)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			unsafe public static void Initialize() {
				IntPtr exc = IntPtr.Zero;
				IntPtr* intPtr = default;
				// Static, argument-less invocation of the native Initialize. A native exception is
				// rethrown on the next line, so a caller sees a failure here as a managed
				// exception.
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)intPtr, ref exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public ObjectNInternalAbstractSealedInPoDeInUnique(System.IntPtr pointer) : base(pointer)
			{
			}
			
			//Private fields
			private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
			/// <summary>
			/// Field handles for the two native statics that the Pointer and DeferredCompilation
			/// properties read. They are used only for static reads, so no instance pointer is ever
			/// paired with them.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
			private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;
			
			/// <summary>
			/// Reads the native static field on every access instead of caching it, so a change
			/// made on the native side after the first read is seen by the next read.
			/// </summary>
			public static unsafe System.IntPtr Pointer {
				get {
					IntPtr value;
					// il2cpp_field_static_get_value copies the field's bytes into the local. The
					// local is an IntPtr, so this read depends on the native field being
					// pointer-sized.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
					return value;
				}
			}
			
			/// <summary>
			/// Same uncached read as Pointer, applied to the DeferredCompilation static field, with
			/// the raw field value returned as an IntPtr.
			/// </summary>
			public static unsafe System.IntPtr DeferredCompilation {
				get {
					IntPtr value;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
					return value;
				}
			}
			
			//Static constructors
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem>.NativeClassPtr, "__codegen__OnUpdate_000000CB$BurstDirectCall");
				// il2cpp_runtime_class_init runs the native class's static initialization before
				// any field handle is used. Without it, the property reads above could observe
				// static fields that have not yet been initialized.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				// Field handles are looked up by name, so each string must match the native field
				// name exactly, including case.
				unsafe { NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer"); }
				unsafe { NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation"); }
				// Each method handle is bound by token within this nested class. The wrapper
				// methods above make calls only through these cached handles, so every token must
				// belong to the method its field is named for.
				JumpFromCliffsTriggerSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663626);
				JumpFromCliffsTriggerSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663627);
				JumpFromCliffsTriggerSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663628);
				JumpFromCliffsTriggerSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663629);
				JumpFromCliffsTriggerSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663631);
			}
		}

		/// <summary>
		/// Groups the native pieces of one entity query over five components plus the entity. The
		/// Enumerator walks matching data, TypeHandle holds the component handles, and
		/// ResolvedChunk keeps one base pointer per column. The three are sized so they nest inside
		/// each other's layouts.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct IFE_1619853995_0
		{
			/// <summary>
			/// Query takes an EntityQuery, the TypeHandle and the SystemState by reference, and
			/// returns the Enumerator below. CompleteDependencyBeforeRW takes only the SystemState
			/// by reference.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

			static IFE_1619853995_0()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem>.NativeClassPtr, "IFE_1619853995_0");
				// The native class is initialized before its method handles are taken, following
				// the same order as every other static constructor here.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0>.NativeClassPtr);
				// Query and CompleteDependencyBeforeRW are bound to two consecutive tokens of this
				// nested class, one token per handle field.
				JumpFromCliffsTriggerSystem.IFE_1619853995_0.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0>.NativeClassPtr, 100663608);
				JumpFromCliffsTriggerSystem.IFE_1619853995_0.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0>.NativeClassPtr, 100663609);
			}

			/// <summary>
			/// Native enumerator state laid out byte for byte: a 256-byte
			/// InternalEntityQueryEnumerator at 0, the 208-byte TypeHandle at 256, the 48-byte
			/// ResolvedChunk at 464, and two 4-byte ints at 512 and 516. For example, 256 + 208 =
			/// 464 and 464 + 48 = 512.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct Enumerator
			{
				private static readonly System.IntPtr NativeFieldInfoPtr__entityQueryEnumerator;
				private static readonly System.IntPtr NativeFieldInfoPtr__typeHandle;
				private static readonly System.IntPtr NativeFieldInfoPtr__resolvedChunk;
				private static readonly System.IntPtr NativeFieldInfoPtr__currentEntityIndex;
				private static readonly System.IntPtr NativeFieldInfoPtr__endEntityIndex;
				/// <summary>
				/// The constructor handle takes the same EntityQuery, TypeHandle and
				/// SystemState-by-reference parameters as Query above.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
				/// <summary>
				/// The Current getter's handle name records its element type: one read-write
				/// component reference, four read-only ones, and the entity. That is the same RW/RO
				/// split as the five component handles in TypeHandle.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_5_UncheckedRefRW_1_JumpFromCliffs_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Velocity_UncheckedRefRO_1_MapCollision_UncheckedRefRO_1_EntityInput_0;
				/// <summary>
				/// GetEnumerator returns an Enumerator, the pattern that lets foreach use the
				/// struct directly. Reset and the object-typed getter make up the rest of the
				/// enumerator contract.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
				
				/// <summary>
				/// The engine's query enumerator occupies the first 256 bytes, as the next field's
				/// offset of 256 shows.
				/// </summary>
				[FieldOffset(0)]
				public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;
				[FieldOffset(256)]
				public IFE_1619853995_0.TypeHandle _typeHandle;
				[FieldOffset(464)]
				public IFE_1619853995_0.ResolvedChunk _resolvedChunk;
				/// <summary>
				/// Two adjacent 4-byte ints placed right after the ResolvedChunk: 464 + 48 = 512,
				/// and 512 + 4 = 516.
				/// </summary>
				[FieldOffset(512)]
				public Int32 _currentEntityIndex;
				[FieldOffset(516)]
				public Int32 _endEntityIndex;

				static Enumerator()
				{
					// Found by name under the IFE_1619853995_0 class pointer rather than under the
					// outer system class, so that struct's static constructor must have set its
					// pointer first.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0>.NativeClassPtr, "Enumerator");
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.Enumerator>.NativeClassPtr);
					// Each field handle name matches the managed field declared at the same offset
					// above.
					unsafe { NativeFieldInfoPtr__entityQueryEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator"); }
					unsafe { NativeFieldInfoPtr__typeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.Enumerator>.NativeClassPtr, "_typeHandle"); }
					unsafe { NativeFieldInfoPtr__resolvedChunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.Enumerator>.NativeClassPtr, "_resolvedChunk"); }
					unsafe { NativeFieldInfoPtr__currentEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.Enumerator>.NativeClassPtr, "_currentEntityIndex"); }
					unsafe { NativeFieldInfoPtr__endEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.Enumerator>.NativeClassPtr, "_endEntityIndex"); }
					// Method handles are bound by token within the Enumerator class. Every native
					// enumerator member listed in the fields above gets exactly one token.
					JumpFromCliffsTriggerSystem.IFE_1619853995_0.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.Enumerator>.NativeClassPtr, 100663614);
					JumpFromCliffsTriggerSystem.IFE_1619853995_0.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.Enumerator>.NativeClassPtr, 100663615);
					JumpFromCliffsTriggerSystem.IFE_1619853995_0.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.Enumerator>.NativeClassPtr, 100663616);
					JumpFromCliffsTriggerSystem.IFE_1619853995_0.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_5_UncheckedRefRW_1_JumpFromCliffs_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Velocity_UncheckedRefRO_1_MapCollision_UncheckedRefRO_1_EntityInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.Enumerator>.NativeClassPtr, 100663617);
					JumpFromCliffsTriggerSystem.IFE_1619853995_0.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.Enumerator>.NativeClassPtr, 100663618);
					JumpFromCliffsTriggerSystem.IFE_1619853995_0.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.Enumerator>.NativeClassPtr, 100663619);
					JumpFromCliffsTriggerSystem.IFE_1619853995_0.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.Enumerator>.NativeClassPtr, 100663620);
				}
			}
			
			/// <summary>
			/// Six pointer-sized fields at 8-byte steps from 0 to 40, giving a 48-byte struct.
			/// item1 to item5 pair with the five component handles in TypeHandle, and Entity_IntPtr
			/// pairs with its entity handle.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct ResolvedChunk
			{
				private static readonly System.IntPtr NativeFieldInfoPtr_item1_IntPtr;
				private static readonly System.IntPtr NativeFieldInfoPtr_item2_IntPtr;
				private static readonly System.IntPtr NativeFieldInfoPtr_item3_IntPtr;
				private static readonly System.IntPtr NativeFieldInfoPtr_item4_IntPtr;
				private static readonly System.IntPtr NativeFieldInfoPtr_item5_IntPtr;
				private static readonly System.IntPtr NativeFieldInfoPtr_Entity_IntPtr;
				/// <summary>
				/// The Get handle's signature takes one Int32 and returns the same
				/// five-references-plus-entity element as the enumerator's Current getter.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_5_UncheckedRefRW_1_JumpFromCliffs_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Velocity_UncheckedRefRO_1_MapCollision_UncheckedRefRO_1_EntityInput_Int32_0;

				[FieldOffset(0)]
				public System.IntPtr item1_IntPtr;
				[FieldOffset(8)]
				public System.IntPtr item2_IntPtr;
				[FieldOffset(16)]
				public System.IntPtr item3_IntPtr;
				[FieldOffset(24)]
				public System.IntPtr item4_IntPtr;
				[FieldOffset(32)]
				public System.IntPtr item5_IntPtr;
				/// <summary>
				/// The sixth and last pointer, for the entity column, sits at 40, which ends the
				/// struct at 48 bytes.
				/// </summary>
				[FieldOffset(40)]
				public System.IntPtr Entity_IntPtr;

				static ResolvedChunk()
				{
					Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.ResolvedChunk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0>.NativeClassPtr, "ResolvedChunk");
					// The native class is initialized before its six field handles and one method
					// handle are taken.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.ResolvedChunk>.NativeClassPtr);
					unsafe { NativeFieldInfoPtr_item1_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr"); }
					unsafe { NativeFieldInfoPtr_item2_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.ResolvedChunk>.NativeClassPtr, "item2_IntPtr"); }
					unsafe { NativeFieldInfoPtr_item3_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.ResolvedChunk>.NativeClassPtr, "item3_IntPtr"); }
					unsafe { NativeFieldInfoPtr_item4_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.ResolvedChunk>.NativeClassPtr, "item4_IntPtr"); }
					unsafe { NativeFieldInfoPtr_item5_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.ResolvedChunk>.NativeClassPtr, "item5_IntPtr"); }
					unsafe { NativeFieldInfoPtr_Entity_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.ResolvedChunk>.NativeClassPtr, "Entity_IntPtr"); }
					JumpFromCliffsTriggerSystem.IFE_1619853995_0.ResolvedChunk.NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_5_UncheckedRefRW_1_JumpFromCliffs_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Velocity_UncheckedRefRO_1_MapCollision_UncheckedRefRO_1_EntityInput_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.ResolvedChunk>.NativeClassPtr, 100663610);
				}
			}
			
			/// <summary>
			/// The five component handles are spaced 40 bytes apart (0, 40, 80, 120, 160), but each
			/// is exposed only as the first 8 bytes of its slot, typed as IntPtr. Copying these
			/// fields one by one does not carry the remaining 32 bytes of each slot.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct TypeHandle
			{
				private static readonly System.IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;
				private static readonly System.IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;
				private static readonly System.IntPtr NativeFieldInfoPtr_item3_ComponentTypeHandle_RO;
				private static readonly System.IntPtr NativeFieldInfoPtr_item4_ComponentTypeHandle_RO;
				private static readonly System.IntPtr NativeFieldInfoPtr_item5_ComponentTypeHandle_RO;
				private static readonly System.IntPtr NativeFieldInfoPtr_Entity_TypeHandle;
				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
				private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
				/// <summary>
				/// Resolve turns an ArchetypeChunk into the ResolvedChunk above. Update takes the
				/// SystemState by reference. The constructor takes the SystemState and a Boolean.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

				[FieldOffset(0)]
				public System.IntPtr item1_ComponentTypeHandle_RW;
				[FieldOffset(40)]
				public System.IntPtr item2_ComponentTypeHandle_RO;
				[FieldOffset(80)]
				public System.IntPtr item3_ComponentTypeHandle_RO;
				[FieldOffset(120)]
				public System.IntPtr item4_ComponentTypeHandle_RO;
				[FieldOffset(160)]
				public System.IntPtr item5_ComponentTypeHandle_RO;
				/// <summary>
				/// The entity handle at 200 is typed as Unity.Entities.EntityTypeHandle rather than
				/// IntPtr. The struct's total size of 208, shown by the next field of the outer
				/// TypeHandle, gives this field 8 bytes.
				/// </summary>
				[FieldOffset(200)]
				public Unity.Entities.EntityTypeHandle Entity_TypeHandle;

				static TypeHandle()
				{
					// This class and the outer system's nested TypeHandle share the name
					// TypeHandle. They resolve to different native classes only because each is
					// looked up under a different parent pointer.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0>.NativeClassPtr, "TypeHandle");
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.TypeHandle>.NativeClassPtr);
					// Field handle names keep the RW and RO suffixes, so item1 is the only
					// component handle marked read-write.
					unsafe { NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW"); }
					unsafe { NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO"); }
					unsafe { NativeFieldInfoPtr_item3_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RO"); }
					unsafe { NativeFieldInfoPtr_item4_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.TypeHandle>.NativeClassPtr, "item4_ComponentTypeHandle_RO"); }
					unsafe { NativeFieldInfoPtr_item5_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.TypeHandle>.NativeClassPtr, "item5_ComponentTypeHandle_RO"); }
					unsafe { NativeFieldInfoPtr_Entity_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.TypeHandle>.NativeClassPtr, "Entity_TypeHandle"); }
					// Constructor, Update and Resolve are bound to three consecutive tokens of
					// this nested class.
					JumpFromCliffsTriggerSystem.IFE_1619853995_0.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.TypeHandle>.NativeClassPtr, 100663611);
					JumpFromCliffsTriggerSystem.IFE_1619853995_0.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.TypeHandle>.NativeClassPtr, 100663612);
					JumpFromCliffsTriggerSystem.IFE_1619853995_0.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.IFE_1619853995_0.TypeHandle>.NativeClassPtr, 100663613);
				}
			}
		}
		
		/// <summary>
		/// Holds every type handle the system reads. The query's 208-byte TypeHandle sits at 0,
		/// followed by six component lookups 40 bytes apart from 208 to 408, for 448 bytes in all.
		/// That equals the gap between __TypeHandle at 320 and the first query at 768 in the outer
		/// struct.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			//Private fields
			private static readonly System.IntPtr NativeFieldInfoPtr___IFE_1619853995_0_RW_TypeHandle;
			private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentLookup;
			private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_IsSpellControlled_RO_ComponentLookup;
			private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_Network_Latency_RO_ComponentLookup;
			private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_JumpFromCliffsTravelBuff_RO_ComponentLookup;
			private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_JumpFromCliffsTravelBuffConstants_RO_ComponentLookup;
			private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_TravelBuff_RO_ComponentLookup;
			/// <summary>
			/// The __AssignHandles handle takes the SystemState by reference and is bound to its
			/// token in the static constructor below.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

			/// <summary>
			/// The query TypeHandle is embedded by value, so its 208 bytes are part of this struct
			/// and not a pointer to one.
			/// </summary>
			[FieldOffset(0)]
			public JumpFromCliffsTriggerSystem.IFE_1619853995_0.TypeHandle __IFE_1619853995_0_RW_TypeHandle;
			/// <summary>
			/// Each lookup is exposed as the first 8 bytes of its 40-byte slot, typed as IntPtr.
			/// The remaining bytes up to the next offset are not mapped to any field.
			/// </summary>
			[FieldOffset(208)]
			public System.IntPtr __ProjectM_BuffableFlagState_RO_ComponentLookup;
			[FieldOffset(248)]
			public System.IntPtr __ProjectM_IsSpellControlled_RO_ComponentLookup;
			[FieldOffset(288)]
			public System.IntPtr __ProjectM_Network_Latency_RO_ComponentLookup;
			[FieldOffset(328)]
			public System.IntPtr __ProjectM_JumpFromCliffsTravelBuff_RO_ComponentLookup;
			[FieldOffset(368)]
			public System.IntPtr __ProjectM_JumpFromCliffsTravelBuffConstants_RO_ComponentLookup;
			[FieldOffset(408)]
			public System.IntPtr __ProjectM_TravelBuff_RO_ComponentLookup;

			static TypeHandle()
			{
				// Looked up under the outer system class pointer, unlike the TypeHandle nested in
				// IFE_1619853995_0, even though both use the same name.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem>.NativeClassPtr, "TypeHandle");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.TypeHandle>.NativeClassPtr);
				// Field handle names must match the native fields exactly, including the
				// double-underscore prefix and the RO/RW and ComponentLookup suffixes.
				unsafe { NativeFieldInfoPtr___IFE_1619853995_0_RW_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.TypeHandle>.NativeClassPtr, "__IFE_1619853995_0_RW_TypeHandle"); }
				unsafe { NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.TypeHandle>.NativeClassPtr, "__ProjectM_BuffableFlagState_RO_ComponentLookup"); }
				unsafe { NativeFieldInfoPtr___ProjectM_IsSpellControlled_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.TypeHandle>.NativeClassPtr, "__ProjectM_IsSpellControlled_RO_ComponentLookup"); }
				unsafe { NativeFieldInfoPtr___ProjectM_Network_Latency_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Network_Latency_RO_ComponentLookup"); }
				unsafe { NativeFieldInfoPtr___ProjectM_JumpFromCliffsTravelBuff_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.TypeHandle>.NativeClassPtr, "__ProjectM_JumpFromCliffsTravelBuff_RO_ComponentLookup"); }
				unsafe { NativeFieldInfoPtr___ProjectM_JumpFromCliffsTravelBuffConstants_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.TypeHandle>.NativeClassPtr, "__ProjectM_JumpFromCliffsTravelBuffConstants_RO_ComponentLookup"); }
				unsafe { NativeFieldInfoPtr___ProjectM_TravelBuff_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.TypeHandle>.NativeClassPtr, "__ProjectM_TravelBuff_RO_ComponentLookup"); }
				JumpFromCliffsTriggerSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem.TypeHandle>.NativeClassPtr, 100663621);
			}
		}
		
		/// <summary>
		/// Instance field handles for the system struct, filled by name in the static constructor
		/// at the end of the type.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__TilePolygons;
		
		private static readonly nint NativeFieldInfoPtr__BuffSpawnerSystemData;
		
		private static readonly nint NativeFieldInfoPtr___TypeHandle;
		
		private static readonly nint NativeFieldInfoPtr___query_1619853995_0;
		
		private static readonly nint NativeFieldInfoPtr___query_1619853995_1;
		
		private static readonly nint NativeFieldInfoPtr___query_1619853995_2;
		
		private static readonly nint NativeFieldInfoPtr___query_1619853995_3;
		
		private static readonly nint NativeFieldInfoPtr___query_1619853995_4;
		
		/// <summary>
		/// _TilePolygons occupies the first 80 bytes, since the next field starts at 80.
		/// </summary>
		[FieldOffset(0)]
		public ProjectM.Tiles.TileMapCollisionMath.TilePolygons _TilePolygons;
		/// <summary>
		/// _BuffSpawnerSystemData spans 240 bytes, from 80 up to __TypeHandle at 320.
		/// </summary>
		[FieldOffset(80)]
		public BuffUtility.BuffSpawnerSystemData _BuffSpawnerSystemData;
		/// <summary>
		/// The 448-byte TypeHandle runs from 320 to 768, where the first query begins.
		/// </summary>
		[FieldOffset(320)]
		public JumpFromCliffsTriggerSystem.TypeHandle __TypeHandle;
		/// <summary>
		/// Five EntityQuery values spaced 16 bytes apart at 768, 784, 800, 816 and 832, so the
		/// struct's mapped fields end at 848.
		/// </summary>
		[FieldOffset(768)]
		public EntityQuery __query_1619853995_0;
		[FieldOffset(784)]
		public EntityQuery __query_1619853995_1;
		[FieldOffset(800)]
		public EntityQuery __query_1619853995_2;
		[FieldOffset(816)]
		public EntityQuery __query_1619853995_3;
		[FieldOffset(832)]
		public EntityQuery __query_1619853995_4;
		
		//Private fields
		private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
		/// <summary>
		/// Lifecycle handles: OnCreate, OnDestroy and OnUpdate each take the SystemState by
		/// reference, matching the other native system methods in this class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;
		private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
		/// <summary>
		/// Handle names record the helper signatures. TryFindLandingPosition and
		/// IsValidLandingPosition return a Boolean and write results through byref parameters.
		/// TryGetLandingHeight takes an int2 and a Byte and writes a Single. Angle takes two float2
		/// values and returns a Single.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_TryFindLandingPosition_Public_Static_Boolean_float2_Byte_Single_float2_Single_WorldType_Entity_byref_JumpFromCliffsTravelBuff_byref_JumpFromCliffsTravelBuffConstants_byref_MapCollision_byref_MapData_byref_TileWorld_byref_CollisionWorld_byref_float2_byref_Single_0;
		private static readonly nint NativeMethodInfoPtr_Angle_Public_Static_Single_float2_float2_0;
		private static readonly nint NativeMethodInfoPtr_IsValidLandingPosition_Public_Static_Boolean_MapData_byref_TileWorld_byref_CollisionWorld_float2_Byte_byref_MapCollision_float2_Single_Single_WorldType_Entity_byref_JumpFromCliffsTravelBuff_byref_JumpFromCliffsTravelBuffConstants_byref_Single_0;
		private static readonly nint NativeMethodInfoPtr_ValidateNoAirCollisionInFlightPath_Private_Static_Boolean_TileWorld_float2_float2_float3_float3_byref_JumpFromCliffsTravelBuffConstants_0;
		private static readonly nint NativeMethodInfoPtr_TryGetLandingHeight_Private_Static_Boolean_byref_TileWorld_int2_Byte_byref_Single_0;
		/// <summary>
		/// The four static entry points that take two IntPtr arguments have the same shape as the
		/// nested delegate class, which converts from Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
		private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
		private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;
		
		//Static constructors
		static JumpFromCliffsTriggerSystem() {
			// The root lookup uses the assembly file, namespace and class name. Every nested type
			// above resolves its own class through this pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM", "JumpFromCliffsTriggerSystem");
			// Native static initialization runs before any field or method handle of the system
			// class is read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem>.NativeClassPtr);
			// Each instance field handle is looked up by the exact native field name paired with
			// it in the fields above.
			JumpFromCliffsTriggerSystem.NativeFieldInfoPtr__TilePolygons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem>.NativeClassPtr, "_TilePolygons");
			JumpFromCliffsTriggerSystem.NativeFieldInfoPtr__BuffSpawnerSystemData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem>.NativeClassPtr, "_BuffSpawnerSystemData");
			JumpFromCliffsTriggerSystem.NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem>.NativeClassPtr, "__TypeHandle");
			JumpFromCliffsTriggerSystem.NativeFieldInfoPtr___query_1619853995_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem>.NativeClassPtr, "__query_1619853995_0");
			JumpFromCliffsTriggerSystem.NativeFieldInfoPtr___query_1619853995_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem>.NativeClassPtr, "__query_1619853995_1");
			JumpFromCliffsTriggerSystem.NativeFieldInfoPtr___query_1619853995_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem>.NativeClassPtr, "__query_1619853995_2");
			JumpFromCliffsTriggerSystem.NativeFieldInfoPtr___query_1619853995_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem>.NativeClassPtr, "__query_1619853995_3");
			JumpFromCliffsTriggerSystem.NativeFieldInfoPtr___query_1619853995_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem>.NativeClassPtr, "__query_1619853995_4");
			// Fifteen consecutive tokens follow, one per method handle field, in the same order as
			// the field declarations above.
			JumpFromCliffsTriggerSystem.NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem>.NativeClassPtr, 100663593);
			JumpFromCliffsTriggerSystem.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem>.NativeClassPtr, 100663594);
			JumpFromCliffsTriggerSystem.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem>.NativeClassPtr, 100663595);
			JumpFromCliffsTriggerSystem.NativeMethodInfoPtr_TryFindLandingPosition_Public_Static_Boolean_float2_Byte_Single_float2_Single_WorldType_Entity_byref_JumpFromCliffsTravelBuff_byref_JumpFromCliffsTravelBuffConstants_byref_MapCollision_byref_MapData_byref_TileWorld_byref_CollisionWorld_byref_float2_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem>.NativeClassPtr, 100663596);
			JumpFromCliffsTriggerSystem.NativeMethodInfoPtr_Angle_Public_Static_Single_float2_float2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem>.NativeClassPtr, 100663597);
			JumpFromCliffsTriggerSystem.NativeMethodInfoPtr_IsValidLandingPosition_Public_Static_Boolean_MapData_byref_TileWorld_byref_CollisionWorld_float2_Byte_byref_MapCollision_float2_Single_Single_WorldType_Entity_byref_JumpFromCliffsTravelBuff_byref_JumpFromCliffsTravelBuffConstants_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem>.NativeClassPtr, 100663598);
			JumpFromCliffsTriggerSystem.NativeMethodInfoPtr_ValidateNoAirCollisionInFlightPath_Private_Static_Boolean_TileWorld_float2_float2_float3_float3_byref_JumpFromCliffsTravelBuffConstants_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem>.NativeClassPtr, 100663599);
			JumpFromCliffsTriggerSystem.NativeMethodInfoPtr_TryGetLandingHeight_Private_Static_Boolean_byref_TileWorld_int2_Byte_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem>.NativeClassPtr, 100663600);
			JumpFromCliffsTriggerSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem>.NativeClassPtr, 100663601);
			JumpFromCliffsTriggerSystem.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem>.NativeClassPtr, 100663602);
			JumpFromCliffsTriggerSystem.NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem>.NativeClassPtr, 100663603);
			// The static OnUpdate entry point's handle. Its (IntPtr, IntPtr) parameter shape is
			// the one the nested delegate class wraps.
			JumpFromCliffsTriggerSystem.NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem>.NativeClassPtr, 100663604);
			JumpFromCliffsTriggerSystem.NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem>.NativeClassPtr, 100663605);
			JumpFromCliffsTriggerSystem.NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem>.NativeClassPtr, 100663606);
			JumpFromCliffsTriggerSystem.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpFromCliffsTriggerSystem>.NativeClassPtr, 100663607);
		}
	}
}
