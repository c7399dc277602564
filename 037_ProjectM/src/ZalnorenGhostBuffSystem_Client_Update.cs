/*
 * Gives managed code access to a client-side ECS system that lives in the IL2CPP runtime. Each
 * method forwards to its native counterpart through il2cpp_runtime_invoke, and each property reads
 * or writes the native object's memory at a field offset. Static constructors first resolve the
 * native class and then the field and method handles, by name or by metadata token, and every
 * wrapper depends on those handles. Nested structs mirror native layouts with explicit byte
 * offsets: TypeHandle bundles the component handles, and the job struct carries two PrefabGUIDs, a
 * sequencesToSpawn value and the same handles shifted by 16 bytes. Two nested classes expose the
 * job's direct-call holder and its delegate type.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Burst.Intrinsics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using ProjectM.Gameplay.Scripting;
using ProjectM.Network;
using Stunlock.Core;
using Unity.Collections;
using Unity.Mathematics;

namespace ProjectM;

/// <summary>
/// Each instance wraps one native object and keeps no fields of its own in managed memory. All
/// reads and writes go to the native object, so two wrappers around the same pointer always see the
/// same values.
/// </summary>
public class ZalnorenGhostBuffSystem_Client_Update : ZalnorenGhostBuffSystem_Client_Base
{
	/// <summary>
	/// Handle of the native _GhostBuffQuery field. The property below asks the runtime for this
	/// field's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__GhostBuffQuery;

	/// <summary>
	/// Handle of the native _PreviousTrackedUnit field, which the matching property uses for its
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PreviousTrackedUnit;

	/// <summary>
	/// Handle of the native __TypeHandle field, which holds the whole nested TypeHandle struct
	/// inline.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Handle of the second native EntityQuery field, used by the __query_1898401264_0 property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___query_1898401264_0;

	/// <summary>
	/// Method handles are assigned once, in the static constructor. C# runs that constructor before
	/// any wrapper here can read them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle of the lambda job's Execute. Its signature takes two PrefabGUIDs and a NativeQueue of
	/// SequenceToSpawn, all by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Execute_Private_Void_byref_PrefabGUID_byref_PrefabGUID_byref_NativeQueue_1_SequenceToSpawn_0;

	/// <summary>
	/// Handle of __AssignQueries, which takes the system's SystemState by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		// Confirms this wrapper has a native object before dispatch. The returned pointer is not
		// kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Resolves the override through the native object's virtual table instead of calling the
		// stored handle directly, so a native subclass's OnCreate is the one that runs. There are
		// no arguments, so the argument array is null, and a native exception is written into
		// intPtr rather than thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ZalnorenGhostBuffSystem_Client_Update.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		// Turns a non-zero exception pointer from the call into a managed exception. Without this
		// check, a native failure during creation would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801187, XrefRangeEnd = 801190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		// Same null check as in OnCreate, made before the per-frame dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Dispatches virtually, as OnCreate does, so the most-derived native OnUpdate runs for
		// this object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ZalnorenGhostBuffSystem_Client_Update.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		// Rethrows a native exception raised during the update as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801217, XrefRangeEnd = 801241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Virtual dispatch through the object's class, with no arguments, mirroring OnCreate.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ZalnorenGhostBuffSystem_Client_Update.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a new native instance in two steps. The chained constructor allocates the native
	/// object and wraps its pointer, then the body runs the native constructor on that object.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZalnorenGhostBuffSystem_Client_Update()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Calls the constructor handle directly rather than through virtual lookup, since
		// constructors are not resolved through the virtual table.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZalnorenGhostBuffSystem_Client_Update.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801241, XrefRangeEnd = 801244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Passes IntPtr.Zero as the instance because this method is static. The null argument
		// array means it takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZalnorenGhostBuffSystem_Client_Update.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)(void*)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ZalnorenGhostBuffSystem_Client_Update()
	{
		// The class pointer must be found first, because every field and method lookup below is
		// made against it. The class is located by image name, namespace and class name.
		Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ZalnorenGhostBuffSystem_Client_Update");
		// Initializes the native class, which runs its static setup, before any of its members are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update>.NativeClassPtr);
		// Fields are looked up by their native names. Renaming one on either side would break the
		// link to the matching property.
		ZalnorenGhostBuffSystem_Client_Update.NativeFieldInfoPtr__GhostBuffQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update>.NativeClassPtr, "_GhostBuffQuery");
		ZalnorenGhostBuffSystem_Client_Update.NativeFieldInfoPtr__PreviousTrackedUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update>.NativeClassPtr, "_PreviousTrackedUnit");
		ZalnorenGhostBuffSystem_Client_Update.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update>.NativeClassPtr, "__TypeHandle");
		ZalnorenGhostBuffSystem_Client_Update.NativeFieldInfoPtr___query_1898401264_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update>.NativeClassPtr, "__query_1898401264_0");
		// Methods are looked up by metadata token instead of by name, so each handle is tied to
		// the exact method with that token in the native class.
		ZalnorenGhostBuffSystem_Client_Update.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update>.NativeClassPtr, 100670633);
		ZalnorenGhostBuffSystem_Client_Update.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update>.NativeClassPtr, 100670634);
		ZalnorenGhostBuffSystem_Client_Update.NativeMethodInfoPtr_ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Execute_Private_Void_byref_PrefabGUID_byref_PrefabGUID_byref_NativeQueue_1_SequenceToSpawn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update>.NativeClassPtr, 100670635);
		ZalnorenGhostBuffSystem_Client_Update.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update>.NativeClassPtr, 100670636);
		ZalnorenGhostBuffSystem_Client_Update.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update>.NativeClassPtr, 100670637);
		ZalnorenGhostBuffSystem_Client_Update.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update>.NativeClassPtr, 100670638);
		ZalnorenGhostBuffSystem_Client_Update.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update>.NativeClassPtr, 100670639);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor.
	/// Subclasses and the runtime use this path for pointers they already hold.
	/// </summary>
	public ZalnorenGhostBuffSystem_Client_Update(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the EntityQuery stored inline in the native object. The getter returns a
	/// copy, so changes to the returned value reach the native system only when they are assigned
	/// back through the setter.
	/// </summary>
	public unsafe EntityQuery _GhostBuffQuery
	{
		get
		{
			// The address is the object's native base pointer plus the offset the runtime reports
			// for the field handle. It is computed again on every access rather than cached.
			return *(EntityQuery*)((nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ZalnorenGhostBuffSystem_Client_Update.NativeFieldInfoPtr__GhostBuffQuery)));
		}
		set
		{
			*(EntityQuery*)((nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ZalnorenGhostBuffSystem_Client_Update.NativeFieldInfoPtr__GhostBuffQuery))) = value;
		}
	}

	/// <summary>
	/// PrefabGUID kept on the native object between updates. Reading it returns a copy, and
	/// assigning overwrites the native bytes at that offset.
	/// </summary>
	public unsafe PrefabGUID _PreviousTrackedUnit
	{
		get
		{
			return *(PrefabGUID*)((nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ZalnorenGhostBuffSystem_Client_Update.NativeFieldInfoPtr__PreviousTrackedUnit)));
		}
		set
		{
			*(PrefabGUID*)((nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ZalnorenGhostBuffSystem_Client_Update.NativeFieldInfoPtr__PreviousTrackedUnit))) = value;
		}
	}

	/// <summary>
	/// Moves the whole nested TypeHandle struct in or out in one copy. To change one handle, read
	/// the struct, modify it, then write it back.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)((nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ZalnorenGhostBuffSystem_Client_Update.NativeFieldInfoPtr___TypeHandle)));
		}
		set
		{
			*(TypeHandle*)((nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ZalnorenGhostBuffSystem_Client_Update.NativeFieldInfoPtr___TypeHandle))) = value;
		}
	}

	/// <summary>
	/// Second EntityQuery held by the native object, with the same copy-in and copy-out rules as
	/// _GhostBuffQuery.
	/// </summary>
	public unsafe EntityQuery __query_1898401264_0
	{
		get
		{
			return *(EntityQuery*)((nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ZalnorenGhostBuffSystem_Client_Update.NativeFieldInfoPtr___query_1898401264_0)));
		}
		set
		{
			*(EntityQuery*)((nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ZalnorenGhostBuffSystem_Client_Update.NativeFieldInfoPtr___query_1898401264_0))) = value;
		}
	}

	/// <summary>
	/// Explicit layout pins each field to a byte offset, so a managed value of this struct can
	/// overlay native job memory directly. The offsets, not the declaration order, decide where
	/// each field lies, and the layout offers no protection if they are wrong.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job
	{
		/// <summary>
		/// Delegate type whose native Invoke and BeginInvoke take an EntityQuery by reference and
		/// an IntPtr, the same parameters as the job's RunWithoutJobSystem. Only EndInvoke has a
		/// managed wrapper here.
		/// </summary>
		[ObfuscatedName("ProjectM.ZalnorenGhostBuffSystem_Client_Update/ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job/RunWithoutJobSystem_0000117B$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Confirms the delegate wrapper has a native object before the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				// One-slot argument array on the stack holding the native pointer of result.
				// il2cpp_runtime_invoke reads its arguments from this array.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
				// Direct, non-virtual call with this delegate as the instance. Any native
				// exception is written into intPtr.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// Finds this class as a nested type of the job struct, so the job struct's class
				// pointer has to be known before this runs.
				Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000117B$PostfixBurstDelegate");
				ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670645);
				ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670646);
				ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670647);
				ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670648);
			}

			/// <summary>
			/// Wraps an existing native delegate object without constructing a new one.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Holder of static members only. Its Pointer and DeferredCompilation fields can be read
		/// from managed code, but no setter is exposed for them.
		/// </summary>
		[ObfuscatedName("ProjectM.ZalnorenGhostBuffSystem_Client_Update/ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job/RunWithoutJobSystem_0000117B$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the static Pointer field, which the Pointer property reads.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			/// <summary>
			/// Handle of the static DeferredCompilation field, which the DeferredCompilation
			/// property reads.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Static call that returns an IntPtr from the native side.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801073, XrefRangeEnd = 801095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// Static invocation with no instance and no arguments. The IntPtr result comes
				// back boxed as a native object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)(void*)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the result and reads its IntPtr payload. The exception check just before
				// ensures a failed call raises an exception rather than having its result unboxed.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// A static native method named Constructor. It is an ordinary static call, not an
			/// object constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801095, XrefRangeEnd = 801105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)(void*)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Static, argument-free call into the native Initialize, with exceptions rethrown
			/// after it returns.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)(void*)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static RunWithoutJobSystemBurstDirectCall()
			{
				// Resolved as a nested type of the job struct. It depends on that struct's class
				// pointer, just as the delegate class above does.
				Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000117B$BurstDirectCall");
				// Runs the native class's static setup before its static fields are read through
				// the handles resolved next.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670649);
				ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670650);
				ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670651);
				ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670652);
				ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670654);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads the static native Pointer field. Each access fetches the current native value
			/// rather than a cached one.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr result = default(IntPtr);
					// A static field has no instance address, so its value is copied out through
					// il2cpp_field_static_get_value into a local.
					IL2CPP.il2cpp_field_static_get_value(ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Reads the static native DeferredCompilation field as a pointer-sized value, in the
			/// same way as Pointer.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
					return result;
				}
			}
		}

		/// <summary>
		/// Handle of the static delegate field used by FunctionPtrFieldNoBurst.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		/// <summary>
		/// Handle of the static delegate field used by FunctionPtrFieldBurst.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		/// <summary>
		/// Field handles from here down are resolved by name in the static constructor, next to the
		/// explicit offsets declared below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_trackedUnit;

		private static readonly IntPtr NativeFieldInfoPtr_previousTrackedUnit;

		private static readonly IntPtr NativeFieldInfoPtr_sequencesToSpawn;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___zalnorenGhostBuffTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___buffTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_ComponentLookup;

		/// <summary>
		/// Handle of the per-entity body. It takes an Entity, a ZalnorenGhostBuff_Client by
		/// reference and a Buff by reference, which match the entity, ghost buff and Buff handles
		/// carried in this struct.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_ZalnorenGhostBuff_Client_byref_Buff_0;

		/// <summary>
		/// Handles of the chunk Execute and its IJobChunk interface implementation. Both take an
		/// ArchetypeChunk, an int, a bool and a v128, in the order IJobChunk.Execute uses: chunk,
		/// unfiltered chunk index, enabled-mask flag and mask.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// At offset 0; with previousTrackedUnit at 4, each PrefabGUID has four bytes.
		/// </summary>
		[FieldOffset(0)]
		public PrefabGUID trackedUnit;

		/// <summary>
		/// Stored next to trackedUnit, so the job carries both the current and the previous value
		/// into chunk execution.
		/// </summary>
		[FieldOffset(4)]
		public PrefabGUID previousTrackedUnit;

		/// <summary>
		/// Held as a raw pointer-sized value at offset 8, not as a typed queue, so managed code
		/// sees only its bits.
		/// </summary>
		[FieldOffset(8)]
		public nint sequencesToSpawn;

		/// <summary>
		/// Entity handle at 16. It is 16 bytes further in than the matching handle at offset 0 in
		/// TypeHandle.
		/// </summary>
		[FieldOffset(16)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// Only the first eight bytes at 24 are visible as nint. The bytes from 32 up to 64 have no
		/// managed field.
		/// </summary>
		[FieldOffset(24)]
		public nint __zalnorenGhostBuffTypeHandle;

		/// <summary>
		/// At 64, again with no managed field covering the bytes up to 104.
		/// </summary>
		[FieldOffset(64)]
		public nint __buffTypeHandle;

		/// <summary>
		/// At 104. It matches TypeHandle's lookup at 88 plus the 16 leading bytes taken by the two
		/// GUIDs and sequencesToSpawn.
		/// </summary>
		[FieldOffset(104)]
		public nint __Stunlock_Core_PrefabGUID_ComponentLookup;

		/// <summary>
		/// Static delegate slot that is read and written through the native static field, not
		/// through a managed field.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&result));
				IntPtr intPtr = result;
				// A zero native pointer reads as null. Any other pointer is wrapped through
				// Il2CppObjectPool, which can hand back an existing wrapper for the same native
				// delegate.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				// Stores the native pointer of the given delegate into the static field. Managed
				// code keeps no reference of its own.
				IL2CPP.il2cpp_field_static_set_value(ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Second static delegate slot, with the same null mapping and pooling as
		/// FunctionPtrFieldNoBurst.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&result));
				IntPtr intPtr = result;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job()
		{
			// Resolved as a nested type of the system class, which is why the outer class pointer
			// has to be set first.
			Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update>.NativeClassPtr, "ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job");
			// Initializes the native struct type so its static delegate fields exist before their
			// handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job>.NativeClassPtr);
			ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.NativeFieldInfoPtr_trackedUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job>.NativeClassPtr, "trackedUnit");
			ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.NativeFieldInfoPtr_previousTrackedUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job>.NativeClassPtr, "previousTrackedUnit");
			ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.NativeFieldInfoPtr_sequencesToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job>.NativeClassPtr, "sequencesToSpawn");
			ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.NativeFieldInfoPtr___zalnorenGhostBuffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job>.NativeClassPtr, "__zalnorenGhostBuffTypeHandle");
			ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.NativeFieldInfoPtr___buffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job>.NativeClassPtr, "__buffTypeHandle");
			ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_ComponentLookup");
			// Method handles are fetched by token once the field handles are in place. They are
			// tied to this nested class pointer, not to the outer system's.
			ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_ZalnorenGhostBuff_Client_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job>.NativeClassPtr, 100670640);
			ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job>.NativeClassPtr, 100670641);
			ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job>.NativeClassPtr, 100670642);
			ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job>.NativeClassPtr, 100670643);
			ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.ZalnorenGhostBuffSystem_Client_Update_4FAA307A_LambdaJob_0_Job>.NativeClassPtr, 100670644);
		}
	}

	/// <summary>
	/// Native bundle of the handles the job reads. The entity handle is at 0, the read-write ghost
	/// buff component handle at 8, the read-only Buff handle at 48 and the read-only PrefabGUID
	/// lookup at 88. Each sits 16 bytes before its counterpart in the job struct: 0→16, 8→24, 48→64
	/// and 88→104.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ZalnorenGhostBuff_Client_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentLookup;

		/// <summary>
		/// Handle of __AssignHandles, which takes SystemState by reference and has no managed
		/// wrapper in this struct.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// Spans offsets 8 to 48, but only its first eight bytes are exposed here as nint.
		/// </summary>
		[FieldOffset(8)]
		public nint __ProjectM_ZalnorenGhostBuff_Client_RW_ComponentTypeHandle;

		/// <summary>
		/// Spans offsets 48 to 88, with the same partial nint view as the field above.
		/// </summary>
		[FieldOffset(48)]
		public nint __ProjectM_Buff_RO_ComponentTypeHandle;

		/// <summary>
		/// Last handle in the bundle, a read-only lookup keyed by entity that yields PrefabGUID
		/// values.
		/// </summary>
		[FieldOffset(88)]
		public nint __Stunlock_Core_PrefabGUID_RO_ComponentLookup;

		static TypeHandle()
		{
			// Found as a nested type of the system class, so the outer static constructor must
			// already have set that class pointer.
			Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.TypeHandle>.NativeClassPtr);
			ZalnorenGhostBuffSystem_Client_Update.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			ZalnorenGhostBuffSystem_Client_Update.TypeHandle.NativeFieldInfoPtr___ProjectM_ZalnorenGhostBuff_Client_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.TypeHandle>.NativeClassPtr, "__ProjectM_ZalnorenGhostBuff_Client_RW_ComponentTypeHandle");
			ZalnorenGhostBuffSystem_Client_Update.TypeHandle.NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
			ZalnorenGhostBuffSystem_Client_Update.TypeHandle.NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.TypeHandle>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_RO_ComponentLookup");
			// Resolved by token against the TypeHandle class itself, after its fields have been
			// looked up.
			ZalnorenGhostBuffSystem_Client_Update.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Update.TypeHandle>.NativeClassPtr, 100670655);
		}
	}
}
