/*
 * Managed wrappers let C# code create and drive IL2CPP runtime objects of Script_BatformSCTScript
 * and its nested Baker and Server types. Each class's static constructor first resolves its native
 * class pointer, then the method and field handles inside that class. Constructors and Bake
 * forward through il2cpp_runtime_invoke using those handles and rethrow any native exception
 * afterwards. The two LocalizationKey properties read and write native object memory directly at
 * field offsets looked up on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectM;
using ProjectM.Gameplay.Scripting;
using ProjectM.Scripting;
using Stunlock.Localization;
using Unity.Entities;

namespace ProjectM.Gameplay.Scripting;

public class Script_BatformSCTScript : GameplayScriptBehaviour
{
    public class Baker : Baker<Script_BatformSCTScript>
    {
        /// <summary>
        /// Set once by the static constructor and used by Bake to find the method's override on the
        /// actual runtime object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_BatformSCTScript_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1536235, XrefRangeEnd = 1536254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bake(Script_BatformSCTScript authoring)
        {
            // Converts this to its native pointer through the NotNull variant, so a wrapper with
            // no native object fails before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One-slot argument array on the stack holding authoring's native pointer;
            // Il2CppObjectBaseToPtr is not the NotNull variant, so a null authoring goes in as a
            // zero pointer.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            // Resolving the virtual method on the object itself makes a subclass's Bake override
            // run; the returned pointer is unused because Bake returns void.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_BatformSCTScript_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // exception stays zero unless native code threw, in which case it is raised here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1536254, XrefRangeEnd = 1536255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Script_BatformSCTScript.Baker>.NativeClassPtr))
        {
            // By this point the chained constructor has already allocated an uninitialised native
            // Baker; this call runs its native parameterless constructor on it.
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Baker()
        {
            // The nested class is found by name under the outer class pointer, and the token
            // lookups below need this pointer to be set first.
            Il2CppClassPointerStore<Script_BatformSCTScript.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_BatformSCTScript>.NativeClassPtr, "Baker");
            // The native class is initialised before any of its methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_BatformSCTScript.Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_Script_BatformSCTScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script_BatformSCTScript.Baker>.NativeClassPtr, 100665110);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script_BatformSCTScript.Baker>.NativeClassPtr, 100665111);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor.
        /// </summary>
        public Baker(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Server : ServerScript
    {
        private static readonly IntPtr NativeMethodInfoPtr_AbilityCastStarted_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_byref_AbilityCastStartedData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Server()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Script_BatformSCTScript.Server>.NativeClassPtr))
        {
            // Same two steps as the Baker constructor: allocate through the chained constructor,
            // then run the native constructor here.
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Server()
        {
            // Uses the same outer class pointer as Baker, with the nested name "Server".
            Il2CppClassPointerStore<Script_BatformSCTScript.Server>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Script_BatformSCTScript>.NativeClassPtr, "Server");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_BatformSCTScript.Server>.NativeClassPtr);
            // The handle is resolved by metadata token inside the Server class, not by name.
            NativeMethodInfoPtr_AbilityCastStarted_Protected_Static_Void_byref_ServerGameManager_byref_SelfServer_byref_AbilityCastStartedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script_BatformSCTScript.Server>.NativeClassPtr, 100665112);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script_BatformSCTScript.Server>.NativeClassPtr, 100665113);
        }

        public Server(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Field handle, not an address; the actual offset is read from it on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FailText;

    private static readonly IntPtr NativeFieldInfoPtr_FailSoulShardText;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe LocalizationKey FailText
    {
        get
        {
            // The field address is the object base plus the field offset, so an offset of 24 reads
            // at base + 24; the struct is copied out by value.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailText));
            return *(LocalizationKey*)fieldAddress;
        }
        // Writes the whole struct straight into the native object's memory at the same computed
        // address.
        set
        {
            *(LocalizationKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailText)) = value;
        }
    }

    public unsafe LocalizationKey FailSoulShardText
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailSoulShardText));
            return *(LocalizationKey*)fieldAddress;
        }
        set
        {
            *(LocalizationKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailSoulShardText)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Script_BatformSCTScript()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Script_BatformSCTScript>.NativeClassPtr))
    {
        // The outer class follows the same allocate-then-construct pattern as its nested types.
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public Script_BatformSCTScript(IntPtr pointer)
        : base(pointer)
    {
    }

    static Script_BatformSCTScript()
    {
        // Located by assembly, namespace and class name; every lookup below uses this pointer.
        Il2CppClassPointerStore<Script_BatformSCTScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Scripting.dll", "ProjectM.Gameplay.Scripting", "Script_BatformSCTScript");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_BatformSCTScript>.NativeClassPtr);
        // Both field handles are resolved by name, unlike the method handles, which are resolved
        // by token.
        NativeFieldInfoPtr_FailText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_BatformSCTScript>.NativeClassPtr, "FailText");
        NativeFieldInfoPtr_FailSoulShardText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_BatformSCTScript>.NativeClassPtr, "FailSoulShardText");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script_BatformSCTScript>.NativeClassPtr, 100665109);
    }
}
