/*
 * Exposes the runtime's nested SWIGExceptionHelper class to managed code, through a wrapper that
 * calls into the IL2CPP runtime instead of holding data itself. The static constructor runs first.
 * It resolves the native class pointer, then one field handle per exception delegate, then one
 * method handle per native method, and every other member depends on those handles. The static
 * properties read and write the helper's static delegate fields directly in native memory, turning
 * raw object pointers into pooled managed wrappers and back. The two nested delegate classes only
 * register their own native class pointers, so their instances can be wrapped when one of these
 * fields is read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class BelleliaCoreInstancePINVOKE : global::Il2CppSystem.Object {
  public partial class SWIGExceptionHelper : global::Il2CppSystem.Object {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 46, RefRangeStart = 40, XrefRangeEnd = 46, XrefRangeStart = 40)]
    public SWIGExceptionHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr))
    {
      unsafe
      {
        IntPtr __exc;
        // The native constructor takes no parameters, so a null argument array is passed.
        void** __args = null;
        // The NotNull conversion is used because `this` has already been given a native pointer by
        // the chained constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc);
        // Any exception raised inside the native constructor is returned through __exc instead of
        // propagating. This call rethrows it on the managed side, so it must follow the invoke
        // directly.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
      }
    }

    /// <summary>
    /// Fills every cached native handle that the other members of this class use. It has to
    /// complete before any property or constructor touches the native side.
    /// </summary>
    static SWIGExceptionHelper()
    {
      // Must run first. The field and method lookups below all take this class pointer, and the
      // lookup itself needs the outer class's pointer to have been registered already.
      Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BelleliaCoreInstancePINVOKE>.NativeClassPtr, "SWIGExceptionHelper");
      // Each field handle is found by its exact native name, so a renamed field would give a
      // handle that no longer matches the property that uses it.
      NativeFieldInfoPtr_applicationDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, "applicationDelegate");
      NativeFieldInfoPtr_arithmeticDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, "arithmeticDelegate");
      NativeFieldInfoPtr_divideByZeroDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, "divideByZeroDelegate");
      NativeFieldInfoPtr_indexOutOfRangeDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, "indexOutOfRangeDelegate");
      NativeFieldInfoPtr_invalidCastDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, "invalidCastDelegate");
      NativeFieldInfoPtr_invalidOperationDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, "invalidOperationDelegate");
      NativeFieldInfoPtr_ioDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, "ioDelegate");
      NativeFieldInfoPtr_nullReferenceDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, "nullReferenceDelegate");
      NativeFieldInfoPtr_outOfMemoryDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, "outOfMemoryDelegate");
      NativeFieldInfoPtr_overflowDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, "overflowDelegate");
      NativeFieldInfoPtr_systemDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, "systemDelegate");
      NativeFieldInfoPtr_argumentDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, "argumentDelegate");
      NativeFieldInfoPtr_argumentNullDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, "argumentNullDelegate");
      NativeFieldInfoPtr_argumentOutOfRangeDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, "argumentOutOfRangeDelegate");
      // Method handles are resolved by numeric token within this class, not by name. The handle
      // names record the signatures, for example eleven ExceptionDelegate parameters for this
      // registration method and three ExceptionArgumentDelegate parameters for the next.
      NativeMethodInfoPtr_SWIGRegisterExceptionCallbacks_BelleliaCoreInstance_Public_Static_Void_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_ExceptionDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, 100668638);
      NativeMethodInfoPtr_SWIGRegisterExceptionCallbacksArgument_BelleliaCoreInstance_Public_Static_Void_ExceptionArgumentDelegate_ExceptionArgumentDelegate_ExceptionArgumentDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, 100668639);
      // Each SetPending handle takes one message string, while the three argument variants below
      // also take a second string.
      NativeMethodInfoPtr_SetPendingApplicationException_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, 100668640);
      NativeMethodInfoPtr_SetPendingArithmeticException_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, 100668641);
      NativeMethodInfoPtr_SetPendingDivideByZeroException_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, 100668642);
      NativeMethodInfoPtr_SetPendingIndexOutOfRangeException_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, 100668643);
      NativeMethodInfoPtr_SetPendingInvalidCastException_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, 100668644);
      NativeMethodInfoPtr_SetPendingInvalidOperationException_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, 100668645);
      NativeMethodInfoPtr_SetPendingIOException_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, 100668646);
      NativeMethodInfoPtr_SetPendingNullReferenceException_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, 100668647);
      NativeMethodInfoPtr_SetPendingOutOfMemoryException_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, 100668648);
      NativeMethodInfoPtr_SetPendingOverflowException_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, 100668649);
      NativeMethodInfoPtr_SetPendingSystemException_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, 100668650);
      NativeMethodInfoPtr_SetPendingArgumentException_Private_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, 100668651);
      NativeMethodInfoPtr_SetPendingArgumentNullException_Private_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, 100668652);
      NativeMethodInfoPtr_SetPendingArgumentOutOfRangeException_Private_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, 100668653);
      // This is the handle that the public parameterless constructor invokes.
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, 100668655);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The getters
    /// below reach this path whenever a field holds a live delegate pointer.
    /// </summary>
    public SWIGExceptionHelper(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the helper's static applicationDelegate field in place; the managed side
    /// keeps no copy of its own.
    /// </summary>
    public static unsafe SWIGExceptionHelper.ExceptionDelegate applicationDelegate
    {
      get
      {
        IntPtr __in;
        // Copies the field's raw pointer-sized value into __in. For a reference-typed field, that
        // value is the object's address.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_applicationDelegate, &__in);
        IntPtr __on = __in;
        SWIGExceptionHelper.ExceptionDelegate __return;
        // A zero pointer means the field was never set or was cleared. For example, reading before
        // any registration yields IntPtr.Zero, and the getter returns null instead of asking the
        // pool for a wrapper.
        if (__on == IntPtr.Zero)
          __return = null;
        else
          __return = Il2CppObjectPool.Get<SWIGExceptionHelper.ExceptionDelegate>(__on);
        // A non-zero pointer was handed to Il2CppObjectPool.Get, which returns the managed
        // ExceptionDelegate wrapper for that native address.
        return __return;
      }
      set
      {
        // Stores the wrapper's native pointer straight into the static field. Later reads, from
        // managed or native code, see the new delegate at once.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_applicationDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same read and write pattern as applicationDelegate, bound to the arithmeticDelegate field
    /// handle.
    /// </summary>
    public static unsafe SWIGExceptionHelper.ExceptionDelegate arithmeticDelegate
    {
      get
      {
        IntPtr __in;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_arithmeticDelegate, &__in);
        IntPtr __on = __in;
        SWIGExceptionHelper.ExceptionDelegate __return;
        if (__on == IntPtr.Zero)
          __return = null;
        else
          __return = Il2CppObjectPool.Get<SWIGExceptionHelper.ExceptionDelegate>(__on);
        return __return;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_arithmeticDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same pattern, bound to the divideByZeroDelegate field.
    /// </summary>
    public static unsafe SWIGExceptionHelper.ExceptionDelegate divideByZeroDelegate
    {
      get
      {
        IntPtr __in;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_divideByZeroDelegate, &__in);
        IntPtr __on = __in;
        SWIGExceptionHelper.ExceptionDelegate __return;
        if (__on == IntPtr.Zero)
          __return = null;
        else
          __return = Il2CppObjectPool.Get<SWIGExceptionHelper.ExceptionDelegate>(__on);
        return __return;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_divideByZeroDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same pattern, bound to the indexOutOfRangeDelegate field.
    /// </summary>
    public static unsafe SWIGExceptionHelper.ExceptionDelegate indexOutOfRangeDelegate
    {
      get
      {
        IntPtr __in;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_indexOutOfRangeDelegate, &__in);
        IntPtr __on = __in;
        SWIGExceptionHelper.ExceptionDelegate __return;
        if (__on == IntPtr.Zero)
          __return = null;
        else
          __return = Il2CppObjectPool.Get<SWIGExceptionHelper.ExceptionDelegate>(__on);
        return __return;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_indexOutOfRangeDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same pattern, bound to the invalidCastDelegate field.
    /// </summary>
    public static unsafe SWIGExceptionHelper.ExceptionDelegate invalidCastDelegate
    {
      get
      {
        IntPtr __in;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_invalidCastDelegate, &__in);
        IntPtr __on = __in;
        SWIGExceptionHelper.ExceptionDelegate __return;
        if (__on == IntPtr.Zero)
          __return = null;
        else
          __return = Il2CppObjectPool.Get<SWIGExceptionHelper.ExceptionDelegate>(__on);
        return __return;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_invalidCastDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same pattern, bound to the invalidOperationDelegate field.
    /// </summary>
    public static unsafe SWIGExceptionHelper.ExceptionDelegate invalidOperationDelegate
    {
      get
      {
        IntPtr __in;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_invalidOperationDelegate, &__in);
        IntPtr __on = __in;
        SWIGExceptionHelper.ExceptionDelegate __return;
        if (__on == IntPtr.Zero)
          __return = null;
        else
          __return = Il2CppObjectPool.Get<SWIGExceptionHelper.ExceptionDelegate>(__on);
        return __return;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_invalidOperationDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same pattern, bound to the ioDelegate field.
    /// </summary>
    public static unsafe SWIGExceptionHelper.ExceptionDelegate ioDelegate
    {
      get
      {
        IntPtr __in;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ioDelegate, &__in);
        IntPtr __on = __in;
        SWIGExceptionHelper.ExceptionDelegate __return;
        if (__on == IntPtr.Zero)
          __return = null;
        else
          __return = Il2CppObjectPool.Get<SWIGExceptionHelper.ExceptionDelegate>(__on);
        return __return;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ioDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same pattern, bound to the nullReferenceDelegate field.
    /// </summary>
    public static unsafe SWIGExceptionHelper.ExceptionDelegate nullReferenceDelegate
    {
      get
      {
        IntPtr __in;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nullReferenceDelegate, &__in);
        IntPtr __on = __in;
        SWIGExceptionHelper.ExceptionDelegate __return;
        if (__on == IntPtr.Zero)
          __return = null;
        else
          __return = Il2CppObjectPool.Get<SWIGExceptionHelper.ExceptionDelegate>(__on);
        return __return;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nullReferenceDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same pattern, bound to the outOfMemoryDelegate field.
    /// </summary>
    public static unsafe SWIGExceptionHelper.ExceptionDelegate outOfMemoryDelegate
    {
      get
      {
        IntPtr __in;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outOfMemoryDelegate, &__in);
        IntPtr __on = __in;
        SWIGExceptionHelper.ExceptionDelegate __return;
        if (__on == IntPtr.Zero)
          __return = null;
        else
          __return = Il2CppObjectPool.Get<SWIGExceptionHelper.ExceptionDelegate>(__on);
        return __return;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outOfMemoryDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same pattern, bound to the overflowDelegate field.
    /// </summary>
    public static unsafe SWIGExceptionHelper.ExceptionDelegate overflowDelegate
    {
      get
      {
        IntPtr __in;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_overflowDelegate, &__in);
        IntPtr __on = __in;
        SWIGExceptionHelper.ExceptionDelegate __return;
        if (__on == IntPtr.Zero)
          __return = null;
        else
          __return = Il2CppObjectPool.Get<SWIGExceptionHelper.ExceptionDelegate>(__on);
        return __return;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_overflowDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same pattern, bound to the systemDelegate field; it is the last of the
    /// ExceptionDelegate-typed properties.
    /// </summary>
    public static unsafe SWIGExceptionHelper.ExceptionDelegate systemDelegate
    {
      get
      {
        IntPtr __in;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_systemDelegate, &__in);
        IntPtr __on = __in;
        SWIGExceptionHelper.ExceptionDelegate __return;
        if (__on == IntPtr.Zero)
          __return = null;
        else
          __return = Il2CppObjectPool.Get<SWIGExceptionHelper.ExceptionDelegate>(__on);
        return __return;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_systemDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Uses the two-string ExceptionArgumentDelegate type rather than ExceptionDelegate. The pool
    /// lookup in the getter therefore builds that wrapper type, and a mismatch would misread the
    /// native object.
    /// </summary>
    public static unsafe SWIGExceptionHelper.ExceptionArgumentDelegate argumentDelegate
    {
      get
      {
        IntPtr __in;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_argumentDelegate, &__in);
        IntPtr __on = __in;
        SWIGExceptionHelper.ExceptionArgumentDelegate __return;
        // As in the other getters, a zero pointer yields null rather than a wrapper around an
        // empty address.
        if (__on == IntPtr.Zero)
          __return = null;
        else
          __return = Il2CppObjectPool.Get<SWIGExceptionHelper.ExceptionArgumentDelegate>(__on);
        return __return;
      }
      set
      {
        // Writes the pointer of an ExceptionArgumentDelegate wrapper. The setter's parameter type
        // keeps single-string delegates out of this field.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_argumentDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same argument-delegate pattern, bound to the argumentNullDelegate field handle resolved in
    /// the static constructor.
    /// </summary>
    public static unsafe SWIGExceptionHelper.ExceptionArgumentDelegate argumentNullDelegate
    {
      get
      {
        IntPtr __in;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_argumentNullDelegate, &__in);
        IntPtr __on = __in;
        SWIGExceptionHelper.ExceptionArgumentDelegate __return;
        // Null check shared with every getter here: only non-zero pointers reach the pool.
        if (__on == IntPtr.Zero)
          __return = null;
        else
          __return = Il2CppObjectPool.Get<SWIGExceptionHelper.ExceptionArgumentDelegate>(__on);
        return __return;
      }
      set
      {
        // Stores the native pointer of the given wrapper into argumentNullDelegate.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_argumentNullDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// The native callback that raises one kind of exception from a message; the helper only holds
    /// it in its static fields and hands it to the native library.
    /// </summary>
    public sealed class ExceptionDelegate : global::Il2CppSystem.MulticastDelegate
    {
      /// <summary>
      /// Registers the native class pointer for this delegate type. Il2CppObjectPool needs it to
      /// wrap pointers read from the single-message fields.
      /// </summary>
      static ExceptionDelegate()
      {
        // The nested lookup reads SWIGExceptionHelper's class pointer, so it depends on that
        // pointer having been set by the helper's own static constructor.
        Il2CppClassPointerStore<ExceptionDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, "ExceptionDelegate");
      }

      /// <summary>
      /// Wraps an existing native delegate; this is the path the pool takes for non-zero field
      /// values.
      /// </summary>
      public ExceptionDelegate(IntPtr pointer) : base(pointer)
      {
      }
    }

    /// <summary>
    /// The native callback that raises one kind of argument exception from a message and the
    /// argument's name; held and handed on like ExceptionDelegate.
    /// </summary>
    public sealed class ExceptionArgumentDelegate : global::Il2CppSystem.MulticastDelegate
    {
      /// <summary>
      /// Registers the native class pointer for the two-string delegate type, used when the
      /// argument fields are read.
      /// </summary>
      static ExceptionArgumentDelegate()
      {
        // Like ExceptionDelegate, this is resolved as a type nested in the helper and relies on
        // the helper's class pointer.
        Il2CppClassPointerStore<ExceptionArgumentDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWIGExceptionHelper>.NativeClassPtr, "ExceptionArgumentDelegate");
      }

      /// <summary>
      /// Wraps an existing native argument delegate without allocating one.
      /// </summary>
      public ExceptionArgumentDelegate(IntPtr pointer) : base(pointer)
      {
      }
    }
  }
}
