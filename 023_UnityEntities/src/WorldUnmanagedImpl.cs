/*
 * Holds the unmanaged side of a world: its name, flags, time, version, update allocators and a
 * fixed store of 64 system-state slots, each with a free bit, a version and a type hash. A system
 * handle carries a slot index, a slot generation and a world Version. ResolveSystemState and
 * CheckSysHandleVersion compare these against the slot and the world, so a handle to a freed slot,
 * or one stamped before the world Version changed, fails. BumpVersion and InvalidateSlot move
 * those counters forward. CallSystemOnCreateWithCleanup wraps OnCreate in
 * PreviousSystemGlobalState, which saves the executing system and later restores it. Dispose
 * requires any group allocator swap to be undone first, and frees the slots in reverse creation
 * order.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Core;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe partial struct WorldUnmanagedImpl
    {
        /// <summary>
        /// Explicit offsets fix where each field sits in memory, so changing a field's type or
        /// adding a field means recomputing every offset after it.
        /// </summary>
        [FieldOffset(0)]
        internal IntPtr m_WorldAllocatorHelper;
        [FieldOffset(16)]
        internal NativeParallelHashMap<int, IntPtr> m_SystemStatePtrMap;
        [FieldOffset(32)]
        internal StateAllocator _stateMemory;
        [FieldOffset(48)]
        internal IntPtr _unmanagedSlotByTypeHash;
        [FieldOffset(64)]
        internal UnsafeList<PerWorldSystemInfo> sysHandlesInCreationOrder;
        [FieldOffset(88)]
        public readonly ulong SequenceNumber;
        [FieldOffset(96)]
        public WorldFlags Flags;
        [FieldOffset(100)]
        public WorldType WorldType;
        [FieldOffset(104)]
        public WorldAllocationConfig WorldConfiguration;
        [FieldOffset(120)]
        public TimeData CurrentTime;
        [FieldOffset(136)]
        public FixedString128Bytes Name;
        [FieldOffset(264)]
        public SystemHandle ExecutingSystem;
        [FieldOffset(280)]
        public DoubleRewindableAllocators* DoubleUpdateAllocators;
        [FieldOffset(288)]
        public DoubleRewindableAllocators* GroupUpdateAllocators;
        [FieldOffset(296)]
        public EntityManager m_EntityManager;
        [FieldOffset(312)]
        public UnsafeList<WorldSystemState> m_WorldSystemStates;
        [FieldOffset(336)]
        public UnsafeList<IntPtr> m_WorldSystemStatesPtrs;
        [FieldOffset(360)]
        public float MaximumDeltaTime;
        [FieldOffset(364)]
        public byte m_AllowGetSystem;

        /// <summary>
        /// The field: target places the auto-property's backing field at offset 368.
        /// </summary>
        [field: FieldOffset(368)]
        public int Version { get; private set; }

        /// <summary>
        /// Advances the world Version that CheckSysHandleVersion compares against handle.Version.
        /// Under unchecked arithmetic int.MaxValue wraps to int.MinValue, and -1 becomes 0, which
        /// is then moved on to 1.
        /// </summary>
        internal void BumpVersion()
        {
            Version++;
            if (Version == 0)
            {
                // zero is a special marker for unset wrappers
                ++Version;
            }
        }

        /// <summary>
        /// Stored as a byte, where any nonzero value reads as true; only code inside the assembly
        /// can set it.
        /// </summary>
        public bool AllowGetSystem
        {
            get
            {
                return m_AllowGetSystem != 0;
            }

            internal set
            {
                m_AllowGetSystem = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Static, so one update hook is shared by every world; it receives a raw SystemState
        /// pointer.
        /// </summary>
        public static UnmanagedUpdateSignature s_UnmanagedUpdateFn;

        public delegate void UnmanagedUpdateSignature(void* pSystemState);

        /// <summary>
        /// Block size passed to the DoubleRewindableAllocators that the constructor creates.
        /// </summary>
        public static readonly int InitialUpdateAllocatorBlockSizeInBytes;

        internal WorldUnmanagedImpl(World world, ulong sequenceNumber, WorldAllocationConfig worldConfig, WorldType worldType, WorldFlags flags, AllocatorHelper<AutoFreeAllocator>* worldAllocatorHelper, string worldName)
        {
            // Zeroes every field first, so the slot store pointer m_Level1 starts null and Version
            // starts at 0.
            this = default;
            // The name check runs before any allocation, so an over-long name throws with nothing
            // left to free.
            if (!(worldName.Length <= WorldFlagsHelper.WorldNameLength))
                throw new InvalidOperationException($"World name '{worldName}' cannot exceed {WorldFlagsHelper.WorldNameLength} characters!");

            m_WorldAllocatorHelper = (IntPtr)worldAllocatorHelper;
            Name = worldName;
            WorldConfiguration = worldConfig;
            SequenceNumber = sequenceNumber;
            WorldType = worldType;
            Flags = flags;
            m_SystemStatePtrMap = new NativeParallelHashMap<int, IntPtr>(64, Allocator.Persistent);
            // Version goes from 0 to 1, so a handle whose Version is still 0 cannot pass
            // CheckSysHandleVersion.
            BumpVersion();

            // Initialize the Allocators in UpdateAllocator-mode
            {
                // 16-byte aligned persistent memory that Dispose frees.
                DoubleUpdateAllocators = (DoubleRewindableAllocators*)Memory.Unmanaged.Allocate(sizeof(DoubleRewindableAllocators), 16, AllocatorManager.Persistent);
                // The group pointer starts equal to the world's own pair. Dispose treats any
                // difference as a system group still executing.
                GroupUpdateAllocators = DoubleUpdateAllocators;

                *DoubleUpdateAllocators = new DoubleRewindableAllocators(AllocatorManager.Persistent, AllocatorManager.Persistent, InitialUpdateAllocatorBlockSizeInBytes);
            }
        }

        internal bool UpdateAllocatorEnableBlockFree
        {
            get => DoubleUpdateAllocators->UpdateAllocator.EnableBlockFree;
            set => DoubleUpdateAllocators->UpdateAllocator.EnableBlockFree = value;
        }

        /// <summary>
        /// The caller keeps the old GroupUpdateAllocators value and must hand it back through
        /// RestoreGroupAllocator before the world can be disposed.
        /// </summary>
        internal void SetGroupAllocator(DoubleRewindableAllocators* groupAllocator)
        {
            GroupUpdateAllocators = groupAllocator;
        }

        internal void RestoreGroupAllocator(DoubleRewindableAllocators* previous)
        {
            GroupUpdateAllocators = previous;
        }

        /// <summary>
        /// Order matters here: check that no group swap is active, free the per-system states, bump
        /// Version, free the slots, then release the allocators.
        /// </summary>
        internal void Dispose()
        {
            if (GroupUpdateAllocators != DoubleUpdateAllocators)
                throw new InvalidOperationException("Attempting to destroy a world while a SystemGroup is executing!");

            // Each entry's system state memory goes back to the allocator that owns the
            // m_WorldSystemStates list.
            for (var i = 0; i < m_WorldSystemStates.Length; ++i)
                AllocatorManager.Free(m_WorldSystemStates.Allocator, m_WorldSystemStates.Ptr[i].ptrToSystemState);
            m_WorldSystemStates.Clear();
            m_WorldSystemStatesPtrs.Clear();
            m_SystemStatePtrMap.Clear();

            // WorldUnmanaged is being disposed so we must invalidate the version too
            BumpVersion();

            // Going backwards is important to make sure systems get destroyed in the right order.
            for (var i = sysHandlesInCreationOrder.Length - 1; i >= 0; --i)
            {
                // ref avoids copying the entry. Each slot is released without running OnDestroy.
                ref var pws = ref sysHandlesInCreationOrder.ElementAt(i);
                FreeSlotWithoutOnDestroy(pws.systemIndex, pws.ptrToSystemState);
            }

            sysHandlesInCreationOrder.Dispose();
            if (DoubleUpdateAllocators != null)
            {
                // Cannot automatically free the UpdateAllocator before OnDestroy, so free it here
                DoubleUpdateAllocators->Dispose();
                Memory.Unmanaged.Free(DoubleUpdateAllocators, AllocatorManager.Persistent);
                // Nulling the pointer keeps it from being freed through this field again.
                DoubleUpdateAllocators = null;
            }
        }

        /// <summary>
        /// Returns the state to the allocator recorded in the state itself, then invalidates the
        /// slot. A null state only invalidates.
        /// </summary>
        internal void FreeSlotWithoutOnDestroy(ushort index, SystemState* state)
        {
            if (state != null)
            {
                AllocatorManager.Free(state->m_DisposeAllocator, state);
            }
            // but do not call OnDestroy here
            InvalidateSlot(index);
        }

        void FreeSlot(ushort index)
        {
            FreeSlot(index, _stateMemory.GetState(index));
        }

        /// <summary>
        /// Destroy and shutdown run before InvalidateSlot, so during those callbacks the slot is
        /// still taken and its handle still resolves.
        /// </summary>
        void FreeSlot(ushort index, SystemState* state)
        {
            if (state != null)
                state->CallOnDestroyAndShutdown();
            InvalidateSlot(index);
        }

        /// <summary>
        /// Frees the slot: its bit is free again, its version moves on so that handles made for it
        /// no longer resolve, and it holds no system type.
        /// </summary>
        void InvalidateSlot(ushort index)
        {
            // Setting the bit marks the slot free. For index 5 the mask gains 1ul << 5 = 32.
            _stateMemory.m_FreeBits |= 1ul << index;
            StateAllocator.IncVersion(ref _stateMemory.m_Level1->Version[index]);
            _stateMemory.m_Level1->TypeHash[index] = 0;
        }

        /// <summary>
        /// A handle resolves while its slot is taken and still has the version the handle was made
        /// with; otherwise the result is null.
        /// </summary>
        internal SystemState* ResolveSystemState(SystemHandle id)
        {
            // Without a slot store, or with an index of 64 or more, nothing resolves.
            if (_stateMemory.m_Level1 == null || id.m_Index >= k_StateAllocLevel1_StateCount)
                return null;
            // Example: slot 3 at version 7 resolves a handle with generation 7. After
            // InvalidateSlot the slot is free and at version 8, so that handle now yields null,
            // and it still does if the slot is taken again.
            if ((_stateMemory.m_FreeBits & (1ul << id.m_Index)) != 0 || _stateMemory.m_Level1->Version[id.m_Index] != id.m_Generation)
                return null;
            return _stateMemory.GetState(id.m_Index);
        }

        /// <summary>
        /// No free-bit or version check is made; the index must be a taken slot below 64.
        /// </summary>
        internal ref SystemState AsUntypedSystem(ushort index) => ref *_stateMemory.GetState(index);

        /// <summary>
        /// The state of the world's unmanaged system of type T: the taken slot that holds T's type
        /// hash.
        /// </summary>
        internal ref SystemState GetExistingSystemState<T>() where T : unmanaged, ISystem
        {
            long typeHash = TypeManager.GetSystemTypeHash<T>();
            // Linear scan that returns the lowest taken slot whose hash matches. A null slot store
            // ends the loop at once and falls through to the throw.
            for (ushort i = 0; _stateMemory.m_Level1 != null && i < k_StateAllocLevel1_StateCount; i++)
            {
                if ((_stateMemory.m_FreeBits & (1ul << i)) == 0 && _stateMemory.GetTypeHashNoCheck(i) == typeHash)
                    return ref *_stateMemory.GetState(i);
            }
            throw new InvalidOperationException($"No system of type {typeof(T)} exists in this world.");
        }

        internal SystemHandle GetExistingUnmanagedSystem<T>() where T : unmanaged, ISystem
        {
            return GetExistingSystemState<T>().SystemHandleUntyped;
        }

        /// <summary>
        /// Two checks: handle.Version must equal the world Version, which BumpVersion advances, and
        /// the slot must still resolve.
        /// </summary>
        void CheckSysHandleVersion(SystemHandle handle)
        {
            var isNotSystem = ResolveSystemState(handle) == null;
            // The message names the failed check. If both fail, the missing-system text is used.
            if (handle.Version != Version ||isNotSystem)
                throw new InvalidOperationException(
                    $"Look Up: The SystemHandle {(isNotSystem ? " does not exist." : " is outdated. Please use World.ResolveSystemStateRef() if you frequently structurally change the World and have a lot of references floating around, but note that resolving references is expensive.")}" +
                    "More information: An integer that is used to reference " +
                    "metadata that the system collects may have been invalidated due to sorting. Structural changes to world should " +
                    "not invalidate this reference but rather adding or removing systems updates the world which invalidates it;" +
                    "Short Version: To fix this error you need to get a reference to the system again" +
                    "Long Version: The system that is being looked up is keeping a integer to a structure within it's world. This " +
                    "may happen when you have an unsafe reference to the system, try using the safeties.");
        }

        /// <summary>
        /// OnStopRunning is only sent when the system's state marks it as previously running, so
        /// it is balanced against an earlier OnStartRunning.
        /// </summary>
        internal void DestroyManagedSystem(SystemState* system)
        {
            if ((system->m_Flags & SystemState.kPreviouslyEnabledMask) != 0)
                system->CallOnStopRunningForTypeFlags();

            // Calling OnDestroy on systems might modify systemPtrArray and/or clear systemTypeToArrayIndex in this
            // world and/or other worlds. Thus we cannot rely on any state before OnDestroy to remain the same.
            system->CallOnDestroyAndShutdown();
        }

        /// <summary>
        /// The handle is checked before freeing, so a stale handle throws rather than destroying
        /// whichever system now holds that slot.
        /// </summary>
        internal void DestroyUnmanagedSystem(SystemHandle systemHandle)
        {
            CheckSysHandleVersion(systemHandle);

            FreeSlot(systemHandle.m_Index);
        }

        /// <summary>
        /// Saves the world's executing system and structural-change flag across a system callback.
        /// Construct it before the callback and call Restore after it.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        struct PreviousSystemGlobalState
        {
            [FieldOffset(0)]
            public SystemHandle OldExecutingSystem;
            [FieldOffset(16)]
            public int OldIsInForEachDisallowStructuralChange;

            public PreviousSystemGlobalState(ref WorldUnmanagedImpl w, SystemState* system)
            {
                OldExecutingSystem = w.ExecutingSystem;
                OldIsInForEachDisallowStructuralChange = w.m_EntityManager.m_EntityComponentStore->IsInForEachDisallowStructuralChange;
                w.ExecutingSystem = system->SystemHandleUntyped;
                // Structural changes are allowed while the callback runs; Restore puts the saved
                // value back.
                w.m_EntityManager.m_EntityComponentStore->IsInForEachDisallowStructuralChange = 0;
            }

            public void Restore(ref WorldUnmanagedImpl worldUnmanaged, SystemState* system)
            {
                system->RevertInForEachCount();
                // If the callback left a different executing system, the saved values are not
                // restored and this throws instead.
                if (worldUnmanaged.ExecutingSystem != system->SystemHandleUntyped)
                    throw new InvalidOperationException("OnDestroy() is destroying a World. This is not allowed.");

                worldUnmanaged.m_EntityManager.m_EntityComponentStore->IsInForEachDisallowStructuralChange = OldIsInForEachDisallowStructuralChange;
                worldUnmanaged.ExecutingSystem = OldExecutingSystem;
            }
        }

        /// <summary>
        /// Creates an entity with a SystemInstance component recording the system's last version
        /// and handle. It then stamps the current world Version into the system's handle so
        /// CheckSysHandleVersion accepts it until the next BumpVersion.
        /// </summary>
        Entity CreateSystemEntity(World world, int systemID, SystemState* systemState)
        {
            var localEntity = world.EntityManager.CreateEntity(ComponentType.ReadWrite<SystemInstance>());
            // The component receives the handle as it is before the Version stamp below.
            world.EntityManager.SetComponentData(localEntity, new SystemInstance
            {
                LastSystemVersion = systemState->LastSystemVersion,
                Handle = systemState->SystemHandleUntyped
            });

            // The handle is copied, its Version changed, and the whole value written back.
            var systemHandleUntyped = systemState->SystemHandleUntyped;
            systemHandleUntyped.Version = Version;
            systemState->SystemHandleUntyped = systemHandleUntyped;
            return localEntity;
        }

        /// <summary>
        /// OnCreate runs with this system marked as executing and structural changes allowed;
        /// afterwards the earlier executing system and flag are restored.
        /// </summary>
        internal void CallSystemOnCreateWithCleanup(SystemState* system)
        {
            // AsRef over AddressOf(ref this) gives PreviousSystemGlobalState a ref to this struct
            // itself, so its writes reach the world rather than a copy.
            var previous = new PreviousSystemGlobalState(ref UnsafeUtility.AsRef<WorldUnmanagedImpl>(UnsafeUtility.AddressOf(ref this)), system);
            system->CallOnCreateForTypeFlags(useCloned: true);
            previous.Restore(ref UnsafeUtility.AsRef<WorldUnmanagedImpl>(UnsafeUtility.AddressOf(ref this)), system);
        }

        internal bool IsSystemValid(SystemHandle handle)
        {
            return ResolveSystemState(handle) != null;
        }

        /// <summary>
        /// Same test as IsSystemValid, but throws ArgumentException instead of letting a bad handle
        /// through.
        /// </summary>
        internal SystemState* ResolveSystemStateChecked(SystemHandle handle)
        {
            if (!IsSystemValid(handle))
                throw new ArgumentException($"Cannot resolve system with {handle}. The world may have resized and/or system was destroyed. If you are running inside OnUpdate then systems has been destroyed while in this method and you are no longer be able to reference this System or a reference to this System. If your world resized then you can try to fetch the system referenced again if possible via, using World.ResolveSystemStateRef().");
            return handle.ToState(this);
        }

        /// <summary>
        /// Two passes over creation order: the first counts unmanaged systems so the array has the
        /// exact size, and the second fills it in order. For example, five systems of which two are
        /// unmanaged yield a length-2 array.
        /// </summary>
        internal NativeArray<SystemHandle> GetAllUnmanagedSystems(AllocatorManager.AllocatorHandle allocator)
        {
            int count = 0;

            for (int i = 0; i < sysHandlesInCreationOrder.Length; i++)
            {
                // var copies the SystemState out of the ref return; only its flags and handle are
                // read.
                var untypedSys = this.AsUntypedSystem(sysHandlesInCreationOrder[i].systemIndex);
                if (untypedSys.ExecutionFlagsEn.IsUnmanagedSystem)
                {
                    count++;
                }
            }

            var handles = CollectionHelper.CreateNativeArray<SystemHandle>(count, allocator);

            int j = 0;
            for (int i = 0; i < sysHandlesInCreationOrder.Length; i++)
            {
                var untypedSys = this.AsUntypedSystem(sysHandlesInCreationOrder[i].systemIndex);
                if (untypedSys.ExecutionFlagsEn.IsUnmanagedSystem)
                {
                    handles[j] = untypedSys.SystemHandleUntyped;
                    j++;
                }
            }

            return handles;
        }

        internal NativeArray<SystemHandle> GetAllSystems(AllocatorManager.AllocatorHandle allocator)
        {
            // Sized to the creation-order list, with one handle per entry in that order; j always
            // equals i.
            var handles = CollectionHelper.CreateNativeArray<SystemHandle>(sysHandlesInCreationOrder.Length, allocator);

            var j = 0;
            for (var i = 0; i < sysHandlesInCreationOrder.Length; i++)
            {
                var untypedSys = this.AsUntypedSystem(sysHandlesInCreationOrder[i].systemIndex);
                handles[j] = untypedSys.SystemHandleUntyped;
                j++;
            }

            return handles;
        }

        /// <summary>
        /// A set bit in m_FreeBits marks slot i free and a clear bit marks it taken. The states,
        /// versions and type hashes for each slot live in m_Level1.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        internal unsafe struct StateAllocator
        {
            [FieldOffset(0)]
            public ulong m_FreeBits;
            [FieldOffset(8)]
            public StateAllocLevel1* m_Level1;

            public long GetTypeHashNoCheck(ushort index) => m_Level1->TypeHash[index];

            /// <summary>
            /// Throws when no bit is set, that is, when all 64 slots are taken.
            /// </summary>
            void CheckFull()
            {
                if (m_FreeBits == 0)
                    throw new InvalidOperationException($"All {WorldUnmanagedImpl.k_StateAllocLevel1_StateCount} slots in use. All indices and versions for all currently-blocked-out states owned by each Level 1 allocation are in use.");
            }

            /// <summary>
            /// Conditional on UNITY_DOTS_DEBUG, so calls are removed in other builds. AssumeRange
            /// tells Burst the index lies in 0..63.
            /// </summary>
            [Conditional("UNITY_DOTS_DEBUG")]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static void CheckSubIndex(
                [AssumeRange(0u, WorldUnmanagedImpl.k_StateAllocLevel1_StateCount - 1)]
                int i
            )
            {
                if (i < 0 || i >= k_StateAllocLevel1_StateCount)
                    throw new IndexOutOfRangeException($"WorldUnmanagedImpl.StateAllocator overflow! Tried to access index {i} but the valid indexing is [0,{k_StateAllocLevel1_StateCount - 1}].");
            }

            [Conditional("UNITY_DOTS_DEBUG")]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static void CheckIndex([AssumeRange(0u, WorldUnmanagedImpl.k_StateAllocLevel1_StateCount - 1)] int i)
            {
                if (i < 0 || i >= k_StateAllocLevel1_StateCount)
                    throw new IndexOutOfRangeException($"{nameof(StateAllocator)} overflow! Tried to access index {i} but the valid indexing is [0,{k_StateAllocLevel1_StateCount - 1}]");
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static void IncVersion(ref ushort Version)
            {
                // The ushort wraps from 65535 to 0, and 0 is then skipped, so versions cycle
                // through 1..65535.
                if (++Version == 0)  // overload 0 for invalids/restarts
                    ++Version;
            }

            /// <summary>
            /// Plain pointer arithmetic with no bounds or free-bit check.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public SystemState* GetState(ushort index)
            {
                return m_Level1->States + index;
            }
        }

        /// <summary>
        /// 64 slots, one per bit of the ulong free mask.
        /// </summary>
        const ushort k_StateAllocLevel1_StateCount = 64;

        /// <summary>
        /// Offsets follow from the arrays: 64 ushort versions take 128 bytes, from 16 to 144, where
        /// the 64 long type hashes begin.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        internal unsafe struct StateAllocLevel1
        {
            [FieldOffset(0)]
            public ulong FreeBits;
            [FieldOffset(8)]
            public SystemState* States;

            [FieldOffset(16)]
            public fixed ushort Version[k_StateAllocLevel1_StateCount];

            [FieldOffset(144)]
            public fixed long TypeHash[k_StateAllocLevel1_StateCount];
        }
    }
}
