/*
 * Mirrors the memory layout of a native struct held by the IL2CPP runtime, so managed code can
 * read its entity queries and component type handles in place. It also binds static handles to the
 * struct's native fields and methods. Each type's static constructor first resolves its native
 * class pointer, then looks up field handles by name and method handles by metadata token against
 * that pointer, so the class pointer must be set before any lookup. The nested TypeHandle struct
 * is embedded inside the outer struct's layout, and the two nested classes wrap native objects
 * reached through the runtime invoke API. Native exceptions from invoked methods are rethrown as
 * managed ones.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Unity.Entities;

namespace ProjectM
{
    /// <summary>
    /// Explicit layout pins every field to the byte offset in its FieldOffset attribute, so the
    /// managed view lines up with the native struct; moving an offset would make reads land on the
    /// wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CollisionDetectionSystem_StaticEntities_ReactToSpawn
    {
        /// <summary>
        /// Groups the component and entity type handles; it is embedded in the outer struct at
        /// offset 32 and uses explicit layout so its internal offsets match native memory too.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// Native field handles, filled by name in the static constructor below; they identify
            /// fields in runtime metadata rather than holding field values.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;
            private static readonly nint NativeFieldInfoPtr___ProjectM_CollisionRadius_RO_ComponentTypeHandle;
            private static readonly nint NativeFieldInfoPtr___ProjectM_Team_RO_ComponentTypeHandle;
            private static readonly nint NativeFieldInfoPtr___ProjectM_Aggroable_RO_ComponentTypeHandle;
            private static readonly nint NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentTypeHandle;
            private static readonly nint NativeFieldInfoPtr___ProjectM_AiPointOfInterest_RO_ComponentTypeHandle;
            private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
            
            /// <summary>
            /// Handle to the native method behind this token, resolved by metadata token rather
            /// than by name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
            /// <summary>
            /// Slots step by 40 bytes (0, 40, 80 … 200), so each read-only handle occupies 40 bytes
            /// of native memory while these nint fields expose only the first pointer-sized word of
            /// each slot.
            /// </summary>
            [FieldOffset(0)]
            public nint __Unity_Transforms_Translation_RO_ComponentTypeHandle;
            [FieldOffset(40)]
            public nint __ProjectM_CollisionRadius_RO_ComponentTypeHandle;
            [FieldOffset(80)]
            public nint __ProjectM_Team_RO_ComponentTypeHandle;
            [FieldOffset(120)]
            public nint __ProjectM_Aggroable_RO_ComponentTypeHandle;
            [FieldOffset(160)]
            public nint __ProjectM_Dead_RO_ComponentTypeHandle;
            [FieldOffset(200)]
            public nint __ProjectM_AiPointOfInterest_RO_ComponentTypeHandle;
            /// <summary>
            /// The entity type handle starts right after the sixth 40-byte slot: 6 × 40 = 240.
            /// </summary>
            [FieldOffset(240)]
            public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
            
            /// <summary>
            /// Runs once before TypeHandle is first used; every lookup below reads the class
            /// pointer assigned on the first line, so that assignment has to come first.
            /// </summary>
            static TypeHandle()
            {
                // The nested type is found inside the outer struct's native class, so this lookup
                // relies on the outer class pointer already being resolved.
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToSpawn>.NativeClassPtr, "TypeHandle");
                // Runs the native class's static initializer before any field or method handle is
                // fetched from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_CollisionRadius_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CollisionRadius_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_Team_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Team_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_Aggroable_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Aggroable_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Dead_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_AiPointOfInterest_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AiPointOfInterest_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665023);
            }
        }
        /// <summary>
        /// Field handles for the outer struct's four native fields, set by name in the outer static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__StaticSpawnedQuery;
        private static readonly nint NativeFieldInfoPtr__TotalStaticSpawnedQuery;
        private static readonly nint NativeFieldInfoPtr___TypeHandle;
        private static readonly nint NativeFieldInfoPtr___query_998138924_0;
        
        /// <summary>
        /// Method handles for the outer struct's native methods, each resolved by its own token in
        /// the outer static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;
        /// <summary>
        /// Each EntityQuery takes a 16-byte slot: the first query sits at 0 and the second at 16.
        /// </summary>
        [FieldOffset(0)]
        public EntityQuery _StaticSpawnedQuery;
        [FieldOffset(16)]
        public EntityQuery _TotalStaticSpawnedQuery;
        /// <summary>
        /// TypeHandle starts at 32, right after the two 16-byte queries; the next field begins at
        /// 280, leaving 280 − 32 = 248 bytes for the embedded struct.
        /// </summary>
        [FieldOffset(32)]
        public TypeHandle __TypeHandle;
        /// <summary>
        /// Third query, placed after the embedded TypeHandle; its native name is kept as it stands.
        /// </summary>
        [FieldOffset(280)]
        public EntityQuery __query_998138924_0;
        /// <summary>
        /// Wraps a native class whose shown members are all static: two static fields read through
        /// field handles and static methods reached through the runtime invoke API.
        /// </summary>
        [ObfuscatedName("ProjectM.CollisionDetectionSystem_StaticEntities_ReactToSpawn/ProjectM.__codegen__OnUpdate_000005DA$BurstDirectCall")]
        public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Native static field handles, resolved by name in this class's static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;
            /// <summary>
            /// Reads the native static field into a stack local through its field handle; each
            /// access reads it again, so a change on the native side shows on the next read.
            /// </summary>
            public static unsafe global::System.IntPtr Pointer
            {
                get
                {
                    global::System.IntPtr value;
                    // The runtime copies the field's pointer-sized value into value; passing the
                    // local's address is why the getter is unsafe.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }
            
            /// <summary>
            /// Same read pattern as Pointer, applied to the other native static field.
            /// </summary>
            public static unsafe global::System.IntPtr DeferredCompilation
            {
                get
                {
                    global::System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
            
            /// <summary>
            /// Invokes the native static method with no instance and no arguments; the runtime
            /// returns the IntPtr boxed, so the result is unboxed and dereferenced to get the raw
            /// pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39851, XrefRangeEnd = 39873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe global::System.IntPtr GetFunctionPointer()
            {
                global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exception);
                // A non-null exception from the native call is rethrown here, before the boxed
                // result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// Invokes the native static method behind this token with no instance and no
            /// arguments; a native exception surfaces as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39873, XrefRangeEnd = 39883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Invokes the native Initialize method the same way; nothing is returned, so a failure
            /// shows only as a raised exception.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Resolves this nested class inside the outer struct's native class and runs its
            /// native static initializer, then fetches two field handles by name and five method
            /// handles by token.
            /// </summary>
            static OnUpdateBurstDirectCall()
            {
                // Looked up by name inside the outer class, so this depends on the outer class
                // pointer being set.
                Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToSpawn>.NativeClassPtr, "__codegen__OnUpdate_000005DA$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100665028);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100665029);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100665030);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100665031);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100665033);
            }
            
            /// <summary>
            /// Wraps an existing native object pointer; no native constructor is invoked by this
            /// code.
            /// </summary>
            public OnUpdateBurstDirectCall(global::System.IntPtr pointer) : 
                    base(pointer)
            {
            }
        }
        /// <summary>
        /// Managed wrapper over a native multicast delegate type whose Invoke takes two IntPtr
        /// arguments, with conversion from a managed Action and combine/remove operators.
        /// </summary>
        [ObfuscatedName("ProjectM.CollisionDetectionSystem_StaticEntities_ReactToSpawn/ProjectM.__codegen__OnUpdate_000005DA$PostfixBurstDelegate")]
        public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method handles for the delegate's native members, set by token in the static
            /// constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            
            /// <summary>
            /// Ends an asynchronous call by passing result to the native EndInvoke on this delegate
            /// instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Fails early if this wrapper has no native object pointer, before any argument is
                // marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null result is passed to native code as a zero pointer rather than read
                // through a missing wrapper.
                nint num = result != null ? IL2CPP.Il2CppObjectBaseToPtr(result) : IntPtr.Zero;
                // The address of num serves as a one-element argument array, matching the single
                // IAsyncResult parameter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &num, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Resolves the nested delegate class, then four method handles by token; no native
            /// class initializer is run here.
            /// </summary>
            static OnUpdatePostfixBurstDelegate()
            {
                Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToSpawn>.NativeClassPtr, "__codegen__OnUpdate_000005DA$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100665024);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100665025);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100665026);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100665027);
            }
            
            /// <summary>
            /// Wraps an existing native delegate pointer.
            /// </summary>
            public OnUpdatePostfixBurstDelegate(global::System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            /// <summary>
            /// Converts a managed Action taking two IntPtrs into a native delegate of this type, so
            /// managed code can be handed to native callers.
            /// </summary>
            public static implicit operator OnUpdatePostfixBurstDelegate(global::System.Action<global::System.IntPtr, global::System.IntPtr> action) => DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
            /// <summary>
            /// Combines two delegates through the native Delegate.Combine and casts the result back
            /// to this wrapper type.
            /// </summary>
            public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<OnUpdatePostfixBurstDelegate>();
            /// <summary>
            /// Removes b's invocation list from a through the native Delegate.Remove.
            /// </summary>
            public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                // Remove yields null when nothing is left, for example when a delegate is removed
                // from itself, so the cast is done only on a non-null result.
                return @delegate != null ? @delegate.Cast<OnUpdatePostfixBurstDelegate>() : null;
            }
        }
        
        /// <summary>
        /// Runs once before the outer struct is first used; the class pointer is resolved by
        /// assembly, namespace and type name, and every later lookup here and in the nested types
        /// reads it.
        /// </summary>
        static CollisionDetectionSystem_StaticEntities_ReactToSpawn()
        {
            // The assembly file, namespace and class name must match the native metadata exactly
            // for the class to be found.
            Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CollisionDetectionSystem_StaticEntities_ReactToSpawn");
            // Initialises the native class before field and method handles are read from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToSpawn>.NativeClassPtr);
            // Field handles are looked up by native field names that match the managed field names
            // declared above.
            NativeFieldInfoPtr__StaticSpawnedQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToSpawn>.NativeClassPtr, "_StaticSpawnedQuery");
            NativeFieldInfoPtr__TotalStaticSpawnedQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToSpawn>.NativeClassPtr, "_TotalStaticSpawnedQuery");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToSpawn>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_998138924_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToSpawn>.NativeClassPtr, "__query_998138924_0");
            // The eight method handles are resolved against the same class pointer, each by its
            // own token.
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToSpawn>.NativeClassPtr, 100665015);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToSpawn>.NativeClassPtr, 100665016);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToSpawn>.NativeClassPtr, 100665017);
            NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToSpawn>.NativeClassPtr, 100665018);
            NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToSpawn>.NativeClassPtr, 100665019);
            NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToSpawn>.NativeClassPtr, 100665020);
            NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToSpawn>.NativeClassPtr, 100665021);
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_StaticEntities_ReactToSpawn>.NativeClassPtr, 100665022);
        }
    }
}
