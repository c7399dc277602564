/*
 * Exposes the native collision-event job structures to managed code by wrapping pointers to native
 * objects. CollisionEventJobData reads each field by adding the field's native byte offset to the
 * object's address. CollisionEventJobProcess calls a native static initializer and reads a static
 * field through the runtime. Its nested delegate wrapper resolves the closed generic class for the
 * current T in its static constructor. Small generic holder classes keep one method pointer per T.
 * Every read depends on the class and field pointers held in static fields being set before it
 * runs.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Entities;
using Unity.Transforms;
using Unity.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Type = Il2CppSystem.Type;
using ValueType = Il2CppSystem.ValueType;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;

namespace Unity.Physics
{
  public static class ICollisionEventJobExtensions
  {
    /// <summary>
    /// Native handles for the two scheduling entry points; per-T handles with matching names live
    /// in the generic holder classes at the end of this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_ISimulation_byref_PhysicsWorld_JobHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScheduleUnityPhysicsCollisionEventsJob_Internal_Static_JobHandle_T_ISimulation_byref_PhysicsWorld_JobHandle_0;

    /// <summary>
    /// Managed view over a boxed native value-type instance: the wrapper holds only a pointer, and
    /// each property reads native memory at the moment it is called rather than caching a value.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public sealed class CollisionEventJobData<T> : ValueType where T : new()
    {
      private static readonly IntPtr NativeFieldInfoPtr_UserJobData;
      private static readonly IntPtr NativeFieldInfoPtr_EventReader;

      /// <summary>
      /// Wraps an existing native object pointer; nothing is allocated or copied here.
      /// </summary>
      public CollisionEventJobData(IntPtr pointer)
        : base(pointer)
      {
      }

      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public new static Type Il2CppType
      {
        get
        {
          // Builds a runtime Type from the class pointer registered for this closed generic type,
          // so the result is only meaningful once that pointer has been stored.
          return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICollisionEventJobExtensions.CollisionEventJobData<T>>.NativeClassPtr));
        }
      }

      public unsafe T UserJobData
      {
        get
        {
          // il2cpp_field_get_offset gives the field's byte offset from the start of the native
          // object, so adding it to the object's address lands on the field itself; an offset of
          // 16 on an object at address A reads from A + 16.
          IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ICollisionEventJobExtensions.CollisionEventJobData<T>.NativeFieldInfoPtr_UserJobData);
          // Converts the bytes at the field's address into a managed T.
          return IL2CPP.PointerToValueGeneric<T>(pointer, true, false);
        }
      }

      public unsafe CollisionEvents EventReader
      {
        get
        {
          // Same address arithmetic as UserJobData: object address plus this field's native
          // offset.
          IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ICollisionEventJobExtensions.CollisionEventJobData<T>.NativeFieldInfoPtr_EventReader);
          // il2cpp_value_box copies the field's bytes into a new boxed object, so the returned
          // wrapper is a snapshot and changing it does not change this field.
          return new CollisionEvents(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CollisionEvents>.NativeClassPtr, pointer));
        }
      }
    }

    [StructLayout(LayoutKind.Sequential)]
    public sealed class CollisionEventJobProcess<T> : ValueType where T : new()
    {
      private static readonly IntPtr NativeFieldInfoPtr_jobReflectionData;
      private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_CollisionEventJobData_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;

      /// <summary>
      /// Calls the native static initializer with no arguments: a null argument array is passed,
      /// and the instance pointer is zero because the method is static.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3407495, XrefRangeEnd = 3407517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe IntPtr Initialize()
      {
        IntPtr exc = new IntPtr();
        IntPtr* args = (IntPtr*) IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ICollisionEventJobExtensions.CollisionEventJobProcess<T>.NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, (void**) args, ref exc);
        // A native exception reported through exc is rethrown as a managed exception here, before
        // the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands back the IntPtr boxed, so the pointer is read from the unboxed
        // payload.
        return *(IntPtr*) IL2CPP.il2cpp_object_unbox(result);
      }

      public CollisionEventJobProcess(IntPtr pointer)
        : base(pointer)
      {
      }

      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public new static Type Il2CppType
      {
        get
        {
          return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICollisionEventJobExtensions.CollisionEventJobProcess<T>>.NativeClassPtr));
        }
      }

      public unsafe static IntPtr jobReflectionData
      {
        get
        {
          IntPtr value;
          // il2cpp_field_static_get_value writes the static field's current value into the
          // supplied buffer, here the address of the local, so no instance is needed.
          IL2CPP.il2cpp_field_static_get_value(ICollisionEventJobExtensions.CollisionEventJobProcess<T>.NativeFieldInfoPtr_jobReflectionData, (void*) &value);
          return value;
        }
      }

      /// <summary>
      /// Wrapper for the native delegate type nested under the process type; it is generic through
      /// the outer T, so each T has its own native class.
      /// </summary>
      public sealed class ExecuteJobFunction : MulticastDelegate
      {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_CollisionEventJobData_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_CollisionEventJobData_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_CollisionEventJobData_1_T_byref_JobRanges_IAsyncResult_0;

        static ExecuteJobFunction()
        {
          // Finds the open nested type named ExecuteJobFunction under the outer class, closes it
          // over T's native type with MakeGenericType and stores the resulting class pointer; the
          // outer class pointer and T's class pointer must already be registered.
          Il2CppClassPointerStore<ICollisionEventJobExtensions.CollisionEventJobProcess<T>.ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ICollisionEventJobExtensions.CollisionEventJobProcess<T>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1]
          {
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
          })).TypeHandle.value);
          // This and the next three lookups read the class pointer stored just above, so that
          // assignment must stay first; each delegate method is found by metadata token within the
          // closed class.
          ICollisionEventJobExtensions.CollisionEventJobProcess<T>.ExecuteJobFunction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollisionEventJobExtensions.CollisionEventJobProcess<T>.ExecuteJobFunction>.NativeClassPtr, 100664450);
          ICollisionEventJobExtensions.CollisionEventJobProcess<T>.ExecuteJobFunction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_CollisionEventJobData_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollisionEventJobExtensions.CollisionEventJobProcess<T>.ExecuteJobFunction>.NativeClassPtr, 100664451);
          ICollisionEventJobExtensions.CollisionEventJobProcess<T>.ExecuteJobFunction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_CollisionEventJobData_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollisionEventJobExtensions.CollisionEventJobProcess<T>.ExecuteJobFunction>.NativeClassPtr, 100664452);
          ICollisionEventJobExtensions.CollisionEventJobProcess<T>.ExecuteJobFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_CollisionEventJobData_1_T_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollisionEventJobExtensions.CollisionEventJobProcess<T>.ExecuteJobFunction>.NativeClassPtr, 100664453);
        }

        public ExecuteJobFunction(IntPtr pointer)
          : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Type Il2CppType
        {
          get
          {
            return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICollisionEventJobExtensions.CollisionEventJobProcess<T>.ExecuteJobFunction>.NativeClassPtr));
          }
        }
      }
    }

    /// <summary>
    /// A static field in a generic class exists once per closed type, so each T gets its own
    /// Pointer slot for this method handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_JobHandle_T_ISimulation_byref_PhysicsWorld_JobHandle_0<T>
    {
      internal static IntPtr Pointer;
    }

    /// <summary>
    /// Same per-T slot pattern, for the internal scheduling method's handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ScheduleUnityPhysicsCollisionEventsJob_Internal_Static_JobHandle_T_ISimulation_byref_PhysicsWorld_JobHandle_0<T>
    {
      internal static IntPtr Pointer;
    }
  }
}
