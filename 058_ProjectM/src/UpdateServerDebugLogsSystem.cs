/*
 * Managed proxy for a native Unity Entities system, UpdateServerDebugLogsSystem. OnUpdate and
 * OnCreateForCompiler are sent to the native code through virtual dispatch. The lambda-job execute
 * method is called directly, with no virtual lookup. The three instance fields are not accessed
 * through native calls: each property adds the field's native offset to the object's base address
 * and reads or writes the memory there. The two nested structs hold a single pointer-sized field
 * at offset 0 and resolve their own native handles. Their static constructors look up nested types
 * under this class's native pointer, so that pointer must already be set when they run.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Entities;
using Unity.Jobs;
namespace ProjectM;
/// <summary>
/// Every managed member here either calls the native system or reads and writes its fields in
/// place; the class holds no managed state of its own.
/// </summary>
public class UpdateServerDebugLogsSystem : SystemBase
{
	/// <summary>
	/// Explicit layout with one IntPtr at offset 0, so the struct can be copied to and from native
	/// memory at a fixed size.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UpdateServerDebugLogsSystem_14F552A6_LambdaJob_0_Job
	{
		/// <summary>
		/// Field handle found by name, while the method handles below are found by metadata token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___serverDebugLogsTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ServerDebugLogs_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		[FieldOffset(0)]
		public IntPtr __serverDebugLogsTypeHandle;

		/// <summary>
		/// Resolves the job struct as a nested type of the outer system class; the handles stay
		/// null if that pointer is unset.
		/// </summary>
		static UpdateServerDebugLogsSystem_14F552A6_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<UpdateServerDebugLogsSystem_14F552A6_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateServerDebugLogsSystem>.NativeClassPtr, "UpdateServerDebugLogsSystem_14F552A6_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateServerDebugLogsSystem_14F552A6_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr___serverDebugLogsTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateServerDebugLogsSystem_14F552A6_LambdaJob_0_Job>.NativeClassPtr, "__serverDebugLogsTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ServerDebugLogs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateServerDebugLogsSystem_14F552A6_LambdaJob_0_Job>.NativeClassPtr, 100672015);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateServerDebugLogsSystem_14F552A6_LambdaJob_0_Job>.NativeClassPtr, 100672016);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateServerDebugLogsSystem_14F552A6_LambdaJob_0_Job>.NativeClassPtr, 100672017);
		}
	}

	/// <summary>
	/// Holder for the system's component type handle, copied as a value through the __TypeHandle
	/// property.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ServerDebugLogs_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public IntPtr __ProjectM_ServerDebugLogs_RW_ComponentTypeHandle;

		/// <summary>
		/// Resolves the nested TypeHandle class and then its field and method handles, in that
		/// order, because the lookups need the class pointer.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateServerDebugLogsSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_ServerDebugLogs_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ServerDebugLogs_RW_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100672018);
		}
	}

	/// <summary>
	/// Field handle used by _NextFpsTime to find the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__NextFpsTime;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1499048275_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateServerDebugLogsSystem_14F552A6_LambdaJob_0_Execute_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes a double directly in the native object; there is no native call, so nothing
	/// is bridged as an exception.
	/// </summary>
	public unsafe double _NextFpsTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address is the object base plus the field offset. For example, an object at
			// 0x1000 with offset 0x40 has the double at 0x1040. The offset is looked up again on
			// every access.
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextFpsTime));
			return *(double*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextFpsTime));
			*(double*)(void*)intPtr2 = value;
		}
	}

	/// <summary>
	/// Returns a copy of the struct. Changes made to the returned value do not reach the native
	/// object until they are passed back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter overwrites all of the struct's bytes at the field offset in one
			// assignment.
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			*(TypeHandle*)(void*)intPtr2 = value;
		}
	}

	/// <summary>
	/// Returns a copy of the EntityQuery stored in the native object. Assigning to this property
	/// replaces the stored query in place.
	/// </summary>
	public unsafe EntityQuery __query_1499048275_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1499048275_0));
			return *(EntityQuery*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1499048275_0));
			*(EntityQuery*)(void*)intPtr2 = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131668, XrefRangeEnd = 131684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// Virtual lookup against the runtime class, so a native override of OnUpdate is the one
		// that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131684, XrefRangeEnd = 131696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateServerDebugLogsSystem_14F552A6_LambdaJob_0_Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// Calls the method handle directly, with no virtual lookup, unlike OnUpdate and
		// OnCreateForCompiler.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateServerDebugLogsSystem_14F552A6_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131704, XrefRangeEnd = 131714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// Dispatched virtually, like OnUpdate; native exceptions are rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateServerDebugLogsSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateServerDebugLogsSystem>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null;
		// Runs the native constructor on the object that the chained constructor call has just
		// allocated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UpdateServerDebugLogsSystem()
	{
		// Sets the class pointer that the nested structs' static constructors use to find their
		// own types.
		Il2CppClassPointerStore<UpdateServerDebugLogsSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UpdateServerDebugLogsSystem");
		// Initializes the native class before any field or method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateServerDebugLogsSystem>.NativeClassPtr);
		// The three field handles are looked up by name; the property accessors depend on them to
		// get offsets.
		NativeFieldInfoPtr__NextFpsTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateServerDebugLogsSystem>.NativeClassPtr, "_NextFpsTime");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateServerDebugLogsSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1499048275_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateServerDebugLogsSystem>.NativeClassPtr, "__query_1499048275_0");
		// The method handles are looked up by metadata token on the same class pointer.
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateServerDebugLogsSystem>.NativeClassPtr, 100672010);
		NativeMethodInfoPtr_UpdateServerDebugLogsSystem_14F552A6_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateServerDebugLogsSystem>.NativeClassPtr, 100672011);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateServerDebugLogsSystem>.NativeClassPtr, 100672012);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateServerDebugLogsSystem>.NativeClassPtr, 100672013);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateServerDebugLogsSystem>.NativeClassPtr, 100672014);
	}

	/// <summary>
	/// Binds to an existing native system object; the native constructor is not run.
	/// </summary>
	public UpdateServerDebugLogsSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
