/*
 * Lets managed code call the analytics service's abstract methods on any native object that
 * implements them. Each wrapper resolves the implementing method on the object's runtime class
 * from a handle set once in the static constructor. It then invokes that method through the IL2CPP
 * runtime and rethrows any native exception. Arguments are packed into a pointer array in
 * parameter order. Results come back as native pointers and are wrapped in managed proxy types,
 * with a zero pointer becoming null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Services.Analytics
{
  public class IAnalyticsService : Il2CppObjectBase
  {
    /// <summary>
    /// Handles for the abstract declarations; they pick the slot to resolve, while the code that
    /// actually runs belongs to the object's own class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CustomData_Public_Abstract_Virtual_New_Void_String_IDictionary_2_String_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckForRequiredConsents_Public_Abstract_Virtual_New_Task_1_List_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProvideOptInConsent_Public_Abstract_Virtual_New_Void_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OptOut_Public_Abstract_Virtual_New_Void_0;

    [CallerCount(0)]
    public unsafe virtual void CustomData(string eventName, Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> eventParams)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // Two slots, one per parameter in declared order: first the event name converted to a native
      // string, then the dictionary's native pointer.
      IntPtr* voidPtr = stackalloc IntPtr[2];
      *voidPtr = IL2CPP.ManagedStringToIl2Cpp(eventName);
      voidPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) eventParams);
      // il2cpp_object_get_virtual_method maps the abstract declaration to the override on the
      // object's actual class. This step is needed because the declaration has no body to invoke.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IAnalyticsService.NativeMethodInfoPtr_CustomData_Public_Abstract_Virtual_New_Void_String_IDictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<string>> CheckForRequiredConsents()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // Same virtual resolution as CustomData; the native result is a pointer to the task object.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IAnalyticsService.NativeMethodInfoPtr_CheckForRequiredConsents_Public_Abstract_Virtual_New_Task_1_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr intPtr = num;
      Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<string>> task;
      // A zero pointer becomes null instead of a proxy around nothing; any other pointer is
      // wrapped as the typed task that callers await or inspect.
      if (num == IntPtr.Zero)
        task = (Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<string>>) null;
      else
        task = new Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
      return task;
    }

    [CallerCount(0)]
    public virtual unsafe void OptOut()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // Takes no arguments, so the argument array is null, and the call returns nothing to wrap.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IAnalyticsService.NativeMethodInfoPtr_OptOut_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IAnalyticsService()
    {
      // The class pointer is stored first because each token lookup below resolves against it.
      Il2CppClassPointerStore<IAnalyticsService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics", "IAnalyticsService");
      IAnalyticsService.NativeMethodInfoPtr_CustomData_Public_Abstract_Virtual_New_Void_String_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsService>.NativeClassPtr, 100663337);
      IAnalyticsService.NativeMethodInfoPtr_CheckForRequiredConsents_Public_Abstract_Virtual_New_Task_1_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsService>.NativeClassPtr, 100663338);
      IAnalyticsService.NativeMethodInfoPtr_ProvideOptInConsent_Public_Abstract_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsService>.NativeClassPtr, 100663339);
      IAnalyticsService.NativeMethodInfoPtr_OptOut_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsService>.NativeClassPtr, 100663340);
    }

    /// <summary>
    /// Wraps an existing native object pointer. The class has no parameterless constructor, so
    /// instances come only from pointers obtained elsewhere.
    /// </summary>
    public IAnalyticsService(IntPtr pointer)
      : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        // Builds a runtime Type object from the class handle stored by the static constructor.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAnalyticsService>.NativeClassPtr));
      }
    }
  }
}
