/*
 * Lets managed code create and hold instances of a native analytics class whose only wrapped
 * member is its constructor. The static constructor resolves the class and that constructor once.
 * The parameterless constructor then allocates a native object and runs the native constructor on
 * it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Services.Analytics
{
  public class TransactionCurrencyConverter : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(3476)]
    public unsafe TransactionCurrencyConverter()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransactionCurrencyConverter>.NativeClassPtr))
    {
      // exc starts at zero because it is passed by ref, and it stays zero unless the native
      // constructor throws.
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(TransactionCurrencyConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TransactionCurrencyConverter()
    {
      // Class lookup and initialisation come before the constructor lookup, which needs the class
      // pointer.
      Il2CppClassPointerStore<TransactionCurrencyConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics", "TransactionCurrencyConverter");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransactionCurrencyConverter>.NativeClassPtr);
      TransactionCurrencyConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionCurrencyConverter>.NativeClassPtr, 100663336);
    }

    /// <summary>
    /// Wraps an already existing native object without running its constructor.
    /// </summary>
    public TransactionCurrencyConverter(IntPtr pointer)
      : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransactionCurrencyConverter>.NativeClassPtr));
      }
    }
  }
}
