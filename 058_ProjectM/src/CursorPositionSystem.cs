/*
 * Gives managed code access to a native ECS system object, CursorPositionSystem, by forwarding
 * each call and field access to the IL2CPP runtime through native handles it caches. The static
 * constructor resolves the class pointer, the field handles and the method handles once. After
 * that, each wrapped method passes its handle, the native object pointer and an argument array to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. Instance properties
 * find a field's address as the object pointer plus the runtime field offset, and read or write it
 * in place; static values are copied out with il2cpp_field_static_get_value. The nested structs
 * copy native memory layouts with explicit field offsets. Their static constructors find
 * themselves as nested types of the enclosing class pointer, so that pointer has to be resolved
 * before theirs.
 */
using System;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Physics;
using ProjectM.Scripting;
using ProjectM.Presentation;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace ProjectM
{
    /// <summary>
    /// Managed proxy for the native system object. An instance holds only the native object
    /// pointer, and its instance members read or act on native memory rather than on managed
    /// fields.
    /// </summary>
    public class CursorPositionSystem : SystemBase
    {
        /// <summary>
        /// Finds the override of OnCreate for the native object's actual runtime class with
        /// il2cpp_object_get_virtual_method, so a native subclass's override runs instead of the
        /// base body. The argument array is null because the method takes no parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124705, XrefRangeEnd = 124729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            // The converted pointer is thrown away here; the same conversion is done again below
            // to supply the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // num receives a native exception object pointer, or zero when the call returned
            // normally. A nonzero value is raised here as a managed exception, so control only
            // continues past this point when the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Dispatched virtually in the same way as OnCreate. All of the update work runs in the
        /// native method body, and this wrapper adds no logic of its own.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124729, XrefRangeEnd = 124774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Same virtual dispatch pattern with no arguments. Any setup the native override does is
        /// only reached through this invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124822, XrefRangeEnd = 124837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Allocates a new native object of this class, binds this wrapper to it through the
        /// pointer constructor, and only then runs the native parameterless constructor on it. The
        /// native constructor invoke needs a live native instance, so allocation has to come first.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CursorPositionSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CursorPositionSystem>.NativeClassPtr))
        {
            nint num;
            nint* ptr = null;
            // Uses the constructor handle directly with no virtual lookup, because a constructor
            // belongs to one exact class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Static wrapper for a native method with no parameters and no return value. Native
        /// exceptions come back the same way as in the instance wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124837, XrefRangeEnd = 124840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Public_Static_Void_PDM_0()
        {
            nint num;
            nint* ptr = null;
            // The instance argument is zero because a static method has no target object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs once, before the type is first used, so every handle the wrappers read is filled in
        /// before any of them runs.
        /// </summary>
        static CursorPositionSystem()
        {
            // Finds the native class by assembly, namespace and class name. The pointer stored in
            // Il2CppClassPointerStore is also read by the allocating constructor and by the nested
            // types' static constructors.
            Il2CppClassPointerStore<CursorPositionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CursorPositionSystem");
            // Runs the native class's static initializer, so static fields such as
            // OFFSET_AIM_HEIGHT hold their initialized values before a getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CursorPositionSystem>.NativeClassPtr);
            // Field handles are looked up by name. Their byte offsets are fetched again on each
            // property access instead of being cached here.
            NativeFieldInfoPtr__InputActionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorPositionSystem>.NativeClassPtr, "_InputActionSystem");
            NativeFieldInfoPtr__LocalCharacterAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorPositionSystem>.NativeClassPtr, "_LocalCharacterAccessor");
            NativeFieldInfoPtr__CursorPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorPositionSystem>.NativeClassPtr, "_CursorPosition");
            NativeFieldInfoPtr_OFFSET_AIM_HEIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorPositionSystem>.NativeClassPtr, "OFFSET_AIM_HEIGHT");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorPositionSystem>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_1498525450_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorPositionSystem>.NativeClassPtr, "__query_1498525450_0");
            NativeFieldInfoPtr___query_1498525450_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorPositionSystem>.NativeClassPtr, "__query_1498525450_1");
            NativeFieldInfoPtr___query_1498525450_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorPositionSystem>.NativeClassPtr, "__query_1498525450_2");
            NativeFieldInfoPtr___query_1498525450_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorPositionSystem>.NativeClassPtr, "__query_1498525450_3");
            NativeFieldInfoPtr___query_1498525450_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorPositionSystem>.NativeClassPtr, "__query_1498525450_4");
            // Method handles are resolved by metadata token rather than by name, so each token has
            // to match the native metadata of the method its wrapper invokes.
            NativeMethodInfoPtr_get_CursorWorldPosition_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorPositionSystem>.NativeClassPtr, 100671364);
            NativeMethodInfoPtr_get_CursorWorldPositionPlayerPlane_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorPositionSystem>.NativeClassPtr, 100671365);
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorPositionSystem>.NativeClassPtr, 100671366);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorPositionSystem>.NativeClassPtr, 100671367);
            NativeMethodInfoPtr_CursorPositionSystem_59A0B5A3_LambdaJob_0_Execute_Private_Void_byref_CollisionWorld_byref_Int32_byref_FadeTargetsSingleton_byref_CurrentFadingDataSingleton_byref_CursorPosition_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorPositionSystem>.NativeClassPtr, 100671368);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorPositionSystem>.NativeClassPtr, 100671369);
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorPositionSystem>.NativeClassPtr, 100671370);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorPositionSystem>.NativeClassPtr, 100671371);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorPositionSystem>.NativeClassPtr, 100671372);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The public
        /// constructor chains to this after its allocation step.
        /// </summary>
        public CursorPositionSystem(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only float3 value computed by a native getter each time it is read. The managed
        /// side caches nothing.
        /// </summary>
        public unsafe float3 CursorWorldPosition
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* ptr = null;
                // The native getter's float3 comes back boxed, so result points to a runtime box
                // rather than to the three floats themselves.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorWorldPosition_Public_get_float3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox gives the address of the box's payload, and dereferencing it
                // copies the float3 out. Later changes in native state do not affect the returned
                // copy.
                return *(float3*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same boxing and unboxing path as CursorWorldPosition, but it invokes a separate native
        /// getter with its own handle.
        /// </summary>
        public unsafe float3 CursorWorldPositionPlayerPlane
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* ptr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorWorldPositionPlayerPlane_Public_get_float3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float3*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reference-typed instance field: the native object stores an object pointer at this
        /// field's offset, not the object itself.
        /// </summary>
        public unsafe InputActionSystem _InputActionSystem
        {
            get
            {
                // The field address is the object base plus the runtime offset. For example, an
                // object at 4096 with a field offset of 24 gives 4120, and the pointer-sized value
                // stored there is read next.
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputActionSystem));
                nint num = *(nint*)value;
                // A zero pointer means the field holds no object, so it maps to null instead of a
                // wrapper.
                if (!(num == (nint)0))
                {
                    // Il2CppObjectPool.Get returns a managed wrapper of the requested type for the
                    // native pointer.
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputActionSystem>(num);
                }
                return null;
            }
            set
            {
                // The object pointer is taken once and used both as the owning object and as the
                // base of the field address.
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector records the new reference.
                // A plain pointer store would leave the collector unaware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputActionSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field stored inline in the native object. The getter returns a copy, so
        /// changes to the returned struct reach native memory only when it is assigned back through
        /// the setter.
        /// </summary>
        public unsafe CursorPosition _CursorPosition
        {
            get
            {
                // Same base-plus-offset address calculation as the reference field, but the bytes
                // at that address are the struct itself.
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CursorPosition));
                // Copies sizeof(CursorPosition) bytes from the field address. The managed struct
                // layout has to match the native one byte for byte, or the read returns wrong
                // data.
                return *(CursorPosition*)ptr;
            }
            set
            {
                // The setter overwrites the inline struct bytes at the field address directly with
                // the new value.
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CursorPosition));
                *(CursorPosition*)ptr = value;
            }
        }

        /// <summary>
        /// Static float read through il2cpp_field_static_get_value, which copies the value into
        /// result. No setter is exposed for it.
        /// </summary>
        public static unsafe float OFFSET_AIM_HEIGHT
        {
            get
            {
                float result = default(float);
                // result starts at zero and is filled in by the runtime copy, so the returned
                // value is the field's current native value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OFFSET_AIM_HEIGHT, &result);
                return result;
            }
        }

        /// <summary>
        /// Inline TypeHandle struct that holds the system's component type handles. Like
        /// CursorPosition, it is copied by value, so updating it means assigning a whole TypeHandle
        /// back.
        /// </summary>
        public unsafe TypeHandle __TypeHandle
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
                return *(TypeHandle*)ptr;
            }
            set
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
                *(TypeHandle*)ptr = value;
            }
        }

        /// <summary>
        /// The first of five EntityQuery fields. Each is stored inline in the native object and
        /// copied in and out by value through the same offset calculation.
        /// </summary>
        public unsafe EntityQuery __query_1498525450_0
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1498525450_0));
                return *(EntityQuery*)ptr;
            }
            set
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1498525450_0));
                *(EntityQuery*)ptr = value;
            }
        }

        public unsafe EntityQuery __query_1498525450_1
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1498525450_1));
                return *(EntityQuery*)ptr;
            }
            set
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1498525450_1));
                *(EntityQuery*)ptr = value;
            }
        }

        public unsafe EntityQuery __query_1498525450_2
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1498525450_2));
                return *(EntityQuery*)ptr;
            }
            set
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1498525450_2));
                *(EntityQuery*)ptr = value;
            }
        }

        public unsafe EntityQuery __query_1498525450_3
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1498525450_3));
                return *(EntityQuery*)ptr;
            }
            set
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1498525450_3));
                *(EntityQuery*)ptr = value;
            }
        }

        public unsafe EntityQuery __query_1498525450_4
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1498525450_4));
                return *(EntityQuery*)ptr;
            }
            set
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1498525450_4));
                *(EntityQuery*)ptr = value;
            }
        }

        /// <summary>
        /// Native field handles, each set once in the static constructor and then passed to
        /// il2cpp_field_get_offset or to the static field accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__InputActionSystem;

        private static readonly nint NativeFieldInfoPtr__LocalCharacterAccessor;

        private static readonly nint NativeFieldInfoPtr__CursorPosition;

        private static readonly nint NativeFieldInfoPtr_OFFSET_AIM_HEIGHT;

        private static readonly nint NativeFieldInfoPtr___TypeHandle;

        private static readonly nint NativeFieldInfoPtr___query_1498525450_0;

        private static readonly nint NativeFieldInfoPtr___query_1498525450_1;

        private static readonly nint NativeFieldInfoPtr___query_1498525450_2;

        private static readonly nint NativeFieldInfoPtr___query_1498525450_3;

        private static readonly nint NativeFieldInfoPtr___query_1498525450_4;

        /// <summary>
        /// Native method handles, also set once in the static constructor. A wrapper passes its
        /// handle to il2cpp_runtime_invoke, either directly or after a virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CursorWorldPosition_Public_get_float3_0;

        private static readonly nint NativeMethodInfoPtr_get_CursorWorldPositionPlayerPlane_Public_get_float3_0;

        private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_CursorPositionSystem_59A0B5A3_LambdaJob_0_Execute_Private_Void_byref_CollisionWorld_byref_Int32_byref_FadeTargetsSingleton_byref_CurrentFadingDataSingleton_byref_CursorPosition_byref_EntityManager_0;

        private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

        /// <summary>
        /// Copies the native job struct's memory layout through explicit offsets, so a value of it
        /// matches native bytes exactly. The native handles in its static members are separate from
        /// the instance fields.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct CursorPositionSystem_59A0B5A3_LambdaJob_0_Job
        {
            /// <summary>
            /// Wrapper for a native delegate type whose handles describe an Invoke taking an
            /// EntityQuery by reference and a native pointer. Of its methods, EndInvoke has a
            /// wrapper here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.CursorPositionSystem/CursorPositionSystem_59A0B5A3_LambdaJob_0_Job/RunWithoutJobSystem_00001950$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

                private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Completes an asynchronous invocation by handing the IAsyncResult to the native
                /// EndInvoke.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num;
                    // One-slot argument array on the stack that holds the native pointer of a,
                    // matching EndInvoke's single parameter. It only lives for the duration of
                    // this call.
                    nint* ptr = stackalloc nint[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                    // Invoked through the handle directly, with no virtual lookup, unlike the
                    // system's OnCreate and OnUpdate.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }
                /// <summary>
                /// Finds the delegate class as a nested type of the job struct, so the job struct's
                /// class pointer has to be resolved before this runs.
                /// </summary>
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CursorPositionSystem_59A0B5A3_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001950$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671378);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671379);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671380);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671381);
                }
                /// <summary>
                /// Binds the wrapper to an existing native delegate object without creating a new
                /// one.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
                {
                }
            }

            /// <summary>
            /// Static holder for a native function pointer and its compilation state. Its members
            /// are static, and the values are returned as raw nint with no wrapping.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.CursorPositionSystem/CursorPositionSystem_59A0B5A3_LambdaJob_0_Job/RunWithoutJobSystem_00001950$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                private static readonly nint NativeFieldInfoPtr_Pointer;

                private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

                private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

                /// <summary>
                /// Calls the native static getter, whose IntPtr result arrives boxed. Unboxing and
                /// then dereferencing yields the raw pointer value.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124537, XrefRangeEnd = 124559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe nint GetFunctionPointer()
                {
                    nint num;
                    nint* ptr = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)ptr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(result);
                }
                /// <summary>
                /// A static method named Constructor, not a .NET constructor. It is invoked with no
                /// target and no arguments.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124559, XrefRangeEnd = 124569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    nint num;
                    nint* ptr = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }
                /// <summary>
                /// Static native call with no arguments. Any exception it raises is rethrown by
                /// RaiseExceptionIfNecessary.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(6), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Initialize()
                {
                    nint num;
                    nint* ptr = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }

                /// <summary>
                /// Pointer constructor, used when a native instance has to be surfaced as this
                /// abstract wrapper type.
                /// </summary>
                public RunWithoutJobSystemBurstDirectCall(nint pointer) : base(pointer)
                {
                }
                /// <summary>
                /// Unlike the delegate wrapper, this static constructor also runs the native class
                /// initializer, so the static Pointer and DeferredCompilation fields are
                /// initialized before the getters read them.
                /// </summary>
                static RunWithoutJobSystemBurstDirectCall()
                {
                    // Found as a nested type of the job struct, so it also depends on the job
                    // struct's class pointer.
                    Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CursorPositionSystem_59A0B5A3_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001950$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671382);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671383);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671384);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671385);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671387);
                }

                /// <summary>
                /// Copies the static field's pointer-sized value into value. A zero value is
                /// returned as is, since nothing is wrapped.
                /// </summary>
                public static unsafe nint Pointer
                {
                    get
                    {
                        nint value = default(nint);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                        return value;
                    }
                }

                /// <summary>
                /// Same static read as Pointer. The value is returned as a raw nint and is not
                /// interpreted here.
                /// </summary>
                public static unsafe nint DeferredCompilation
                {
                    get
                    {
                        nint value = default(nint);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                        return value;
                    }
                }
            }

            /// <summary>
            /// Resolves the job struct as a nested type of the system class, then its static field
            /// handles by name and its method handles by token.
            /// </summary>
            static CursorPositionSystem_59A0B5A3_LambdaJob_0_Job()
            {
                Il2CppClassPointerStore<CursorPositionSystem_59A0B5A3_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CursorPositionSystem>.NativeClassPtr, "CursorPositionSystem_59A0B5A3_LambdaJob_0_Job");
                // Runs the native static initializer, so the static delegate fields read by
                // FunctionPtrFieldNoBurst and FunctionPtrFieldBurst are set up first.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CursorPositionSystem_59A0B5A3_LambdaJob_0_Job>.NativeClassPtr);
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorPositionSystem_59A0B5A3_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorPositionSystem_59A0B5A3_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr_collisionWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorPositionSystem_59A0B5A3_LambdaJob_0_Job>.NativeClassPtr, "collisionWorld");
                NativeFieldInfoPtr_heightLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorPositionSystem_59A0B5A3_LambdaJob_0_Job>.NativeClassPtr, "heightLevel");
                NativeFieldInfoPtr_fadeTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorPositionSystem_59A0B5A3_LambdaJob_0_Job>.NativeClassPtr, "fadeTargets");
                NativeFieldInfoPtr_fadeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorPositionSystem_59A0B5A3_LambdaJob_0_Job>.NativeClassPtr, "fadeData");
                NativeFieldInfoPtr_cursorPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorPositionSystem_59A0B5A3_LambdaJob_0_Job>.NativeClassPtr, "cursorPosition");
                NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorPositionSystem_59A0B5A3_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
                NativeFieldInfoPtr___cameraUserTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorPositionSystem_59A0B5A3_LambdaJob_0_Job>.NativeClassPtr, "__cameraUserTypeHandle");
                NativeFieldInfoPtr___controllerTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorPositionSystem_59A0B5A3_LambdaJob_0_Job>.NativeClassPtr, "__controllerTypeHandle");
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_CameraUser_byref_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorPositionSystem_59A0B5A3_LambdaJob_0_Job>.NativeClassPtr, 100671373);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorPositionSystem_59A0B5A3_LambdaJob_0_Job>.NativeClassPtr, 100671374);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorPositionSystem_59A0B5A3_LambdaJob_0_Job>.NativeClassPtr, 100671375);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorPositionSystem_59A0B5A3_LambdaJob_0_Job>.NativeClassPtr, 100671376);
                NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorPositionSystem_59A0B5A3_LambdaJob_0_Job>.NativeClassPtr, 100671377);
            }
            private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

            private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

            private static readonly nint NativeFieldInfoPtr_collisionWorld;

            private static readonly nint NativeFieldInfoPtr_heightLevel;

            private static readonly nint NativeFieldInfoPtr_fadeTargets;

            private static readonly nint NativeFieldInfoPtr_fadeData;

            private static readonly nint NativeFieldInfoPtr_cursorPosition;

            private static readonly nint NativeFieldInfoPtr_entityManager;

            private static readonly nint NativeFieldInfoPtr___cameraUserTypeHandle;

            private static readonly nint NativeFieldInfoPtr___controllerTypeHandle;

            private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_CameraUser_byref_Controller_0;

            private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

            /// <summary>
            /// Starts at byte 0. The next field begins at 344, so this value's native form spans
            /// the first 344 bytes.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public CollisionWorld collisionWorld;

            /// <summary>
            /// A 4-byte int covering bytes 344 to 347. The next field starts at 352, which leaves 4
            /// bytes of padding between them.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(344)]
            public int heightLevel;

            /// <summary>
            /// Spans bytes 352 up to 864, which is 512 bytes of inline singleton data.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(352)]
            public FadeTargetsSingleton fadeTargets;

            /// <summary>
            /// Spans bytes 864 up to 876, which is 12 bytes.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(864)]
            public CurrentFadingDataSingleton fadeData;

            /// <summary>
            /// Spans bytes 876 up to 952, which is 76 bytes. It is the same CursorPosition type as
            /// the system's _CursorPosition field.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(876)]
            public CursorPosition cursorPosition;

            /// <summary>
            /// Spans bytes 952 up to 968, which is 16 bytes.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(952)]
            public EntityManager entityManager;

            /// <summary>
            /// The next field starts at 1008, which leaves a 40-byte slot here. This nint field
            /// covers its first pointer-sized part.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(968)]
            public nint __cameraUserTypeHandle;

            /// <summary>
            /// Last mapped field of the struct. It uses the same 40-byte spacing that TypeHandle
            /// uses between its two handles.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(1008)]
            public nint __controllerTypeHandle;
            /// <summary>
            /// Static delegate field. The getter maps a zero native pointer to null and otherwise
            /// returns a pooled wrapper; the setter stores the delegate's native pointer.
            /// </summary>
            public static unsafe global::Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    nint value = default(nint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                    nint key = value;
                    // Zero means no delegate has been assigned to the native static field.
                    if (!(key == (nint)0))
                    {
                        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(key);
                    }
                    return null;
                }
                set
                {
                    // The delegate's native object pointer is handed to
                    // il2cpp_field_static_set_value as the new field value.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern as FunctionPtrFieldNoBurst, but backed by its own static field handle.
            /// </summary>
            public static unsafe global::Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    nint value = default(nint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                    nint key = value;
                    if (!(key == (nint)0))
                    {
                        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(key);
                    }
                    return null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Copies the native TypeHandle layout, which holds two read-only component type handles at
        /// offsets 0 and 40.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// Found as a nested type of the system class, and its native class initializer runs
            /// before its field and method handles are resolved.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CursorPositionSystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___ProjectM_CameraUser_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CameraUser_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_Controller_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Controller_RO_ComponentTypeHandle");
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100671388);
            }
            private static readonly nint NativeFieldInfoPtr___ProjectM_CameraUser_RO_ComponentTypeHandle;

            private static readonly nint NativeFieldInfoPtr___ProjectM_Controller_RO_ComponentTypeHandle;

            private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Starts at byte 0; the second handle begins at 40, so this slot spans 40 bytes, of
            /// which the nint covers the first part.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public nint __ProjectM_CameraUser_RO_ComponentTypeHandle;

            /// <summary>
            /// Second handle slot, at byte 40, with the same 40-byte spacing as the job struct's
            /// type handle fields.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(40)]
            public nint __ProjectM_Controller_RO_ComponentTypeHandle;
        }
    }
}
