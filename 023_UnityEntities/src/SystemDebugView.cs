/*
 * Wraps a managed system for debugging by keeping its world, its system handle and the system
 * object itself as UserData. The system state and type are looked up through the world's unmanaged
 * view on every access rather than stored.
 */
using System;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.Scripting;

namespace Unity.Entities
{
    public class SystemDebugView
    {
        public SystemDebugView(ComponentSystemBase mManagedSystem)
        {
            m_World = mManagedSystem.World;
            m_unmanagedSystem = mManagedSystem.SystemHandle;
            UserData = mManagedSystem;
        }
        
        public World m_World;
        public SystemHandle m_unmanagedSystem;

        public Il2CppSystem.Object UserData { get; }
        
        /// <summary>
        /// This returns a reference, so callers read and can change the live state rather than a
        /// copy.
        /// </summary>
        public ref SystemState SystemState => ref m_World.Unmanaged.ResolveSystemStateRef(m_unmanagedSystem);

        public unsafe Il2CppSystem.Type Type => m_World.Unmanaged.ResolveSystemState(m_unmanagedSystem)->SystemType;

        public override string ToString()
        {
            return this.SystemState.DebugName.ToString();
        }
    }
}
