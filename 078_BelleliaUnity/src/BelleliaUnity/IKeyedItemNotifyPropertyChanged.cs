/*
 * Lets managed code read the Key of a native IL2CPP IKeyedItemNotifyPropertyChanged object for any
 * key type TK. C# gives each closed TK its own static constructor and fields. So for each TK, the
 * native generic class is built and the Key getter's handle is found once. Each Key read then
 * invokes the instance's override, rethrows native exceptions, and turns the result into TK.
 */
#nullable disable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BelleliaUnity;

public class IKeyedItemNotifyPropertyChanged<TK> : Il2CppObjectBase
{
    public unsafe virtual TK Key
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    IKeyedItemNotifyPropertyChanged<TK>.NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_TK_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)param,
                out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<TK>(ret, false, true);
        }
    }
    private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_TK_0;
    static IKeyedItemNotifyPropertyChanged()
    {
        // Builds the closed native class by taking the open one-parameter class, making its
        // generic type with TK's native class as argument, and turning the result's type handle
        // back into a class pointer; TK's class pointer is read from the same store.
        Il2CppClassPointerStore<IKeyedItemNotifyPropertyChanged<TK>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "BelleliaUnity", "IKeyedItemNotifyPropertyChanged`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TK>.NativeClassPtr)) })).TypeHandle.value);
        // The handle is looked up in the closed class, so every TK keeps its own.
        NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_TK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKeyedItemNotifyPropertyChanged<TK>>.NativeClassPtr, 100674174);
    }
    public IKeyedItemNotifyPropertyChanged(IntPtr pointer) : base(pointer)
    {
    }
}
