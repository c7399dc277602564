/*
 * Gives managed code access to a native ECS system struct and its nested job, index, handle and
 * Burst-call types through the Il2CppInterop runtime. Each type's static constructor looks up its
 * native class and stores it in Il2CppClassPointerStore. It then resolves field-info pointers by
 * name and method-info pointers by token into static readonly fields. The nested types find their
 * classes through the outer struct's class pointer, so that pointer must be stored first. The
 * outer struct's static constructor stores it. The struct fields use explicit offsets that match
 * the native memory layout, so values can be read or written in place. The delegate and
 * direct-call classes wrap native objects and forward calls through il2cpp_runtime_invoke, turning
 * any native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;

namespace Unity.Physics.GraphicsIntegration
{
    /// <summary>
    /// Explicit layout pins each field at the byte offset the native struct uses, so a copy of this
    /// struct can be reinterpreted as the native value without any marshalling step.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SmoothRigidBodiesGraphicalMotion
    {
        /// <summary>
        /// Wrapper for a native value type whose only laid-out field is a 4-byte int. Its static
        /// constructor also resolves a constructor, an equality method and a comparison method.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct RigidBodySmoothingWorldIndex
        {
            /// <summary>
            /// Field-info handle for Value, filled in by the static constructor and used for
            /// reflective native field access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Value;

            /// <summary>
            /// Method-info handle for the native constructor, resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PhysicsWorldIndex_0;

            /// <summary>
            /// Method-info handle for the native typed Equals, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RigidBodySmoothingWorldIndex_0;

            /// <summary>
            /// Method-info handle for the native typed CompareTo, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_RigidBodySmoothingWorldIndex_0;

            /// <summary>
            /// Sits at offset 0 and is the struct's only field, so this struct and a plain int
            /// share the same 4-byte layout.
            /// </summary>
            [FieldOffset(0)]
            public int Value;

            /// <summary>
            /// Runs once before first use of the type and fills every static handle above. The
            /// nested-type lookup reads the outer struct's class pointer, so that pointer must
            /// already be stored.
            /// </summary>
            static RigidBodySmoothingWorldIndex()
            {
                // The native type is nested, so it is looked up by its short name inside the outer
                // class rather than by assembly and namespace.
                Il2CppClassPointerStore<RigidBodySmoothingWorldIndex>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SmoothRigidBodiesGraphicalMotion>.NativeClassPtr, "RigidBodySmoothingWorldIndex");
                // Initializes the native class before any field or method handle is taken from it,
                // so later invokes don't meet an uninitialized class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigidBodySmoothingWorldIndex>.NativeClassPtr);
                // The name must match the native field exactly, since the lookup is by string.
                NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidBodySmoothingWorldIndex>.NativeClassPtr, "Value");
                // A token identifies exactly one method, so no name or overload matching is needed
                // for the constructor, Equals and CompareTo.
                NativeMethodInfoPtr__ctor_Public_Void_PhysicsWorldIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidBodySmoothingWorldIndex>.NativeClassPtr, 100666024);
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RigidBodySmoothingWorldIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidBodySmoothingWorldIndex>.NativeClassPtr, 100666025);
                NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_RigidBodySmoothingWorldIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidBodySmoothingWorldIndex>.NativeClassPtr, 100666026);
            }
        }

        /// <summary>
        /// Wrapper for a native chunk job struct. It holds six type-handle slots followed by two
        /// floats, in the same byte layout the native job uses.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SmoothMotionJob
        {
            /// <summary>
            /// This field-info handle and the seven that follow are resolved by name in the static
            /// constructor, one for each laid-out field of the job.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_LocalTransformType;

            private static readonly IntPtr NativeFieldInfoPtr_PostTransformMatrixType;

            private static readonly IntPtr NativeFieldInfoPtr_PhysicsMassType;

            private static readonly IntPtr NativeFieldInfoPtr_InterpolationBufferType;

            private static readonly IntPtr NativeFieldInfoPtr_PhysicsGraphicalSmoothingType;

            private static readonly IntPtr NativeFieldInfoPtr_LocalToWorldType;

            private static readonly IntPtr NativeFieldInfoPtr_TimeAhead;

            private static readonly IntPtr NativeFieldInfoPtr_NormalizedTimeAhead;

            /// <summary>
            /// Method-info handles for the job's public Execute and for its explicit interface
            /// implementation. Both are resolved by token because they share a name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            /// <summary>
            /// The handle slots start 40 bytes apart (0, 40, 80, 120, 160, 200). Only the first
            /// pointer-sized word of each slot is exposed, but every later field keeps its native
            /// position.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr LocalTransformType;

            /// <summary>
            /// Second 40-byte slot, starting at 40.
            /// </summary>
            [FieldOffset(40)]
            public IntPtr PostTransformMatrixType;

            /// <summary>
            /// Third slot, starting at 80.
            /// </summary>
            [FieldOffset(80)]
            public IntPtr PhysicsMassType;

            /// <summary>
            /// Fourth slot, starting at 120.
            /// </summary>
            [FieldOffset(120)]
            public IntPtr InterpolationBufferType;

            /// <summary>
            /// Fifth slot, starting at 160.
            /// </summary>
            [FieldOffset(160)]
            public IntPtr PhysicsGraphicalSmoothingType;

            /// <summary>
            /// Sixth and last slot, covering bytes 200 to 239.
            /// </summary>
            [FieldOffset(200)]
            public IntPtr LocalToWorldType;

            /// <summary>
            /// Placed at 240, right after the last 40-byte slot (200 + 40).
            /// </summary>
            [FieldOffset(240)]
            public float TimeAhead;

            /// <summary>
            /// Placed at 244, four bytes after TimeAhead, because a float is 4 bytes wide.
            /// </summary>
            [FieldOffset(244)]
            public float NormalizedTimeAhead;

            /// <summary>
            /// Resolves the job's native class and all its handles once. Like the other nested
            /// types, it needs the outer class pointer to be set first.
            /// </summary>
            static SmoothMotionJob()
            {
                // Nested lookup by short name inside the outer native class.
                Il2CppClassPointerStore<SmoothMotionJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SmoothRigidBodiesGraphicalMotion>.NativeClassPtr, "SmoothMotionJob");
                // Initializes the native class before its fields and methods are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmoothMotionJob>.NativeClassPtr);
                // The eight field lookups below use the exact native field names, one for each
                // field declared above.
                NativeFieldInfoPtr_LocalTransformType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothMotionJob>.NativeClassPtr, "LocalTransformType");
                NativeFieldInfoPtr_PostTransformMatrixType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothMotionJob>.NativeClassPtr, "PostTransformMatrixType");
                NativeFieldInfoPtr_PhysicsMassType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothMotionJob>.NativeClassPtr, "PhysicsMassType");
                NativeFieldInfoPtr_InterpolationBufferType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothMotionJob>.NativeClassPtr, "InterpolationBufferType");
                NativeFieldInfoPtr_PhysicsGraphicalSmoothingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothMotionJob>.NativeClassPtr, "PhysicsGraphicalSmoothingType");
                NativeFieldInfoPtr_LocalToWorldType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothMotionJob>.NativeClassPtr, "LocalToWorldType");
                NativeFieldInfoPtr_TimeAhead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothMotionJob>.NativeClassPtr, "TimeAhead");
                NativeFieldInfoPtr_NormalizedTimeAhead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothMotionJob>.NativeClassPtr, "NormalizedTimeAhead");
                // Token for the public Execute entry point.
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothMotionJob>.NativeClassPtr, 100666027);
                // Token for the interface-qualified Execute, which is a separate native method
                // from the public one above.
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothMotionJob>.NativeClassPtr, 100666028);
            }
        }

        /// <summary>
        /// Wrapper for a native struct that holds two read-write buffer lookups, plus a method that
        /// assigns them from a system state.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// Field-info handle for the first buffer lookup, resolved by its full native name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___Unity_Physics_GraphicsIntegration_MostRecentFixedTime_RW_BufferLookup;

            /// <summary>
            /// Field-info handle for the second buffer lookup, the one over the nested world-index
            /// element type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___Unity_Physics_GraphicsIntegration_SmoothRigidBodiesGraphicalMotion_RigidBodySmoothingWorldIndex_RW_BufferLookup;

            /// <summary>
            /// Method-info handle for the native routine that assigns both lookups from a
            /// SystemState passed by reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// First lookup slot, at offset 0.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr __Unity_Physics_GraphicsIntegration_MostRecentFixedTime_RW_BufferLookup;

            /// <summary>
            /// Second lookup slot, at offset 40, matching the 40-byte slot spacing used by the job
            /// and the outer struct.
            /// </summary>
            [FieldOffset(40)]
            public IntPtr __Unity_Physics_GraphicsIntegration_SmoothRigidBodiesGraphicalMotion_RigidBodySmoothingWorldIndex_RW_BufferLookup;

            /// <summary>
            /// Resolves the class, both field handles and the assign method once, after the outer
            /// class pointer is set.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SmoothRigidBodiesGraphicalMotion>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___Unity_Physics_GraphicsIntegration_MostRecentFixedTime_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Physics_GraphicsIntegration_MostRecentFixedTime_RW_BufferLookup");
                NativeFieldInfoPtr___Unity_Physics_GraphicsIntegration_SmoothRigidBodiesGraphicalMotion_RigidBodySmoothingWorldIndex_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Physics_GraphicsIntegration_SmoothRigidBodiesGraphicalMotion_RigidBodySmoothingWorldIndex_RW_BufferLookup");
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100666029);
            }
        }

        /// <summary>
        /// The attribute holds the full native name, with outer-type and namespace prefixes, of the
        /// nested delegate type this class binds to. The native name contains '$', which a C#
        /// identifier can't hold, so the managed class is named differently.
        /// </summary>
        [ObfuscatedName("Unity.Physics.GraphicsIntegration.SmoothRigidBodiesGraphicalMotion/Unity.Physics.GraphicsIntegration.__codegen__OnCreate_00000A61$PostfixBurstDelegate")]
        public sealed class OnCreatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method-info handles for the native delegate's constructor, Invoke, BeginInvoke and
            /// EndInvoke, all resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Resolves the delegate class and its four method handles. Unlike the struct wrappers,
            /// this constructor runs no native class init.
            /// </summary>
            static OnCreatePostfixBurstDelegate()
            {
                // Looks up the nested delegate type by its exact native name, including the '$'
                // part.
                Il2CppClassPointerStore<OnCreatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SmoothRigidBodiesGraphicalMotion>.NativeClassPtr, "__codegen__OnCreate_00000A61$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666030);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666031);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666032);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666033);
            }

            /// <summary>
            /// Wraps an existing native delegate object given by its pointer; no native constructor
            /// is invoked.
            /// </summary>
            public OnCreatePostfixBurstDelegate(IntPtr pointer)
                : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // The returned pointer is discarded. The call is made only for its non-null check
                // on this wrapper, before the argument block is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // The native invoke takes an array of argument pointers. A one-slot stack buffer
                // is enough for the single argument and needs no heap allocation.
                IntPtr* arguments = stackalloc IntPtr[1];
                // The result is passed as its native object pointer. The plain conversion is used
                // here rather than the NotNull form.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
                // Invokes the resolved EndInvoke method on this delegate's native object. Any
                // thrown native exception is written to the exception out-pointer rather than
                // unwinding here.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // Turns a non-zero exception pointer into a managed exception, so native failures
                // surface to the caller.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Lets a managed Action over two pointers be assigned where this native delegate type
            /// is expected.
            /// </summary>
            public static implicit operator OnCreatePostfixBurstDelegate(Action<IntPtr, IntPtr> action)
            {
                // DelegateSupport builds a native delegate of this type that calls back into the
                // managed action.
                return DelegateSupport.ConvertDelegate<OnCreatePostfixBurstDelegate>(action);
            }

            /// <summary>
            /// Combines two native delegates into one multicast delegate of this type.
            /// </summary>
            public static OnCreatePostfixBurstDelegate operator +(OnCreatePostfixBurstDelegate left, OnCreatePostfixBurstDelegate right)
            {
                // Combine returns the base delegate type, so the result is cast back to this
                // wrapper.
                return Il2CppSystem.Delegate.Combine(left, right).Cast<OnCreatePostfixBurstDelegate>();
            }

            /// <summary>
            /// Removes right's invocation list from left.
            /// </summary>
            public static OnCreatePostfixBurstDelegate operator -(OnCreatePostfixBurstDelegate left, OnCreatePostfixBurstDelegate right)
            {
                // Remove can return null when nothing is left, for example when left and right
                // hold the same single target.
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
                // The object cast makes this a plain reference null test, so Cast is only called
                // on a real delegate, and an empty result comes back as null.
                return (object)remaining != null ? remaining.Cast<OnCreatePostfixBurstDelegate>() : null;
            }
        }

        /// <summary>
        /// The attribute holds the full native name of the nested direct-call holder class for the
        /// create path. Its '$' can't appear in a C# identifier.
        /// </summary>
        [ObfuscatedName("Unity.Physics.GraphicsIntegration.SmoothRigidBodiesGraphicalMotion/Unity.Physics.GraphicsIntegration.__codegen__OnCreate_00000A61$BurstDirectCall")]
        public abstract class OnCreateBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handle for the native static field behind the Pointer property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            /// <summary>
            /// Field-info handle for the native static field behind the DeferredCompilation
            /// property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Method-info handles for the holder's static routines, resolved by token. Not all of
            /// them have wrapper methods below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Resolves the holder class, initializes it, and fetches its two static field handles
            /// and five static method handles.
            /// </summary>
            static OnCreateBurstDirectCall()
            {
                // Nested lookup by the exact native name, including the '$' part.
                Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SmoothRigidBodiesGraphicalMotion>.NativeClassPtr, "__codegen__OnCreate_00000A61$BurstDirectCall");
                // Initializes the native class first, so its static fields exist before the
                // Pointer and DeferredCompilation getters read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr, 100666034);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr, 100666035);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr, 100666036);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr, 100666037);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateBurstDirectCall>.NativeClassPtr, 100666039);
            }

            /// <summary>
            /// Wraps an existing native instance by pointer. The class is abstract, so this
            /// constructor is reached only through a derived wrapper.
            /// </summary>
            public OnCreateBurstDirectCall(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field on each access; nothing is cached on the managed side.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    // Copies the static field's pointer-sized value into the local through its
                    // address. The handle from the static constructor says which field to read.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Read the same way as Pointer, straight from the native static field on every access.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604056, XrefRangeEnd = 1604078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr exception = default;
                // A zero instance pointer and a null argument array are passed because the method
                // is static and takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exception);
                // Rethrows any native exception before the result is touched, so a failed call
                // never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke result is a boxed native value; unboxing gives the address of its
                // payload, which is read as a pointer-sized value.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604078, XrefRangeEnd = 1604088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr exception = default;
                // Zero instance and null arguments, as for the other static calls.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                IntPtr exception = default;
                // Same static, argument-free invoke pattern as Constructor above, but against the
                // Initialize handle.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The attribute holds the full native name of the nested delegate type for the update
        /// path. This class mirrors the create-path delegate but binds to its own native type and
        /// tokens.
        /// </summary>
        [ObfuscatedName("Unity.Physics.GraphicsIntegration.SmoothRigidBodiesGraphicalMotion/Unity.Physics.GraphicsIntegration.__codegen__OnUpdate_00000A62$PostfixBurstDelegate")]
        public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method-info handles for the update delegate's constructor, Invoke, BeginInvoke and
            /// EndInvoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Resolves the update delegate class and its four method handles, without a native
            /// class init, as on the create path.
            /// </summary>
            static OnUpdatePostfixBurstDelegate()
            {
                // Exact native nested name, including the '$' part.
                Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SmoothRigidBodiesGraphicalMotion>.NativeClassPtr, "__codegen__OnUpdate_00000A62$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666040);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666041);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666042);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666043);
            }

            /// <summary>
            /// Wraps an existing native delegate by pointer without invoking any native
            /// constructor.
            /// </summary>
            public OnUpdatePostfixBurstDelegate(IntPtr pointer)
                : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Return value is discarded; the call only guards against a null wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // One stack slot holds the single argument pointer.
                IntPtr* arguments = stackalloc IntPtr[1];
                // Passes the result's native pointer with the plain conversion.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
                // Exceptions come back through the out-pointer rather than unwinding.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // Converts a reported native exception into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Converts a managed two-pointer Action into this native delegate type.
            /// </summary>
            public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> action)
            {
                // Produces a native delegate that calls back into the managed action.
                return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
            }

            /// <summary>
            /// Multicast combine, with the result cast back to this wrapper type.
            /// </summary>
            public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
            {
                // Combine returns the base delegate type, hence the cast.
                return Il2CppSystem.Delegate.Combine(left, right).Cast<OnUpdatePostfixBurstDelegate>();
            }

            /// <summary>
            /// Removes right from left's invocation list.
            /// </summary>
            public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
            {
                // May be null when no invocation remains.
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
                // The reference null test on object keeps Cast away from a null result.
                return (object)remaining != null ? remaining.Cast<OnUpdatePostfixBurstDelegate>() : null;
            }
        }

        /// <summary>
        /// The attribute holds the full native name of the update-path direct-call holder. It is
        /// built the same way as the create-path holder, against its own native class.
        /// </summary>
        [ObfuscatedName("Unity.Physics.GraphicsIntegration.SmoothRigidBodiesGraphicalMotion/Unity.Physics.GraphicsIntegration.__codegen__OnUpdate_00000A62$BurstDirectCall")]
        public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handle behind the Pointer property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            /// <summary>
            /// Static field handle behind the DeferredCompilation property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Static method handles for the update holder, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Resolves the update holder class, initializes it, then takes its field and method
            /// handles.
            /// </summary>
            static OnUpdateBurstDirectCall()
            {
                // Exact native nested name, including the '$' part.
                Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SmoothRigidBodiesGraphicalMotion>.NativeClassPtr, "__codegen__OnUpdate_00000A62$BurstDirectCall");
                // Class init comes before the static fields are read through the getters below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100666044);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100666045);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100666046);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100666047);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100666049);
            }

            /// <summary>
            /// Wraps an existing native instance by pointer. The class is abstract, so only a
            /// derived wrapper reaches it.
            /// </summary>
            public OnUpdateBurstDirectCall(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Uncached read of the native static field on each access.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    // Copies the field value into the local through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same uncached static field read as Pointer.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604142, XrefRangeEnd = 1604164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr exception = default;
                // Zero instance and null arguments for a parameterless static method.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exception);
                // Exceptions are raised before the result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the pointer-sized payload out of the boxed result.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604164, XrefRangeEnd = 1604174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr exception = default;
                // Any native exception goes to the out-pointer and is raised on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                IntPtr exception = default;
                // Same invoke pattern as Constructor, using the Initialize handle.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Field-info handle for the query property's backing field, looked up by its angle-bracket
        /// native name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SmoothedDynamicBodiesQuery_k__BackingField;

        /// <summary>
        /// The field-info handles from here to __TypeHandle map one to one onto the laid-out fields
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_MostRecentTimeEntity;

        private static readonly IntPtr NativeFieldInfoPtr_m_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr_m_PostTransformMatrixType;

        private static readonly IntPtr NativeFieldInfoPtr_m_PhysicsMassType;

        private static readonly IntPtr NativeFieldInfoPtr_m_InterpolationBufferType;

        private static readonly IntPtr NativeFieldInfoPtr_m_PhysicsGraphicalSmoothingType;

        private static readonly IntPtr NativeFieldInfoPtr_m_LocalToWorldType;

        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

        /// <summary>
        /// Getter and setter handles for the query property. The setter's name marks it private on
        /// the native side.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SmoothedDynamicBodiesQuery_Public_get_EntityQuery_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SmoothedDynamicBodiesQuery_Private_set_Void_EntityQuery_0;

        /// <summary>
        /// Handles for the static register and unregister routines, whose names say they take a
        /// SystemState by reference, an Entity and a world index.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterPhysicsWorldForSmoothRigidBodyMotion_Public_Static_Void_byref_SystemState_Entity_PhysicsWorldIndex_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterPhysicsWorldForSmoothRigidBodyMotion_Public_Static_Void_byref_SystemState_Entity_PhysicsWorldIndex_0;

        /// <summary>
        /// Handles for the system's create and update entry points, each taking a SystemState by
        /// reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

        /// <summary>
        /// Handle for the routine that assigns the system's queries from a SystemState.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

        /// <summary>
        /// Handle for the create entry point used by generated setup code, distinct from OnCreate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

        /// <summary>
        /// Handles for the three internal static entry points that take two raw pointers. The two
        /// delegate types above share that two-pointer signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Two static two-pointer methods with the same short name, told apart only by the trailing
        /// index in the handle names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1;

        /// <summary>
        /// At offset 0. The Entity at 16 shows that the native query occupies the first 16 bytes.
        /// </summary>
        [FieldOffset(0)]
        public EntityQuery _SmoothedDynamicBodiesQuery_k__BackingField;

        /// <summary>
        /// Spans bytes 16 to 23, since the next field starts at 24.
        /// </summary>
        [FieldOffset(16)]
        public Entity m_MostRecentTimeEntity;

        /// <summary>
        /// First of six 40-byte handle slots: 24, 64, 104, 144, 184 and 224. Only the slot's first
        /// pointer-sized word is exposed here.
        /// </summary>
        [FieldOffset(24)]
        public IntPtr m_ComponentTypeHandle;

        /// <summary>
        /// Slot two, at 24 + 40.
        /// </summary>
        [FieldOffset(64)]
        public IntPtr m_PostTransformMatrixType;

        /// <summary>
        /// Slot three, at 24 + 2 × 40.
        /// </summary>
        [FieldOffset(104)]
        public IntPtr m_PhysicsMassType;

        /// <summary>
        /// Slot four, at 24 + 3 × 40.
        /// </summary>
        [FieldOffset(144)]
        public IntPtr m_InterpolationBufferType;

        /// <summary>
        /// Slot five, at 24 + 4 × 40.
        /// </summary>
        [FieldOffset(184)]
        public IntPtr m_PhysicsGraphicalSmoothingType;

        /// <summary>
        /// Slot six, at 24 + 5 × 40 = 224, ending at 263.
        /// </summary>
        [FieldOffset(224)]
        public IntPtr m_LocalToWorldType;

        /// <summary>
        /// Embedded by value at 264, right after the last handle slot (224 + 40). Its own fields at
        /// 0 and 40 land at 264 and 304 in this struct.
        /// </summary>
        [FieldOffset(264)]
        public TypeHandle __TypeHandle;

        /// <summary>
        /// Resolves the outer native class that every nested wrapper depends on, then its field and
        /// method handles.
        /// </summary>
        static SmoothRigidBodiesGraphicalMotion()
        {
            // The outer type is top level, so it is found by assembly file, namespace and name
            // rather than through a parent class.
            Il2CppClassPointerStore<SmoothRigidBodiesGraphicalMotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.GraphicsIntegration", "SmoothRigidBodiesGraphicalMotion");
            // Initializes the native class before its members are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmoothRigidBodiesGraphicalMotion>.NativeClassPtr);
            // The angle-bracket name is the C# auto-property backing-field form. No managed
            // identifier can spell it, so the managed field uses underscores instead.
            NativeFieldInfoPtr__SmoothedDynamicBodiesQuery_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothRigidBodiesGraphicalMotion>.NativeClassPtr, "<SmoothedDynamicBodiesQuery>k__BackingField");
            NativeFieldInfoPtr_m_MostRecentTimeEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothRigidBodiesGraphicalMotion>.NativeClassPtr, "m_MostRecentTimeEntity");
            NativeFieldInfoPtr_m_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothRigidBodiesGraphicalMotion>.NativeClassPtr, "m_ComponentTypeHandle");
            NativeFieldInfoPtr_m_PostTransformMatrixType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothRigidBodiesGraphicalMotion>.NativeClassPtr, "m_PostTransformMatrixType");
            NativeFieldInfoPtr_m_PhysicsMassType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothRigidBodiesGraphicalMotion>.NativeClassPtr, "m_PhysicsMassType");
            NativeFieldInfoPtr_m_InterpolationBufferType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothRigidBodiesGraphicalMotion>.NativeClassPtr, "m_InterpolationBufferType");
            NativeFieldInfoPtr_m_PhysicsGraphicalSmoothingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothRigidBodiesGraphicalMotion>.NativeClassPtr, "m_PhysicsGraphicalSmoothingType");
            NativeFieldInfoPtr_m_LocalToWorldType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothRigidBodiesGraphicalMotion>.NativeClassPtr, "m_LocalToWorldType");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothRigidBodiesGraphicalMotion>.NativeClassPtr, "__TypeHandle");
            // The method lookups below are by token. Each handle name records the native member's
            // name, access and signature.
            NativeMethodInfoPtr_get_SmoothedDynamicBodiesQuery_Public_get_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothRigidBodiesGraphicalMotion>.NativeClassPtr, 100666011);
            NativeMethodInfoPtr_set_SmoothedDynamicBodiesQuery_Private_set_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothRigidBodiesGraphicalMotion>.NativeClassPtr, 100666012);
            NativeMethodInfoPtr_RegisterPhysicsWorldForSmoothRigidBodyMotion_Public_Static_Void_byref_SystemState_Entity_PhysicsWorldIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothRigidBodiesGraphicalMotion>.NativeClassPtr, 100666013);
            NativeMethodInfoPtr_UnregisterPhysicsWorldForSmoothRigidBodyMotion_Public_Static_Void_byref_SystemState_Entity_PhysicsWorldIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothRigidBodiesGraphicalMotion>.NativeClassPtr, 100666014);
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothRigidBodiesGraphicalMotion>.NativeClassPtr, 100666015);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothRigidBodiesGraphicalMotion>.NativeClassPtr, 100666016);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothRigidBodiesGraphicalMotion>.NativeClassPtr, 100666017);
            NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothRigidBodiesGraphicalMotion>.NativeClassPtr, 100666018);
            NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothRigidBodiesGraphicalMotion>.NativeClassPtr, 100666019);
            NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothRigidBodiesGraphicalMotion>.NativeClassPtr, 100666020);
            NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothRigidBodiesGraphicalMotion>.NativeClassPtr, 100666021);
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothRigidBodiesGraphicalMotion>.NativeClassPtr, 100666022);
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothRigidBodiesGraphicalMotion>.NativeClassPtr, 100666023);
        }
    }
}
