/*
 * Exposes a native IL2CPP system class and its nested value types to managed code through
 * Il2CppInterop. Each type's static constructor first resolves its native class pointer, then
 * caches field and method handles by name or metadata token, and every other member depends on
 * those handles. Instance methods forward to the native object through il2cpp_runtime_invoke and
 * rethrow any native exception. Properties read and write instance fields in place by adding the
 * native field offset to the object pointer. The nested structs copy native memory through
 * explicit offsets, so their layouts must match the native side byte for byte.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Unity.Entities;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Burst;
using static Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM.Presentation
{
    /// <summary>
    /// Managed proxy for a Unity.Entities SystemBase whose work runs natively. The managed object
    /// holds only a pointer, so all state lives in native memory and every read or write goes
    /// through that pointer.
    /// </summary>
    public unsafe class PhysicsRubbleSystem : SystemBase
    {
        /// <summary>
        /// Field handles resolved once in the static constructor. Each property accessor passes one
        /// to il2cpp_field_get_offset to find its field inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaximumActivePhysicsRubbleCount;
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___query_1536361165_0;
        private static readonly IntPtr NativeFieldInfoPtr___query_1536361165_1;
        /// <summary>
        /// Method handles, each resolved by its metadata token in the static constructor and then
        /// passed to il2cpp_runtime_invoke by the matching method below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PhysicsRubbleSystem_3C11156D_LambdaJob_0_Execute_Private_Void_byref_NativeList_1_PhysicsRubbleData_0;
        private static readonly IntPtr NativeMethodInfoPtr_PhysicsRubbleSystem_3C11156D_LambdaJob_1_Execute_Private_Void_byref_NativeList_1_Entity_byref_NativeList_1_Entity_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;
        
        /// <summary>
        /// Runs before any member is used. The class pointer must be stored first because every
        /// field and method lookup below is made against it, and so is each nested type's lookup.
        /// </summary>
        static PhysicsRubbleSystem()
        {
            // Finds the class by assembly file, namespace and type name. These strings must match
            // the native metadata exactly, or none of the lookups that follow can succeed.
            Il2CppClassPointerStore<PhysicsRubbleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "PhysicsRubbleSystem");
            // Runs the native class's static initializer before any field or method is reached
            // through this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsRubbleSystem>.NativeClassPtr);
            // Field handles are looked up by name, so these strings must equal the native field
            // names, including their leading underscores.
            NativeFieldInfoPtr_MaximumActivePhysicsRubbleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsRubbleSystem>.NativeClassPtr, "MaximumActivePhysicsRubbleCount");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsRubbleSystem>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_1536361165_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsRubbleSystem>.NativeClassPtr, "__query_1536361165_0");
            NativeFieldInfoPtr___query_1536361165_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsRubbleSystem>.NativeClassPtr, "__query_1536361165_1");
            // Method handles come from metadata tokens rather than names, which binds each handle
            // to one specific native method.
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem>.NativeClassPtr, 100665104);
            NativeMethodInfoPtr_PhysicsRubbleSystem_3C11156D_LambdaJob_0_Execute_Private_Void_byref_NativeList_1_PhysicsRubbleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem>.NativeClassPtr, 100665105);
            NativeMethodInfoPtr_PhysicsRubbleSystem_3C11156D_LambdaJob_1_Execute_Private_Void_byref_NativeList_1_Entity_byref_NativeList_1_Entity_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem>.NativeClassPtr, 100665106);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem>.NativeClassPtr, 100665107);
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem>.NativeClassPtr, 100665108);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem>.NativeClassPtr, 100665109);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem>.NativeClassPtr, 100665110);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem>.NativeClassPtr, 100665111);
        }
        
        /// <summary>
        /// Forwards the system's update to the native object with no arguments; the update's work
        /// itself happens in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1952301, XrefRangeEnd = 1952388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnUpdate()
        {
            // Called only for its check: it fails before any native call when this proxy has no
            // native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object pointer if the invoked method throws, and stays
            // zero when the call succeeds.
            IntPtr exception = default;
            // A null argument array, because the native method takes no parameters.
            IntPtr* param = null;
            // Looks the method up through the object's own virtual table first, so a native
            // override of OnUpdate is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            // Turns a non-zero exception pointer into a thrown managed exception, so a native
            // failure surfaces at this call site.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards OnCreateForCompiler to the native object through the same virtual lookup and
        /// exception check as OnUpdate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1952428, XrefRangeEnd = 1952466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates it and hands the pointer to
        /// the wrapping constructor, then the body runs the native parameterless constructor on
        /// that object.
        /// </summary>
        [CallerCount(0)]
        public unsafe PhysicsRubbleSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsRubbleSystem>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* param = null;
            // Invoked directly through the cached handle, without a virtual lookup, and with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls a native static method that takes no arguments and returns nothing. The zero
        /// instance pointer marks the call as static.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1952466, XrefRangeEnd = 1952469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Method_Public_Static_Void_PDM_0()
        {
            IntPtr exception = default;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, (IntPtr)0, (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same pattern as the method above, bound to the second static method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1952469, XrefRangeEnd = 1952472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Method_Public_Static_Void_PDM_1()
        {
            IntPtr exception = default;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, (IntPtr)0, (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor on it.
        /// </summary>
        public PhysicsRubbleSystem(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Reads and writes an int directly in the native object's memory. Nothing clamps or checks
        /// the value, so any int, including zero or a negative count, is stored as given.
        /// </summary>
        public unsafe int MaximumActivePhysicsRubbleCount
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_field_get_offset gives the field's byte offset from the start of the
                // object, and adding it to the object pointer yields the field's address. For
                // instance, with an offset of 16 the int is read from the object address plus 16.
                return *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaximumActivePhysicsRubbleCount));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaximumActivePhysicsRubbleCount)) = value;
            }
        }
        
        /// <summary>
        /// Returns a copy of the whole TypeHandle struct. Changing fields on the returned value
        /// does not reach the native object, so a modified copy must be written back through the
        /// setter.
        /// </summary>
        public unsafe PhysicsRubbleSystem.TypeHandle __TypeHandle
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(PhysicsRubbleSystem.TypeHandle*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(PhysicsRubbleSystem.TypeHandle*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
            }
        }
        
        /// <summary>
        /// EntityQuery is a value type, so the getter copies it out of native memory and the setter
        /// overwrites it in place. Each query property uses its own field handle to find its slot.
        /// </summary>
        public unsafe EntityQuery __query_1536361165_0
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(EntityQuery*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1536361165_0));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(EntityQuery*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1536361165_0)) = value;
            }
        }
        
        /// <summary>
        /// Second query field, read and written the same way as the first.
        /// </summary>
        public unsafe EntityQuery __query_1536361165_1
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(EntityQuery*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1536361165_1));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(EntityQuery*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1536361165_1)) = value;
            }
        }

        /// <summary>
        /// Copies a native struct made of an Entity and a float. LayoutKind.Explicit pins each
        /// field to the byte offset the native side uses, so values move between managed and native
        /// memory as raw bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct PhysicsRubbleData
        {
            private static readonly IntPtr NativeFieldInfoPtr_Entity;
            private static readonly IntPtr NativeFieldInfoPtr_Age;
            private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_PhysicsRubbleData_0;
            
            /// <summary>
            /// Entity takes the first 8 bytes, ahead of Age.
            /// </summary>
            [FieldOffset(0)]
            public Entity Entity;
            /// <summary>
            /// Age starts right after the 8-byte Entity, so the two fields together cover bytes 0
            /// to 11.
            /// </summary>
            [FieldOffset(8)]
            public float Age;
            
            /// <summary>
            /// Resolves this struct as a nested type of the outer class, which is why the outer
            /// class pointer has to be set before this runs.
            /// </summary>
            static PhysicsRubbleData()
            {
                Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicsRubbleSystem>.NativeClassPtr, "PhysicsRubbleData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleData>.NativeClassPtr);
                NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleData>.NativeClassPtr, "Entity");
                NativeFieldInfoPtr_Age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleData>.NativeClassPtr, "Age");
                // Caches the handle of the native CompareTo that takes another PhysicsRubbleData
                // and returns an int.
                NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_PhysicsRubbleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleData>.NativeClassPtr, 100665112);
            }
        }
        
        /// <summary>
        /// Copies a native job struct that carries a NativeList of PhysicsRubbleData together with
        /// an entity type handle and a PhysicsRubble component type handle. Its fields are plain
        /// data at fixed offsets, not proxies.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job
        {
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
            private static readonly IntPtr NativeFieldInfoPtr_rubbleEntities;
            private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___physicsRubbleTypeHandle;
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_PhysicsRubble_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;
            
            /// <summary>
            /// The list sits at offset 0, and the next field starts 8 bytes later, so the list
            /// value spans 8 bytes in this layout.
            /// </summary>
            [FieldOffset(0)]
            public NativeList<PhysicsRubbleSystem.PhysicsRubbleData> rubbleEntities;
            /// <summary>
            /// The type handles follow at offsets 8 and 16. Moving either offset would misread that
            /// field and everything after it.
            /// </summary>
            [FieldOffset(8)]
            public EntityTypeHandle __entityTypeHandle;
            [FieldOffset(16)]
            public ComponentTypeHandle<ProjectM.Physics.PhysicsRubble> __physicsRubbleTypeHandle;
            
            /// <summary>
            /// Resolves the nested job type, runs its native static initializer, and caches handles
            /// for its static delegate fields, data fields and methods.
            /// </summary>
            static PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job()
            {
                Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicsRubbleSystem>.NativeClassPtr, "PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job>.NativeClassPtr);
                // FunctionPtrFieldNoBurst and FunctionPtrFieldBurst are static fields, so the
                // accessors below reach them through the static field calls rather than through an
                // object offset.
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr_rubbleEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job>.NativeClassPtr, "rubbleEntities");
                NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
                NativeFieldInfoPtr___physicsRubbleTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job>.NativeClassPtr, "__physicsRubbleTypeHandle");
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_PhysicsRubble_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job>.NativeClassPtr, 100665113);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job>.NativeClassPtr, 100665114);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job>.NativeClassPtr, 100665115);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job>.NativeClassPtr, 100665116);
                NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job>.NativeClassPtr, 100665117);
            }
            
            /// <summary>
            /// Reads a static delegate field from native memory and returns a managed proxy for it.
            /// </summary>
            public static unsafe JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    IntPtr value;
                    // Copies the stored object pointer into a local. The field holds a reference,
                    // so the value read is the native pointer itself.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)&value);
                    IntPtr num = value;
                    JobChunkRunWithoutJobSystemDelegate result;
                    // A zero pointer means the static field is unset, so null is returned instead
                    // of a proxy around address zero.
                    if (num == (IntPtr)0)
                    {
                        result = (JobChunkRunWithoutJobSystemDelegate)null;
                    }
                    else
                    {
                        // Otherwise Il2CppObjectPool supplies a managed proxy for that native
                        // delegate pointer.
                        result = Il2CppObjectPool.Get<JobChunkRunWithoutJobSystemDelegate>(num);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer behind the given proxy in the static field. This
                    // replaces the delegate for every user of this job type, not for one instance.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same read and write path as FunctionPtrFieldNoBurst, for the other static delegate
            /// field.
            /// </summary>
            public static unsafe JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)&value);
                    IntPtr num = value;
                    JobChunkRunWithoutJobSystemDelegate result;
                    if (num == (IntPtr)0)
                    {
                        result = (JobChunkRunWithoutJobSystemDelegate)null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<JobChunkRunWithoutJobSystemDelegate>(num);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Proxy for a native delegate type, nested in the job, whose Invoke takes an
            /// EntityQuery by reference and an IntPtr. The attribute records the native nested type
            /// name, which contains a dollar sign and so cannot be a C# identifier.
            /// </summary>
            [ObfuscatedName("ProjectM.Presentation.PhysicsRubbleSystem+PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job+RunWithoutJobSystem_0000055F$PostfixBurstDelegate")]
            public sealed unsafe class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
                
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    // Looks the nested type up by its native name with the dollar sign, the same
                    // string the attribute carries.
                    Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000055F$PostfixBurstDelegate");
                    // Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke,
                    // each resolved by token.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665118);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665119);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665120);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665121);
                }
                
                /// <summary>
                /// Forwards EndInvoke to the native delegate, passing the async result as its only
                /// argument.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public void EndInvoke(Il2CppSystem.IAsyncResult a)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    // A one-slot argument array on the stack. il2cpp_runtime_invoke takes an array
                    // of argument pointers, and for a reference argument the slot holds that
                    // object's native pointer.
                    IntPtr* param = stackalloc IntPtr[1];
                    *param = IL2CPP.Il2CppObjectBaseToPtr(a);
                    // Invoked through the cached handle directly, without the virtual lookup that
                    // OnUpdate uses.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Wraps an existing native delegate object.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer) {}
            }
            
            /// <summary>
            /// Proxy for a native helper that holds a function pointer and a DeferredCompilation
            /// value, with static methods to initialize it and fetch the pointer. It is abstract,
            /// so managed code reaches it through its static members or by wrapping an existing
            /// pointer.
            /// </summary>
            [ObfuscatedName("ProjectM.Presentation.PhysicsRubbleSystem+PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job+RunWithoutJobSystem_0000055F$BurstDirectCall")]
            public abstract unsafe class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
                
                static RunWithoutJobSystemBurstDirectCall()
                {
                    Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000055F$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    // Pointer and DeferredCompilation are static fields, exposed below as
                    // read-only properties.
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665122);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665123);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665124);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665125);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665127);
                }
                
                /// <summary>
                /// Calls the native static GetFunctionPointer and returns the raw address it
                /// produces.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1952074, XrefRangeEnd = 1952096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static IntPtr GetFunctionPointer()
                {
                    IntPtr exception = default;
                    IntPtr* param = null;
                    // The runtime hands back the IntPtr result as a boxed native object, not as a
                    // raw value.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)param, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_object_unbox gives the address of the boxed payload, and reading an
                    // IntPtr there yields the function pointer.
                    return *(IntPtr*)IL2CPP.il2cpp_object_unbox(num);
                }
                
                /// <summary>
                /// Calls the native static Constructor with no arguments. Any native exception it
                /// raises is rethrown here.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1952096, XrefRangeEnd = 1952106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static void Constructor()
                {
                    IntPtr exception = default;
                    IntPtr* param = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)param, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                
                /// <summary>
                /// Calls the native static Initialize with no arguments. Exceptions surface the
                /// same way as in Constructor.
                /// </summary>
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static void Initialize()
                {
                    IntPtr exception = default;
                    IntPtr* param = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)param, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer) {}

                /// <summary>
                /// Reads the native static Pointer field on every access. No copy is kept on the
                /// managed side, so a later native change shows up on the next read.
                /// </summary>
                public static IntPtr Pointer
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)&value);
                        return value;
                    }
                }
                
                /// <summary>
                /// Reads the native static DeferredCompilation field as a raw IntPtr. There is no
                /// setter on this side.
                /// </summary>
                public static IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)&value);
                        return value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Copies the second native job struct: two NativeList&lt;Entity&gt; values, a float, and
        /// the same kinds of type handles as the first job, all at fixed offsets.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job
        {
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
            private static readonly IntPtr NativeFieldInfoPtr_entitiesToDestroy;
            private static readonly IntPtr NativeFieldInfoPtr_newSequences;
            private static readonly IntPtr NativeFieldInfoPtr_deltaTime;
            private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___physicsRubbleTypeHandle;
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_PhysicsRubble_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;
            
            /// <summary>
            /// The first entity list is at offset 0, and the second starts at 8.
            /// </summary>
            [FieldOffset(0)]
            public NativeList<Entity> entitiesToDestroy;
            [FieldOffset(8)]
            public NativeList<Entity> newSequences;
            /// <summary>
            /// The float sits at 16, after the two 8-byte list values. The type handles follow at
            /// 20 and 24, so this layout differs from the first job's, and each job must keep its
            /// own offsets.
            /// </summary>
            [FieldOffset(16)]
            public float deltaTime;
            [FieldOffset(20)]
            public EntityTypeHandle __entityTypeHandle;
            [FieldOffset(24)]
            public ComponentTypeHandle<ProjectM.Physics.PhysicsRubble> __physicsRubbleTypeHandle;
            
            /// <summary>
            /// Same lookup order as the first job: nested type, class initializer, then field
            /// handles by name and method handles by token.
            /// </summary>
            static PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job()
            {
                Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicsRubbleSystem>.NativeClassPtr, "PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job>.NativeClassPtr);
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr_entitiesToDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job>.NativeClassPtr, "entitiesToDestroy");
                NativeFieldInfoPtr_newSequences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job>.NativeClassPtr, "newSequences");
                NativeFieldInfoPtr_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job>.NativeClassPtr, "deltaTime");
                NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job>.NativeClassPtr, "__entityTypeHandle");
                NativeFieldInfoPtr___physicsRubbleTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job>.NativeClassPtr, "__physicsRubbleTypeHandle");
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_PhysicsRubble_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job>.NativeClassPtr, 100665128);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job>.NativeClassPtr, 100665129);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job>.NativeClassPtr, 100665130);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job>.NativeClassPtr, 100665131);
                NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job>.NativeClassPtr, 100665132);
            }
            
            /// <summary>
            /// Same null-or-proxy read and pointer write as the first job's
            /// FunctionPtrFieldNoBurst, but against this job's own static field.
            /// </summary>
            public static unsafe JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)&value);
                    IntPtr num = value;
                    JobChunkRunWithoutJobSystemDelegate result;
                    if (num == (IntPtr)0)
                    {
                        result = (JobChunkRunWithoutJobSystemDelegate)null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<JobChunkRunWithoutJobSystemDelegate>(num);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// This job's other static delegate field, handled the same way.
            /// </summary>
            public static unsafe JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)&value);
                    IntPtr num = value;
                    JobChunkRunWithoutJobSystemDelegate result;
                    if (num == (IntPtr)0)
                    {
                        result = (JobChunkRunWithoutJobSystemDelegate)null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<JobChunkRunWithoutJobSystemDelegate>(num);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate proxy for this job's native nested type. The dollar sign in its native name
            /// is why the attribute is needed here too.
            /// </summary>
            [ObfuscatedName("ProjectM.Presentation.PhysicsRubbleSystem+PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job+RunWithoutJobSystem_00000563$PostfixBurstDelegate")]
            public sealed unsafe class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
                
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    // Only the native nested type name differs from the first job's delegate. The
                    // handles are looked up the same way, each by its own token.
                    Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00000563$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665133);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665134);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665135);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665136);
                }
                
                /// <summary>
                /// Forwards EndInvoke with one reference argument, as the first job's delegate
                /// does.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public void EndInvoke(Il2CppSystem.IAsyncResult a)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* param = stackalloc IntPtr[1];
                    *param = IL2CPP.Il2CppObjectBaseToPtr(a);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer) {}
            }
            
            /// <summary>
            /// Function-pointer helper for the second job. It has the same shape as the first job's
            /// helper but is bound to this job's native nested type.
            /// </summary>
            [ObfuscatedName("ProjectM.Presentation.PhysicsRubbleSystem+PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job+RunWithoutJobSystem_00000563$BurstDirectCall")]
            public abstract unsafe class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
                
                static RunWithoutJobSystemBurstDirectCall()
                {
                    // Resolves against this job's class pointer, so the two helpers never share
                    // handles even though their members match.
                    Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00000563$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665137);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665138);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665139);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665140);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem.PhysicsRubbleSystem_3C11156D_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665142);
                }
                
                /// <summary>
                /// Unboxes the native IntPtr result, as the first job's GetFunctionPointer does.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1952194, XrefRangeEnd = 1952216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static IntPtr GetFunctionPointer()
                {
                    IntPtr exception = default;
                    IntPtr* param = null;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)param, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(IntPtr*)IL2CPP.il2cpp_object_unbox(num);
                }
                
                /// <summary>
                /// Calls this helper's native static Constructor and rethrows any native exception.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1952216, XrefRangeEnd = 1952226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static void Constructor()
                {
                    IntPtr exception = default;
                    IntPtr* param = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)param, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                
                /// <summary>
                /// Calls this helper's native static Initialize with no arguments.
                /// </summary>
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static void Initialize()
                {
                    IntPtr exception = default;
                    IntPtr* param = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)param, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer) {}

                /// <summary>
                /// Reads this helper's native static Pointer field on every access.
                /// </summary>
                public static IntPtr Pointer
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)&value);
                        return value;
                    }
                }
                
                /// <summary>
                /// Reads this helper's native static DeferredCompilation field as a raw IntPtr.
                /// </summary>
                public static IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)&value);
                        return value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Copies a native struct of three type handles: one for entities and two for the
        /// PhysicsRubble component, named for read-only and read-write access.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Physics_PhysicsRubble_RO_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Physics_PhysicsRubble_RW_ComponentTypeHandle;
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
            
            [FieldOffset(0)]
            public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
            /// <summary>
            /// The read-only handle starts at 8 and the read-write one at 48, so 40 bytes are set
            /// aside for the first component handle.
            /// </summary>
            [FieldOffset(8)]
            public ComponentTypeHandle<ProjectM.Physics.PhysicsRubble> __ProjectM_Physics_PhysicsRubble_RO_ComponentTypeHandle;
            /// <summary>
            /// Misplacing this offset would read the read-write handle from inside the bytes of the
            /// read-only one.
            /// </summary>
            [FieldOffset(48)]
            public ComponentTypeHandle<ProjectM.Physics.PhysicsRubble> __ProjectM_Physics_PhysicsRubble_RW_ComponentTypeHandle;
            
            /// <summary>
            /// Resolves the nested struct, runs its class initializer, and caches its three field
            /// handles plus the handle of the native __AssignHandles, which takes a SystemState by
            /// reference.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<PhysicsRubbleSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicsRubbleSystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsRubbleSystem.TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsRubbleSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
                NativeFieldInfoPtr___ProjectM_Physics_PhysicsRubble_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsRubbleSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Physics_PhysicsRubble_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_Physics_PhysicsRubble_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsRubbleSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Physics_PhysicsRubble_RW_ComponentTypeHandle");
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsRubbleSystem.TypeHandle>.NativeClassPtr, 100665143);
            }
        }
    }
}
