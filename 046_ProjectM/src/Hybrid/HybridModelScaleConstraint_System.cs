/*
 * Exposes a native ECS system to managed code by forwarding every call into the IL2CPP runtime;
 * the system's chunk job holds type handles for HybridModelScaleConstraint and HybridModel
 * components. A static constructor resolves the native class, its fields and its methods once, and
 * each wrapper member then uses those cached pointers. Properties read and write a field at the
 * native object's address plus that field's offset, and methods invoke the native method and turn
 * any native exception into a managed one. The nested job and TypeHandle types follow the same
 * pattern, finding their classes through the outer class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ProjectM.Hybrid;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Transforms;
using Unity.Mathematics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using ProjectM;

#nullable disable
namespace ProjectM.Hybrid
{
    /// <summary>
    /// Holds no managed fields of its own; every property and method reads from or calls into the
    /// native object this wrapper points at.
    /// </summary>
    public class HybridModelScaleConstraint_System : SystemBase
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
        /// <summary>
        /// Field handle for the system's EntityQuery; its offset is looked up again on every
        /// property access rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___query_1562427612_0;
        /// <summary>
        /// Handle for the base OnUpdate slot; OnUpdate resolves it against the object's actual
        /// class on each call, so a native override is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        /// <summary>
        /// Handle for the private job Execute method, which is invoked directly with no virtual
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HybridModelScaleConstraint_System_571B3BFB_LambdaJob_0_Execute_Private_Void_0;
        /// <summary>
        /// Handle for __AssignQueries, whose native signature takes a SystemState by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        /// <summary>
        /// Handle for the OnCreateForCompiler slot; like OnUpdate, it is dispatched virtually.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
        /// <summary>
        /// Handle for the native parameterless constructor, run by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the lambda body method that takes a HybridModelScaleConstraint and a
        /// HybridModel by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_HybridModelScaleConstraint_byref_HybridModel_0;

        /// <summary>
        /// The order matters: the class pointer must be stored first, because every field and
        /// method lookup below is made against it.
        /// </summary>
        static HybridModelScaleConstraint_System()
        {
            // Finds the native class by assembly file, namespace and class name; these strings
            // must match the loaded native metadata exactly.
            Il2CppClassPointerStore<HybridModelScaleConstraint_System>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "HybridModelScaleConstraint_System");
            // Runs the native class initializer so native static state is ready before any member
            // of this wrapper is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridModelScaleConstraint_System>.NativeClassPtr);
            // Fields are looked up by their native names, so renaming the wrapper properties does
            // not affect these lookups.
            HybridModelScaleConstraint_System.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelScaleConstraint_System>.NativeClassPtr, "__TypeHandle");
            HybridModelScaleConstraint_System.NativeFieldInfoPtr___query_1562427612_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelScaleConstraint_System>.NativeClassPtr, "__query_1562427612_0");
            // Methods are looked up by the token passed in, not by name, so each number must match
            // the native assembly that is loaded.
            HybridModelScaleConstraint_System.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelScaleConstraint_System>.NativeClassPtr, 100663499);
            HybridModelScaleConstraint_System.NativeMethodInfoPtr_HybridModelScaleConstraint_System_571B3BFB_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelScaleConstraint_System>.NativeClassPtr, 100663500);
            HybridModelScaleConstraint_System.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelScaleConstraint_System>.NativeClassPtr, 100663501);
            HybridModelScaleConstraint_System.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelScaleConstraint_System>.NativeClassPtr, 100663502);
            HybridModelScaleConstraint_System.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelScaleConstraint_System>.NativeClassPtr, 100663503);
            HybridModelScaleConstraint_System.NativeMethodInfoPtr__OnUpdate_b__0_0_Private_Void_HybridModelScaleConstraint_byref_HybridModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelScaleConstraint_System>.NativeClassPtr, 100663504);
        }

        // Constructors
        public HybridModelScaleConstraint_System(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, and only then
        /// runs the native constructor on it.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HybridModelScaleConstraint_System()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HybridModelScaleConstraint_System>.NativeClassPtr))
        {
            // Receives a native exception pointer; it stays zero if the call returns normally.
            IntPtr exc = new IntPtr();
            // Passes a null argument array because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(HybridModelScaleConstraint_System.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
            // Rethrows a native exception as a managed one when the pointer was set; otherwise
            // nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Gives access to the system's inline TypeHandle struct in native memory.
        /// </summary>
        public unsafe HybridModelScaleConstraint_System.TypeHandle __TypeHandle
        {
            get
            {
                // Address of the field is the object's base pointer plus the runtime field offset.
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HybridModelScaleConstraint_System.NativeFieldInfoPtr___TypeHandle));
                // Returns a copy, so changing the result does not touch native memory; assign it
                // back through the setter to store a change.
                return *(HybridModelScaleConstraint_System.TypeHandle*) num;
            }
            set
            {
                // Writes the struct bytes straight into the object, since the value is stored
                // inline; the __this setter below instead writes an object reference.
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HybridModelScaleConstraint_System.NativeFieldInfoPtr___TypeHandle));
                *(HybridModelScaleConstraint_System.TypeHandle*) num = value;
            }
        }

        /// <summary>
        /// Gives access to the system's EntityQuery, stored inline in the native object; the getter
        /// returns a copy of it.
        /// </summary>
        public unsafe EntityQuery __query_1562427612_0
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HybridModelScaleConstraint_System.NativeFieldInfoPtr___query_1562427612_0));
                return *(EntityQuery*) num;
            }
            set
            {
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HybridModelScaleConstraint_System.NativeFieldInfoPtr___query_1562427612_0));
                *(EntityQuery*) num = value;
            }
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1934399, XrefRangeEnd = 1934400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            // Fails early if this wrapper has no native object, before any invoke is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            // Resolves the method against the object's runtime class, so a native override of
            // OnUpdate is called instead of the base slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), HybridModelScaleConstraint_System.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the job body on this system through the native method, with no virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1934425, RefRangeEnd = 1934426, XrefRangeStart = 1934400, XrefRangeEnd = 1934425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HybridModelScaleConstraint_System_571B3BFB_LambdaJob_0_Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            // Takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(HybridModelScaleConstraint_System.NativeMethodInfoPtr_HybridModelScaleConstraint_System_571B3BFB_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1934436, XrefRangeEnd = 1934448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreateForCompiler()
        {
            // Same early null check as in OnUpdate.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            // Uses virtual dispatch like OnUpdate, so the most derived native OnCreateForCompiler
            // runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), HybridModelScaleConstraint_System.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Nested Types
        public sealed class HybridModelScaleConstraint_System_571B3BFB_LambdaJob_0_Job : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___this;
            /// <summary>
            /// Field handle for the job's component type handle for HybridModelScaleConstraint.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___scaleConstraintTypeHandle;
            /// <summary>
            /// Field handle for the job's component type handle for HybridModel.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___hybridModelTypeHandle;
            /// <summary>
            /// The method handles below are cached here but are not called anywhere in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_HybridModelScaleConstraint_byref_HybridModel_0;
            /// <summary>
            /// Execute takes an ArchetypeChunk by reference, an int, a bool and a v128 by
            /// reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            /// <summary>
            /// Handle for the explicit IJobChunk.Execute implementation, which has the same
            /// parameter list.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            /// <summary>
            /// Finds this class as a nested type of the outer system, so the outer class pointer
            /// must already be set when this runs.
            /// </summary>
            static HybridModelScaleConstraint_System_571B3BFB_LambdaJob_0_Job()
            {
                // The nested lookup uses the simple type name, without the outer name as a prefix.
                Il2CppClassPointerStore<HybridModelScaleConstraint_System.HybridModelScaleConstraint_System_571B3BFB_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridModelScaleConstraint_System>.NativeClassPtr, "HybridModelScaleConstraint_System_571B3BFB_LambdaJob_0_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridModelScaleConstraint_System.HybridModelScaleConstraint_System_571B3BFB_LambdaJob_0_Job>.NativeClassPtr);
                HybridModelScaleConstraint_System.HybridModelScaleConstraint_System_571B3BFB_LambdaJob_0_Job.NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelScaleConstraint_System.HybridModelScaleConstraint_System_571B3BFB_LambdaJob_0_Job>.NativeClassPtr, "__this");
                HybridModelScaleConstraint_System.HybridModelScaleConstraint_System_571B3BFB_LambdaJob_0_Job.NativeFieldInfoPtr___scaleConstraintTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelScaleConstraint_System.HybridModelScaleConstraint_System_571B3BFB_LambdaJob_0_Job>.NativeClassPtr, "__scaleConstraintTypeHandle");
                HybridModelScaleConstraint_System.HybridModelScaleConstraint_System_571B3BFB_LambdaJob_0_Job.NativeFieldInfoPtr___hybridModelTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelScaleConstraint_System.HybridModelScaleConstraint_System_571B3BFB_LambdaJob_0_Job>.NativeClassPtr, "__hybridModelTypeHandle");
                HybridModelScaleConstraint_System.HybridModelScaleConstraint_System_571B3BFB_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_HybridModelScaleConstraint_byref_HybridModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelScaleConstraint_System.HybridModelScaleConstraint_System_571B3BFB_LambdaJob_0_Job>.NativeClassPtr, 100663505);
                HybridModelScaleConstraint_System.HybridModelScaleConstraint_System_571B3BFB_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelScaleConstraint_System.HybridModelScaleConstraint_System_571B3BFB_LambdaJob_0_Job>.NativeClassPtr, 100663506);
                HybridModelScaleConstraint_System.HybridModelScaleConstraint_System_571B3BFB_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelScaleConstraint_System.HybridModelScaleConstraint_System_571B3BFB_LambdaJob_0_Job>.NativeClassPtr, 100663507);
            }

            // Constructors
            public HybridModelScaleConstraint_System_571B3BFB_LambdaJob_0_Job(
              IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native boxed instance of the job but runs no native constructor, so its
            /// fields keep whatever initial values the allocator gives them.
            /// </summary>
            public HybridModelScaleConstraint_System_571B3BFB_LambdaJob_0_Job()
              : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HybridModelScaleConstraint_System_571B3BFB_LambdaJob_0_Job>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reference from the job back to the system that owns it.
            /// </summary>
            public unsafe HybridModelScaleConstraint_System __this
            {
                get
                {
                    // Reads the raw object pointer stored at the field's offset.
                    IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HybridModelScaleConstraint_System.HybridModelScaleConstraint_System_571B3BFB_LambdaJob_0_Job.NativeFieldInfoPtr___this));
                    IntPtr ptr = *(IntPtr*) num;
                    object obj;
                    // A zero pointer maps to null, so the pool is not asked to wrap an empty
                    // pointer.
                    if (ptr == IntPtr.Zero)
                    {
                        obj = (object) null;
                    }
                    else
                    {
                        // Gets a managed wrapper for the native system from the object pool.
                        obj = (object) Il2CppObjectPool.Get<HybridModelScaleConstraint_System>(ptr);
                    }
                    return (HybridModelScaleConstraint_System) obj;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    // A reference field is written through the GC write barrier so the native
                    // collector learns of the new reference; a null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(HybridModelScaleConstraint_System.HybridModelScaleConstraint_System_571B3BFB_LambdaJob_0_Job.NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Read-only access; the getter returns a copy of the handle stored inline in the boxed
            /// job.
            /// </summary>
            public unsafe Unity.Entities.ComponentTypeHandle<HybridModelScaleConstraint> __scaleConstraintTypeHandle
            {
                get
                {
                    IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HybridModelScaleConstraint_System.HybridModelScaleConstraint_System_571B3BFB_LambdaJob_0_Job.NativeFieldInfoPtr___scaleConstraintTypeHandle));
                    return *(Unity.Entities.ComponentTypeHandle<HybridModelScaleConstraint>*) num;
                }
            }

            /// <summary>
            /// Read-only copy of the HybridModel handle, read the same way.
            /// </summary>
            public unsafe Unity.Entities.ComponentTypeHandle<HybridModel> __hybridModelTypeHandle
            {
                get
                {
                    IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HybridModelScaleConstraint_System.HybridModelScaleConstraint_System_571B3BFB_LambdaJob_0_Job.NativeFieldInfoPtr___hybridModelTypeHandle));
                    return *(Unity.Entities.ComponentTypeHandle<HybridModel>*) num;
                }
            }
        }

        /// <summary>
        /// Explicit layout keeps the managed struct's bytes at the same offsets as the native
        /// struct, so the raw pointer reads in __TypeHandle line up.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle;
            /// <summary>
            /// Handle for __AssignHandles, which takes a SystemState by reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Placed at offset 0, so the HybridModel type handle is the first field that a raw
            /// copy of this struct reads.
            /// </summary>
            [FieldOffset(0)]
            public Unity.Entities.ComponentTypeHandle<HybridModel> __ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle;

            static TypeHandle()
            {
                // Finds this struct as a nested type of the system, using the outer class pointer.
                Il2CppClassPointerStore<HybridModelScaleConstraint_System.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridModelScaleConstraint_System>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridModelScaleConstraint_System.TypeHandle>.NativeClassPtr);
                HybridModelScaleConstraint_System.TypeHandle.NativeFieldInfoPtr___ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelScaleConstraint_System.TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_HybridModel_RO_ComponentTypeHandle");
                // Caches the __AssignHandles method handle by token, the same way the outer class
                // does.
                HybridModelScaleConstraint_System.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelScaleConstraint_System.TypeHandle>.NativeClassPtr, 100663508);
            }
        }
    }
}
