/*
 * Mirrors a native ECS system struct so managed code can read its fields in place and reach its
 * methods through the IL2CPP runtime. Static constructors resolve the native class, then look up a
 * field handle by name and a method handle by token for each member, keeping them in static
 * fields. Explicit field offsets lay the struct's fields out at fixed byte positions, so a pointer
 * to native memory can be read as this type. Two nested classes wrap a delegate type and a holder
 * of static members. Their calls box arguments into pointer arrays, invoke the runtime, and turn a
 * reported native exception into a managed throw.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Hybrid.Performance;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace ProjectM
{
    /// <summary>
    /// Explicit layout keeps each field at the byte offset given below rather than letting the
    /// runtime reorder or pad. If the offsets drift from the native struct, every field read from a
    /// native pointer lands on the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TeleportPlayersOutOfCollisionSystem
    {
        /// <summary>
        /// Native field handles are filled once in the static constructor by name lookup and stay
        /// fixed afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__TilePolygons;
        private static readonly nint NativeFieldInfoPtr__UseTeleportPlayersOutOfCollisionFix;
        private static readonly nint NativeFieldInfoPtr__UpdateQuery;
        private static readonly nint NativeFieldInfoPtr___TypeHandle;
        private static readonly nint NativeFieldInfoPtr___query_844125974_0;
        private static readonly nint NativeFieldInfoPtr___query_844125974_1;
        /// <summary>
        /// Method handles are resolved by token in the static constructor. Each is the first
        /// argument to il2cpp_runtime_invoke when that method is called.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_UpdateJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;
        private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

        /// <summary>
        /// The offsets give each field's size: _TilePolygons spans bytes 0 to 79, because the next
        /// field starts at 80.
        /// </summary>
        [FieldOffset(0)]
        public ProjectM.Tiles.TileMapCollisionMath.TilePolygons _TilePolygons;

        /// <summary>
        /// A single bool sits at 80. The next field starts at 88, so bytes 81 to 87 are padding.
        /// </summary>
        [FieldOffset(80)]
        public bool _UseTeleportPlayersOutOfCollisionFix;

        /// <summary>
        /// Each EntityQuery here takes 16 bytes: this one runs from 88 to 103, before __TypeHandle
        /// at 104.
        /// </summary>
        [FieldOffset(88)]
        public EntityQuery _UpdateQuery;

        /// <summary>
        /// The nested TypeHandle occupies 256 bytes, from 104 up to the first __query field at 360.
        /// </summary>
        [FieldOffset(104)]
        public TypeHandle __TypeHandle;

        /// <summary>
        /// The two __query fields sit back to back at 360 and 376, 16 bytes each, matching the size
        /// of _UpdateQuery.
        /// </summary>
        [FieldOffset(360)]
        public EntityQuery __query_844125974_0;

        [FieldOffset(376)]
        public EntityQuery __query_844125974_1;


        /// <summary>
        /// Runs once before first use of the type. Every later field read or method call depends on
        /// the handles it stores.
        /// </summary>
        static unsafe TeleportPlayersOutOfCollisionSystem()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below is made against it.
            Il2CppClassPointerStore<TeleportPlayersOutOfCollisionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TeleportPlayersOutOfCollisionSystem");
            // Runs the native class's static initialization before any of its members are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportPlayersOutOfCollisionSystem>.NativeClassPtr);
            // Field handles are found by their exact native names, so renaming a managed field
            // here has no effect on the lookup string.
            NativeFieldInfoPtr__TilePolygons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayersOutOfCollisionSystem>.NativeClassPtr, "_TilePolygons");
            NativeFieldInfoPtr__UseTeleportPlayersOutOfCollisionFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayersOutOfCollisionSystem>.NativeClassPtr, "_UseTeleportPlayersOutOfCollisionFix");
            NativeFieldInfoPtr__UpdateQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayersOutOfCollisionSystem>.NativeClassPtr, "_UpdateQuery");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayersOutOfCollisionSystem>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_844125974_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayersOutOfCollisionSystem>.NativeClassPtr, "__query_844125974_0");
            NativeFieldInfoPtr___query_844125974_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayersOutOfCollisionSystem>.NativeClassPtr, "__query_844125974_1");
            // Methods are found by token, not by name. Each token must belong to this class, or
            // the handle refers to the wrong method.
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayersOutOfCollisionSystem>.NativeClassPtr, 100670987);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayersOutOfCollisionSystem>.NativeClassPtr, 100670988);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayersOutOfCollisionSystem>.NativeClassPtr, 100670989);
            NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_UpdateJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayersOutOfCollisionSystem>.NativeClassPtr, 100670990);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayersOutOfCollisionSystem>.NativeClassPtr, 100670991);
            NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayersOutOfCollisionSystem>.NativeClassPtr, 100670992);
            NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayersOutOfCollisionSystem>.NativeClassPtr, 100670993);
            NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayersOutOfCollisionSystem>.NativeClassPtr, 100670994);
            NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayersOutOfCollisionSystem>.NativeClassPtr, 100670995);
            NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayersOutOfCollisionSystem>.NativeClassPtr, 100670996);
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayersOutOfCollisionSystem>.NativeClassPtr, 100670997);
        }

        /// <summary>
        /// Nested struct placed at offset 104 of the outer struct. Its own offsets are relative to
        /// its start.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// Filled by the static constructor below, like the outer struct's handles.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___ProjectM_UpdateJob_WithoutDefaultQuery_JobEntityTypeHandle;
            private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Starts at the beginning of TypeHandle, so it sits at absolute offset 104 within the
            /// outer struct.
            /// </summary>
            [FieldOffset(0)]
            public UpdateJob.InternalCompilerQueryAndHandleData __ProjectM_UpdateJob_WithoutDefaultQuery_JobEntityTypeHandle;


            /// <summary>
            /// Resolves this nested type through the outer type's class pointer. It therefore needs
            /// the outer class pointer to be set already.
            /// </summary>
            static unsafe TypeHandle()
            {
                // Nested types are looked up by their simple name inside the parent class, not by
                // a full path.
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeleportPlayersOutOfCollisionSystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___ProjectM_UpdateJob_WithoutDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_UpdateJob_WithoutDefaultQuery_JobEntityTypeHandle");
                // Stores the only method handle this nested type keeps, found by token.
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100670998);
            }
        }

        /// <summary>
        /// Managed wrapper over a native multicast delegate type that takes two pointer arguments.
        /// The attribute keeps the native type name this wrapper maps to.
        /// </summary>
        [ObfuscatedName("ProjectM.TeleportPlayersOutOfCollisionSystem/ProjectM.__codegen__OnUpdate_0000180D$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, set by
            /// the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;


            /// <summary>
            /// Forwards EndInvoke to the native delegate, passing the async result as the single
            /// argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Requires a live native object behind this wrapper before building arguments.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array lives on the stack and holds one native pointer per
                // parameter, here only the result.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The instance pointer goes in as the target, and the native call writes any
                // thrown exception to the out parameter.
                IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                // If the native call set an exception, it is rethrown here as a managed exception.
                // Otherwise the method returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the delegate's nested class under the outer system type, then its four
            /// method handles by token.
            /// </summary>
            static unsafe MulticastDelegateNPublicSealedVoInInUnique()
            {
                // Looked up by its native nested name, which differs from this wrapper's managed
                // name.
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeleportPlayersOutOfCollisionSystem>.NativeClassPtr, "__codegen__OnUpdate_0000180D$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100670999);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100671000);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100671001);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100671002);
            }

            /// <summary>
            /// Wraps an existing native delegate object given by its pointer. It does not create a
            /// new one.
            /// </summary>
            public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action taking two IntPtr values be assigned where this delegate type
            /// is expected. DelegateSupport builds the native delegate that forwards to it.
            /// </summary>
            public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> action)
            {
                return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>(action);
            }

            /// <summary>
            /// Combines two delegates through the native Delegate.Combine. The result is cast back
            /// so callers keep this wrapper type.
            /// </summary>
            public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right)
            {
                return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine(left, right)).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
            }

            /// <summary>
            /// Removes right's invocation list from left through the native Delegate.Remove.
            /// </summary>
            public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right)
            {
                // Remove yields null when nothing is left, for example when a single delegate is
                // removed from itself.
                Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(left, right);
                // Cast is only attempted on a non-null result, so removing the last entry returns
                // null instead of failing.
                if (obj != null)
                {
                    obj = obj.Cast<MulticastDelegateNPublicSealedVoInInUnique>();
                }

                return (MulticastDelegateNPublicSealedVoInInUnique)obj;
            }
        }

        /// <summary>
        /// Wrapper over a native static holder for a direct-call entry point. It exposes two static
        /// pointer fields and static calls to get the function pointer, construct and initialize.
        /// </summary>
        [ObfuscatedName("ProjectM.TeleportPlayersOutOfCollisionSystem/ProjectM.__codegen__OnUpdate_0000180D$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the native static fields behind the Pointer and
            /// DeferredCompilation properties.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Reads the current native static value on each access. Nothing is cached on the
            /// managed side.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    // The runtime copies the static field's bytes into the local, which is then
                    // returned by value.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Read the same way as Pointer, from its own native static field.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Calls the native static getter and returns the function pointer it produces.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119844, XrefRangeEnd = 119866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr* args = null;
                // Static methods pass IntPtr.Zero as the instance and a null argument array, since
                // they take no parameters.
                IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime hands back a boxed IntPtr. Unboxing gives the address of the raw
                // value, which is read directly.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(returnedValue);
            }

            /// <summary>
            /// Invokes the native static Constructor method with no instance and no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119866, XrefRangeEnd = 119876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr* args = null;
                // Any native exception is raised as a managed one on the next line, so a failed
                // call does not return quietly.
                IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native static Initialize method, following the same pattern as
            /// Constructor.
            /// </summary>
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(6)]
            public static unsafe void Initialize()
            {
                IntPtr* args = null;
                IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves this holder's nested class and runs its native static initialization before
            /// taking field and method handles from it.
            /// </summary>
            static unsafe ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                // Found by its native nested name under the outer system's class pointer.
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeleportPlayersOutOfCollisionSystem>.NativeClassPtr, "__codegen__OnUpdate_0000180D$BurstDirectCall");
                // Class init must come first here, because the static fields read by Pointer and
                // DeferredCompilation belong to this class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671003);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671004);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671005);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671006);
                // Handle for the native static Invoke, which takes two pointers, found by token
                // like the others.
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671008);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer. The type is abstract, so only
            /// derived wrappers use this constructor.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
