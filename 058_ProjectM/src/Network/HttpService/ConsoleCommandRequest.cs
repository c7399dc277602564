/*
 * Wraps a native IL2CPP object that holds one string field, so managed code can create it and read
 * or write that field through raw pointers. The static constructor resolves the native class, runs
 * its class initializer and caches the field and constructor handles that every other member uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace ProjectM.Network.HttpService;

public class ConsoleCommandRequest : Il2CppSystem.Object
{
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConsoleCommandRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleCommandRequest>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object; a native exception comes
        // back in exc and is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeFieldInfoPtr_command;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConsoleCommandRequest()
    {
        Il2CppClassPointerStore<ConsoleCommandRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network.HttpService", "ConsoleCommandRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleCommandRequest>.NativeClassPtr);
        NativeFieldInfoPtr_command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommandRequest>.NativeClassPtr, "command");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommandRequest>.NativeClassPtr, 100683833);
    }

    public ConsoleCommandRequest(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string command
    {
        get
        {
            // The field address is the object pointer plus the offset the runtime reports; that
            // slot holds a native string pointer, which is converted to a managed string.
            var val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)val);
        }
        set
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through the GC write barrier so the collector sees the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
