using System;
using Il2CppInterop.Runtime;

namespace BelleliaUnity;

/// <summary>
/// Wraps the native account identifier that messages name as sender or receiver; the callers only hold it.
/// </summary>
public class AccountId : Il2CppSystem.Object
{
    static AccountId()
    {
        Il2CppClassPointerStore<AccountId>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "BelleliaUnity", "AccountId");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountId>.NativeClassPtr);
    }

    public AccountId(IntPtr pointer)
        : base(pointer)
    {
    }
}
