/*
 * Wraps several Unity.Entities types so managed C# can use objects that live in the IL2CPP
 * runtime. WorldUnmanaged, BinaryWriter, BinaryReader and the two stream classes each resolve, in
 * their static constructor, a native class pointer and then the field and method handles they
 * need. Properties read or write a native field by adding the runtime-reported field offset to the
 * object's native address. Wrapped methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke and turn any native exception into a managed one. WorldUnmanaged also
 * reaches its implementation directly through a raw pointer, with no runtime call in between.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Entities
{
    // Unity.Entities.WorldUnmanaged
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct WorldUnmanaged
    {
		/// <summary>
		/// Native handles for WorldUnmanaged's fields and methods. They are assigned once in the
		/// static constructor below, which runs before any member of the struct is first used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Impl;

		private static readonly IntPtr NativeFieldInfoPtr_m_EntityManager;

		private static readonly IntPtr NativeFieldInfoPtr_ms_NextSequenceNumber;

		private static readonly IntPtr NativeMethodInfoPtr_get_EntityManager_Public_EntityManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ExecutingSystem_Internal_SystemHandleUntyped_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ExecutingSystem_Internal_Void_SystemHandleUntyped_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTime_Public_TimeData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaximumDeltaTime_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MaximumDeltaTime_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SequenceNumber_Public_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_BumpVersion_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Void_World_WorldFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetImpl_Private_WorldUnmanagedImpl_0;

		private static readonly IntPtr NativeMethodInfoPtr_AllocateSystemStateForManagedSystem_Internal_ptr_SystemState_World_ComponentSystemBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyAllUnmanagedSystemsAndLogException_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyPendingSystems_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateUnmanagedSystem_Internal_SystemHandleUntyped_World_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyManagedSystem_Internal_Void_ptr_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResolveSystemState_Internal_ptr_SystemState_SystemHandleUntyped_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTypeOfSystem_Internal_Type_SystemHandleUntyped_0;

		/// <summary>
		/// The field offsets must match the native struct layout byte for byte. m_Impl is a
		/// pointer, so on a 64-bit runtime it fills bytes 0–7, the whole struct as the structs
		/// that hold one inline lay it out. Changing the offset makes reads see the wrong native
		/// memory.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr m_Impl;

		/// <summary>
		/// The world's systems live in its unmanaged part, so a handle is resolved there; null when
		/// the handle no longer names a system.
		/// </summary>
		internal unsafe SystemState* ResolveSystemState(SystemHandle id) => ((WorldUnmanagedImpl*)m_Impl)->ResolveSystemState(id);

		/// <summary>
		/// Unlike ResolveSystemState, this goes through the checked lookup and returns a ref to the
		/// native SystemState rather than a pointer. Writes through the ref change native memory in
		/// place, and no copy is made.
		/// </summary>
		public unsafe ref SystemState ResolveSystemStateRef(SystemHandle id) => ref *((WorldUnmanagedImpl*)m_Impl)->ResolveSystemStateChecked(id);

		static WorldUnmanaged()
		{
			// Finds the native class by assembly file, namespace and type name. The pointer is
			// stored in the per-type store, and every later field lookup, method lookup and
			// Il2CppType call reads it from there.
			Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WorldUnmanaged");
			// Makes the runtime run the native class's static initialisation before any handle is
			// used, so native static fields such as ms_NextSequenceNumber exist before the setter
			// below writes to them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr);
			// Fields are looked up by name, so the strings must match the native field names
			// exactly. A name that does not match gives a handle that every later offset or
			// static-set call would pass to the runtime as is.
			NativeFieldInfoPtr_m_Impl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, "m_Impl");
			NativeFieldInfoPtr_m_EntityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, "m_EntityManager");
			NativeFieldInfoPtr_ms_NextSequenceNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, "ms_NextSequenceNumber");
			// Methods are looked up by metadata token, not by name. Each token must belong to the
			// loaded Unity.Entities assembly, and each handle is bound to the field named for the
			// method it stands for.
			NativeMethodInfoPtr_get_EntityManager_Public_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100666854);
			NativeMethodInfoPtr_get_ExecutingSystem_Internal_SystemHandleUntyped_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100666855);
			NativeMethodInfoPtr_set_ExecutingSystem_Internal_Void_SystemHandleUntyped_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100666856);
			NativeMethodInfoPtr_get_CurrentTime_Public_TimeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100666857);
			NativeMethodInfoPtr_get_MaximumDeltaTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100666858);
			NativeMethodInfoPtr_set_MaximumDeltaTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100666859);
			NativeMethodInfoPtr_get_SequenceNumber_Public_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100666860);
			NativeMethodInfoPtr_BumpVersion_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100666861);
			NativeMethodInfoPtr_Create_Internal_Void_World_WorldFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100666862);
			NativeMethodInfoPtr_Dispose_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100666863);
			NativeMethodInfoPtr_GetImpl_Private_WorldUnmanagedImpl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100666864);
			NativeMethodInfoPtr_AllocateSystemStateForManagedSystem_Internal_ptr_SystemState_World_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100666865);
			NativeMethodInfoPtr_DestroyAllUnmanagedSystemsAndLogException_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100666866);
			NativeMethodInfoPtr_DestroyPendingSystems_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100666867);
			NativeMethodInfoPtr_CreateUnmanagedSystem_Internal_SystemHandleUntyped_World_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100666868);
			NativeMethodInfoPtr_DestroyManagedSystem_Internal_Void_ptr_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100666869);
			NativeMethodInfoPtr_ResolveSystemState_Internal_ptr_SystemState_SystemHandleUntyped_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100666870);
			NativeMethodInfoPtr_GetTypeOfSystem_Internal_Type_SystemHandleUntyped_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100666871);
		}

		/// <summary>
		/// Turns the stored class pointer into the runtime's Type object, so it relies on the
		/// static constructor having filled in that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr));
		
		public static unsafe Unity.Burst.SharedStatic<System.UInt64> ms_NextSequenceNumber
        {
            // SharedStatic is a struct. The setter hands the runtime a pointer to its data, which
            // is copied into the native static field. Only a setter is exposed.
            set{ IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_NextSequenceNumber, (void*)(IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref value)); }
        }
    }
}

namespace Unity.Entities.Serialization
{
    // Unity.Entities.Serialization.BinaryWriter
    public class BinaryWriter : Il2CppObjectBase
    {
		/// <summary>
		/// Only WriteBytes is resolved for this class. Unlike WorldUnmanaged, the static
		/// constructor makes no class-init call, so native static initialisation is left to the
		/// runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Public_Abstract_Virtual_New_Void_ptr_Void_Int32_0;

		static BinaryWriter()
		{
			Il2CppClassPointerStore<BinaryWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "BinaryWriter");
			NativeMethodInfoPtr_WriteBytes_Public_Abstract_Virtual_New_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryWriter>.NativeClassPtr, 100666873);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinaryWriter>.NativeClassPtr));
		

		/// <summary>
		/// Wraps a native object that already exists at the given address. No native constructor
		/// runs, so the caller must pass a live BinaryWriter instance.
		/// </summary>
		public BinaryWriter(System.IntPtr pointer) : base(pointer){}
    }

	// Unity.Entities.Serialization.BinaryWriterExtensions
	public static class BinaryWriterExtensions
    {
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3305600, RefRangeEnd = 3305601, XrefRangeStart = 3305597, XrefRangeEnd = 3305600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void WriteArray<T>(this BinaryWriter writer, Unity.Collections.NativeArray<T> data) where T : new()
		{
			// The runtime reports failure through this out slot instead of throwing. It starts at
			// zero, and the line after the call raises a managed exception only if the slot was
			// filled in.
			IntPtr exception = IntPtr.Zero;
			// One slot per native parameter, allocated on the stack, so the array lasts only until
			// this method returns.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
			// The native method is static, so the instance argument is IntPtr.Zero. The method
			// handle comes from the holder class closed over T, so each element type uses its own
			// pointer.
			IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WriteArray_Public_Static_Void_BinaryWriter_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		
		/// <summary>
		/// Passes the list to the native method through one argument array and the same
		/// invoke-and-rethrow steps as WriteArray.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3305605, RefRangeEnd = 3305606, XrefRangeStart = 3305601, XrefRangeEnd = 3305605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void WriteList<T>(this BinaryWriter writer, Unity.Collections.NativeList<T> data) where T : unmanaged
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			// Points at this method's own copy of the NativeList struct. Native changes to the
			// struct's fields reach only that parameter copy, not the caller's variable, and the
			// pointer is valid only during the call.
			args[1] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref data);
			IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WriteList_Public_Static_Void_BinaryWriter_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// A generic class gets its own static field for each closed type argument. Nesting Pointer
		/// here gives WriteArray a separate native method handle for every T, because a single
		/// non-generic field cannot hold them all.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_WriteArray_Public_Static_Void_BinaryWriter_NativeArray_1_T_0<T>
		{
			internal static IntPtr Pointer;
		}
		
		private sealed class MethodInfoStoreGeneric_WriteList_Public_Static_Void_BinaryWriter_NativeList_1_T_0<T>
		{
			internal static IntPtr Pointer;
		}

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteArray_Public_Static_Void_BinaryWriter_NativeArray_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteList_Public_Static_Void_BinaryWriter_NativeList_1_T_0;
	}

	// Unity.Entities.Serialization.BinaryReader
	public class BinaryReader : Il2CppObjectBase
    {
		/// <summary>
		/// Only ReadBytes is resolved for this class, in the same way as BinaryWriter. The runtime
		/// dispatches calls to this handle on the real object's type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_Abstract_Virtual_New_Void_ptr_Void_Int32_0;

		static BinaryReader()
		{
			Il2CppClassPointerStore<BinaryReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "BinaryReader");
			NativeMethodInfoPtr_ReadBytes_Public_Abstract_Virtual_New_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryReader>.NativeClassPtr, 100666878);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinaryReader>.NativeClassPtr));
		

		/// <summary>
		/// Wraps a native BinaryReader that already exists at the given address. No native
		/// constructor runs.
		/// </summary>
		public BinaryReader(System.IntPtr pointer) : base(pointer){}
    }

	// Unity.Entities.Serialization.BinaryReaderExtensions
	public static class BinaryReaderExtensions
    {
		
		/// <summary>
		/// Calls a static native method with the reader as its only argument and returns the int it
		/// reads.
		/// </summary>
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 3305609, RefRangeEnd = 3305625, XrefRangeStart = 3305606, XrefRangeEnd = 3305609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static System.Int32 ReadInt(this BinaryReader reader)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			// A value-type result comes back from il2cpp_runtime_invoke as a boxed object pointer,
			// not as the int itself, so it is unboxed below only after the exception check.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInt_Public_Static_Int32_BinaryReader_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives the address of the boxed payload, and dereferencing that address as
			// an int gives the value. For example, a boxed 42 yields a pointer to its payload, and
			// reading it returns 42.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		private static readonly IntPtr NativeMethodInfoPtr_ReadInt_Public_Static_Int32_BinaryReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadArray_Public_Static_Void_BinaryReader_NativeArray_1_T_Int32_0;
		
		/// <summary>
		/// Per-T holder for the ReadArray method handle, built like the writer-side holders so each
		/// element type gets its own static Pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ReadArray_Public_Static_Void_BinaryReader_NativeArray_1_T_Int32_0<T>
		{
			internal static IntPtr Pointer;
		}
	}

    // Unity.Entities.Serialization.StreamBinaryReader
    public class StreamBinaryReader : Il2CppSystem.Object
    {
		static StreamBinaryReader()
		{
			Il2CppClassPointerStore<StreamBinaryReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "StreamBinaryReader");
			// Runs native static initialisation before the field and method handles below are
			// resolved and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamBinaryReader>.NativeClassPtr);
			NativeFieldInfoPtr_filePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamBinaryReader>.NativeClassPtr, "filePath");
			NativeFieldInfoPtr_bytesRead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamBinaryReader>.NativeClassPtr, "bytesRead");
			NativeMethodInfoPtr__ctor_Public_Void_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamBinaryReader>.NativeClassPtr, 100666881);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamBinaryReader>.NativeClassPtr, 100666882);
			NativeMethodInfoPtr_ReadBytes_Public_Virtual_Final_New_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamBinaryReader>.NativeClassPtr, 100666883);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StreamBinaryReader>.NativeClassPtr));
		

		[CallerCount(8611)]
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Dispose has no parameters, so the argument array is null. The native object itself
			// is the instance, and virtual dispatch happens on the runtime side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native StreamBinaryReader. Opening a file would go through the native
		/// constructor handle, which this wrapper does not call.
		/// </summary>
		public StreamBinaryReader(System.IntPtr pointer) : base(pointer)
        {
        }

		public unsafe System.String filePath
		{
			get
			{
				// The field holds a pointer to a native string, read at object address plus field
				// offset. Each read builds a new managed string, so changing the returned value
				// does not change the native field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePath))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value to a new native string and stores it through the runtime's
				// write barrier, so the garbage collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe System.Int64 bytesRead
		{
			get
			{
				// bytesRead is a plain 64-bit value stored inline in the object, so it is read and
				// written directly at its offset. No write barrier is needed because it holds no
				// object reference.
				return *(long*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytesRead)));
			}
			set
			{
				*(long*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytesRead))) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_filePath;

		private static readonly IntPtr NativeFieldInfoPtr_bytesRead;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_Virtual_Final_New_Void_ptr_Void_Int32_0;
    }

    // Unity.Entities.Serialization.StreamBinaryWriter
    public class StreamBinaryWriter : Il2CppSystem.Object
    {
		static StreamBinaryWriter()
		{
			Il2CppClassPointerStore<StreamBinaryWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "StreamBinaryWriter");
			// As with the reader, native static initialisation runs before this class's field and
			// method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamBinaryWriter>.NativeClassPtr);
			NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamBinaryWriter>.NativeClassPtr, "stream");
			NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamBinaryWriter>.NativeClassPtr, "buffer");
			NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamBinaryWriter>.NativeClassPtr, 100666884);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamBinaryWriter>.NativeClassPtr, 100666885);
			NativeMethodInfoPtr_WriteBytes_Public_Virtual_Final_New_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamBinaryWriter>.NativeClassPtr, 100666886);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StreamBinaryWriter>.NativeClassPtr));
		

		/// <summary>
		/// Calls the native Dispose the same way StreamBinaryReader does, with no arguments and the
		/// native object as the instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3305662, XrefRangeEnd = 3305664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native StreamBinaryWriter at the given address; no native constructor
		/// runs here.
		/// </summary>
		public StreamBinaryWriter(System.IntPtr pointer) : base(pointer)
        {
        }

		public unsafe Il2CppSystem.IO.Stream stream
		{
			get
			{
				Il2CppSystem.IO.Stream result;
				// A zero field pointer is returned as null rather than wrapped. Any other value
				// gets a new wrapper on each read, so two reads give different managed objects for
				// the same native stream.
				if (*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream))) == (IntPtr)0)
				{
					result = null;
				}
				else
					result = new Il2CppSystem.IO.Stream(*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream))));
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the native pointer behind the wrapper through the write barrier, so the
				// runtime's garbage collector knows this object now references that stream.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnhollowerBaseLib.Il2CppStructArray<System.Byte> buffer
		{
			get
			{
				UnhollowerBaseLib.Il2CppStructArray<byte> result;
				// Same null-or-wrap rule as stream. The wrapper views the native byte array in
				// place, so its contents are not copied.
				if (*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer))) == (IntPtr)0)
				{
					result = null;
				}
				else
					result = new UnhollowerBaseLib.Il2CppStructArray<System.Byte>(*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer))));
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the field makes the native writer refer to the new array object,
				// stored through the write barrier like stream.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_stream;

		private static readonly IntPtr NativeFieldInfoPtr_buffer;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Public_Virtual_Final_New_Void_ptr_Void_Int32_0;
	}
}
