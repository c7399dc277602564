using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Entities;

namespace Unity.Physics
{
    /// <summary>
    /// The motions and joints of a physics world, in the 88 bytes PhysicsWorld gives it: the
    /// motion datas and velocities (one of each per dynamic body, in body order) and the joints,
    /// each array with the count of its elements in use.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DynamicsWorld
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_MotionDatas;
        private static readonly IntPtr NativeFieldInfoPtr_m_MotionVelocities;
        private static readonly IntPtr NativeFieldInfoPtr_m_NumMotions;
        private static readonly IntPtr NativeFieldInfoPtr_m_Joints;
        private static readonly IntPtr NativeFieldInfoPtr_m_NumJoints;

        [FieldOffset(0)]
        public NativeArray<MotionData> m_MotionDatas;
        [FieldOffset(16)]
        public NativeArray<MotionVelocity> m_MotionVelocities;
        [FieldOffset(32)]
        public int m_NumMotions;
        [FieldOffset(40)]
        public NativeArray<Joint> m_Joints;
        [FieldOffset(56)]
        public int m_NumJoints;

        public int NumMotions => m_NumMotions;
        public int NumJoints => m_NumJoints;
        public NativeArray<MotionData> MotionDatas => m_MotionDatas.GetSubArray(0, m_NumMotions);
        public NativeArray<MotionVelocity> MotionVelocities => m_MotionVelocities.GetSubArray(0, m_NumMotions);
        public NativeArray<Joint> Joints => m_Joints.GetSubArray(0, m_NumJoints);

        // The index of the joint of an entity, or -1 where no joint has it.
        public int GetJointIndex(Entity entity)
        {
            for (int i = 0; i < m_NumJoints; i++)
            {
                Entity jointEntity = m_Joints[i].Entity;
                if (jointEntity.Index == entity.Index && jointEntity.Version == entity.Version)
                {
                    return i;
                }
            }
            return -1;
        }

        static DynamicsWorld()
        {
            Il2CppClassPointerStore<DynamicsWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "DynamicsWorld");
            IntPtr classPtr = Il2CppClassPointerStore<DynamicsWorld>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_MotionDatas = IL2CPP.GetIl2CppField(classPtr, "m_MotionDatas");
            NativeFieldInfoPtr_m_MotionVelocities = IL2CPP.GetIl2CppField(classPtr, "m_MotionVelocities");
            NativeFieldInfoPtr_m_NumMotions = IL2CPP.GetIl2CppField(classPtr, "m_NumMotions");
            NativeFieldInfoPtr_m_Joints = IL2CPP.GetIl2CppField(classPtr, "m_Joints");
            NativeFieldInfoPtr_m_NumJoints = IL2CPP.GetIl2CppField(classPtr, "m_NumJoints");
        }
    }
}
