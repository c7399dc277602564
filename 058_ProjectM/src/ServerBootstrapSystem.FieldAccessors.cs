/*
 * Exposes the fields of a native server bootstrap object to managed code as properties, plus one
 * static value, by reading and writing memory at the object's native address. Each instance
 * accessor finds its field the same way. It takes the native pointer behind this wrapper, asks the
 * IL2CPP runtime for the field's byte offset from that field's info handle, and adds the two.
 * Struct fields are copied in and out as raw bytes. Object fields are stored as native pointers,
 * which are wrapped on read and written through the runtime's GC write barrier. Nothing is cached
 * on the managed side, so every get reflects the native object at that moment.
 */
using System;
using Stunlock.Network;
using Il2CppInterop.Runtime;
using Unity.Entities;


#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace ProjectM;

public partial class ServerBootstrapSystem : SystemBase
{
    /// <summary>
    /// Wraps a native object that already exists at pointer. The base class keeps that address, and
    /// every instance property below resolves its field relative to it.
    /// </summary>
    public ServerBootstrapSystem(nint pointer) : base(pointer)
    {

    }

    /// <summary>
    /// Struct-typed field stored inline in the native object, so it is read and written as raw
    /// bytes rather than through a pointer.
    /// </summary>
    public unsafe SetupWorldState _SetupWorldState
    {
        // Returns a snapshot of the field as it stands in native memory at the time of the call.
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports. For example, an object at 0x1000 with an offset of 24 puts the field at
            // 0x1018. The offset is looked up again on every access, and the unsigned offset is
            // cast to int before it is added.
            var ptr = (nint*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__SetupWorldState));
            // Dereferencing produces a copy. Changing members of the returned struct leaves the
            // native field as it was, so assign the whole struct back through the setter to store
            // any change.
            return *(SetupWorldState*)ptr;
        }
        // Overwrites the whole field in one copy; there is no way to update a single member in
        // place.
        set
        {
            // value is a by-value parameter, so its address points at a local copy that stays
            // valid for the byte copy below.
            var valueRef = &value;
            // Computes the same field address as the getter, typed as a byte pointer so it can
            // serve as the destination of a raw copy.
            var ptr = (byte*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__SetupWorldState));
            // Copies exactly sizeof(SetupWorldState) bytes over the field. The destination size
            // passed equals the source size, so MemoryCopy never finds the destination too small.
            Buffer.MemoryCopy(valueRef, ptr, sizeof(SetupWorldState), sizeof(SetupWorldState));
        }
    }
    
    /// <summary>
    /// Reference-typed field. The native object holds only a pointer here, so the getter and setter
    /// deal in that pointer rather than in inline data.
    /// </summary>
    public unsafe Stunlock.Network.IServerNetworkLayer _NetServer
    {
        // Gives back a wrapper around whatever network layer object the native field currently
        // points at.
        get
        {
            // Reads the pointer value stored in the field, not the data it points to.
            var objectPointer = *(nint*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__NetServer));
            // A zero pointer means the field is unset and maps to null. Any other address is
            // handed to the object pool, which returns a managed wrapper typed as the interface.
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Stunlock.Network.IServerNetworkLayer>(objectPointer);
        }
        // Replaces only the reference; the object previously referenced is not touched by this
        // setter.
        set
        {
            // The native address of this is resolved once so the same value can serve as both the
            // owning object and the base of the field address.
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than with a plain write, so the
            // runtime's garbage collector is told that this object now holds the new reference.
            // The value is converted with Il2CppObjectBaseToPtr, whereas this uses the NotNull
            // variant.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__NetServer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));	
        }
    }

    /// <summary>
    /// Second inline struct field, handled exactly like _SetupWorldState: it is read as a copy and
    /// written as a block of sizeof bytes.
    /// </summary>
    public unsafe Stunlock.Network.Lidgren.ServerNetworkData _DefaultNetworkData
    {
        // Same address computation as the other struct getter, with only the field-info handle
        // changed.
        get
        {
            var ptr = (nint*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__DefaultNetworkData));
            // The returned struct is detached from native memory, so edits to it have no effect
            // until they are written back through the setter.
            return *(Stunlock.Network.Lidgren.ServerNetworkData*)ptr;
        }
        
        // Replaces the entire struct in native memory in a single copy.
        set
        {
            // Takes the address of the local parameter copy to use as the copy source.
            var valueRef = &value;
            var ptr = (byte*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__DefaultNetworkData));
            // Source and destination sizes are both sizeof(ServerNetworkData), so the copy writes
            // exactly the field's width and nothing past it.
            Buffer.MemoryCopy(valueRef, ptr, sizeof(Stunlock.Network.Lidgren.ServerNetworkData), sizeof(Stunlock.Network.Lidgren.ServerNetworkData));
        }
    }
    
    /// <summary>
    /// Stack whose entries are bytes, so each stored index lies between 0 and 255.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Stack<byte> _FreeApprovedUserIndexes
    {
        // Wraps the native stack object rather than copying its contents.
        get
        {
            var objectPointer = *(nint*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__FreeApprovedUserIndexes));
            // Unlike the struct fields, the returned wrapper refers to the native collection
            // itself, so Push and Pop on it change the stack that the native object holds.
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<byte>>(objectPointer);
        }
        // Swaps the whole stack reference. Existing callers that hold the previous wrapper keep
        // operating on the old stack.
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Goes through the write barrier, as every reference field here does, so the new stack
            // is known to the collector.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__FreeApprovedUserIndexes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));	
        }
    }
    
    /// <summary>
    /// Second byte stack with the same layout and the same 0 to 255 range as
    /// _FreeApprovedUserIndexes, held in its own field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Stack<byte> _FreeApprovedAdminIndexes
    {
        get
        {
            var objectPointer = *(nint*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__FreeApprovedAdminIndexes));
            // Returns null while the field is unset, so callers must check before pushing or
            // popping.
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<byte>>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Replaces the stack reference through the write barrier, the same way as the user
            // index stack.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__FreeApprovedAdminIndexes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));	
        }
    }
    
    /// <summary>
    /// Native reference array of ServerClient entries. The field holds the array object's pointer,
    /// and element reads and writes go through the array wrapper.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ServerBootstrapSystem.ServerClient> _ApprovedUsersLookup
    {
        get
        {
            var objectPointer = *(nint*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__ApprovedUsersLookup));
            // The wrapper is typed as Il2CppReferenceArray because its elements are themselves
            // native object references.
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ServerBootstrapSystem.ServerClient>>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Assigning a new array replaces the field's reference only; the elements of the old
            // array are left as they were.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__ApprovedUsersLookup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));	
        }
    }
    
    /// <summary>
    /// Dictionary keyed by network connection id with int values. Lookups on the returned wrapper
    /// read the native dictionary directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Stunlock.Network.NetConnectionId, int> _NetEndPointToApprovedUserIndex
    {
        get
        {
            var objectPointer = *(nint*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__NetEndPointToApprovedUserIndex));
            // Returns null when the field holds a zero pointer, so callers must check it before
            // looking up a key.
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Stunlock.Network.NetConnectionId, int>>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__NetEndPointToApprovedUserIndex)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));	
        }
    }
    
    /// <summary>
    /// Dictionary keyed by a 64-bit unsigned id, again with int values.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, int> _PlatformIdToApprovedUserIndex
    {
        get
        {
            var objectPointer = *(nint*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__PlatformIdToApprovedUserIndex));
            // Wraps the native dictionary at the stored address; it is not a managed copy.
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, int>>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__PlatformIdToApprovedUserIndex)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));	
        }
    }
    
    /// <summary>
    /// Dictionary mapping one int index to another.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _UserIndexToApprovedUserIndex
    {
        get
        {
            var objectPointer = *(nint*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__UserIndexToApprovedUserIndex));
            // Same null-on-zero rule as the other reference getters.
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__UserIndexToApprovedUserIndex)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));	
        }
    }
    
    /// <summary>
    /// Static field exposed read-only. Its value lives in the class's static storage rather than in
    /// any instance, so no object pointer is needed.
    /// </summary>
    public unsafe static double PLATFORM_USER_UPDATE_INTERVAL
    {
        get
        {
            // The local is only a destination buffer; the runtime call writes it before it is
            // returned.
            double value;
            // The runtime copies the field's 8 bytes into the local through the field-info handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr_PLATFORM_USER_UPDATE_INTERVAL, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// Reference to a host data object, read and written as a pointer in the same way as the other
    /// object fields.
    /// </summary>
    public unsafe ServerHostData _ServerHostData
    {
        get
        {
            var objectPointer = *(nint*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__ServerHostData));
            // Zero maps to null; any other address is wrapped as ServerHostData.
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ServerHostData>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__ServerHostData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));	
        }
    }
    
    /// <summary>
    /// Reference to the game bootstrap object held by this system.
    /// </summary>
    public unsafe GameBootstrap _GameBootstrap
    {
        get
        {
            var objectPointer = *(nint*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__GameBootstrap));
            // Returns a wrapper for the stored address, or null if the field is unset.
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameBootstrap>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__GameBootstrap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));	
        }
    }
    
    /// <summary>
    /// Reference to the game data manager. Reads go through the object pool like every other
    /// reference field.
    /// </summary>
    public unsafe GameDataManager _GameDataManager
    {
        get
        {
            var objectPointer = *(nint*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__GameDataManager));
            // A null result means the native field has not been assigned.
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameDataManager>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__GameDataManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));	
        }
    }
    
    /// <summary>
    /// Reference to a session object, stored as a pointer in the native instance.
    /// </summary>
    public unsafe ProjectM.EOS.Session _EOSSession
    {
        get
        {
            var objectPointer = *(nint*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__EOSSession));
            // The wrapper is typed as Session because that is the field's declared type.
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProjectM.EOS.Session>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__EOSSession)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));	
        }
    }
    
    /// <summary>
    /// Reference to a platform system object of a specific subclass type.
    /// </summary>
    public unsafe ProjectM.Auth.EOSPlatformSystem _EOSPlatformSystem
    {
        get
        {
            var objectPointer = *(nint*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__EOSPlatformSystem));
            // Wraps the stored pointer as EOSPlatformSystem, or returns null on zero.
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProjectM.Auth.EOSPlatformSystem>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__EOSPlatformSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));	
        }
    }
    
    /// <summary>
    /// Reference to the prefab collection system held by this object.
    /// </summary>
    public unsafe PrefabCollectionSystem _PrefabCollectionSystem
    {
        get
        {
            var objectPointer = *(nint*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__PrefabCollectionSystem));
            // Returns null when the field holds a zero pointer.
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PrefabCollectionSystem>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__PrefabCollectionSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));	
        }
    }
    
    /// <summary>
    /// Declared with the base type PlatformSystemBase, so callers see only that base class's
    /// members unless they cast.
    /// </summary>
    public unsafe ProjectM.Auth.PlatformSystemBase _SteamPlatformSystem
    {
        get
        {
            var objectPointer = *(nint*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__SteamPlatformSystem));
            // The pool is asked for a PlatformSystemBase wrapper, matching the field's declared
            // type.
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProjectM.Auth.PlatformSystemBase>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__SteamPlatformSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));	
        }
    }
    
    /// <summary>
    /// Reference to the server-side kick and ban system, read and written as a native pointer.
    /// </summary>
    public unsafe KickBanSystem_Server _KickBanSystem
    {
        get
        {
            var objectPointer = *(nint*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__KickBanSystem));
            // Zero maps to null; any other address is wrapped as KickBanSystem_Server.
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<KickBanSystem_Server>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__KickBanSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));	
        }
    }
    
    /// <summary>
    /// Reference to the admin authentication system held by this object.
    /// </summary>
    public unsafe AdminAuthSystem _AdminAuthSystem
    {
        get
        {
            var objectPointer = *(nint*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__AdminAuthSystem));
            // Returns a wrapper for the stored address, or null when the field is unset.
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AdminAuthSystem>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__AdminAuthSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));	
        }
    }
    
    /// <summary>
    /// Reference to the packet bookkeeper system from the network namespace.
    /// </summary>
    public unsafe ProjectM.Network.PacketBookkeeperSystem _PacketBookkeeperSystem
    {
        get
        {
            var objectPointer = *(nint*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__PacketBookkeeperSystem));
            // Wraps the stored pointer, with the same null-on-zero rule.
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProjectM.Network.PacketBookkeeperSystem>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__PacketBookkeeperSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));	
        }
    }
    
    /// <summary>
    /// Reference to the archetype garbage-collection system held by this object.
    /// </summary>
    public unsafe ProjectM.GarbageCollectArchetypeSystem _GarbageCollectArchetypeSystem
    {
        get
        {
            var objectPointer = *(nint*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__GarbageCollectArchetypeSystem));
            // A zero pointer yields null; otherwise the pool wraps the address.
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProjectM.GarbageCollectArchetypeSystem>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__GarbageCollectArchetypeSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));	
        }
    }
    
    /// <summary>
    /// Reference to the network id setup system, the last object field handled in this class.
    /// </summary>
    public unsafe ProjectM.Network.SetupNetworkIdSystem _SetupNetworkIdSystem
    {
        get
        {
            var objectPointer = *(nint*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__SetupNetworkIdSystem));
            // Returns null on a zero pointer; otherwise returns a SetupNetworkIdSystem wrapper.
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProjectM.Network.SetupNetworkIdSystem>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores the new reference through the write barrier, following the same pattern as
            // every other reference setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProjectM.ServerBootstrapSystem.NativeFieldInfoPtr__SetupNetworkIdSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));	
        }
    }
}
