/*
 * Mirrors five Unity.Physics value types from the IL2CPP runtime as managed structs whose explicit
 * field offsets copy the native memory layout, so a value has the same bytes on both sides. Each
 * struct's static constructor runs once before the type is first used. It finds the native class
 * by assembly, namespace and name, stores that pointer in Il2CppClassPointerStore, and runs the
 * native class initializer. It then resolves field handles by name and method handles by metadata
 * token into private static fields. ConstraintBlock3 uses its Capacity handle to read a static
 * value straight from native memory.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

#pragma warning disable CS0108

namespace Unity.Physics
{
    /*<summary>Singleton component containing the input parameters for the physics simulation step.</summary>*/
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct StepInputSingleton
    {
        /// <summary>
        /// Native field handles, resolved once in the static constructor; they hold IntPtr.Zero
        /// until it has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StepInput;
        private static readonly IntPtr NativeFieldInfoPtr_MultiThreaded;

        // Fields
        [System.Runtime.InteropServices.FieldOffset(0)] public Unity.Physics.SimulationStepInput StepInput;
        /// <summary>
        /// MultiThreaded sits at byte 488, so StepInput must fit in bytes 0 to 487; if the native
        /// SimulationStepInput changes size, this offset must change too or the flag is read from
        /// the wrong bytes.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(488)] public System.Boolean MultiThreaded;

        /// <summary>
        /// The steps must stay in this order, because each lookup depends on the class pointer
        /// stored first.
        /// </summary>
        static StepInputSingleton()
        {
            // Stored first because the class initializer and every field and method lookup below
            // take this pointer as input.
            Il2CppClassPointerStore<StepInputSingleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "StepInputSingleton");
            // Runs the native class initializer before any lookup, so native static state is set
            // up before anything reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StepInputSingleton>.NativeClassPtr);
            // Field names must match the native field names exactly, or the lookup cannot find the
            // field.
            NativeFieldInfoPtr_StepInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepInputSingleton>.NativeClassPtr, "StepInput");
            NativeFieldInfoPtr_MultiThreaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepInputSingleton>.NativeClassPtr, "MultiThreaded");
        }
    }

    /// <summary>
    /// Explicit layout with fixed offsets keeps this struct byte-compatible with its native
    /// counterpart.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct CustomPhysicsProxyDriver
    {
        private static readonly IntPtr NativeFieldInfoPtr_rootEntity;
        private static readonly IntPtr NativeFieldInfoPtr_FirstOrderGain;

        // Fields
        [System.Runtime.InteropServices.FieldOffset(0)] public Unity.Entities.Entity rootEntity;
        /// <summary>
        /// FirstOrderGain at byte 8 leaves bytes 0 to 7 for rootEntity.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(8)] public System.Single FirstOrderGain;

        static CustomPhysicsProxyDriver()
        {
            // Same sequence as above: resolve the class, initialize it, then look up its two
            // fields by name.
            Il2CppClassPointerStore<CustomPhysicsProxyDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "CustomPhysicsProxyDriver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPhysicsProxyDriver>.NativeClassPtr);
            NativeFieldInfoPtr_rootEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsProxyDriver>.NativeClassPtr, "rootEntity");
            NativeFieldInfoPtr_FirstOrderGain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsProxyDriver>.NativeClassPtr, "FirstOrderGain");
        }
    }

    /*<summary>A pair of entities that are involved in a physics constraint.</summary>*/
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct PhysicsConstrainedBodyPair
    {
        private static readonly IntPtr NativeFieldInfoPtr_Entities;
        private static readonly IntPtr NativeFieldInfoPtr_EnableCollision;
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EntityA_Public_get_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EntityB_Public_get_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Entity_Entity_Boolean_0;

        // Fields
        [System.Runtime.InteropServices.FieldOffset(0)] public Unity.Physics.EntityPair Entities;
        /// <summary>
        /// Declared as a 4-byte Int32 rather than a Boolean, at byte 16 right after the 16 bytes
        /// reserved for Entities.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(16)] public System.Int32 EnableCollision;

        static PhysicsConstrainedBodyPair()
        {
            Il2CppClassPointerStore<PhysicsConstrainedBodyPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "PhysicsConstrainedBodyPair");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsConstrainedBodyPair>.NativeClassPtr);
            NativeFieldInfoPtr_Entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsConstrainedBodyPair>.NativeClassPtr, "Entities");
            NativeFieldInfoPtr_EnableCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsConstrainedBodyPair>.NativeClassPtr, "EnableCollision");
            // The three tokens are consecutive, one each for the EntityA getter, the EntityB
            // getter and the three-argument constructor; a token only matches while the native
            // metadata stays the same.
            NativeMethodInfoPtr_get_EntityA_Public_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsConstrainedBodyPair>.NativeClassPtr, 100665784);
            NativeMethodInfoPtr_get_EntityB_Public_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsConstrainedBodyPair>.NativeClassPtr, 100665785);
            NativeMethodInfoPtr__ctor_Public_Void_Entity_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsConstrainedBodyPair>.NativeClassPtr, 100665786);
        }
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct PhysicsJointCompanion
    {
        private static readonly IntPtr NativeFieldInfoPtr_JointEntity;

        // Fields
        [System.Runtime.InteropServices.FieldOffset(0)] public Unity.Entities.Entity JointEntity;

        /// <summary>
        /// Resolves the class and its single JointEntity field in the same order as the other
        /// structs.
        /// </summary>
        static PhysicsJointCompanion()
        {
            Il2CppClassPointerStore<PhysicsJointCompanion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "PhysicsJointCompanion");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsJointCompanion>.NativeClassPtr);
            NativeFieldInfoPtr_JointEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsJointCompanion>.NativeClassPtr, "JointEntity");
        }
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct ConstraintBlock3
    {
        private static readonly IntPtr NativeFieldInfoPtr_A;
        private static readonly IntPtr NativeFieldInfoPtr_B;
        private static readonly IntPtr NativeFieldInfoPtr_C;
        private static readonly IntPtr NativeFieldInfoPtr_Length;
        private static readonly IntPtr NativeFieldInfoPtr_Capacity;
        private static readonly IntPtr NativeMethodInfoPtr_SetConstraints_Internal_Void_FixedList512Bytes_1_Constraint_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetConstraints_Internal_FixedList512Bytes_1_Constraint_0;

        // Fields
        [System.Runtime.InteropServices.FieldOffset(0)] public Unity.Physics.Constraint A;
        /// <summary>
        /// Each Constraint takes 44 bytes: A at 0, B at 44, C at 88.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(44)] public Unity.Physics.Constraint B;
        [System.Runtime.InteropServices.FieldOffset(88)] public Unity.Physics.Constraint C;
        /// <summary>
        /// Length follows the three slots at 3 × 44 = 132 and is a single byte.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(132)] public System.Byte Length;

        static ConstraintBlock3()
        {
            Il2CppClassPointerStore<ConstraintBlock3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ConstraintBlock3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstraintBlock3>.NativeClassPtr);
            NativeFieldInfoPtr_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstraintBlock3>.NativeClassPtr, "A");
            NativeFieldInfoPtr_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstraintBlock3>.NativeClassPtr, "B");
            NativeFieldInfoPtr_C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstraintBlock3>.NativeClassPtr, "C");
            NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstraintBlock3>.NativeClassPtr, "Length");
            // Capacity gets a field handle even though this struct has no instance field for it,
            // because it is static on the native side and is read through the property below.
            NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstraintBlock3>.NativeClassPtr, "Capacity");
            // Handles for the internal methods that move constraints to and from a
            // FixedList512Bytes are resolved by consecutive tokens.
            NativeMethodInfoPtr_SetConstraints_Internal_Void_FixedList512Bytes_1_Constraint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstraintBlock3>.NativeClassPtr, 100665787);
            NativeMethodInfoPtr_GetConstraints_Internal_FixedList512Bytes_1_Constraint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstraintBlock3>.NativeClassPtr, 100665788);
        }

        // Properties
        public static unsafe System.Byte Capacity
        {
            // Each call copies the native static byte into a local through its address; nothing is
            // cached, so every access reads native memory again.
            get
            {
                System.Byte value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Capacity, &value);
                return value;
            }
        }
    }
}
