/*
 * Gives managed code access to two native IL2CPP value types nested in SelectAbilityMenuMapper, so
 * their fields can be read or written and their methods invoked through the IL2CPP runtime API.
 * Static constructors resolve class, field and method handles once, by name or by metadata token.
 * Property accessors add a field's offset to the object's native pointer, then read, write or box
 * the value found there. Method wrappers pack arguments into a stack array and call
 * il2cpp_runtime_invoke on the unboxed instance. A native exception comes back through an out
 * pointer and is rethrown as a managed exception before the wrapper returns.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using ProjectM;
using Stunlock.Core;
using CodeGeneratedJobForEach = Unity.Entities.CodeGeneratedJobForEach;

namespace ProjectM.UI;

public partial class SelectAbilityMenuMapper : SystemBase
{
  public sealed partial class __c__DisplayClass_UpdateAbilities_LambdaJob0 : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Static delegate slot kept in native memory rather than in a managed field, so every get and
    /// set goes through the IL2CPP static field API.
    /// </summary>
    public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
    {
      get
      {
        IntPtr num3;
        // The runtime copies the pointer-sized field value into the local whose address is passed,
        // which is why the getter needs unsafe code.
        IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_UpdateAbilities_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&num3));
        IntPtr num = num3;
        InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
        // A zero pointer means the static field holds nothing, so the getter returns null instead
        // of wrapping an empty native pointer.
        if (num == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(num);
        }
        return result;
      }
      set
      {
        // Converts the managed wrapper back to its native pointer and stores that pointer into the
        // static field.
        IL2CPP.il2cpp_field_static_set_value(__c__DisplayClass_UpdateAbilities_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Wraps a native struct holding two parameter value providers, one typed for
    /// ZalnoRenAbilityData and one for PrefabGUID, plus the nested Runtimes struct that holds their
    /// per-run counterparts.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
    {
      /// <summary>
      /// Field handles give the offset of each embedded provider within the native struct; they
      /// stay zero until the static constructor has run.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_forParameter_zalnoRenData;

      private static readonly IntPtr NativeFieldInfoPtr_forParameter_prefabGuid;

      /// <summary>
      /// Method handles are resolved by metadata token and passed to il2cpp_runtime_invoke as the
      /// method to call.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SelectAbilityMenuMapper_0;

      private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 4040187, RefRangeEnd = 4040188, XrefRangeStart = 4040181, XrefRangeEnd = 4040187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void ScheduleTimeInitialize(SelectAbilityMenuMapper componentSystem)
      {
        // Receives a native exception object, if any, from the invoke call; it stays zero when the
        // call succeeds.
        IntPtr zero = IntPtr.Zero;
        // One slot, matching the single parameter of the native method; arguments are passed as
        // native object pointers, not as managed references.
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentSystem);
        // The instance is unboxed because a value type's native method takes the address of the
        // struct data as its receiver, not the boxed object; the returned pointer is ignored since
        // the method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SelectAbilityMenuMapper_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)array, ref zero);
        // Turns a non-zero exception pointer into a thrown managed exception, so native failures
        // are not silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(zero);
      }

      /// <summary>
      /// The class pointer has to be stored first, because the field and method lookups that follow
      /// all read it back from Il2CppClassPointerStore.
      /// </summary>
      static LambdaParameterValueProviders()
      {
        // The nested type is found by name within the enclosing type's class pointer, so that
        // outer pointer must already be set when this runs.
        Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
        NativeFieldInfoPtr_forParameter_zalnoRenData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_zalnoRenData");
        NativeFieldInfoPtr_forParameter_prefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_prefabGuid");
        NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SelectAbilityMenuMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100669209);
        NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100669210);
      }

      /// <summary>
      /// Wraps an existing native object pointer; nothing is allocated or initialized on the native
      /// side.
      /// </summary>
      public LambdaParameterValueProviders(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Turns the stored class pointer into a runtime type object on each access.
      /// </summary>
      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));

      /// <summary>
      /// Read-only view of the embedded ZalnoRenAbilityData provider; there is no setter, so it
      /// cannot be replaced through this wrapper.
      /// </summary>
      public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ZalnoRenAbilityData> forParameter_zalnoRenData
      {
        get
        {
          // Address arithmetic: object pointer plus field offset gives the start of the embedded
          // struct; with an offset of 16, the struct begins 16 bytes past the object pointer.
          IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_zalnoRenData));
          // The embedded struct is boxed into its own native object so it can be handed to a
          // managed wrapper type.
          return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ZalnoRenAbilityData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ZalnoRenAbilityData>>.NativeClassPtr, intPtr));
        }
      }

      /// <summary>
      /// Same pattern as the ZalnoRenAbilityData provider, applied to the PrefabGUID provider
      /// field.
      /// </summary>
      public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<PrefabGUID> forParameter_prefabGuid
      {
        get
        {
          IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_prefabGuid));
          return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<PrefabGUID>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<PrefabGUID>>.NativeClassPtr, intPtr));
        }
      }

      /// <summary>
      /// Wraps the native struct holding the runtime forms of the two providers, one for each
      /// component type.
      /// </summary>
      [StructLayout(LayoutKind.Sequential)]
      public sealed class Runtimes : Il2CppSystem.ValueType
      {
        private static readonly IntPtr NativeFieldInfoPtr_runtime_zalnoRenData;

        private static readonly IntPtr NativeFieldInfoPtr_runtime_prefabGuid;

        static Runtimes()
        {
          // Lookup is relative to LambdaParameterValueProviders, so that type's class pointer must
          // be resolved first.
          Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
          NativeFieldInfoPtr_runtime_zalnoRenData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_zalnoRenData");
          NativeFieldInfoPtr_runtime_prefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_prefabGuid");
        }

        public Runtimes(IntPtr pointer)
          : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));

        /// <summary>
        /// Returns the ZalnoRenAbilityData runtime entry, boxed from the field's address inside
        /// this struct.
        /// </summary>
        public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ZalnoRenAbilityData>.Runtime runtime_zalnoRenData
        {
          get
          {
            // Same offset arithmetic as the provider properties: object pointer plus field offset.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_zalnoRenData));
            return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ZalnoRenAbilityData>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ZalnoRenAbilityData>.Runtime>.NativeClassPtr, intPtr));
          }
        }

        /// <summary>
        /// Returns the PrefabGUID runtime entry, boxed from its field in the same way.
        /// </summary>
        public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<PrefabGUID>.Runtime runtime_prefabGuid
        {
          get
          {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_prefabGuid));
            return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<PrefabGUID>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<PrefabGUID>.Runtime>.NativeClassPtr, intPtr));
          }
        }
      }
    }
  }

  [StructLayout(LayoutKind.Sequential)]
  [ObfuscatedName("ProjectM.UI.SelectAbilityMenuMapper/ProjectM.UI.<>c__DisplayClass_UpdateAbilities_LambdaJob1")]
  public sealed partial class __c__DisplayClass_UpdateAbilities_LambdaJob1 : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Field handles for the captured state of the second job: character entity, game data system,
    /// owning system reference, provider and runtime structs, and the static delegate slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_characterEntity;

    private static readonly IntPtr NativeFieldInfoPtr_gameDataSystem;

    private static readonly IntPtr NativeFieldInfoPtr___4__this;

    private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

    private static readonly IntPtr NativeFieldInfoPtr__runtimes;

    private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

    /// <summary>
    /// Handles for the job's native methods, each resolved by metadata token within this type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_Buff_byref_ZalnoRenAbilityReplaceBuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void___c__DisplayClass27_0_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void___c__DisplayClass27_0_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SelectAbilityMenuMapper___c__DisplayClass27_0_0;

    private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

    /// <summary>
    /// Invokes the native ReadFromDisplayClass on this struct with the display class as its only
    /// argument; whatever values move between the two happens in native code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 4040298, RefRangeEnd = 4040299, XrefRangeStart = 4040295, XrefRangeEnd = 4040298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReadFromDisplayClass(__c__DisplayClass27_0 displayClass)
    {
      IntPtr zero = IntPtr.Zero;
      IntPtr* array = stackalloc IntPtr[1];
      array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)displayClass);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void___c__DisplayClass27_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)array, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Invokes the native WriteToDisplayClass with the same single display class argument and the
    /// same exception handling as ReadFromDisplayClass.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 4040302, RefRangeEnd = 4040303, XrefRangeStart = 4040299, XrefRangeEnd = 4040302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteToDisplayClass(__c__DisplayClass27_0 displayClass)
    {
      IntPtr zero = IntPtr.Zero;
      IntPtr* array = stackalloc IntPtr[1];
      array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)displayClass);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void___c__DisplayClass27_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)array, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Two-argument wrapper: array slots follow the native parameter order, componentSystem first
    /// and displayClass second, and swapping them would pass the wrong objects to the native
    /// method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 4040316, RefRangeEnd = 4040317, XrefRangeStart = 4040314, XrefRangeEnd = 4040316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ScheduleTimeInitialize(SelectAbilityMenuMapper componentSystem, __c__DisplayClass27_0 displayClass)
    {
      IntPtr zero = IntPtr.Zero;
      IntPtr* array = stackalloc IntPtr[2];
      array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentSystem);
      array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)displayClass);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SelectAbilityMenuMapper___c__DisplayClass27_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)array, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Besides resolving handles, this constructor also calls il2cpp_runtime_class_init so the
    /// native class is initialized before any of its static or instance data is touched.
    /// </summary>
    static __c__DisplayClass_UpdateAbilities_LambdaJob1()
    {
      // The nested type is looked up under its exact native name, angle brackets included, inside
      // SelectAbilityMenuMapper's class.
      Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectAbilityMenuMapper>.NativeClassPtr, "<>c__DisplayClass_UpdateAbilities_LambdaJob1");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob1>.NativeClassPtr);
      NativeFieldInfoPtr_characterEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob1>.NativeClassPtr, "characterEntity");
      NativeFieldInfoPtr_gameDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob1>.NativeClassPtr, "gameDataSystem");
      // Field names are matched exactly as stored in native metadata, so the angle-bracket name
      // must stay as written.
      NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob1>.NativeClassPtr, "<>4__this");
      NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob1>.NativeClassPtr, "_lambdaParameterValueProviders");
      NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob1>.NativeClassPtr, "_runtimes");
      NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob1>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
      NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_Buff_byref_ZalnoRenAbilityReplaceBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob1>.NativeClassPtr, 100669211);
      NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void___c__DisplayClass27_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob1>.NativeClassPtr, 100669212);
      NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void___c__DisplayClass27_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob1>.NativeClassPtr, 100669213);
      NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob1>.NativeClassPtr, 100669214);
      NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob1>.NativeClassPtr, 100669215);
      NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SelectAbilityMenuMapper___c__DisplayClass27_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob1>.NativeClassPtr, 100669216);
      NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob1>.NativeClassPtr, 100669217);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything.
    /// </summary>
    public __c__DisplayClass_UpdateAbilities_LambdaJob1(IntPtr pointer)
      : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob1>.NativeClassPtr));

    /// <summary>
    /// Entity is a plain struct, so it is read and written in place at the field's address with no
    /// boxing and no write barrier.
    /// </summary>
    public unsafe Entity characterEntity
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterEntity));
        // Copies the Entity value out of native memory; later changes to the native field do not
        // affect the returned copy.
        return *(Entity*)intPtr;
      }
      set
      {
        *(Entity*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterEntity)) = value;
      }
    }

    /// <summary>
    /// Reference-typed field: the native memory holds an object pointer that the accessors wrap or
    /// replace.
    /// </summary>
    public unsafe GameDataSystem gameDataSystem
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameDataSystem));
        // Reads the raw object pointer stored in the field.
        IntPtr num = *(IntPtr*)intPtr;
        GameDataSystem result;
        // A zero pointer maps to null; otherwise a new wrapper is built on every read, so two
        // reads give distinct managed objects over the same native object.
        if (num == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          result = new GameDataSystem(num);
        }
        return result;
      }
      set
      {
        // Resolves this wrapper's native object pointer once, because it is needed both as the
        // owning object and as the base for the field address.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
        // barrier records the new reference held in this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameDataSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }
  }
}
