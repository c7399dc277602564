/*
 * Exposes a managed handle to a native ECS system class through IL2CPP, so managed code can create
 * it, run its lifecycle methods, and read or write its query and type-handle fields. The static
 * constructors resolve the native class, then look up field and method descriptors by name or by
 * metadata token, and every property and wrapper method afterwards depends on those cached
 * descriptors. Field properties add a field offset to the object's native address and copy the
 * value in or out directly. Method wrappers pass the native object and an argument array to
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one. Nested types mirror
 * the system's handle struct, its chunk job struct, and two helper classes nested in that job.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using static Il2CppInterop.Runtime.IL2CPP;

namespace ProjectM
{
    /// <summary>
    /// Wraps one native system object, whose state lives in native memory reached through the
    /// inherited pointer rather than in managed fields.
    /// </summary>
    public class CastleBuffsSystem_Cleanup : SystemBase
    {
        /// <summary>
        /// Descriptor for the native _Query field, set once in the static constructor and used only
        /// to obtain the field's byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Query;

        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___query_557725581_0;

        /// <summary>
        /// OnCreate, OnUpdate and OnCreateForCompiler use their descriptors as keys for a virtual
        /// lookup, while the constructor and the static method invoke theirs directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CastleBuffsSystem_Cleanup_58BC63D7_LambdaJob_0_Execute_Private_Void_byref_NativeList_1_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

        /// <summary>
        /// Reads and writes the native _Query field in place; EntityQuery is a struct, so changing
        /// a returned copy leaves the native field untouched until the copy is assigned back
        /// through the setter.
        /// </summary>
        public unsafe EntityQuery _Query
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The address is the object's native pointer plus the field's byte offset; for
                // example, an object at 0x1000 with offset 0x18 gives 0x1018, and the EntityQuery
                // is copied out from there.
                return *(EntityQuery*)((long)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
            }
            set
            {
                // Writes the whole struct straight into native memory with no runtime call in
                // between, repeating the offset lookup on every assignment.
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                *(EntityQuery*)((long)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query)) = value;
            }
        }

        /// <summary>
        /// Copies the whole nested TypeHandle struct by raw memory, so its explicit layout must
        /// match the native struct byte for byte or the handles would land at the wrong offsets.
        /// </summary>
        public unsafe TypeHandle __TypeHandle
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                return *(TypeHandle*)((long)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                *(TypeHandle*)((long)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
            }
        }

        /// <summary>
        /// Same offset-based access as _Query, applied to a second native EntityQuery field.
        /// </summary>
        public unsafe EntityQuery __query_557725581_0
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                return *(EntityQuery*)((long)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_557725581_0));
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                *(EntityQuery*)((long)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_557725581_0)) = value;
            }
        }

        /// <summary>
        /// Creates a new native instance: il2cpp_object_new allocates it, the pointer constructor
        /// binds this wrapper to it, and only then does the native parameterless constructor run on
        /// it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CastleBuffsSystem_Cleanup()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleBuffsSystem_Cleanup>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, ref exc);
            // Turns a non-zero native exception pointer into a managed exception; by that point
            // the native object is already allocated and bound to this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor, which is how
        /// wrappers are made for objects created on the native side.
        /// </summary>
        public CastleBuffsSystem_Cleanup(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native OnCreate through a virtual lookup on the object's actual native class,
        /// so an override in a native subclass is the one invoked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreate()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same virtual-dispatch pattern as OnCreate and forwards one native update
        /// pass with no arguments; an exception thrown in the native body surfaces here as a
        /// managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1841318, XrefRangeEnd = 1841357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatched virtually like OnCreate, with no arguments and the same exception handling.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1841382, XrefRangeEnd = 1841397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreateForCompiler()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static native method, so a null instance pointer is passed along with the empty argument
        /// array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1841397, XrefRangeEnd = 1841400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Method_Public_Static_Void_PDM_0()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // No object pointer is fetched here, unlike the instance wrappers, because there is no
            // receiver.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, (IntPtr)(void*)null, (void**)(IntPtr)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first use of this class; it must complete before any property or
        /// wrapper method is used, since each one reads the descriptors stored here.
        /// </summary>
        static CastleBuffsSystem_Cleanup()
        {
            // Looks the class up by assembly file, namespace and name, and stores the pointer in
            // the generic store, where object allocation and the nested types' lookups read it.
            Il2CppClassPointerStore<CastleBuffsSystem_Cleanup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "ProjectM", "CastleBuffsSystem_Cleanup");
            // Runs the native class's own static initialisation before any descriptor is taken
            // from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleBuffsSystem_Cleanup>.NativeClassPtr);
            // Field descriptors are found by exact native field name, so these strings must match
            // the native declarations.
            NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuffsSystem_Cleanup>.NativeClassPtr, "_Query");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuffsSystem_Cleanup>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_557725581_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuffsSystem_Cleanup>.NativeClassPtr, "__query_557725581_0");
            // Method descriptors are found by metadata token rather than by name, so each number
            // is tied to the native assembly's metadata for this class.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuffsSystem_Cleanup>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuffsSystem_Cleanup>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_CastleBuffsSystem_Cleanup_58BC63D7_LambdaJob_0_Execute_Private_Void_byref_NativeList_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuffsSystem_Cleanup>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuffsSystem_Cleanup>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuffsSystem_Cleanup>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuffsSystem_Cleanup>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuffsSystem_Cleanup>.NativeClassPtr, 100663334);
        }

        /// <summary>
        /// Mirrors the native handle struct at fixed byte offsets, so the system's __TypeHandle
        /// property can copy it as raw memory.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle;

            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            [FieldOffset(0)]
            public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

            /// <summary>
            /// Kept as an untyped pointer-sized value at offset 8; its bytes are carried as they
            /// are and not interpreted here.
            /// </summary>
            [FieldOffset(8)]
            public IntPtr __Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle;

            /// <summary>
            /// Resolves this struct as a nested type through the outer class's stored pointer, so
            /// it relies on that pointer already being set.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBuffsSystem_Cleanup>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
                NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle");
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663350);
            }
        }

        /// <summary>
        /// Mirrors the native chunk job struct: toDestroy at offset 0, followed by the two type
        /// handles the job reads, each at a fixed offset that matches the native layout.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct CastleBuffsSystem_Cleanup_58BC63D7_LambdaJob_0_Job
        {
            /// <summary>
            /// Wraps a native delegate type nested in the job; of its resolved descriptors, only
            /// EndInvoke has a managed wrapper here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.CastleBuffsSystem_Cleanup/CastleBuffsSystem_Cleanup_58BC63D7_LambdaJob_0_Job/RunWithoutJobSystem_0000001C$PostfixBurstDelegate")]
            public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // A one-slot stack array holds the single argument, because
                    // il2cpp_runtime_invoke takes arguments as an array of pointers; a null result
                    // is passed as a zero pointer.
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = Il2CppObjectBaseToPtr(result);
                    // The descriptor is invoked directly on this delegate rather than through a
                    // virtual lookup.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)(IntPtr*)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                static PostfixBurstDelegate()
                {
                    // The native nested name, including its $ character, differs from this managed
                    // class name, so the lookup has to use it exactly as written.
                    Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBuffsSystem_Cleanup_58BC63D7_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000001C$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663340);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663341);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663342);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663343);
                }

                /// <summary>
                /// Binds to an existing native delegate object; there is no managed path here for
                /// creating a new one.
                /// </summary>
                public PostfixBurstDelegate(IntPtr pointer)
                    : base(pointer)
                {
                }
            }

            /// <summary>
            /// Wraps an abstract native helper that keeps the job's direct-call entry point in
            /// static fields, so it is used only through its static members.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.CastleBuffsSystem_Cleanup/CastleBuffsSystem_Cleanup_58BC63D7_LambdaJob_0_Job/RunWithoutJobSystem_0000001C$BurstDirectCall")]
            public abstract class BurstDirectCall : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;

                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

                /// <summary>
                /// Reads the native static field into a local on every call; there is no setter, so
                /// managed code can only observe this value.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr value = default(IntPtr);
                        // The runtime copies the field's value into the local's address, which is
                        // why the accessor needs unsafe code.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                        return value;
                    }
                }

                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr value = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                        return value;
                    }
                }

                /// <summary>
                /// Calls the native static getter with no instance and no arguments, then returns
                /// the pointer it produced.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1841217, XrefRangeEnd = 1841239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static IntPtr GetFunctionPointer()
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)(void*)null, (void**)(IntPtr)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The native call returns a boxed IntPtr object; unboxing yields the address
                    // of its payload, which is dereferenced to recover the pointer value itself.
                    return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Runs the native static Constructor method with no instance and no arguments,
                /// raising any native exception as a managed one.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1841239, XrefRangeEnd = 1841249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static void Constructor()
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)(void*)null, (void**)(IntPtr)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// A separate native static entry point, invoked the same way as Constructor.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(6)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static void Initialize()
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)(void*)null, (void**)(IntPtr)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Runs the native class's static initialisation before reading its descriptors, so
                /// Pointer and DeferredCompilation read initialised static fields.
                /// </summary>
                static BurstDirectCall()
                {
                    // Resolved as a nested type through the job struct's stored class pointer.
                    Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBuffsSystem_Cleanup_58BC63D7_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000001C$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663344);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663345);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663346);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663347);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663349);
                }

                public BurstDirectCall(IntPtr pointer)
                    : base(pointer)
                {
                }
            }

            /// <summary>
            /// A pointer-sized slot at offset 0 that holds the job's toDestroy value as an untyped
            /// pointer.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr toDestroy;

            /// <summary>
            /// The entity type handle starts at offset 8, right after toDestroy.
            /// </summary>
            [FieldOffset(8)]
            public EntityTypeHandle __entityTypeHandle;

            /// <summary>
            /// A third slot at offset 16, kept untyped like the second handle in TypeHandle.
            /// </summary>
            [FieldOffset(16)]
            public IntPtr __prefabGUIDTypeHandle;

            /// <summary>
            /// These descriptors are static, so they take no space in the struct's explicit layout;
            /// only the instance fields with FieldOffset define its shape.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

            private static readonly IntPtr NativeFieldInfoPtr_toDestroy;

            private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr___prefabGUIDTypeHandle;

            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_PrefabGUID_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

            /// <summary>
            /// Exposes a native static delegate field as a managed delegate wrapper, reading and
            /// writing the field through its descriptor on every access.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                    IntPtr intPtr = value;
                    // A zero pointer maps to null; otherwise the object pool supplies a managed
                    // wrapper for that native delegate.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
                }
                set
                {
                    // Stores the delegate's native pointer; assigning null writes zero, which the
                    // getter then reads back as null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same access pattern as FunctionPtrFieldNoBurst, for the second static delegate
            /// field.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                    IntPtr intPtr = value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the job type as a nested type of the system class, then its field and
            /// method descriptors; PostfixBurstDelegate and BurstDirectCall find themselves through
            /// the pointer stored here.
            /// </summary>
            static CastleBuffsSystem_Cleanup_58BC63D7_LambdaJob_0_Job()
            {
                Il2CppClassPointerStore<CastleBuffsSystem_Cleanup_58BC63D7_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBuffsSystem_Cleanup>.NativeClassPtr, "CastleBuffsSystem_Cleanup_58BC63D7_LambdaJob_0_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleBuffsSystem_Cleanup_58BC63D7_LambdaJob_0_Job>.NativeClassPtr);
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuffsSystem_Cleanup_58BC63D7_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuffsSystem_Cleanup_58BC63D7_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr_toDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuffsSystem_Cleanup_58BC63D7_LambdaJob_0_Job>.NativeClassPtr, "toDestroy");
                NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuffsSystem_Cleanup_58BC63D7_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
                NativeFieldInfoPtr___prefabGUIDTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBuffsSystem_Cleanup_58BC63D7_LambdaJob_0_Job>.NativeClassPtr, "__prefabGUIDTypeHandle");
                // As in the outer class, these descriptors are looked up by token, so each number
                // must belong to this nested type in the native metadata.
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuffsSystem_Cleanup_58BC63D7_LambdaJob_0_Job>.NativeClassPtr, 100663335);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuffsSystem_Cleanup_58BC63D7_LambdaJob_0_Job>.NativeClassPtr, 100663336);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuffsSystem_Cleanup_58BC63D7_LambdaJob_0_Job>.NativeClassPtr, 100663337);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuffsSystem_Cleanup_58BC63D7_LambdaJob_0_Job>.NativeClassPtr, 100663338);
                NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBuffsSystem_Cleanup_58BC63D7_LambdaJob_0_Job>.NativeClassPtr, 100663339);
            }
        }
    }
}
