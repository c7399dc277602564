/*
 * Registers managed struct declarations with their native IL2CPP classes in Stunlock.Core so the
 * runtime can resolve them. Each static constructor looks up the native class by assembly,
 * namespace and name, stores the pointer in Il2CppClassPointerStore, then runs the native class
 * initializer. DestroyEntityAfterBakingSystem_End also caches field handles by name and method
 * handles by metadata token. Its nested TypeHandle finds itself through the outer class pointer,
 * so it relies on the outer static constructor having stored that pointer first.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace Stunlock.Core;

/// <summary>
/// Declares no fields; the type exists so its static constructor can bind it to the native class.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DisconnectFromLinkedEntityGroup
{
    static DisconnectFromLinkedEntityGroup()
    {
        Il2CppClassPointerStore<DisconnectFromLinkedEntityGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "DisconnectFromLinkedEntityGroup");
        // Runs after the pointer is stored, because initialization reads it back from the store.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisconnectFromLinkedEntityGroup>.NativeClassPtr);
    }
}

[StructLayout(LayoutKind.Explicit)]
public struct DestroyEntityAfterBakingSystem_End
{
    /// <summary>
    /// Field handles, filled by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Query;
    private static readonly nint NativeFieldInfoPtr___TypeHandle;
    private static readonly nint NativeFieldInfoPtr___query_1113712906_0;
    /// <summary>
    /// Method handles, filled by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

    /// <summary>
    /// The offsets leave 0x10 bytes for _Query and 8 for __TypeHandle, so resizing either type
    /// without moving later offsets would make fields overlap.
    /// </summary>
    [FieldOffset(0x0)]
    public EntityQuery _Query; // 0x00

    [FieldOffset(0x10)]
    public TypeHandle __TypeHandle; // 0x10

    [FieldOffset(0x18)]
    public EntityQuery __query_1113712906_0; // 0x18

    static DestroyEntityAfterBakingSystem_End()
    {
        Il2CppClassPointerStore<DestroyEntityAfterBakingSystem_End>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "DestroyEntityAfterBakingSystem_End");
        // A local copy keeps the lookups below short and reads the store once.
        nint classPtr = Il2CppClassPointerStore<DestroyEntityAfterBakingSystem_End>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(classPtr, "_Query");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1113712906_0 = IL2CPP.GetIl2CppField(classPtr, "__query_1113712906_0");

        // Lookup is by token, not name, so each value must match the token in the loaded assembly.
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663618);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663619);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663620);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663621);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663622);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663623);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663624);
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        static TypeHandle()
        {
            // Resolved as a nested type of the outer class, whose pointer must already be
            // non-zero.
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyEntityAfterBakingSystem_End>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663625);
        }
    }
}
