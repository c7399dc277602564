/*
 * Makes the native IL2CPP AnimatorLayerFadeSystem, a Unity Entities SystemBase, usable from
 * managed code through Il2CppInterop, together with its nested job type and TypeHandle struct.
 * Each static constructor first resolves its class pointer and then caches field and method info
 * pointers for later use. The nested types look themselves up inside the outer class, so they need
 * the outer class pointer to be set. Properties reach native fields by adding the runtime's field
 * offset to the object's pointer. Methods forward to native code through il2cpp_runtime_invoke and
 * turn any native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Hybrid;
using Stunlock.Core;
using Stunlock.Core.Animation;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Hybrid
{
    /// <summary>
    /// Managed proxy around a native system object. It holds no state of its own beyond the native
    /// pointer handed to the base class, and every member goes through the static info pointers
    /// filled in by the static constructor.
    /// </summary>
    public class AnimatorLayerFadeSystem : SystemBase
    {
        /// <summary>
        /// Mirrors a native value type whose fields carry a back-reference to the system, a frame
        /// delta time and two chunk type handles. Each field is read in place on the native object
        /// through the offset of its cached field info.
        /// </summary>
        public sealed class AnimatorLayerFadeSystem_11673F4E_LambdaJob_0_Job : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field info for __this, resolved by name in the static constructor. Its offset
            /// locates the reference inside the native object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___this;

            public unsafe AnimatorLayerFadeSystem __this
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the raw object pointer stored at the field's offset in the native
                    // instance.
                    nint value2 = *(nint*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
                    // A zero pointer means the native field holds no object, so the getter returns
                    // null rather than asking the pool for a proxy.
                    if (!(value2 == 0))
                    {
                        // Il2CppObjectPool hands back a managed proxy for the native pointer, so
                        // the caller receives an AnimatorLayerFadeSystem instance.
                        return Il2CppObjectPool.Get<AnimatorLayerFadeSystem>(value2);
                    }
                    return null;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier because the field holds a
                    // managed reference, and the native collector must learn of the new value. A
                    // plain pointer write would skip that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly nint NativeFieldInfoPtr_deltaTime;

            /// <summary>
            /// A plain float, so both the getter and the setter copy four bytes directly at the
            /// offset without any barrier.
            /// </summary>
            public unsafe float deltaTime
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Example: if the runtime reports offset 24 for deltaTime, the float is read
                    // from the native object's address plus 24.
                    return *(float*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaTime));
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaTime)) = value;
                }
            }

            private static readonly nint NativeFieldInfoPtr___animationComponentTypeHandle;

            /// <summary>
            /// Getter only. The handle struct is copied out by value, so changing the returned copy
            /// leaves the native field as it was.
            /// </summary>
            public unsafe ComponentTypeHandle<HybridModelAnimationComponent> __animationComponentTypeHandle
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(ComponentTypeHandle<HybridModelAnimationComponent>*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___animationComponentTypeHandle));
                }
            }

            private static readonly nint NativeFieldInfoPtr___animationLayerBufferTypeHandle;

            /// <summary>
            /// Like the component handle above, this returns a copy of the buffer type handle, and
            /// no setter is exposed.
            /// </summary>
            public unsafe BufferTypeHandle<AnimationLayerBuffer> __animationLayerBufferTypeHandle
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(BufferTypeHandle<AnimationLayerBuffer>*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___animationLayerBufferTypeHandle));
                }
            }

            private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_HybridModelAnimationComponent_DynamicBuffer_1_AnimationLayerBuffer_0;

            private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            /// <summary>
            /// Runs once before the job type is first used. It must set NativeClassPtr first,
            /// because every field and method lookup after it takes that pointer as its class
            /// argument.
            /// </summary>
            static AnimatorLayerFadeSystem_11673F4E_LambdaJob_0_Job()
            {
                // The job type is found as a nested type of the outer system class, so the outer
                // class pointer must already be resolved at this point.
                Il2CppClassPointerStore<AnimatorLayerFadeSystem.AnimatorLayerFadeSystem_11673F4E_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimatorLayerFadeSystem>.NativeClassPtr, "AnimatorLayerFadeSystem_11673F4E_LambdaJob_0_Job");
                // Runs the native class initializer so the class is ready before its field offsets
                // are queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorLayerFadeSystem.AnimatorLayerFadeSystem_11673F4E_LambdaJob_0_Job>.NativeClassPtr);
                NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorLayerFadeSystem.AnimatorLayerFadeSystem_11673F4E_LambdaJob_0_Job>.NativeClassPtr, "__this");
                NativeFieldInfoPtr_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorLayerFadeSystem.AnimatorLayerFadeSystem_11673F4E_LambdaJob_0_Job>.NativeClassPtr, "deltaTime");
                NativeFieldInfoPtr___animationComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorLayerFadeSystem.AnimatorLayerFadeSystem_11673F4E_LambdaJob_0_Job>.NativeClassPtr, "__animationComponentTypeHandle");
                NativeFieldInfoPtr___animationLayerBufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorLayerFadeSystem.AnimatorLayerFadeSystem_11673F4E_LambdaJob_0_Job>.NativeClassPtr, "__animationLayerBufferTypeHandle");
                // Methods are resolved by token instead of by name. Each token is kept exactly as
                // it stands, because a wrong token would bind a different method.
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_HybridModelAnimationComponent_DynamicBuffer_1_AnimationLayerBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayerFadeSystem.AnimatorLayerFadeSystem_11673F4E_LambdaJob_0_Job>.NativeClassPtr, 100663838);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayerFadeSystem.AnimatorLayerFadeSystem_11673F4E_LambdaJob_0_Job>.NativeClassPtr, 100663839);
                // The field assigned here is declared further down the class. It is still a static
                // readonly field, so it can be set in this static constructor.
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayerFadeSystem.AnimatorLayerFadeSystem_11673F4E_LambdaJob_0_Job>.NativeClassPtr, 100663840);
            }

            /// <summary>
            /// Wraps an existing native object. Nothing is allocated and no native code runs.
            /// </summary>
            public AnimatorLayerFadeSystem_11673F4E_LambdaJob_0_Job(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of the job class. Only il2cpp_object_new is called, so
            /// no native constructor runs.
            /// </summary>
            public AnimatorLayerFadeSystem_11673F4E_LambdaJob_0_Job()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorLayerFadeSystem.AnimatorLayerFadeSystem_11673F4E_LambdaJob_0_Job>.NativeClassPtr))
            {
            }

            private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        }

        /// <summary>
        /// Uses explicit layout with the single handle at offset 0, so the managed struct matches
        /// the native bytes. That lets __TypeHandle copy it with a direct pointer cast.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            [FieldOffset(0)]
            public BufferTypeHandle<AnimationLayerBuffer> __ProjectM_Hybrid_AnimationLayerBuffer_RW_BufferTypeHandle;

            private static readonly nint NativeFieldInfoPtr___ProjectM_Hybrid_AnimationLayerBuffer_RW_BufferTypeHandle;

            private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Same order as the other static constructors: resolve the nested class inside the
            /// outer system class, initialize it, then cache the field and method info pointers.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<AnimatorLayerFadeSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimatorLayerFadeSystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorLayerFadeSystem.TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___ProjectM_Hybrid_AnimationLayerBuffer_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorLayerFadeSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_AnimationLayerBuffer_RW_BufferTypeHandle");
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayerFadeSystem.TypeHandle>.NativeClassPtr, 100663841);
            }
        }

        private static readonly nint NativeFieldInfoPtr___TypeHandle;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1937764, XrefRangeEnd = 1937770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            // The argument array is null because the method takes no parameters. If the runtime
            // reports an exception, it writes it into the exception variable.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a non-zero native exception pointer into a thrown managed exception. Without
            // this call a native failure would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native system object without allocating or invoking any native code.
        /// </summary>
        public AnimatorLayerFadeSystem(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe TypeHandle __TypeHandle
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Works out the address of the TypeHandle field: the object pointer plus the field
                // offset reported by the runtime.
                IntPtr source = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
                // Returns a copy of the whole struct. A caller must assign it back through the
                // setter for a change to reach the native object.
                return *(TypeHandle*)source;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(TypeHandle*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
            }
        }

        private static readonly nint NativeFieldInfoPtr___query_1866984463_0;

        /// <summary>
        /// Gives access to the native EntityQuery field by value, in the same way as __TypeHandle.
        /// </summary>
        public unsafe EntityQuery __query_1866984463_0
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(EntityQuery*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1866984463_0));
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(EntityQuery*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1866984463_0)) = value;
            }
        }

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        /// <summary>
        /// The two NullAnimations overloads differ only in parameters, and the signature suffix in
        /// each field name keeps them apart. Each is bound to its own token in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_NullAnimations_Private_Void_HybridModelAnimationComponent_Int32_0;

        private static readonly nint NativeMethodInfoPtr_NullAnimations_Private_Void_byref_ScriptedAnimatorState_DynamicBuffer_1_AnimatorControllerLayerComponent_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetLayerFromEnum_Private_Boolean_DynamicBuffer_1_AnimationLayerBuffer_AnimationLayerEnum_byref_Int32_0;

        private static readonly nint NativeMethodInfoPtr_AnimatorLayerFadeSystem_11673F4E_LambdaJob_0_Execute_Private_Void_byref_Single_0;

        private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1937835, XrefRangeEnd = 1937847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreateForCompiler()
        {
            // The same invoke pattern as OnUpdate: resolve the virtual method on the native
            // object, invoke it with no arguments, then rethrow any native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnimatorLayerFadeSystem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorLayerFadeSystem>.NativeClassPtr))
        {
            nint exception = default(nint);
            // The constructor is invoked through its cached method info directly, without a
            // virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Must succeed before anything else in this file works. Every cached pointer here and the
        /// nested types' own lookups depend on the class pointer resolved first.
        /// </summary>
        static AnimatorLayerFadeSystem()
        {
            // The class is found by assembly file name, namespace and type name. All three strings
            // must match the native metadata exactly.
            Il2CppClassPointerStore<AnimatorLayerFadeSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "AnimatorLayerFadeSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorLayerFadeSystem>.NativeClassPtr);
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorLayerFadeSystem>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_1866984463_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorLayerFadeSystem>.NativeClassPtr, "__query_1866984463_0");
            // The rest of the method info pointers are bound by token to the outer class, one per
            // native method this proxy knows about.
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayerFadeSystem>.NativeClassPtr, 100663830);
            NativeMethodInfoPtr_NullAnimations_Private_Void_HybridModelAnimationComponent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayerFadeSystem>.NativeClassPtr, 100663831);
            NativeMethodInfoPtr_NullAnimations_Private_Void_byref_ScriptedAnimatorState_DynamicBuffer_1_AnimatorControllerLayerComponent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayerFadeSystem>.NativeClassPtr, 100663832);
            NativeMethodInfoPtr_GetLayerFromEnum_Private_Boolean_DynamicBuffer_1_AnimationLayerBuffer_AnimationLayerEnum_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayerFadeSystem>.NativeClassPtr, 100663833);
            NativeMethodInfoPtr_AnimatorLayerFadeSystem_11673F4E_LambdaJob_0_Execute_Private_Void_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayerFadeSystem>.NativeClassPtr, 100663834);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayerFadeSystem>.NativeClassPtr, 100663835);
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayerFadeSystem>.NativeClassPtr, 100663836);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayerFadeSystem>.NativeClassPtr, 100663837);
        }
    }
}
