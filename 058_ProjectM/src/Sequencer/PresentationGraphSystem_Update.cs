/*
 * Binds a managed value type to the native PresentationGraphSystem_Update struct in the IL2CPP
 * runtime, so managed code can lay its queries and type handles over native memory at the same
 * byte offsets and reach its static fields and methods. Each type's static constructor first finds
 * its native class: the outer struct by assembly, namespace and name, and each nested type inside
 * the outer class pointer. It then stores field handles found by name and method handles found by
 * metadata token. Static properties read native static fields through
 * il2cpp_field_static_get_value. Methods call il2cpp_runtime_invoke and then turn any native
 * exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ProjectM.Hybrid;
using Stunlock.Core;
using Stunlock.Sequencer;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;

namespace ProjectM.Sequencer
{
    /// <summary>
    /// Explicit layout pins every field at the byte offset the native struct uses, so a copy to or
    /// from native memory lines up field for field. Moving or resizing any field would shift and
    /// misread every field after it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PresentationGraphSystem_Update
    {
        /// <summary>
        /// _Query fills bytes 0 to 15. The EntityQuery slots in this struct sit 16 bytes apart, and
        /// that spacing puts __TypeHandle at offset 16.
        /// </summary>
        [FieldOffset(0)]
        public global::Unity.Entities.EntityQuery _Query;

        /// <summary>
        /// __TypeHandle spans bytes 16 to 543. Its last slot starts at 488 inside it and takes 40
        /// bytes, and 16 + 488 + 40 = 544, exactly where __query_1870654323_0 begins.
        /// </summary>
        [FieldOffset(16)]
        public global::ProjectM.Sequencer.PresentationGraphSystem_Update.TypeHandle __TypeHandle;

        /// <summary>
        /// The seven __query_1870654323 fields follow one another in 16-byte steps from 544 to 640.
        /// If the last query is 16 bytes like the others, the struct reaches byte 656.
        /// </summary>
        [FieldOffset(544)]
        public global:: Unity.Entities.EntityQuery __query_1870654323_0;

        [FieldOffset(560)]
        public global::Unity.Entities.EntityQuery __query_1870654323_1;

        [FieldOffset(576)]
        public global::Unity.Entities.EntityQuery __query_1870654323_2;

        [FieldOffset(592)]
        public global::Unity.Entities.EntityQuery __query_1870654323_3;

        [FieldOffset(608)]
        public global::Unity.Entities.EntityQuery __query_1870654323_4;

        [FieldOffset(624)]
        public global::Unity.Entities.EntityQuery __query_1870654323_5;

        [FieldOffset(640)]
        public global::Unity.Entities.EntityQuery __query_1870654323_6;

        /// <summary>
        /// Reads the native static field on every access instead of caching it, so the getter
        /// returns whatever the runtime holds at that moment. Its field handle comes from the outer
        /// static constructor.
        /// </summary>
        public static unsafe global::Stunlock.Sequencer.GraphPlaybackType PLAYBACK_TYPE
        {
            get
            {
                global::Stunlock.Sequencer.GraphPlaybackType result;
                // il2cpp_field_static_get_value writes the field's bytes to the address of result.
                // That is why the getter is unsafe, and why result must be a local of exactly the
                // field's type.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYBACK_TYPE, &result);
                return result;
            }
        }

        /// <summary>
        /// Managed handle for a native delegate type nested in the struct. The implicit conversion
        /// from Action&lt;IntPtr, IntPtr&gt; shows its shape: two IntPtr arguments and no return
        /// value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Sequencer.PresentationGraphSystem_Update/ProjectM.Sequencer.__codegen__OnUpdate_00002EA6$PostfixBurstDelegate")]
        public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Finishes an asynchronous call by passing asyncResult to the native EndInvoke. A
            /// native exception comes back as a managed one through RaiseExceptionIfNecessary.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                System.IntPtr exc;
                // The native invoke takes an array of argument pointers. One stack slot is enough
                // for the single parameter, and it lives only for this call.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // The delegate itself is passed as the native instance. The stack array is cast to
                // the void** form the runtime expects for arguments.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // The runtime sets exc when the native call threw. Checking it right after the
                // call keeps a native failure from passing silently.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs once before the type is first used. It finds this nested class under the outer
            /// struct's class pointer, then resolves the four delegate methods by token, and
            /// EndInvoke above depends on those handles.
            /// </summary>
            static OnUpdatePostfixBurstDelegate()
            {
                // This reads the outer struct's stored class pointer, so that pointer must be
                // resolvable before the nested type can be found by its native name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update.OnUpdatePostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update>.NativeClassPtr, "__codegen__OnUpdate_00002EA6$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100678206);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100678207);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100678208);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100678209);
            }

            /// <summary>
            /// Wraps an existing native delegate object given by its pointer. No native object is
            /// created here.
            /// </summary>
            public OnUpdatePostfixBurstDelegate(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action&lt;IntPtr, IntPtr&gt; be assigned where this native delegate
            /// type is expected.
            /// </summary>
            public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> d)
            {
                // DelegateSupport builds a native delegate of this type that calls the managed
                // action when native code invokes it.
                return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(d);
            }

            /// <summary>
            /// Combines two delegates inside the runtime, so the invocation list lives on the
            /// native side.
            /// </summary>
            public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
            {
                // Delegate.Combine returns the base Il2CppSystem.Delegate type, so the result is
                // cast back to this wrapper type.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<PresentationGraphSystem_Update.OnUpdatePostfixBurstDelegate>();
            }

            public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
            {
                // Removal happens in the runtime. Removing the only remaining entry leaves no
                // delegate at all.
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                // The null check returns null in that case instead of casting a missing object;
                // otherwise the result is cast back to this wrapper type.
                PresentationGraphSystem_Update.OnUpdatePostfixBurstDelegate multicastDelegate = (((object)@delegate != null) ? @delegate.Cast<PresentationGraphSystem_Update.OnUpdatePostfixBurstDelegate>() : null);
                return multicastDelegate;
            }

            /// <summary>
            /// Method handles for the native constructor, Invoke, BeginInvoke and EndInvoke. Each
            /// is set once in the static constructor and stays fixed afterwards.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Static-only access to a native nested class. Two static fields are read through field
        /// handles, and three static methods run through il2cpp_runtime_invoke with no instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Sequencer.PresentationGraphSystem_Update/ProjectM.Sequencer.__codegen__OnUpdate_00002EA6$BurstDirectCall")]
        public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
        {

            /// <summary>
            /// Reads the native static Pointer field fresh on each access, so a later native write
            /// to it is seen.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr result;
                    // The field's value is copied into result through its address, the same way
                    // PLAYBACK_TYPE is read.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                    return result;
                }
            }

            /// <summary>
            /// DeferredCompilation is read the same way, and its IntPtr is returned as stored, with
            /// no meaning given to it here.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                    return result;
                }
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206933, XrefRangeEnd = 206955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                System.IntPtr exc;
                // IntPtr.Zero stands for no instance because the method is static, and null stands
                // for an empty argument list.
                IntPtr il2CppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the IntPtr result boxed, so the box is unboxed and its first
                // pointer-sized value is read. A native exception has already been raised on the
                // line above, so this line only runs after a call that did not throw.
                return *(System.IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2CppMethodResult);
            }

            /// <summary>
            /// Runs the native static Constructor method with no instance and no arguments, then
            /// rethrows any native exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206955, XrefRangeEnd = 206965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                System.IntPtr exc;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same call pattern as Constructor, aimed at the native Initialize method.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                System.IntPtr exc;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Unlike the delegate class, this one also runs il2cpp_runtime_class_init. The native
            /// class's statics are set up before Pointer and DeferredCompilation are read through
            /// their handles.
            /// </summary>
            static OnUpdateBurstDirectCall()
            {
                // The nested class is found by its native name under the outer struct's class
                // pointer, which must already be resolvable.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update.OnUpdateBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update>.NativeClassPtr, "__codegen__OnUpdate_00002EA6$BurstDirectCall");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update.OnUpdateBurstDirectCall>.NativeClassPtr);
                // Static fields are found by their native names, and the methods below by metadata
                // token.
                NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update.OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update.OnUpdateBurstDirectCall>.NativeClassPtr, 100678210);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update.OnUpdateBurstDirectCall>.NativeClassPtr, 100678211);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update.OnUpdateBurstDirectCall>.NativeClassPtr, 100678212);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update.OnUpdateBurstDirectCall>.NativeClassPtr, 100678213);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update.OnUpdateBurstDirectCall>.NativeClassPtr, 100678215);
            }

            /// <summary>
            /// Wraps an existing native object by pointer. The class is abstract, so only a derived
            /// wrapper can call this constructor.
            /// </summary>
            public OnUpdateBurstDirectCall(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handles for the two native static fields. Both are set once in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Method handles resolved by token in the static constructor and never reassigned.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;
        }

        /// <summary>
        /// Native layout of the handles the system uses to reach component data. Four buffer type
        /// handles sit at 32-byte steps (0 to 96) and ten lookups at 40-byte steps (128 to 488),
        /// 528 bytes in all.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// Each slot is typed as IntPtr, so this field reads only the slot's first
            /// pointer-sized bytes. The remaining bytes up to the next offset belong to the same
            /// native handle.
            /// </summary>
            [FieldOffset(0)]
            public System.IntPtr __Stunlock_Sequencer_BlackboardElement_RW_BufferTypeHandle;

            [FieldOffset(32)]
            public System.IntPtr __Stunlock_Sequencer_GraphProgramElement_RO_BufferTypeHandle;

            [FieldOffset(64)]
            public System.IntPtr __Stunlock_Sequencer_GraphEvent_RO_BufferTypeHandle;

            [FieldOffset(96)]
            public System.IntPtr __Stunlock_Sequencer_EventStateElement_RO_BufferTypeHandle;

            /// <summary>
            /// Lookups start at 128, right after the last 32-byte buffer slot at 96, and each takes
            /// 40 bytes.
            /// </summary>
            [FieldOffset(128)]
            public System.IntPtr __Unity_Transforms_LocalToWorld_RO_ComponentLookup;

            [FieldOffset(168)]
            public System.IntPtr __ProjectM_Hybrid_HybridModelUser_RO_ComponentLookup;

            [FieldOffset(208)]
            public System.IntPtr __ProjectM_Hybrid_HybridModelParticleScale_RO_ComponentLookup;

            [FieldOffset(248)]
            public System.IntPtr __ProjectM_UI_CharacterHeightHUD_RO_ComponentLookup;

            [FieldOffset(288)]
            public System.IntPtr __ProjectM_InventoryBuffer_RO_BufferLookup;

            [FieldOffset(328)]
            public System.IntPtr __ProjectM_InventoryInstanceElement_RO_BufferLookup;

            [FieldOffset(368)]
            public System.IntPtr __ProjectM_Age_RO_ComponentLookup;

            [FieldOffset(408)]
            public System.IntPtr __ProjectM_LifeTime_RO_ComponentLookup;

            [FieldOffset(448)]
            public System.IntPtr __ProjectM_Team_RO_ComponentLookup;

            /// <summary>
            /// Health at 488 is the last slot, and 488 + 40 = 528 is the span the outer
            /// __TypeHandle field covers.
            /// </summary>
            [FieldOffset(488)]
            public System.IntPtr __ProjectM_Health_RO_ComponentLookup;

            /// <summary>
            /// Field handles resolved by name in the static constructor. Each one lets the
            /// runtime's field API address its matching slot in a native TypeHandle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Sequencer_BlackboardElement_RW_BufferTypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Sequencer_GraphProgramElement_RO_BufferTypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Sequencer_GraphEvent_RO_BufferTypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Sequencer_EventStateElement_RO_BufferTypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentLookup;

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelUser_RO_ComponentLookup;

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelParticleScale_RO_ComponentLookup;

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_UI_CharacterHeightHUD_RO_ComponentLookup;

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_InventoryBuffer_RO_BufferLookup;

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_InventoryInstanceElement_RO_BufferLookup;

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Age_RO_ComponentLookup;

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_LifeTime_RO_ComponentLookup;

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Team_RO_ComponentLookup;

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Health_RO_ComponentLookup;

            /// <summary>
            /// Handle for the native __AssignHandles method, which takes a SystemState by
            /// reference. It is resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Finds this nested struct under the outer class pointer and initializes its native
            /// class. It then resolves the field handles by name and the single method handle by
            /// token.
            /// </summary>
            static TypeHandle()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update>.NativeClassPtr, "TypeHandle");
                // Initializing the native class before looking up its fields follows the same
                // order as the other two static constructors.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update.TypeHandle>.NativeClassPtr);
                // Each lookup uses the exact native field name, which matches the managed field
                // name here.
                NativeFieldInfoPtr___Stunlock_Sequencer_BlackboardElement_RW_BufferTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update.TypeHandle>.NativeClassPtr, "__Stunlock_Sequencer_BlackboardElement_RW_BufferTypeHandle");
                NativeFieldInfoPtr___Stunlock_Sequencer_GraphProgramElement_RO_BufferTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update.TypeHandle>.NativeClassPtr, "__Stunlock_Sequencer_GraphProgramElement_RO_BufferTypeHandle");
                NativeFieldInfoPtr___Stunlock_Sequencer_GraphEvent_RO_BufferTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update.TypeHandle>.NativeClassPtr, "__Stunlock_Sequencer_GraphEvent_RO_BufferTypeHandle");
                NativeFieldInfoPtr___Stunlock_Sequencer_EventStateElement_RO_BufferTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update.TypeHandle>.NativeClassPtr, "__Stunlock_Sequencer_EventStateElement_RO_BufferTypeHandle");
                NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update.TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelUser_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update.TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_HybridModelUser_RO_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelParticleScale_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update.TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_HybridModelParticleScale_RO_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_UI_CharacterHeightHUD_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update.TypeHandle>.NativeClassPtr, "__ProjectM_UI_CharacterHeightHUD_RO_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_InventoryBuffer_RO_BufferLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update.TypeHandle>.NativeClassPtr, "__ProjectM_InventoryBuffer_RO_BufferLookup");
                NativeFieldInfoPtr___ProjectM_InventoryInstanceElement_RO_BufferLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update.TypeHandle>.NativeClassPtr, "__ProjectM_InventoryInstanceElement_RO_BufferLookup");
                NativeFieldInfoPtr___ProjectM_Age_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update.TypeHandle>.NativeClassPtr, "__ProjectM_Age_RO_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_LifeTime_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update.TypeHandle>.NativeClassPtr, "__ProjectM_LifeTime_RO_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_Team_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update.TypeHandle>.NativeClassPtr, "__ProjectM_Team_RO_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_Health_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update.TypeHandle>.NativeClassPtr, "__ProjectM_Health_RO_ComponentLookup");
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update.TypeHandle>.NativeClassPtr, 100678205);
            }
        }

        /// <summary>
        /// Resolves the outer struct's native class first, because every nested type's lookup
        /// starts from this pointer. It then initializes the class and resolves the handles for its
        /// fields and methods.
        /// </summary>
        static PresentationGraphSystem_Update()
        {
            // The class is found by assembly file, namespace and type name. If any of the three
            // does not match, there is no class to resolve fields or methods against.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "PresentationGraphSystem_Update");
            // Running the native class initializer before any static read lets PLAYBACK_TYPE hold
            // its set value when the getter reads it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update>.NativeClassPtr);
            // Instance fields get handles here too, although managed code reaches their data
            // through the explicit offsets instead.
            NativeFieldInfoPtr__Query = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update>.NativeClassPtr, "_Query");
            NativeFieldInfoPtr_PLAYBACK_TYPE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update>.NativeClassPtr, "PLAYBACK_TYPE");
            NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_1870654323_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update>.NativeClassPtr, "__query_1870654323_0");
            NativeFieldInfoPtr___query_1870654323_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update>.NativeClassPtr, "__query_1870654323_1");
            NativeFieldInfoPtr___query_1870654323_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update>.NativeClassPtr, "__query_1870654323_2");
            NativeFieldInfoPtr___query_1870654323_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update>.NativeClassPtr, "__query_1870654323_3");
            NativeFieldInfoPtr___query_1870654323_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update>.NativeClassPtr, "__query_1870654323_4");
            NativeFieldInfoPtr___query_1870654323_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update>.NativeClassPtr, "__query_1870654323_5");
            NativeFieldInfoPtr___query_1870654323_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update>.NativeClassPtr, "__query_1870654323_6");
            // Method handles come from metadata tokens, so they match only while the native
            // assembly keeps those tokens.
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update>.NativeClassPtr, 100678197);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update>.NativeClassPtr, 100678198);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update>.NativeClassPtr, 100678199);
            NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update>.NativeClassPtr, 100678200);
            NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update>.NativeClassPtr, 100678201);
            NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update>.NativeClassPtr, 100678202);
            NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update>.NativeClassPtr, 100678203);
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresentationGraphSystem_Update>.NativeClassPtr, 100678204);
        }

        /// <summary>
        /// Handles for the native struct's instance and static fields, each set once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Query;

        private static readonly IntPtr NativeFieldInfoPtr_PLAYBACK_TYPE;

        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___query_1870654323_0;

        private static readonly IntPtr NativeFieldInfoPtr___query_1870654323_1;

        private static readonly IntPtr NativeFieldInfoPtr___query_1870654323_2;

        private static readonly IntPtr NativeFieldInfoPtr___query_1870654323_3;

        private static readonly IntPtr NativeFieldInfoPtr___query_1870654323_4;

        private static readonly IntPtr NativeFieldInfoPtr___query_1870654323_5;

        private static readonly IntPtr NativeFieldInfoPtr___query_1870654323_6;

        /// <summary>
        /// Handles for the native system's methods, each set once in the static constructor and
        /// fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;
    }
}
