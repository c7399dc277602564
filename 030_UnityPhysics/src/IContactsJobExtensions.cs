/*
 * Managed bindings for the native contacts-job structures. ContactsJobData reaches its fields
 * through the object address plus each field's native offset. It either reads the bytes in place,
 * for the stream reader, which can also be written back, or boxes a copy, for the two native
 * arrays. ContactsJobProcess calls a native static initializer and reads a static field, and its
 * nested delegate resolves the closed generic class for T before first use. ContactsJobIterator
 * mirrors the native iterator's memory layout with explicit offsets, and the generic holders keep
 * one method pointer per T.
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
  public static class IContactsJobExtensions
  {
    private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_ISimulation_byref_PhysicsWorld_JobHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScheduleUnityPhysicsContactsJob_Internal_Static_JobHandle_T_ISimulation_byref_PhysicsWorld_JobHandle_0;

    /// <summary>
    /// Holds only a pointer to a boxed native instance; every property goes back to native memory
    /// on each access, so no value is cached in the wrapper.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public sealed class ContactsJobData<T> : ValueType where T : new()
    {
      private static readonly IntPtr NativeFieldInfoPtr_UserJobData;
      private static readonly IntPtr NativeFieldInfoPtr_ContactReader;
      private static readonly IntPtr NativeFieldInfoPtr_NumWorkItems;
      private static readonly IntPtr NativeFieldInfoPtr_Bodies;

      public ContactsJobData(IntPtr pointer)
        : base(pointer)
      {
      }

      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public new static Type Il2CppType
      {
        get
        {
          // Resolves the runtime Type from the class pointer registered for this closed generic
          // type.
          return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IContactsJobExtensions.ContactsJobData<T>>.NativeClassPtr));
        }
      }

      public unsafe T UserJobData
      {
        get
        {
          // The field's address is the object address plus the field's native byte offset.
          IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IContactsJobExtensions.ContactsJobData<T>.NativeFieldInfoPtr_UserJobData);
          // Converts the bytes found there into a managed T.
          return IL2CPP.PointerToValueGeneric<T>(pointer, true, false);
        }
      }

      /// <summary>
      /// Unlike the other properties, this one reinterprets the field's bytes directly as a
      /// NativeStream.Reader: the getter returns a struct copy of those bytes and the setter
      /// overwrites them in the native object.
      /// </summary>
      public unsafe NativeStream.Reader ContactReader
      {
        get
        {
          IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IContactsJobExtensions.ContactsJobData<T>.NativeFieldInfoPtr_ContactReader);
          return *(NativeStream.Reader*) (void*) pointer;
        }
        // The whole reader is written back in one assignment; a reader taken from the getter and
        // changed without being assigned back leaves the native field as it was.
        set
        {
          *(NativeStream.Reader*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IContactsJobExtensions.ContactsJobData<T>.NativeFieldInfoPtr_ContactReader)) = value;
        }
      }

      public unsafe NativeArray<int> NumWorkItems
      {
        get
        {
          // Same offset arithmetic as the other fields.
          IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IContactsJobExtensions.ContactsJobData<T>.NativeFieldInfoPtr_NumWorkItems);
          // il2cpp_value_box copies the field's bytes into a new boxed object and the wrapper is
          // built around that copy, not around the field in place.
          return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, pointer));
        }
      }

      /// <summary>
      /// Same boxing path as NumWorkItems, applied to the RigidBody array field.
      /// </summary>
      public unsafe NativeArray<RigidBody> Bodies
      {
        get
        {
          IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IContactsJobExtensions.ContactsJobData<T>.NativeFieldInfoPtr_Bodies);
          return new NativeArray<RigidBody>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<RigidBody>>.NativeClassPtr, pointer));
        }
      }
    }

    [StructLayout(LayoutKind.Sequential)]
    public sealed class ContactsJobProcess<T> : ValueType where T : new()
    {
      private static readonly IntPtr NativeFieldInfoPtr_jobReflectionData;
      private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_ContactsJobData_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;

      /// <summary>
      /// Invokes the native static Initialize with a null argument array and a zero instance
      /// pointer, since the method is static and takes no arguments.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3407555, XrefRangeEnd = 3407577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe IntPtr Initialize()
      {
        IntPtr exc = new IntPtr();
        IntPtr* args = (IntPtr*) IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IContactsJobExtensions.ContactsJobProcess<T>.NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, (void**) args, ref exc);
        // A native exception set in exc is thrown as a managed exception before the result is
        // unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The IntPtr comes back boxed, so it is read from the boxed object's payload.
        return *(IntPtr*) IL2CPP.il2cpp_object_unbox(result);
      }

      public ContactsJobProcess(IntPtr pointer)
        : base(pointer)
      {
      }

      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public new static Type Il2CppType
      {
        get
        {
          return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IContactsJobExtensions.ContactsJobProcess<T>>.NativeClassPtr));
        }
      }

      /// <summary>
      /// Reads the native static field through the runtime into a local and returns that value.
      /// </summary>
      public unsafe static IntPtr jobReflectionData
      {
        get
        {
          IntPtr value;
          IL2CPP.il2cpp_field_static_get_value(IContactsJobExtensions.ContactsJobProcess<T>.NativeFieldInfoPtr_jobReflectionData, (void*) &value);
          return value;
        }
      }

      /// <summary>
      /// Delegate wrapper nested under the generic process type, so each T gets its own closed
      /// delegate class pointer.
      /// </summary>
      public sealed class ExecuteJobFunction : MulticastDelegate
      {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ContactsJobData_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ContactsJobData_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ContactsJobData_1_T_byref_JobRanges_IAsyncResult_0;

        static ExecuteJobFunction()
        {
          // The class pointer is built in steps: locate the nested type named ExecuteJobFunction
          // under the outer class, close it over T's native Type with MakeGenericType, and take
          // the class from the resulting type handle.
          Il2CppClassPointerStore<IContactsJobExtensions.ContactsJobProcess<T>.ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IContactsJobExtensions.ContactsJobProcess<T>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1]
          {
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
          })).TypeHandle.value);
          // The four delegate method handles are looked up by metadata token in the closed class;
          // all of them read the pointer set above, so that assignment must stay first.
          IContactsJobExtensions.ContactsJobProcess<T>.ExecuteJobFunction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IContactsJobExtensions.ContactsJobProcess<T>.ExecuteJobFunction>.NativeClassPtr, 100664466);
          IContactsJobExtensions.ContactsJobProcess<T>.ExecuteJobFunction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ContactsJobData_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IContactsJobExtensions.ContactsJobProcess<T>.ExecuteJobFunction>.NativeClassPtr, 100664467);
          IContactsJobExtensions.ContactsJobProcess<T>.ExecuteJobFunction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ContactsJobData_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IContactsJobExtensions.ContactsJobProcess<T>.ExecuteJobFunction>.NativeClassPtr, 100664468);
          IContactsJobExtensions.ContactsJobProcess<T>.ExecuteJobFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ContactsJobData_1_T_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IContactsJobExtensions.ContactsJobProcess<T>.ExecuteJobFunction>.NativeClassPtr, 100664469);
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
            return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IContactsJobExtensions.ContactsJobProcess<T>.ExecuteJobFunction>.NativeClassPtr));
          }
        }
      }
    }

    /// <summary>
    /// Mirrors the native iterator's memory layout byte for byte, so an instance can be copied to
    /// and from native memory directly; if an offset does not match the native struct, the field at
    /// that offset is misread.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ContactsJobIterator
    {
      private static readonly IntPtr NativeFieldInfoPtr_m_ContactReader;
      private static readonly IntPtr NativeFieldInfoPtr_m_LastHeader;
      private static readonly IntPtr NativeFieldInfoPtr_m_LastContact;
      private static readonly IntPtr NativeFieldInfoPtr_m_NumPointsLeft;
      private static readonly IntPtr NativeFieldInfoPtr_m_CurrentWorkItem;
      private static readonly IntPtr NativeFieldInfoPtr_m_MaxNumWorkItems;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Reader_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_HasItemsLeft_Public_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPointIndex_Public_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_AdvanceForEachIndex_Private_Void_0;
      /// <summary>
      /// The reader is placed at offset 0, and the next field starts at 40, which leaves bytes 0 to
      /// 39 for the reader.
      /// </summary>
      [FieldOffset(0)]
      public NativeStream.Reader m_ContactReader;
      /// <summary>
      /// The two pointer fields sit 8 bytes apart, at 40 and 48, which matches a 64-bit pointer
      /// size.
      /// </summary>
      [FieldOffset(40)]
      public IntPtr m_LastHeader;
      [FieldOffset(48)]
      public IntPtr m_LastContact;
      /// <summary>
      /// The three int counters follow at 56, 60 and 64, each 4 bytes wide.
      /// </summary>
      [FieldOffset(56)]
      public int m_NumPointsLeft;
      [FieldOffset(60)]
      public int m_CurrentWorkItem;
      /// <summary>
      /// readonly blocks managed assignment after construction, but a bitwise copy of native memory
      /// into this struct still carries the native value.
      /// </summary>
      [FieldOffset(64)]
      public readonly int m_MaxNumWorkItems;

      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static Type Il2CppType
      {
        get
        {
          // Resolves the runtime Type from the class pointer registered for this struct.
          return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IContactsJobExtensions.ContactsJobIterator>.NativeClassPtr));
        }
      }
    }

    /// <summary>
    /// A static field in a generic class exists once per closed type, so each T gets its own
    /// Pointer slot for this scheduling method handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_JobHandle_T_ISimulation_byref_PhysicsWorld_JobHandle_0<T>
    {
      internal static IntPtr Pointer;
    }

    /// <summary>
    /// Same per-T slot pattern, for the internal scheduling method's handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ScheduleUnityPhysicsContactsJob_Internal_Static_JobHandle_T_ISimulation_byref_PhysicsWorld_JobHandle_0<T>
    {
      internal static IntPtr Pointer;
    }
  }
}
