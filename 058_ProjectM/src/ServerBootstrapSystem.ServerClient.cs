/*
 * Lets managed code read and write native structures nested in ServerBootstrapSystem: a connected
 * client record, a memory profiler snapshot, matchmaking listing data, an authentication reply and
 * a session identifier. The class-based wrappers hold a pointer to a native boxed object. Each of
 * their accessors adds a field's runtime offset to that pointer, so reads and writes act directly
 * on native memory. The explicit-layout structs instead fix every field at a set byte offset and
 * are copied by value. Static constructors resolve the native class and field handles that the
 * accessors later depend on, and string or object fields are written through the garbage
 * collector's write barrier.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;
using ProjectM.Auth;
using ProjectM.Shared;
using Stunlock.Network;

namespace ProjectM;

public partial class ServerBootstrapSystem : SystemBase
{
    public sealed partial class ServerClient : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once before ServerClient is first used. It finds the nested native class through
        /// the outer class pointer, initializes that class, and then caches one field handle for
        /// each property below.
        /// </summary>
        static ServerClient()
        {
            // Stores the resolved class pointer in the shared per-type store, where the
            // parameterless constructor and the runtime helpers look it up.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.ServerClient>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem>.NativeClassPtr, "ServerClient");
            // Initializes the native class before any instance is created or any field handle is
            // used, so the class is ready when the accessors first run.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.ServerClient>.NativeClassPtr);
            // Field handles are looked up by exact native field name. Each accessor turns its
            // handle into a byte offset on every access instead of caching the offset.
            ProjectM.ServerBootstrapSystem.ServerClient.NativeFieldInfoPtr_UserEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.ServerClient>.NativeClassPtr, "UserEntity");
            ProjectM.ServerBootstrapSystem.ServerClient.NativeFieldInfoPtr_NetConnectionId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.ServerClient>.NativeClassPtr, "NetConnectionId");
            ProjectM.ServerBootstrapSystem.ServerClient.NativeFieldInfoPtr_PlatformId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.ServerClient>.NativeClassPtr, "PlatformId");
            ProjectM.ServerBootstrapSystem.ServerClient.NativeFieldInfoPtr_EOSId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.ServerClient>.NativeClassPtr, "EOSId");
            ProjectM.ServerBootstrapSystem.ServerClient.NativeFieldInfoPtr_ApprovedUserIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.ServerClient>.NativeClassPtr, "ApprovedUserIndex");
            ProjectM.ServerBootstrapSystem.ServerClient.NativeFieldInfoPtr_Exists = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.ServerClient>.NativeClassPtr, "Exists");
            ProjectM.ServerBootstrapSystem.ServerClient.NativeFieldInfoPtr_ConnectedAsAdmin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.ServerClient>.NativeClassPtr, "ConnectedAsAdmin");
        }

        /// <summary>
        /// Wraps an existing native object without copying it, so writes through this wrapper
        /// change that same native record.
        /// </summary>
        public ServerClient(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native boxed instance of the class, so this wrapper refers to fresh
        /// native memory rather than to an existing record.
        /// </summary>
        public ServerClient() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.ServerClient>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Entity is a plain value, so the getter and setter copy it directly at the object pointer
        /// plus the field offset, with no write barrier.
        /// </summary>
        public unsafe Unity.Entities.Entity UserEntity
        {
            // Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object, so every
            // accessor here needs a live native pointer behind this instance.
            get => *(Unity.Entities.Entity*) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.ServerClient.NativeFieldInfoPtr_UserEntity));
            set => *(Unity.Entities.Entity*) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.ServerClient.NativeFieldInfoPtr_UserEntity)) = value;
        }

        /// <summary>
        /// This field holds a reference rather than an inline value. The getter reads a pointer and
        /// maps it to a managed wrapper, and the setter goes through the write barrier.
        /// </summary>
        public unsafe Stunlock.Network.NetConnectionId NetConnectionId
        {
            get {
                // Reads the raw pointer stored in the field. A zero pointer means no object is
                // assigned.
                var fieldPtr = *(IntPtr*) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.ServerClient.NativeFieldInfoPtr_NetConnectionId));
                // A zero pointer produces null instead of a wrapper. Any other pointer goes to the
                // object pool, which returns a managed wrapper for that native object.
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Stunlock.Network.NetConnectionId>(fieldPtr);
            }
            set {
                // The owning object goes through the NotNull conversion, while the assigned value
                // below goes through the plain conversion.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Stores the new pointer through the garbage collector write barrier, so the
                // collector records the new reference. A raw pointer store, like the one used for
                // value fields, would bypass this step.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.ServerClient.NativeFieldInfoPtr_NetConnectionId)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Unsigned 64-bit value, read and written in place at the field offset.
        /// </summary>
        public unsafe ulong PlatformId
        {
            get => *(ulong*) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.ServerClient.NativeFieldInfoPtr_PlatformId));
            set => *(ulong*) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.ServerClient.NativeFieldInfoPtr_PlatformId)) = value;
        }

        /// <summary>
        /// Strings are native objects. Each read converts the native string into a new managed
        /// string, and each write allocates a native copy of the managed string.
        /// </summary>
        public unsafe string EOSId
        {
            // The conversion runs on every read. A caller that uses the value repeatedly can keep
            // the returned managed string instead of reading the property again.
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.ServerClient.NativeFieldInfoPtr_EOSId)));
            set {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // ManagedStringToIl2Cpp creates the native string the field will point to, and the
                // write barrier records that reference for the collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.ServerClient.NativeFieldInfoPtr_EOSId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Single unsigned byte, so the stored index ranges from 0 to 255.
        /// </summary>
        public unsafe byte ApprovedUserIndex
        {
            get => *(byte*) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.ServerClient.NativeFieldInfoPtr_ApprovedUserIndex));
            // The setter indexes the object pointer as a byte array at the field offset. This
            // addresses the same byte the getter reads through pointer arithmetic.
            set => ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this))[(int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.ServerClient.NativeFieldInfoPtr_ApprovedUserIndex)] = value;
        }

        /// <summary>
        /// Read and written as a one-byte bool at the field offset.
        /// </summary>
        public unsafe bool Exists
        {
            get => *(bool*) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.ServerClient.NativeFieldInfoPtr_Exists));
            set => *(bool*) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.ServerClient.NativeFieldInfoPtr_Exists)) = value;
        }

        /// <summary>
        /// Uses the same in-place one-byte bool access as Exists, but through its own field handle.
        /// </summary>
        public unsafe bool ConnectedAsAdmin
        {
            get => *(bool*) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.ServerClient.NativeFieldInfoPtr_ConnectedAsAdmin));
            set => *(bool*) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.ServerClient.NativeFieldInfoPtr_ConnectedAsAdmin)) = value;
        }
    }

    /// <summary>
    /// Explicit layout pins each field to the offset given in its attribute, so the managed
    /// struct's byte layout is fixed instead of being chosen by the runtime.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct ProfilerData
    {
        /// <summary>
        /// The static constructor fills these field handles. The public fields below are reached by
        /// their fixed offsets, so ordinary field access does not use the handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TempAllocatorSize;
        private static readonly nint NativeFieldInfoPtr_MonoHeapSize;
        private static readonly nint NativeFieldInfoPtr_MonoUsedSize;
        private static readonly nint NativeFieldInfoPtr_TotalAllocatedMemory;
        private static readonly nint NativeFieldInfoPtr_TotalReservedMemory;
        private static readonly nint NativeFieldInfoPtr_TotalUnusedReservedMemory;

        /// <summary>
        /// The 4-byte uint at offset 0 leaves bytes 4 to 7 unused. As a result, the long fields
        /// start on 8-byte boundaries at 8, 16, 24, 32 and 40, and the last one ends at byte 48.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public uint TempAllocatorSize;

        [System.Runtime.InteropServices.FieldOffset(8)]
        public long MonoHeapSize;

        [System.Runtime.InteropServices.FieldOffset(16)]
        public long MonoUsedSize;

        [System.Runtime.InteropServices.FieldOffset(24)]
        public long TotalAllocatedMemory;

        [System.Runtime.InteropServices.FieldOffset(32)]
        public long TotalReservedMemory;

        [System.Runtime.InteropServices.FieldOffset(40)]
        public long TotalUnusedReservedMemory;

        /// <summary>
        /// For a struct, the static constructor runs on first access to a static member or on an
        /// explicit constructor call; default(ProfilerData) alone does not trigger it. It resolves
        /// the nested native class, initializes it and caches six field handles.
        /// </summary>
        static ProfilerData()
        {
            // Finds ProfilerData by name under the outer class pointer and stores it in the shared
            // per-type store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.ProfilerData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem>.NativeClassPtr, "ProfilerData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.ProfilerData>.NativeClassPtr);
            ProjectM.ServerBootstrapSystem.ProfilerData.NativeFieldInfoPtr_TempAllocatorSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.ProfilerData>.NativeClassPtr, "TempAllocatorSize");
            ProjectM.ServerBootstrapSystem.ProfilerData.NativeFieldInfoPtr_MonoHeapSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.ProfilerData>.NativeClassPtr, "MonoHeapSize");
            ProjectM.ServerBootstrapSystem.ProfilerData.NativeFieldInfoPtr_MonoUsedSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.ProfilerData>.NativeClassPtr, "MonoUsedSize");
            ProjectM.ServerBootstrapSystem.ProfilerData.NativeFieldInfoPtr_TotalAllocatedMemory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.ProfilerData>.NativeClassPtr, "TotalAllocatedMemory");
            ProjectM.ServerBootstrapSystem.ProfilerData.NativeFieldInfoPtr_TotalReservedMemory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.ProfilerData>.NativeClassPtr, "TotalReservedMemory");
            ProjectM.ServerBootstrapSystem.ProfilerData.NativeFieldInfoPtr_TotalUnusedReservedMemory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.ProfilerData>.NativeClassPtr, "TotalUnusedReservedMemory");
        }
    }

    /// <summary>
    /// Wraps a native boxed value the same way ServerClient does: it holds a pointer to the native
    /// object and reaches each field through that field's runtime offset.
    /// </summary>
    public sealed class MatchmakingServerData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// One handle per property, filled only by the static constructor. Every accessor below
        /// converts its handle into an offset at each call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SessionGuid;
        private static readonly nint NativeFieldInfoPtr_Tags;
        private static readonly nint NativeFieldInfoPtr_HasPassword;
        private static readonly nint NativeFieldInfoPtr_ListOnSteam;
        private static readonly nint NativeFieldInfoPtr_ListOnEOS;
        private static readonly nint NativeFieldInfoPtr_Branch;
        private static readonly nint NativeFieldInfoPtr_DaysRunning;
        private static readonly nint NativeFieldInfoPtr_DaysUntilReset;
        /// <summary>
        /// Resolves the nested class, initializes it, and then looks up eight field handles by
        /// name. The properties rely on these handles being set first.
        /// </summary>
        static MatchmakingServerData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.MatchmakingServerData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem>.NativeClassPtr, "MatchmakingServerData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.MatchmakingServerData>.NativeClassPtr);
            ProjectM.ServerBootstrapSystem.MatchmakingServerData.NativeFieldInfoPtr_SessionGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.MatchmakingServerData>.NativeClassPtr, "SessionGuid");
            ProjectM.ServerBootstrapSystem.MatchmakingServerData.NativeFieldInfoPtr_Tags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.MatchmakingServerData>.NativeClassPtr, "Tags");
            ProjectM.ServerBootstrapSystem.MatchmakingServerData.NativeFieldInfoPtr_HasPassword = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.MatchmakingServerData>.NativeClassPtr, "HasPassword");
            ProjectM.ServerBootstrapSystem.MatchmakingServerData.NativeFieldInfoPtr_ListOnSteam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.MatchmakingServerData>.NativeClassPtr, "ListOnSteam");
            ProjectM.ServerBootstrapSystem.MatchmakingServerData.NativeFieldInfoPtr_ListOnEOS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.MatchmakingServerData>.NativeClassPtr, "ListOnEOS");
            ProjectM.ServerBootstrapSystem.MatchmakingServerData.NativeFieldInfoPtr_Branch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.MatchmakingServerData>.NativeClassPtr, "Branch");
            ProjectM.ServerBootstrapSystem.MatchmakingServerData.NativeFieldInfoPtr_DaysRunning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.MatchmakingServerData>.NativeClassPtr, "DaysRunning");
            ProjectM.ServerBootstrapSystem.MatchmakingServerData.NativeFieldInfoPtr_DaysUntilReset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.MatchmakingServerData>.NativeClassPtr, "DaysUntilReset");
        }

        /// <summary>
        /// Wraps an existing native object, so changes through this wrapper are visible to every
        /// other holder of the same pointer.
        /// </summary>
        public MatchmakingServerData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance for this wrapper to refer to.
        /// </summary>
        public MatchmakingServerData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.MatchmakingServerData>.NativeClassPtr))
        {
        }

        /// <summary>
        /// String field. Each read builds a new managed string, and each write allocates a native
        /// string and stores its pointer through the write barrier.
        /// </summary>
        public unsafe string SessionGuid
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.MatchmakingServerData.NativeFieldInfoPtr_SessionGuid)));
            set {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.MatchmakingServerData.NativeFieldInfoPtr_SessionGuid)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string handling as SessionGuid: a managed copy on each read, and a native
        /// allocation plus write barrier on each write.
        /// </summary>
        public unsafe string Tags
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.MatchmakingServerData.NativeFieldInfoPtr_Tags)));
            set {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Without the write barrier, the collector would not record that this object now
                // points at the new native string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.MatchmakingServerData.NativeFieldInfoPtr_Tags)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// One-byte bool, read and written in place with no conversion.
        /// </summary>
        public unsafe bool HasPassword
        {
            get => *(bool*) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.MatchmakingServerData.NativeFieldInfoPtr_HasPassword));
            set => *(bool*) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.MatchmakingServerData.NativeFieldInfoPtr_HasPassword)) = value;
        }

        /// <summary>
        /// In-place bool at its own field offset, handled the same way as HasPassword.
        /// </summary>
        public unsafe bool ListOnSteam
        {
            get => *(bool*) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.MatchmakingServerData.NativeFieldInfoPtr_ListOnSteam));
            set => *(bool*) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.MatchmakingServerData.NativeFieldInfoPtr_ListOnSteam)) = value;
        }

        /// <summary>
        /// In-place bool at its own field offset, handled the same way as HasPassword.
        /// </summary>
        public unsafe bool ListOnEOS
        {
            get => *(bool*) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.MatchmakingServerData.NativeFieldInfoPtr_ListOnEOS));
            set => *(bool*) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.MatchmakingServerData.NativeFieldInfoPtr_ListOnEOS)) = value;
        }

        /// <summary>
        /// String field, converted on every read and write like SessionGuid and Tags.
        /// </summary>
        public unsafe string Branch
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.MatchmakingServerData.NativeFieldInfoPtr_Branch)));
            set {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.MatchmakingServerData.NativeFieldInfoPtr_Branch)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// 32-bit signed integer, read and written directly at the field offset.
        /// </summary>
        public unsafe int DaysRunning
        {
            get => *(int*) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.MatchmakingServerData.NativeFieldInfoPtr_DaysRunning));
            set => *(int*) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.MatchmakingServerData.NativeFieldInfoPtr_DaysRunning)) = value;
        }

        /// <summary>
        /// A nullable int stored inline as an unboxed struct. Only a getter is declared, and it
        /// returns a copy, so changing the returned value leaves the native field unchanged.
        /// </summary>
        public unsafe Il2CppSystem.Nullable_Unboxed<int> DaysUntilReset
        {
            // The pointer cast copies the whole nullable struct, both its has-value flag and its
            // value, in a single read at the field offset.
            get => *(Il2CppSystem.Nullable_Unboxed<int>*) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.MatchmakingServerData.NativeFieldInfoPtr_DaysUntilReset));
        }
    }

    /// <summary>
    /// Explicit layout pins each field at a fixed byte offset, as in ProfilerData, so the struct
    /// can be copied as raw bytes.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct AuthSessionResponse
    {
        /// <summary>
        /// The static constructor fills these handles. Direct field access through the fixed
        /// offsets below does not use them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PlatformId;
        private static readonly nint NativeFieldInfoPtr_OwnerPlatformId;
        private static readonly nint NativeFieldInfoPtr_Response;
        private static readonly nint NativeFieldInfoPtr_UserContent;

        /// <summary>
        /// The two 8-byte IDs sit at 0 and 8, Response starts at 16, and UserContent starts four
        /// bytes after it at 20.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public ulong PlatformId;

        [System.Runtime.InteropServices.FieldOffset(8)]
        public ulong OwnerPlatformId;

        [System.Runtime.InteropServices.FieldOffset(16)]
        public ProjectM.Auth.AuthSessionResponseEnum Response;

        [System.Runtime.InteropServices.FieldOffset(20)]
        public ProjectM.Shared.UserContentFlags UserContent;
        /// <summary>
        /// Resolves the nested native class, initializes it, and caches four field handles by name.
        /// It runs under the same struct rules as ProfilerData.
        /// </summary>
        static AuthSessionResponse()
        {
            // Finds AuthSessionResponse by name under the outer class pointer and stores it in the
            // shared per-type store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.AuthSessionResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem>.NativeClassPtr, "AuthSessionResponse");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.AuthSessionResponse>.NativeClassPtr);
            ProjectM.ServerBootstrapSystem.AuthSessionResponse.NativeFieldInfoPtr_PlatformId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.AuthSessionResponse>.NativeClassPtr, "PlatformId");
            ProjectM.ServerBootstrapSystem.AuthSessionResponse.NativeFieldInfoPtr_OwnerPlatformId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.AuthSessionResponse>.NativeClassPtr, "OwnerPlatformId");
            ProjectM.ServerBootstrapSystem.AuthSessionResponse.NativeFieldInfoPtr_Response = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.AuthSessionResponse>.NativeClassPtr, "Response");
            ProjectM.ServerBootstrapSystem.AuthSessionResponse.NativeFieldInfoPtr_UserContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ServerBootstrapSystem.AuthSessionResponse>.NativeClassPtr, "UserContent");
        }
    }

    public sealed partial class SessionId : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for this value type's fields and for its ToString method. ToString uses only the
        /// method handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Id;
        private static readonly nint NativeFieldInfoPtr__id;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Produces the text by calling the native ToString of the wrapped value instead of using
        /// the managed default.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28561, XrefRangeEnd = 28564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            // The result is discarded. This call only checks that the wrapper points to a native
            // object before the invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Receives a native exception pointer, which is zero when the call completes normally.
            IntPtr num;
            // ToString takes no parameters, so the argument array is null.
            IntPtr* args = null;
            // A value-type method receives a pointer to the raw value rather than the boxed
            // object, so the object is unboxed before it is passed as the instance.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                ProjectM.ServerBootstrapSystem.SessionId.NativeMethodInfoPtr_ToString_Public_Virtual_String_0,
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)),
                (void**)args,
                out num);
            // Turns a native exception into a managed throw, so a native failure surfaces before
            // the result pointer is converted.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Converts the returned native string into a new managed string on every call.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
