/*
 * Exposes a nested job struct and two of its nested helper classes from the IL2CPP runtime to
 * managed code. Each static constructor finds its native class through a nested-type lookup under
 * the enclosing type's stored class pointer. It then caches field handles, found by name, and
 * method handles, found by metadata token. The property getters and setters, and the method
 * wrappers, pass these cached handles to the IL2CPP static-field and runtime-invoke calls. A
 * nested type's lookup reads its parent's stored pointer, so the parent's static constructor must
 * have already stored it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM.Shared.Systems;

public partial class StripEntityFromWorldSystem : SystemBase
{
	public partial struct RemoveReferencesJob_Job
	{
		/// <summary>
		/// Resolves the native class under the outer system's stored class pointer and runs the
		/// native class initializer. Only after that does it cache handles for the twenty named
		/// fields and four methods, which the static accessors below depend on.
		/// </summary>
		static RemoveReferencesJob_Job()
		{
			Il2CppClassPointerStore<RemoveReferencesJob_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, "RemoveReferencesJob_Job");
			nint classPtr = Il2CppClassPointerStore<RemoveReferencesJob_Job>.NativeClassPtr;
			// Running the native class initializer first makes sure the class's static storage is
			// set up before the static-field accessors read or write it.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are found by their exact native name, so each string must match the runtime
			// field, including the double-underscore lookup names further down.
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_blockingRefCounts = IL2CPP.GetIl2CppField(classPtr, "blockingRefCounts");
			NativeFieldInfoPtr_blockedByPointersToChildren = IL2CPP.GetIl2CppField(classPtr, "blockedByPointersToChildren");
			NativeFieldInfoPtr_allEntityReferences = IL2CPP.GetIl2CppField(classPtr, "allEntityReferences");
			NativeFieldInfoPtr_publicEntityRefType = IL2CPP.GetIl2CppField(classPtr, "publicEntityRefType");
			NativeFieldInfoPtr_parentComponent = IL2CPP.GetIl2CppField(classPtr, "parentComponent");
			NativeFieldInfoPtr_newRemovableEntities = IL2CPP.GetIl2CppField(classPtr, "newRemovableEntities");
			NativeFieldInfoPtr_childToParent = IL2CPP.GetIl2CppField(classPtr, "childToParent");
			NativeFieldInfoPtr_removedRefCount = IL2CPP.GetIl2CppField(classPtr, "removedRefCount");
			NativeFieldInfoPtr_staticHierarchiesToRemove = IL2CPP.GetIl2CppField(classPtr, "staticHierarchiesToRemove");
			NativeFieldInfoPtr_linkedEntityGroupsToRemove = IL2CPP.GetIl2CppField(classPtr, "linkedEntityGroupsToRemove");
			NativeFieldInfoPtr_entityCollisionPairsToRemove = IL2CPP.GetIl2CppField(classPtr, "entityCollisionPairsToRemove");
			NativeFieldInfoPtr_bakingOnlyComponents = IL2CPP.GetIl2CppField(classPtr, "bakingOnlyComponents");
			NativeFieldInfoPtr_removableEntitiesHashSet = IL2CPP.GetIl2CppField(classPtr, "removableEntitiesHashSet");
			NativeFieldInfoPtr___Unity_Entities_LinkedEntityGroup_BufferLookup = IL2CPP.GetIl2CppField(classPtr, "__Unity_Entities_LinkedEntityGroup_BufferLookup");
			NativeFieldInfoPtr___ProjectM_StaticHierarchyBuffer_BufferLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_StaticHierarchyBuffer_BufferLookup");
			NativeFieldInfoPtr___ProjectM_DoorChildren_BufferLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_DoorChildren_BufferLookup");
			NativeFieldInfoPtr___Unity_Physics_PhysicsColliderKeyEntityPair_BufferLookup = IL2CPP.GetIl2CppField(classPtr, "__Unity_Physics_PhysicsColliderKeyEntityPair_BufferLookup");
			NativeFieldInfoPtr___Stunlock_Core_PrefabDependency_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__Stunlock_Core_PrefabDependency_ComponentLookup");
			// Methods are found by metadata token rather than by name, so these numbers are tied
			// to the native metadata they were read from.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663637);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663638);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663639);
			NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663640);
		}

		/// <summary>
		/// Static delegate field read as a raw object pointer. A stored zero pointer comes back as
		/// null; any other pointer comes back as a managed wrapper taken from the object pool.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &pointer);
				// The zero check comes first because a zero pointer has no object to wrap, so the
				// pool lookup is skipped.
				return pointer == 0 ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobRunWithoutJobSystemDelegate>(pointer);
			}
			set
			{
				// Writes the native pointer behind the given wrapper straight into the static
				// field. No managed copy is kept, so the getter always reads the runtime's current
				// value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern as the property above, but for the second delegate
		/// slot, with its own field handle.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobRunWithoutJobSystemDelegate>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The attribute records the runtime type name for this wrapper, and the static constructor
		/// below passes the same string to its nested-type lookup.
		/// </summary>
		[ObfuscatedName("ProjectM.Shared.Systems.StripEntityFromWorldSystem/RemoveReferencesJob_Job/RunWithoutJobSystem_000000F7$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Converting the instance once before the arguments are built means a wrapper with
				// no native object fails before any marshalling is done.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				// One-slot argument array on the stack, holding the native pointer of the async
				// result that is passed to the runtime method.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// The invoke stores any native exception in the out slot instead of throwing. This
				// call turns a non-zero slot into a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves this class under the job struct's stored pointer, so the job struct's
			/// static constructor must have stored that pointer first. It caches four method
			/// handles by token and does not run the native class initializer.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveReferencesJob_Job>.NativeClassPtr, "RunWithoutJobSystem_000000F7$PostfixBurstDelegate");
				nint classPtr = Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr;
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663641);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663642);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663643);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663644);
			}

			/// <summary>
			/// Wraps a native delegate object that already exists at the given pointer. It does not
			/// create a new native object.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Lets a managed Action taking a pointer be assigned where this delegate type is
			/// expected. DelegateSupport builds the native delegate that forwards to it.
			/// </summary>
			public static implicit operator RunWithoutJobSystemPostfixBurstDelegate(System.Action<nint> action)
			{
				return DelegateSupport.ConvertDelegate<RunWithoutJobSystemPostfixBurstDelegate>(action);
			}

			public static RunWithoutJobSystemPostfixBurstDelegate operator +(RunWithoutJobSystemPostfixBurstDelegate left, RunWithoutJobSystemPostfixBurstDelegate right)
			{
				// Combine returns the base delegate type, so the result is cast back to this
				// wrapper type.
				return Il2CppSystem.Delegate.Combine(left, right).Cast<RunWithoutJobSystemPostfixBurstDelegate>();
			}

			public static RunWithoutJobSystemPostfixBurstDelegate operator -(RunWithoutJobSystemPostfixBurstDelegate left, RunWithoutJobSystemPostfixBurstDelegate right)
			{
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
				// Removing the last remaining entry leaves no delegate, so a null result is passed
				// through rather than cast. The comparison goes through object to avoid any
				// overloaded equality.
				return (object)remaining != null ? remaining.Cast<RunWithoutJobSystemPostfixBurstDelegate>() : null;
			}
		}

		/// <summary>
		/// Static-only access to the runtime's direct-call helper: two static fields read as raw
		/// pointers, plus wrappers for its static methods.
		/// </summary>
		[ObfuscatedName("ProjectM.Shared.Systems.StripEntityFromWorldSystem/RemoveReferencesJob_Job/RunWithoutJobSystem_000000F7$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2070041, XrefRangeEnd = 2070063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe nint GetFunctionPointer()
			{
				nint exception = default;
				// A static method is invoked with a zero instance and no arguments. The returned
				// value is a boxed object, not the raw pointer.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing gives the address of the boxed value, which is read as a pointer-sized
				// integer to get the result.
				return *(nint*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2070063, XrefRangeEnd = 2070073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				nint exception = default;
				// Invokes the native static method with no instance and no arguments, then
				// rethrows any exception it reported.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				nint exception = default;
				// Uses the same invoke-then-check pattern as the method above, with the initialize
				// handle cached by the static constructor.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveReferencesJob_Job>.NativeClassPtr, "RunWithoutJobSystem_000000F7$BurstDirectCall");
				nint classPtr = Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr;
				// The class initializer runs before the handles for the two static fields are
				// cached, so reads through Pointer and DeferredCompilation see initialized
				// storage.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663645);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663646);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663647);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663648);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663650);
			}

			public RunWithoutJobSystemBurstDirectCall(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Read-only property that copies the static field's raw pointer-sized value on each
			/// access. No wrapper or pooling is involved.
			/// </summary>
			public static unsafe nint Pointer
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Read the same way as Pointer, as a raw pointer-sized value, with no conversion
			/// applied.
			/// </summary>
			public static unsafe nint DeferredCompilation
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}
		}
	}
}
