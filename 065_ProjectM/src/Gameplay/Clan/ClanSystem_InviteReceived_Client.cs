/*
 * Exposes a native Unity ECS system object to managed code through Il2CppInterop, so managed
 * callers can read its fields and call its methods. The static constructor runs before any member
 * is used and looks up the native class, then records a field-info or method-info pointer for each
 * member. Property accessors add a field's native offset to the object's address and read or write
 * that memory directly. Methods pass their stored method pointer to il2cpp_runtime_invoke and turn
 * any native exception into a managed one. The two nested structs use fixed layouts that match
 * native memory byte for byte and resolve their own pointers through the outer class.
 */
using ProjectM;
using System.Runtime.InteropServices;
using Unity.Entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace ProjectM.Gameplay.Clan;

/// <summary>
/// Each instance holds a pointer to a native object and reads its state on demand, so field values
/// are never copied or cached here.
/// </summary>
public unsafe class ClanSystem_InviteReceived_Client : SystemBase
{
    // Fields
    private static readonly nint NativeFieldInfoPtr__PrefabCollectionSystem;
    private static readonly nint NativeFieldInfoPtr__CommonClientDataSystem;
    private static readonly nint NativeFieldInfoPtr___TypeHandle;
    private static readonly nint NativeFieldInfoPtr___query_369390103_0;

    /// <summary>
    /// The getter returns null when the native slot holds zero. Otherwise it returns a pooled
    /// wrapper for that pointer.
    /// </summary>
    public PrefabCollectionSystem _PrefabCollectionSystem
    {
        get
        {
            // The offset is fetched again on every access and added to the object's base address,
            // which gives the address of the field itself. The next line reads the object pointer
            // stored there.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<PrefabCollectionSystem>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through the GC write barrier instead of a plain pointer write, so the
            // native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works the same way as _PrefabCollectionSystem: zero reads back as null, and writes go
    /// through the write barrier.
    /// </summary>
    public CommonClientDataSystem _CommonClientDataSystem
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<CommonClientDataSystem>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TypeHandle is a value stored inline in the native object, so the getter returns a copy.
    /// Changes to that copy reach the native object only when the whole struct is assigned back
    /// through the setter.
    /// </summary>
    public ClanSystem_InviteReceived_Client.TypeHandle __TypeHandle { get => *(ClanSystem_InviteReceived_Client.TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)); set => *(ClanSystem_InviteReceived_Client.TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value; }
    /// <summary>
    /// Stored inline like __TypeHandle and copied by pointer dereference. Edits to the returned
    /// EntityQuery must be written back through the setter to take effect.
    /// </summary>
    public Unity.Entities.EntityQuery __query_369390103_0 { get => *(Unity.Entities.EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_369390103_0)); set => *(Unity.Entities.EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_369390103_0)) = value; }

    // Methods
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1972617, XrefRangeEnd = 1972625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint il2cppException = default;
        void** arguments = null;
        // The method is looked up on the runtime object's own class, so an override in a derived
        // native class is the one invoked. A null argument array fits a method with no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref il2cppException);
        // il2cpp_runtime_invoke writes any thrown native exception into il2cppException instead of
        // unwinding. This call turns it into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1972625, XrefRangeEnd = 1972665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint il2cppException = default;
        void** arguments = null;
        // Uses the same virtual lookup and exception path as OnCreate, with a different method
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Resolved by metadata token in the static constructor, like the other method pointers on this
    /// class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ClanSystem_InviteReceived_Client_76EECF7D_LambdaJob_0_Execute_Private_Void_byref_Int32_byref_Boolean_byref_ClanSystemSettingsComponent_byref_EntityCommandBuffer_0;

    /// <summary>
    /// Field offsets must match the native struct exactly, because values are read and written in
    /// place. clanSettings runs from 0x8 to 0x248, which is 0x240 or 576 bytes. commandBuffer then
    /// takes the 32 bytes from 0x248 to 0x268.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ClanSystem_InviteReceived_Client_76EECF7D_LambdaJob_0_Job
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_localUserIndex;
        [FieldOffset(0x0)]
        public int localUserIndex;
        private static readonly nint NativeFieldInfoPtr_gotInvite;
        /// <summary>
        /// The bool sits at 0x4 right after the 4-byte int at 0x0. The next field starts at 0x8,
        /// which leaves three bytes of padding.
        /// </summary>
        [FieldOffset(0x4)]
        public bool gotInvite;
        private static readonly nint NativeFieldInfoPtr_clanSettings;
        [FieldOffset(0x8)]
        public ClanSystemSettingsComponent clanSettings;
        private static readonly nint NativeFieldInfoPtr_commandBuffer;
        [FieldOffset(0x248)]
        public Unity.Entities.EntityCommandBuffer commandBuffer;
        private static readonly nint NativeFieldInfoPtr___clanInviteRequestTypeHandle;
        /// <summary>
        /// Held as a raw pointer-sized value, not a typed handle, at the last offset of the layout.
        /// </summary>
        [FieldOffset(0x268)]
        public nint __clanInviteRequestTypeHandle;

