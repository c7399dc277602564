/*
 * Exposes two static float values of a native IL2CPP class to managed code. The static constructor
 * finds the native class by assembly, namespace and name, initializes it and caches a handle for
 * each field. Each property getter then uses its cached handle to read the field's current value.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Entities;
using Unity.Transforms;

using static Unity.Entities.SystemAPI;

namespace Unity.Physics.Aspects
{ public abstract class AspectConstants : Il2CppSystem.Object
  {
      private static readonly nint NativeFieldInfoPtr_k_MinMass;
      private static readonly nint NativeFieldInfoPtr_k_MinInertiaComponentValue;

      static AspectConstants()
      {
          Il2CppClassPointerStore<AspectConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.Aspects", "AspectConstants");
          // Initializing the native class before reading its fields means the getters see its
          // set-up static values.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspectConstants>.NativeClassPtr);
          NativeFieldInfoPtr_k_MinMass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectConstants>.NativeClassPtr, "k_MinMass");
          NativeFieldInfoPtr_k_MinInertiaComponentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectConstants>.NativeClassPtr, "k_MinInertiaComponentValue");
      }

      /// <summary>
      /// Wraps an existing native object pointer by handing it to the base wrapper.
      /// </summary>
      public AspectConstants(nint pointer) : base(pointer)
      {
      }

      public static unsafe float k_MinMass
      {
          get
          {
              float value;
              // Writes the native static value straight into the local through its address, so the
              // local's type must match the field's native type.
              IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_MinMass, &value);
              return value;
          }
      }

      public static unsafe float k_MinInertiaComponentValue
      {
          get
          {
              float value;
              IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_MinInertiaComponentValue, &value);
              return value;
          }
      }
  }
}
