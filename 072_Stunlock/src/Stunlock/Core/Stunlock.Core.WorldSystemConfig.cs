/*
 * Exposes a native IL2CPP object of the runtime's WorldSystemConfig class to managed code by
 * forwarding each member to the native implementation through il2cpp_runtime_invoke. The static
 * constructor resolves the native class pointer, three field handles and the method handles once,
 * and every member below relies on those handles. Method calls put the receiver and arguments into
 * a pointer array, invoke the native method, and rethrow any native exception as a managed one.
 * Field properties instead compute the field's address from the object pointer plus a runtime
 * field offset and read or write that memory directly. Generic methods close the native generic
 * definition over T the first time each T is used.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

namespace Stunlock.Core;

/// <summary>
/// Managed handle over one native object. The instance keeps only the native pointer given to the
/// base constructor, so all state lives on the native side and is shared by every wrapper of the
/// same pointer.
/// </summary>
public class WorldSystemConfig : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native RootGroups field, resolved by name in the static constructor and turned
    /// into a byte offset on each RootGroups read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RootGroups;

    /// <summary>
    /// Handle of the native _IncludedSystems field, used by both the getter and the setter of the
    /// property with that name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__IncludedSystems;

    /// <summary>
    /// Handle of the native _DisabledSystems field, used the same way as the _IncludedSystems
    /// handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__DisabledSystems;

    /// <summary>
    /// The static constructor looks up each native method handle from here on by metadata token,
    /// and the matching member below passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SystemsToCreate_Public_get_HashSet_1_Type_0;

    private static readonly nint NativeMethodInfoPtr_get_SystemsToDisable_Public_get_HashSet_1_Type_0;

    private static readonly nint NativeMethodInfoPtr_SetStandardRootGroups_Public_Void_Boolean_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IncludeInternalSystem_Public_Void_Assembly_String_0;

    private static readonly nint NativeMethodInfoPtr_ExcludeInternalSystem_Public_Void_Assembly_String_0;

    private static readonly nint NativeMethodInfoPtr_DisableInternalSystem_Public_Void_Assembly_String_0;

    private static readonly nint NativeMethodInfoPtr_IncludeSystems_Public_Void_IEnumerable_1_Type_0;

    private static readonly nint NativeMethodInfoPtr_ExcludeSystems_Public_Void_IEnumerable_1_Type_0;

    private static readonly nint NativeMethodInfoPtr_DisableSystems_Public_Void_IEnumerable_1_Type_0;

    /// <summary>
    /// Handle of the open generic IncludeSystem definition. It is not invoked as it stands; the
    /// nested store class uses it to build a method closed over T.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IncludeSystem_Public_Void_0;

    /// <summary>
    /// Open generic ExcludeSystem definition, closed over T by its store class before use.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ExcludeSystem_Public_Void_0;

    /// <summary>
    /// Open generic DisableSystem definition, closed over T by its store class before use.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DisableSystem_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_IncludeSystem_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_ExcludeSystem_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_DisableSystem_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_IncludeSystem_Public_Void_Type_0;

    private static readonly nint NativeMethodInfoPtr_ExcludeSystem_Public_Void_Type_0;

    private static readonly nint NativeMethodInfoPtr_DisableSystem_Public_Void_Type_0;

    private static readonly nint NativeMethodInfoPtr_TryFindType_Protected_Boolean_Assembly_String_byref_Type_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the result of the native getter rather than reading a field, so the set is whatever
    /// the native code builds or keeps. A zero pointer from the call becomes null.
    /// </summary>
    public unsafe HashSet<Il2CppSystem.Type> SystemsToCreate
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 16341, RefRangeEnd = 16348, XrefRangeStart = 16341, XrefRangeEnd = 16348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early if this wrapper holds no native object. The result is discarded, and the
            // pointer is fetched again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value;
            // No arguments are passed, so the argument array is null. The out value receives a
            // native exception pointer, which is zero when the getter returned normally.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemsToCreate_Public_get_HashSet_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            // This check must come before the return value is used. If the native call threw, num
            // is not a valid result and a managed exception is raised instead.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Il2CppObjectPool.Get yields a managed wrapper for the returned native set, so
            // changes made through it act on that native set.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<Il2CppSystem.Type>>(num);
        }
    }

    /// <summary>
    /// Follows the same invoke path as SystemsToCreate, using its own method handle.
    /// </summary>
    public unsafe HashSet<Il2CppSystem.Type> SystemsToDisable
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 67326, RefRangeEnd = 67337, XrefRangeStart = 67326, XrefRangeEnd = 67337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemsToDisable_Public_get_HashSet_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<Il2CppSystem.Type>>(num);
        }

    }

    /// <summary>
    /// Passes an assembly and a type name to the native method. Any resolution of the name within
    /// the assembly happens on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1994037, XrefRangeEnd = 1994039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void IncludeInternalSystem(Assembly assembly, string typeName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        // The argument slots must follow the native parameter order, assembly first and then the
        // string. The assembly uses the conversion without a not-null check, so a null assembly is
        // handed over as a zero pointer. The string is converted into a new native string object.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(assembly),
            IL2CPP.ManagedStringToIl2Cpp(typeName)
        };
        // The native method returns void, so num carries nothing of use and only the exception
        // slot is checked.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncludeInternalSystem_Public_Void_Assembly_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Uses the same marshalling as IncludeInternalSystem, aimed at the native exclude method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1994039, XrefRangeEnd = 1994041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExcludeInternalSystem(Assembly assembly, string typeName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(assembly),
            IL2CPP.ManagedStringToIl2Cpp(typeName)
        };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExcludeInternalSystem_Public_Void_Assembly_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Uses the same marshalling as IncludeInternalSystem, aimed at the native disable method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1994041, XrefRangeEnd = 1994043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableInternalSystem(Assembly assembly, string typeName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(assembly),
            IL2CPP.ManagedStringToIl2Cpp(typeName)
        };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableInternalSystem_Public_Void_Assembly_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Passes the whole sequence as one native object, so types must be an IL2CPP-side IEnumerable
    /// rather than a managed collection. The native method enumerates it.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 1994075, RefRangeEnd = 1994090, XrefRangeStart = 1994043, XrefRangeEnd = 1994075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void IncludeSystems(IEnumerable<Il2CppSystem.Type> types)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        // A single-slot argument array holds the sequence pointer. The null-tolerant conversion
        // turns a null sequence into a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(types) };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncludeSystems_Public_Void_IEnumerable_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Uses the same single-argument path as IncludeSystems, with the native exclude handle.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 1994122, RefRangeEnd = 1994127, XrefRangeStart = 1994090, XrefRangeEnd = 1994122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExcludeSystems(IEnumerable<Il2CppSystem.Type> types)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(types) };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExcludeSystems_Public_Void_IEnumerable_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Uses the same single-argument path as IncludeSystems, with the native disable handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1994127, XrefRangeEnd = 1994145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableSystems(IEnumerable<Il2CppSystem.Type> types)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(types) };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableSystems_Public_Void_IEnumerable_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Invokes the native generic IncludeSystem closed over T. The closed method handle comes from
    /// the nested store class, which builds it the first time this T is used and reuses it
    /// afterwards.
    /// </summary>
    [CallerCount(37)]
    [CachedScanResults(RefRangeStart = 1994156, RefRangeEnd = 1994193, XrefRangeStart = 1994145, XrefRangeEnd = 1994156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void IncludeSystem<T>()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        // Reading Pointer runs the store's static initialiser for this T, which reflects over the
        // open definition. Later calls with the same T skip that work.
        nint num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IncludeSystem_Public_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Uses the same per-T closed-handle path as IncludeSystem&lt;T&gt;, through the ExcludeSystem
    /// store.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 1994217, RefRangeEnd = 1994225, XrefRangeStart = 1994193, XrefRangeEnd = 1994217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExcludeSystem<T>()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        nint num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExcludeSystem_Public_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Uses the same per-T closed-handle path as IncludeSystem&lt;T&gt;, through the DisableSystem
    /// store.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1994225, XrefRangeEnd = 1994236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableSystem<T>()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        nint num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DisableSystem_Public_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Takes the system's type as a string. Parsing and lookup of that string happen in the native
    /// method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1994236, XrefRangeEnd = 1994244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void IncludeSystem(string typeStr)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        // The managed string is converted into a new native string object on every call.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(typeStr) };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncludeSystem_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Uses the string path of IncludeSystem, bound to the native exclude overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1994244, XrefRangeEnd = 1994266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExcludeSystem(string typeStr)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(typeStr) };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExcludeSystem_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Uses the string path of IncludeSystem, bound to the native disable overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1994266, XrefRangeEnd = 1994274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableSystem(string typeStr)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(typeStr) };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableSystem_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Passes an IL2CPP Type object directly, so no name lookup is needed on this side.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1994289, RefRangeEnd = 1994293, XrefRangeStart = 1994274, XrefRangeEnd = 1994289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void IncludeSystem(Il2CppSystem.Type type)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        // The type uses the null-tolerant conversion, so a null type reaches native code as a zero
        // pointer.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(type) };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncludeSystem_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same as IncludeSystem(Type), invoking the native exclude overload that takes a Type.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1994308, RefRangeEnd = 1994309, XrefRangeStart = 1994293, XrefRangeEnd = 1994308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExcludeSystem(Il2CppSystem.Type type)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(type) };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExcludeSystem_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same as IncludeSystem(Type), invoking the native disable overload that takes a Type.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1994333, RefRangeEnd = 1994337, XrefRangeStart = 1994309, XrefRangeEnd = 1994333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableSystem(Il2CppSystem.Type type)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(type) };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableSystem_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Allocates a new native object of this class and runs its native parameterless constructor.
    /// The pointer constructor, by contrast, wraps an object that already exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1994364, XrefRangeEnd = 1994374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldSystemConfig()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSystemConfig>.NativeClassPtr))
    {
        nint value;
        // By this point the base constructor has stored the newly allocated pointer, so the native
        // constructor runs on that object. Without this call, the native constructor's
        // initialisation never happens.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs once before any member is used. Every handle resolved here depends on the class
    /// pointer, which is resolved first.
    /// </summary>
    static WorldSystemConfig()
    {
        // Looks the class up by assembly file, namespace and class name. Storing it in
        // Il2CppClassPointerStore makes it available to the allocating constructor and the generic
        // stores.
        Il2CppClassPointerStore<WorldSystemConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "WorldSystemConfig");
        // Makes the native runtime run the class's own static initialisation before any field or
        // method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSystemConfig>.NativeClassPtr);
        // Field handles are found by name, so these strings must match the native field names
        // exactly, including the leading underscore.
        NativeFieldInfoPtr_RootGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemConfig>.NativeClassPtr, "RootGroups");
        NativeFieldInfoPtr__IncludedSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemConfig>.NativeClassPtr, "_IncludedSystems");
        NativeFieldInfoPtr__DisabledSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemConfig>.NativeClassPtr, "_DisabledSystems");
        // Method handles are found by metadata token rather than by name, which keeps the
        // overloads of IncludeSystem, ExcludeSystem and DisableSystem apart. Each token must pair
        // with the field named for the method it resolves.
        NativeMethodInfoPtr_get_SystemsToCreate_Public_get_HashSet_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemConfig>.NativeClassPtr, 100663700);
        NativeMethodInfoPtr_get_SystemsToDisable_Public_get_HashSet_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemConfig>.NativeClassPtr, 100663701);
        NativeMethodInfoPtr_SetStandardRootGroups_Public_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemConfig>.NativeClassPtr, 100663702);
        NativeMethodInfoPtr_IncludeInternalSystem_Public_Void_Assembly_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemConfig>.NativeClassPtr, 100663703);
        NativeMethodInfoPtr_ExcludeInternalSystem_Public_Void_Assembly_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemConfig>.NativeClassPtr, 100663704);
        NativeMethodInfoPtr_DisableInternalSystem_Public_Void_Assembly_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemConfig>.NativeClassPtr, 100663705);
        NativeMethodInfoPtr_IncludeSystems_Public_Void_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemConfig>.NativeClassPtr, 100663706);
        NativeMethodInfoPtr_ExcludeSystems_Public_Void_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemConfig>.NativeClassPtr, 100663707);
        NativeMethodInfoPtr_DisableSystems_Public_Void_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemConfig>.NativeClassPtr, 100663708);
        NativeMethodInfoPtr_IncludeSystem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemConfig>.NativeClassPtr, 100663709);
        NativeMethodInfoPtr_ExcludeSystem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemConfig>.NativeClassPtr, 100663710);
        NativeMethodInfoPtr_DisableSystem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemConfig>.NativeClassPtr, 100663711);
        NativeMethodInfoPtr_IncludeSystem_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemConfig>.NativeClassPtr, 100663712);
        NativeMethodInfoPtr_ExcludeSystem_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemConfig>.NativeClassPtr, 100663713);
        NativeMethodInfoPtr_DisableSystem_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemConfig>.NativeClassPtr, 100663714);
        NativeMethodInfoPtr_IncludeSystem_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemConfig>.NativeClassPtr, 100663715);
        NativeMethodInfoPtr_ExcludeSystem_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemConfig>.NativeClassPtr, 100663716);
        NativeMethodInfoPtr_DisableSystem_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemConfig>.NativeClassPtr, 100663717);
        NativeMethodInfoPtr_TryFindType_Protected_Boolean_Assembly_String_byref_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemConfig>.NativeClassPtr, 100663718);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemConfig>.NativeClassPtr, 100663719);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public WorldSystemConfig(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read-only view of a value-type field. Each read boxes the field into a new native object, so
    /// the returned wrapper is separate from the field stored in this object.
    /// </summary>
    public unsafe WorldRootGroupTypes RootGroups
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the field's offset. For example, an
            // object at 0x1000 with an offset of 0x18 has the field starting at 0x1018. The offset
            // is asked of the runtime on each read.
            nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootGroups));
            // il2cpp_value_box takes the bytes at that address and produces a boxed object of
            // WorldRootGroupTypes's class, and the new wrapper holds that boxed object.
            return new WorldRootGroupTypes(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WorldRootGroupTypes>.NativeClassPtr, (IntPtr)num));
        }
    }

    /// <summary>
    /// Reads and writes the native reference field directly instead of calling a native accessor.
    /// SystemsToCreate, by contrast, goes through a native getter.
    /// </summary>
    public unsafe HashSet<Il2CppSystem.Type> _IncludedSystems
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncludedSystems));
            // The field holds a reference, so the slot is read as one pointer-sized value. Zero
            // there means the field is unset and maps to null.
            nint num = *(nint*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<Il2CppSystem.Type>>(num);
        }
        // Writes go through the GC write barrier rather than a plain store, so the native
        // collector records the new reference.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The null-tolerant conversion means a null value is written as a zero pointer, which
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncludedSystems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same layout and access rules as _IncludedSystems, against the _DisabledSystems
    /// field.
    /// </summary>
    public unsafe HashSet<Il2CppSystem.Type> _DisabledSystems
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisabledSystems));
            nint num = *(nint*)value;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<Il2CppSystem.Type>>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisabledSystems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the native handle of IncludeSystem closed over T. Static fields exist per closed
    /// generic type, so each distinct T gets its own handle, computed once.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IncludeSystem_Public_Void_0<T>
    {
        /// <summary>
        /// The steps are: wrap the open method handle as a reflection MethodInfo, close it with
        /// MakeGenericMethod over T's IL2CPP Type, then convert the result back to a native method
        /// handle. T must have a class pointer in Il2CppClassPointerStore. Reading the outer handle
        /// field here runs the outer static constructor first if it has not run yet.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IncludeSystem_Public_Void_0, Il2CppClassPointerStore<WorldSystemConfig>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Applies the same closing steps as the IncludeSystem store to the open ExcludeSystem
    /// definition, one handle per T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExcludeSystem_Public_Void_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExcludeSystem_Public_Void_0, Il2CppClassPointerStore<WorldSystemConfig>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Applies the same closing steps as the IncludeSystem store to the open DisableSystem
    /// definition, one handle per T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_DisableSystem_Public_Void_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DisableSystem_Public_Void_0, Il2CppClassPointerStore<WorldSystemConfig>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