        // Methods
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ClanInviteRequest_Shared_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// The nested type is found through the outer class's native pointer. That pointer must
        /// already be set when this constructor runs, or the lookup has no parent class to search.
        /// </summary>
        static ClanSystem_InviteReceived_Client_76EECF7D_LambdaJob_0_Job()
        {
            Il2CppClassPointerStore<ClanSystem_InviteReceived_Client_76EECF7D_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClanSystem_InviteReceived_Client>.NativeClassPtr, "ClanSystem_InviteReceived_Client_76EECF7D_LambdaJob_0_Job");
            // Native class initialization runs before the field and method lookups, so the class's
            // native static state is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClanSystem_InviteReceived_Client_76EECF7D_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr_localUserIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_InviteReceived_Client_76EECF7D_LambdaJob_0_Job>.NativeClassPtr, "localUserIndex");
            NativeFieldInfoPtr_gotInvite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_InviteReceived_Client_76EECF7D_LambdaJob_0_Job>.NativeClassPtr, "gotInvite");
            NativeFieldInfoPtr_clanSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_InviteReceived_Client_76EECF7D_LambdaJob_0_Job>.NativeClassPtr, "clanSettings");
            NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_InviteReceived_Client_76EECF7D_LambdaJob_0_Job>.NativeClassPtr, "commandBuffer");
            NativeFieldInfoPtr___clanInviteRequestTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_InviteReceived_Client_76EECF7D_LambdaJob_0_Job>.NativeClassPtr, "__clanInviteRequestTypeHandle");
            // These methods are found by metadata token rather than by name. A token that does not
            // match the native class would bind the wrong method.
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ClanInviteRequest_Shared_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteReceived_Client_76EECF7D_LambdaJob_0_Job>.NativeClassPtr, 100664257);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteReceived_Client_76EECF7D_LambdaJob_0_Job>.NativeClassPtr, 100664258);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteReceived_Client_76EECF7D_LambdaJob_0_Job>.NativeClassPtr, 100664259);
        }
    }

    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    /// <summary>
    /// Mirrors a native struct with a single pointer-sized field at offset 0, and is stored inline
    /// in the system as __TypeHandle.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr___ProjectM_ClanInviteRequest_Shared_RO_ComponentTypeHandle;
        [FieldOffset(0x0)]
        public nint __ProjectM_ClanInviteRequest_Shared_RO_ComponentTypeHandle;

        // Methods
        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Works like the job struct's static constructor: it finds the nested type through the
        /// outer class pointer, initializes it, then resolves its field and its handle-assignment
        /// method.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<ClanSystem_InviteReceived_Client.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClanSystem_InviteReceived_Client>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClanSystem_InviteReceived_Client.TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___ProjectM_ClanInviteRequest_Shared_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_InviteReceived_Client.TypeHandle>.NativeClassPtr, "__ProjectM_ClanInviteRequest_Shared_RO_ComponentTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteReceived_Client.TypeHandle>.NativeClassPtr, 100664260);
        }
    }

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1972687, XrefRangeEnd = 1972709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint il2cppException = default;
        void** arguments = null;
        // Uses the same virtual dispatch and exception handling as OnCreate and OnUpdate.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ClanSystem_InviteReceived_Client() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClanSystem_InviteReceived_Client>.NativeClassPtr))
    {
        nint il2cppException = default;
        void** arguments = null;
        // Constructors are not virtual, so the stored method pointer is invoked directly with no
        // override lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ClanSystem_InviteReceived_Client()
    {
        // The class is looked up by assembly, namespace and type name. Every field and method
        // lookup below depends on this pointer, so this assignment must come first.
        Il2CppClassPointerStore<ClanSystem_InviteReceived_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM.Gameplay.Clan", "ClanSystem_InviteReceived_Client");
        // Runs native static initialization before any field or method is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClanSystem_InviteReceived_Client>.NativeClassPtr);
        // Field names are passed as strings and must match the native field names exactly.
        NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_InviteReceived_Client>.NativeClassPtr, "_PrefabCollectionSystem");
        NativeFieldInfoPtr__CommonClientDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_InviteReceived_Client>.NativeClassPtr, "_CommonClientDataSystem");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_InviteReceived_Client>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_369390103_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClanSystem_InviteReceived_Client>.NativeClassPtr, "__query_369390103_0");
        // Methods are resolved by metadata token. The field that holds each result is named after
        // the method's signature.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteReceived_Client>.NativeClassPtr, 100664251);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteReceived_Client>.NativeClassPtr, 100664252);
        NativeMethodInfoPtr_ClanSystem_InviteReceived_Client_76EECF7D_LambdaJob_0_Execute_Private_Void_byref_Int32_byref_Boolean_byref_ClanSystemSettingsComponent_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteReceived_Client>.NativeClassPtr, 100664253);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteReceived_Client>.NativeClassPtr, 100664254);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteReceived_Client>.NativeClassPtr, 100664255);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanSystem_InviteReceived_Client>.NativeClassPtr, 100664256);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating memory or running the native
    /// constructor. The parameterless constructor builds on this after it allocates.
    /// </summary>
    public ClanSystem_InviteReceived_Client(nint pointer) : base(pointer) { }
}
