/*
 * Binds managed wrappers to a native ECS system class and its nested job, delegate and handle
 * types, so managed code can call the system's methods and read or write its fields in native
 * memory. Each type's static constructor resolves its native class pointer by name (nested types
 * through their enclosing class's pointer), runs the native class initializer where static state
 * is read, and caches field-info and method-info handles in static readonly fields. Instance
 * properties add a resolved field offset to the object's native address and dereference it;
 * methods pass cached method handles to il2cpp_runtime_invoke and turn any returned native
 * exception into a managed one. The cached handles are shared by every instance, so the static
 * constructors must finish before any member is used.
 */
#region <<Using Directives>>

using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using ProjectM.Presentation;
using Stunlock.Core.Animation;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Entities.LowLevel.Unsafe;
using static Unity.Entities.Internal.InternalCompilerInterface;

#endregion

namespace ProjectM.Presentation;

/// <summary>
/// Wraps one native system object reached through a pointer; all of its state lives in native
/// memory and is read or written through the field handles cached below, never through managed
/// fields.
/// </summary>
public class SequencerPropertiesBakingSystem : SystemBase
{
	/// <summary>
	/// Field-info handle for the native __TypeHandle field; the __TypeHandle property asks the
	/// runtime for this field's offset on every access rather than storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Field-info handles for the four native EntityQuery fields; the numeric suffix is part of
	/// each native field name, and the static constructor looks each one up by that exact string.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___query_1262863316_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1262863316_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_1262863316_2;

	private static readonly IntPtr NativeFieldInfoPtr___query_1262863316_3;

	/// <summary>
	/// Method-info handle for the native OnUpdate; the OnUpdate wrapper does not invoke it directly
	/// but uses it to find the override that belongs to the object's actual native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	/// <summary>
	/// Handles resolved by metadata token for three native private static helpers; the long names
	/// spell out visibility, return type and the parameter list of a command buffer and entity
	/// manager by reference plus an entity.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddSequencerProperties_Private_Static_Void_byref_EntityCommandBuffer_byref_EntityManager_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddBlink_Private_Static_Void_byref_EntityCommandBuffer_byref_EntityManager_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDissolve_Private_Static_Void_byref_EntityCommandBuffer_byref_EntityManager_Entity_0;

	/// <summary>
	/// Handles for the native Execute methods of the four lambda jobs; jobs 0 to 2 take the entity
	/// manager and the command buffer by reference, job 3 takes only the command buffer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_EntityCommandBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Execute_Private_Void_byref_EntityManager_byref_EntityCommandBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Execute_Private_Void_byref_EntityManager_byref_EntityCommandBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_3_Execute_Private_Void_byref_EntityCommandBuffer_0;

	/// <summary>
	/// Handle for the native query-assignment method, which takes the system state by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked directly by the managed
	/// parameterless constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for three parameterless static native methods, each invoked by the
	/// Method_Public_Static_Void_PDM wrapper carrying the same suffix.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216529, XrefRangeEnd = 216558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		// The pointer returned here is discarded; the conversion stands before the virtual-method
		// lookup, which itself uses the plain conversion of this.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the OnUpdate override for the object's native class, so a native subclass's
		// version runs instead of the base one. No argument array is passed, and the void method's
		// return pointer is left unused. A native exception does not propagate by itself; it comes
		// back through intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SequencerPropertiesBakingSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Converts a non-zero exception pointer into a thrown managed exception; without this step
		// a failure inside the native OnUpdate would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216691, XrefRangeEnd = 216730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		// Discarded conversion of this, in the same position as in OnUpdate.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch as OnUpdate: the cached handle names the base method and the
		// runtime picks the implementation from the object's native class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SequencerPropertiesBakingSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, hands its pointer to the IntPtr constructor so
	/// the wrapper is bound, and only then runs the native .ctor on it; the allocation must come
	/// first because the invoke needs a live instance pointer.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SequencerPropertiesBakingSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencerPropertiesBakingSystem>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Constructors are invoked through the cached handle as-is, with no virtual lookup, so
		// exactly the constructor of this class runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SequencerPropertiesBakingSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless static native call: IntPtr.Zero is passed as the instance because static
	/// methods have none, and null as the argument list because there are no parameters. The three
	/// PDM wrappers differ only in the handle they pass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216730, XrefRangeEnd = 216733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr intPtr;
		// Any native exception is reported through intPtr and rethrown on the next line, as in the
		// instance wrappers.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SequencerPropertiesBakingSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216733, XrefRangeEnd = 216736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_1()
	{
		IntPtr intPtr;
		// Second PDM wrapper, identical in shape to the first apart from its cached handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SequencerPropertiesBakingSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216736, XrefRangeEnd = 216739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_2()
	{
		IntPtr intPtr;
		// Third PDM wrapper; the three calls share no state and can run in any order as far as
		// this wrapper is concerned.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SequencerPropertiesBakingSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used. The class lookup must come first, since every later
	/// field and method lookup takes the class pointer it stores.
	/// </summary>
	static SequencerPropertiesBakingSystem()
	{
		// Resolves the native class by assembly file, namespace and type name; nested types
		// further down look themselves up under this pointer, so it must be stored before they
		// initialize.
		Il2CppClassPointerStore<SequencerPropertiesBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "SequencerPropertiesBakingSystem");
		// Forces the native class's static initialization before any member is touched, so native
		// static state read later is already set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerPropertiesBakingSystem>.NativeClassPtr);
		// Field handles are found by exact native field name; a name that does not match leaves a
		// handle the property accessors cannot use to compute an offset.
		SequencerPropertiesBakingSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem>.NativeClassPtr, "__TypeHandle");
		SequencerPropertiesBakingSystem.NativeFieldInfoPtr___query_1262863316_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem>.NativeClassPtr, "__query_1262863316_0");
		SequencerPropertiesBakingSystem.NativeFieldInfoPtr___query_1262863316_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem>.NativeClassPtr, "__query_1262863316_1");
		SequencerPropertiesBakingSystem.NativeFieldInfoPtr___query_1262863316_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem>.NativeClassPtr, "__query_1262863316_2");
		SequencerPropertiesBakingSystem.NativeFieldInfoPtr___query_1262863316_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem>.NativeClassPtr, "__query_1262863316_3");
		// Method handles come from metadata tokens instead of names; the tokens here run
		// consecutively from 100678753 to 100678766 and are valid only for the native assembly
		// metadata they were taken from.
		SequencerPropertiesBakingSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem>.NativeClassPtr, 100678753);
		SequencerPropertiesBakingSystem.NativeMethodInfoPtr_AddSequencerProperties_Private_Static_Void_byref_EntityCommandBuffer_byref_EntityManager_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem>.NativeClassPtr, 100678754);
		SequencerPropertiesBakingSystem.NativeMethodInfoPtr_AddBlink_Private_Static_Void_byref_EntityCommandBuffer_byref_EntityManager_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem>.NativeClassPtr, 100678755);
		SequencerPropertiesBakingSystem.NativeMethodInfoPtr_AddDissolve_Private_Static_Void_byref_EntityCommandBuffer_byref_EntityManager_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem>.NativeClassPtr, 100678756);
		SequencerPropertiesBakingSystem.NativeMethodInfoPtr_SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Execute_Private_Void_byref_EntityManager_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem>.NativeClassPtr, 100678757);
		SequencerPropertiesBakingSystem.NativeMethodInfoPtr_SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Execute_Private_Void_byref_EntityManager_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem>.NativeClassPtr, 100678758);
		SequencerPropertiesBakingSystem.NativeMethodInfoPtr_SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Execute_Private_Void_byref_EntityManager_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem>.NativeClassPtr, 100678759);
		SequencerPropertiesBakingSystem.NativeMethodInfoPtr_SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_3_Execute_Private_Void_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem>.NativeClassPtr, 100678760);
		SequencerPropertiesBakingSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem>.NativeClassPtr, 100678761);
		SequencerPropertiesBakingSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem>.NativeClassPtr, 100678762);
		SequencerPropertiesBakingSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem>.NativeClassPtr, 100678763);
		SequencerPropertiesBakingSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem>.NativeClassPtr, 100678764);
		SequencerPropertiesBakingSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem>.NativeClassPtr, 100678765);
		SequencerPropertiesBakingSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem>.NativeClassPtr, 100678766);
	}

	/// <summary>
	/// Binds the wrapper to an already existing native object without running any native
	/// constructor; the parameterless constructor above passes a freshly allocated object through
	/// here.
	/// </summary>
	public SequencerPropertiesBakingSystem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native TypeHandle struct in place, at the object's native address plus
	/// the field's offset, reinterpreted as the wrapper struct below.
	/// </summary>
	public unsafe SequencerPropertiesBakingSystem.TypeHandle __TypeHandle
	{
		get
		{
			// The offset is fetched on each call and added to the object address; for example, an
			// object at 0x1000 with a field offset of 0x40 is read at 0x1040.
			IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SequencerPropertiesBakingSystem.NativeFieldInfoPtr___TypeHandle));
			// Dereferencing yields a struct value, so editing fields of the returned struct leaves
			// native memory unchanged until the result is assigned back through the setter.
			return *(SequencerPropertiesBakingSystem.TypeHandle*)ptr;
		}
		// Writes the whole struct back with a plain store at the same computed address; unlike the
		// reference field on job 3, no write barrier is involved.
		set
		{
			*(SequencerPropertiesBakingSystem.TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SequencerPropertiesBakingSystem.NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// First of four EntityQuery properties; each reads or writes the native query struct in place
	/// and they differ only in which field handle supplies the offset.
	/// </summary>
	public unsafe EntityQuery __query_1262863316_0
	{
		get
		{
			// Address arithmetic as in __TypeHandle, using the offset of the first query field.
			IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SequencerPropertiesBakingSystem.NativeFieldInfoPtr___query_1262863316_0));
			return *(EntityQuery*)ptr;
		}
		// Replaces the stored query with the given one; the native system sees the new value on
		// its next read of this field.
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SequencerPropertiesBakingSystem.NativeFieldInfoPtr___query_1262863316_0)) = value;
		}
	}

	public unsafe EntityQuery __query_1262863316_1
	{
		get
		{
			// Second query field, same offset-based access.
			IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SequencerPropertiesBakingSystem.NativeFieldInfoPtr___query_1262863316_1));
			return *(EntityQuery*)ptr;
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SequencerPropertiesBakingSystem.NativeFieldInfoPtr___query_1262863316_1)) = value;
		}
	}

	public unsafe EntityQuery __query_1262863316_2
	{
		get
		{
			// Third query field, same offset-based access.
			IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SequencerPropertiesBakingSystem.NativeFieldInfoPtr___query_1262863316_2));
			return *(EntityQuery*)ptr;
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SequencerPropertiesBakingSystem.NativeFieldInfoPtr___query_1262863316_2)) = value;
		}
	}

	public unsafe EntityQuery __query_1262863316_3
	{
		get
		{
			// Fourth query field; all four properties compute their address freshly, so none
			// caches a stale offset.
			IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SequencerPropertiesBakingSystem.NativeFieldInfoPtr___query_1262863316_3));
			return *(EntityQuery*)ptr;
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SequencerPropertiesBakingSystem.NativeFieldInfoPtr___query_1262863316_3)) = value;
		}
	}

	/// <summary>
	/// Mirrors the native job 0 struct byte for byte through explicit offsets: entityManager covers
	/// bytes 0 to 15, ecb bytes 16 to 47, and the buffer handle starts at 48. The static handles
	/// below take no room in this layout, since explicit layout applies only to instance fields.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job
	{
		[FieldOffset(0)]
		public EntityManager entityManager;
		
		/// <summary>
		/// Offset 16 follows a 16-byte entityManager; shifting either field would misalign every
		/// field native code reads after it.
		/// </summary>
		[FieldOffset(16)]
		public EntityCommandBuffer ecb;
		
		/// <summary>
		/// Declared pointer-sized, so only the first word of whatever the native job stores at
		/// offset 48 is visible through this field.
		/// </summary>
		[FieldOffset(48)]
		public IntPtr __addSequencerPropsBakingsTypeHandle;
		
		/// <summary>
		/// Handles for two native static fields, each holding a JobChunkRunWithoutJobSystemDelegate
		/// object; they are read and written by the static properties of matching name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_entityManager;

		private static readonly IntPtr NativeFieldInfoPtr_ecb;

		private static readonly IntPtr NativeFieldInfoPtr___addSequencerPropsBakingsTypeHandle;

		/// <summary>
		/// Handle for the native lambda body, which takes a DynamicBuffer of
		/// AddSequencerPropsBaking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_AddSequencerPropsBaking_0;

		/// <summary>
		/// Handles for Execute over an ArchetypeChunk by reference, a chunk index, a Boolean flag
		/// and a v128 by reference, once as a public method and once as the explicit IJobChunk
		/// implementation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Handle for the static entry that runs the job over an EntityQuery by reference and a raw
		/// pointer argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Resolves this struct as a nested native type of the system class, so the system class
		/// pointer must already be in Il2CppClassPointerStore; then initializes it and caches five
		/// field handles and five method handles.
		/// </summary>
		static SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequencerPropertiesBakingSystem>.NativeClassPtr, "SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job");
			// Initializing here ensures the native static delegate fields read by
			// FunctionPtrFieldNoBurst and FunctionPtrFieldBurst are set up before those getters
			// run.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job>.NativeClassPtr);
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.NativeFieldInfoPtr_ecb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job>.NativeClassPtr, "ecb");
			// The field name string carries two leading underscores and must match the native
			// field exactly, like the instance field of the same name declared above.
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.NativeFieldInfoPtr___addSequencerPropsBakingsTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job>.NativeClassPtr, "__addSequencerPropsBakingsTypeHandle");
			// Method handles again by token; the five tokens for this job run 100678767 to
			// 100678771.
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_AddSequencerPropsBaking_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job>.NativeClassPtr, 100678767);
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job>.NativeClassPtr, 100678768);
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job>.NativeClassPtr, 100678769);
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job>.NativeClassPtr, 100678770);
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job>.NativeClassPtr, 100678771);
		}

		/// <summary>
		/// Static property over a native static field holding a delegate object: the getter copies
		/// the stored pointer into a local and wraps it, returning null when the field holds zero.
		/// </summary>
		public unsafe static JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				// Passes the address of a local so the runtime can copy the field's pointer-sized
				// contents into it.
				IL2CPP.il2cpp_field_static_get_value(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				IntPtr intPtr = value;
				JobChunkRunWithoutJobSystemDelegate result;
				// Zero means no delegate object is stored; returning null keeps callers from
				// getting a wrapper around an empty pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is turned into a managed
					// JobChunkRunWithoutJobSystemDelegate through Il2CppObjectPool.
					result = Il2CppObjectPool.Get<JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the native object pointer of the given delegate wrapper into the static
				// field; every reader of the field, native or managed, then sees this delegate.
				IL2CPP.il2cpp_field_static_set_value(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern against the second static field; the two fields are independent and
		/// may hold different delegates or none at all.
		/// </summary>
		public unsafe static JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				IntPtr intPtr = value;
				JobChunkRunWithoutJobSystemDelegate result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a native delegate type nested in job 0 and bound by the runtime name its static
		/// constructor passes; it derives from the runtime's MulticastDelegate and its Invoke
		/// signature takes an EntityQuery by reference and a raw pointer, matching the
		/// RunWithoutJobSystem entry.
		/// </summary>
		[ObfuscatedName("ProjectM.Presentation.SequencerPropertiesBakingSystem/SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job/RunWithoutJobSystem_00003070$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handles for the delegate's native constructor, Invoke, BeginInvoke and EndInvoke,
			/// all resolved by token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Builds a one-slot argument array on the stack holding the IAsyncResult's native
				// pointer; the array lives only for this call, which is all il2cpp_runtime_invoke
				// needs to read it.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(a);
				// Invokes EndInvoke on this delegate's native object with the cached handle
				// directly, without a virtual lookup.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Finds itself inside job 0's native class by nested name; unlike the job struct it
			/// calls no native class initializer, and it reads no native static fields.
			/// </summary>
			static MulticastDelegateNPublicSealedVoObInUnique()
			{
				Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003070$PostfixBurstDelegate");
				// Four method handles by token, 100678772 to 100678775, in the order constructor,
				// Invoke, BeginInvoke, EndInvoke.
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100678772);
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100678773);
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100678774);
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100678775);
			}

			/// <summary>
			/// Binds to an existing native delegate object without invoking any native constructor.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps a native abstract class nested in job 0 whose members shown here are all static: a
		/// stored Pointer, a DeferredCompilation value, and static methods to fetch the function
		/// pointer, construct and initialize.
		/// </summary>
		[ObfuscatedName("ProjectM.Presentation.SequencerPropertiesBakingSystem/SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job/RunWithoutJobSystem_00003070$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the two native static fields read by the Pointer and DeferredCompilation
			/// properties.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			/// <summary>
			/// Handles for five native static methods, resolved by token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216054, XrefRangeEnd = 216076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr intPtr;
				// The native method returns its IntPtr boxed, so the result pointer refers to a
				// boxed object rather than holding the address itself.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out intPtr);
				// The exception check comes before unboxing, so a failed call throws here and
				// never hands an empty result to il2cpp_object_unbox.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes and reads the pointer-sized payload; for example, a boxed value 0x7FF0
				// comes back as IntPtr 0x7FF0.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216076, XrefRangeEnd = 216086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr;
				// Static native method named Constructor, called with no instance and no
				// arguments; it is separate from the C# constructor of this wrapper.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr intPtr;
				// Same call shape as Constructor with a different handle; this wrapper enforces no
				// order between Constructor and Initialize.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves this class as a nested type of job 0, initializes it so its native static
			/// fields are ready for the property getters, then caches two field handles and five
			/// method handles.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003070$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100678776);
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100678777);
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100678778);
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100678779);
				// The Invoke token is 100678781, one past the number that would follow
				// Initialize's 100678779; tokens are taken as given, not computed from each other.
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100678781);
			}

			/// <summary>
			/// Binds to an existing native object; as the class is abstract, only this
			/// pointer-based route creates a wrapper.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Read-only raw read: the native static field is copied into a local and returned as
			/// an address, with no null mapping since the field holds a plain pointer, not an
			/// object.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Same raw read of the second static field; a zero result only says the native field
			/// holds zero.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}
		}
	}

	/// <summary>
	/// Same layout as job 0 with the handle at offset 48 for the AddBlinkBaking buffer; the offsets
	/// 0, 16 and 48 must stay as they are to line up with the native struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job
	{
		[FieldOffset(0)]
		public EntityManager entityManager;
		
		/// <summary>
		/// The command buffer occupies 32 bytes, from offset 16 up to the handle at 48.
		/// </summary>
		[FieldOffset(16)]
		public EntityCommandBuffer ecb;
		
		/// <summary>
		/// Pointer-sized view of the first word at offset 48, named after the AddBlinkBaking buffer
		/// handle.
		/// </summary>
		[FieldOffset(48)]
		public IntPtr __addBlinkBakingsTypeHandle;
		
		/// <summary>
		/// Static handles, outside the explicit layout, for the job's two native delegate fields,
		/// three instance fields and five methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_entityManager;

		private static readonly IntPtr NativeFieldInfoPtr_ecb;

		private static readonly IntPtr NativeFieldInfoPtr___addBlinkBakingsTypeHandle;

		/// <summary>
		/// Handle for the lambda body over a DynamicBuffer of AddBlinkBaking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_AddBlinkBaking_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Handle for the run entry that takes an EntityQuery by reference and a raw pointer,
		/// matching job 0's entry.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Looks up the nested type by its own name under the system class; that string must equal
		/// the native nested type's name, or the class pointer and every handle after it are
		/// unusable.
		/// </summary>
		static SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job()
		{
			Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequencerPropertiesBakingSystem>.NativeClassPtr, "SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job");
			// Initialization before field lookup, as for job 0, so the static delegate fields can
			// be read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job>.NativeClassPtr);
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job>.NativeClassPtr, "entityManager");
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.NativeFieldInfoPtr_ecb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job>.NativeClassPtr, "ecb");
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.NativeFieldInfoPtr___addBlinkBakingsTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job>.NativeClassPtr, "__addBlinkBakingsTypeHandle");
			// Tokens for this job run 100678782 to 100678786.
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_AddBlinkBaking_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job>.NativeClassPtr, 100678782);
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job>.NativeClassPtr, 100678783);
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job>.NativeClassPtr, 100678784);
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job>.NativeClassPtr, 100678785);
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job>.NativeClassPtr, 100678786);
		}

		/// <summary>
		/// Getter maps a zero pointer in the native static field to null and anything else to a
		/// pooled managed delegate wrapper.
		/// </summary>
		public unsafe static JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				// Copies job 1's own static field, not job 0's; each job's handles are resolved
				// separately.
				IL2CPP.il2cpp_field_static_get_value(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				IntPtr intPtr = value;
				JobChunkRunWithoutJobSystemDelegate result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the delegate's native pointer into job 1's static field.
				IL2CPP.il2cpp_field_static_set_value(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static delegate property of job 1, same null mapping on read.
		/// </summary>
		public unsafe static JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				IntPtr intPtr = value;
				JobChunkRunWithoutJobSystemDelegate result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores into job 1's FunctionPtrFieldBurst field only; the NoBurst field keeps
				// its value.
				IL2CPP.il2cpp_field_static_set_value(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate wrapper nested in job 1, same shape as job 0's but bound to job 1's own nested
		/// runtime type.
		/// </summary>
		[ObfuscatedName("ProjectM.Presentation.SequencerPropertiesBakingSystem/SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job/RunWithoutJobSystem_00003074$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One-element argument array holding the async result's native pointer, as in job
				// 0's EndInvoke.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(a);
				// Direct invoke of job 1's delegate EndInvoke on this object; any exception is
				// rethrown on the next line.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolved under job 1's class pointer, so job 1's static constructor must have stored
			/// it first.
			/// </summary>
			static MulticastDelegateNPublicSealedVoObInUnique()
			{
				Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00003074$PostfixBurstDelegate");
				// Tokens 100678787 to 100678790 for constructor, Invoke, BeginInvoke and
				// EndInvoke.
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100678787);
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100678788);
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100678789);
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100678790);
			}

			public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Abstract static-only class nested in job 1, with the same members as its counterpart in
		/// job 0.
		/// </summary>
		[ObfuscatedName("ProjectM.Presentation.SequencerPropertiesBakingSystem/SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job/RunWithoutJobSystem_00003074$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216195, XrefRangeEnd = 216217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr intPtr;
				// Returns a boxed IntPtr, which is unboxed below after the exception check.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the pointer-sized value out of the boxed result.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216217, XrefRangeEnd = 216227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr;
				// Calls job 1's native Constructor with no instance or arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr intPtr;
				// Calls job 1's native Initialize; nothing here records whether it has already
				// run.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Nested lookup under job 1, then initialization so Pointer and DeferredCompilation
			/// read set-up static fields.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00003074$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				// Tokens 100678791 to 100678794 and then 100678796 for Invoke, each used exactly
				// as given.
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100678791);
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100678792);
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100678793);
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100678794);
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100678796);
			}

			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw static read of job 1's Pointer field, returned unchanged.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Raw static read of job 1's DeferredCompilation field.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}
		}
	}

	/// <summary>
	/// Third explicit-layout job, matching jobs 0 and 1 except that the handle at 48 names the
	/// AddDissolveBaking buffer.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job
	{
		/// <summary>
		/// entityManager at the start of the struct, 16 bytes wide.
		/// </summary>
		[FieldOffset(0)]
		public EntityManager entityManager;
		
		[FieldOffset(16)]
		public EntityCommandBuffer ecb;
		
		/// <summary>
		/// Pointer-sized view of the dissolve buffer handle's first word.
		/// </summary>
		[FieldOffset(48)]
		public IntPtr __addDissolveBakingsTypeHandle;
		
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_entityManager;

		private static readonly IntPtr NativeFieldInfoPtr_ecb;

		private static readonly IntPtr NativeFieldInfoPtr___addDissolveBakingsTypeHandle;

		/// <summary>
		/// Handle for the lambda body over a DynamicBuffer of AddDissolveBaking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_AddDissolveBaking_0;

		/// <summary>
		/// Handles for the chunk Execute in both its public and explicit-interface forms.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Resolves the nested type under the system class by its exact name, initializes it, then
		/// caches its handles.
		/// </summary>
		static SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job()
		{
			Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequencerPropertiesBakingSystem>.NativeClassPtr, "SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job>.NativeClassPtr);
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job>.NativeClassPtr, "entityManager");
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.NativeFieldInfoPtr_ecb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job>.NativeClassPtr, "ecb");
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.NativeFieldInfoPtr___addDissolveBakingsTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job>.NativeClassPtr, "__addDissolveBakingsTypeHandle");
			// Tokens for this job run 100678797 to 100678801.
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_AddDissolveBaking_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job>.NativeClassPtr, 100678797);
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job>.NativeClassPtr, 100678798);
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job>.NativeClassPtr, 100678799);
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job>.NativeClassPtr, 100678800);
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job>.NativeClassPtr, 100678801);
		}

		/// <summary>
		/// Maps job 2's static delegate field to null or a pooled wrapper, depending on whether it
		/// holds zero.
		/// </summary>
		public unsafe static JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				IntPtr intPtr = value;
				JobChunkRunWithoutJobSystemDelegate result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the given delegate's native pointer into job 2's FunctionPtrFieldNoBurst
				// field.
				IL2CPP.il2cpp_field_static_set_value(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Job 2's second static delegate property, independent of the first.
		/// </summary>
		public unsafe static JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				IntPtr intPtr = value;
				JobChunkRunWithoutJobSystemDelegate result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores into job 2's FunctionPtrFieldBurst field only.
				IL2CPP.il2cpp_field_static_set_value(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate wrapper nested in job 2, bound to job 2's nested runtime delegate type.
		/// </summary>
		[ObfuscatedName("ProjectM.Presentation.SequencerPropertiesBakingSystem/SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job/RunWithoutJobSystem_00003078$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Stack-allocated argument array with the async result's native pointer in its
				// only slot.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(a);
				// Direct EndInvoke on this native delegate object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static MulticastDelegateNPublicSealedVoObInUnique()
			{
				// Looked up under job 2's class pointer.
				Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job>.NativeClassPtr, "RunWithoutJobSystem_00003078$PostfixBurstDelegate");
				// Tokens 100678802 to 100678805 for constructor, Invoke, BeginInvoke and
				// EndInvoke.
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100678802);
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100678803);
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100678804);
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100678805);
			}

			public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Abstract static-only class nested in job 2, same members as in jobs 0 and 1.
		/// </summary>
		[ObfuscatedName("ProjectM.Presentation.SequencerPropertiesBakingSystem/SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job/RunWithoutJobSystem_00003078$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216336, XrefRangeEnd = 216358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr intPtr;
				// Static call with no instance or arguments; the result is a boxed IntPtr.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the function pointer after the exception check has passed.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216358, XrefRangeEnd = 216368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr;
				// Job 2's native Constructor.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr intPtr;
				// Job 2's native Initialize, with no ordering against Constructor enforced here.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				// Nested lookup under job 2, initialization, then two field handles and five
				// method handles.
				Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job>.NativeClassPtr, "RunWithoutJobSystem_00003078$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				// Tokens 100678806 to 100678809 and 100678811, taken exactly as given.
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100678806);
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100678807);
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100678808);
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100678809);
				SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100678811);
			}

			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw read of job 2's Pointer static field.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Raw read of job 2's DeferredCompilation static field.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}
		}
	}

	/// <summary>
	/// Unlike jobs 0 to 2, this job is a reference-type view over a boxed native value: it derives
	/// from the runtime ValueType and reaches its fields through native offsets rather than an
	/// explicit managed layout. It carries a command buffer, a reference back to the system, and
	/// type handles for Entity and RenderMesh.
	/// </summary>
	public sealed class SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_3_Job : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the four native instance fields, each resolved by exact name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ecb;

		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___renderMeshTypeHandle;

		/// <summary>
		/// Handle for the lambda body, which takes an Entity and a RenderMesh.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_RenderMesh_0;

		/// <summary>
		/// Handles for the chunk Execute, public and explicit IJobChunk forms, with the same
		/// parameter list as in the other jobs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Resolves the nested type under the system class and initializes it before caching four
		/// field handles and three method handles, tokens 100678812 to 100678814.
		/// </summary>
		static SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_3_Job()
		{
			Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_3_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequencerPropertiesBakingSystem>.NativeClassPtr, "SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_3_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_3_Job>.NativeClassPtr);
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_3_Job.NativeFieldInfoPtr_ecb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_3_Job>.NativeClassPtr, "ecb");
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_3_Job.NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_3_Job>.NativeClassPtr, "__this");
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_3_Job.NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_3_Job>.NativeClassPtr, "__entityTypeHandle");
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_3_Job.NativeFieldInfoPtr___renderMeshTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_3_Job>.NativeClassPtr, "__renderMeshTypeHandle");
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_3_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_RenderMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_3_Job>.NativeClassPtr, 100678812);
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_3_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_3_Job>.NativeClassPtr, 100678813);
			SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_3_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_3_Job>.NativeClassPtr, 100678814);
		}

		/// <summary>
		/// Binds to an existing boxed native instance of the job.
		/// </summary>
		public SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_3_Job(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance and binds to it; no native constructor is invoked,
		/// so the fields hold whatever the allocation leaves in them until they are set.
		/// </summary>
		public SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_3_Job() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_3_Job>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the command buffer inside the boxed instance at its resolved offset.
		/// </summary>
		public unsafe EntityCommandBuffer ecb
		{
			get
			{
				// The offset comes from the runtime and is added to this wrapper's native object
				// address.
				IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_3_Job.NativeFieldInfoPtr_ecb));
				// Returns the command buffer as a struct value; changes to it take effect in
				// native memory only after it is assigned back.
				return *(EntityCommandBuffer*)ptr;
			}
			set
			{
				*(EntityCommandBuffer*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_3_Job.NativeFieldInfoPtr_ecb)) = value;
			}
		}

		/// <summary>
		/// Reference field pointing back at the system object that owns this job.
		/// </summary>
		public unsafe SequencerPropertiesBakingSystem __this
		{
			get
			{
				IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_3_Job.NativeFieldInfoPtr___this));
				// Reads the stored object pointer, not an embedded struct, since this field holds
				// a reference.
				IntPtr intPtr = *(IntPtr*)ptr;
				SequencerPropertiesBakingSystem result;
				// Zero means no system is attached and maps to null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer becomes a managed SequencerPropertiesBakingSystem wrapper
					// through Il2CppObjectPool.
					result = Il2CppObjectPool.Get<SequencerPropertiesBakingSystem>(intPtr);
				}
				return result;
			}
			set
			{
				// The job's own native address, used both as the owner object and as the base for
				// the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier rather than a plain write, so the
				// native garbage collector is told this object now references the system; a plain
				// store to a reference field could leave that new reference untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_3_Job.NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Entity type handle embedded in the boxed job, read and written in place like ecb.
		/// </summary>
		public unsafe EntityTypeHandle __entityTypeHandle
		{
			get
			{
				IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_3_Job.NativeFieldInfoPtr___entityTypeHandle));
				// Returns the handle as a struct value read from native memory at the field's
				// offset.
				return *(EntityTypeHandle*)ptr;
			}
			set
			{
				*(EntityTypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SequencerPropertiesBakingSystem.SequencerPropertiesBakingSystem_7F68ADE6_LambdaJob_3_Job.NativeFieldInfoPtr___entityTypeHandle)) = value;
			}
		}
	}

	/// <summary>
	/// Mirrors the native handle bundle that the system stores in __TypeHandle: three buffer handle
	/// slots 32 bytes apart starting at offset 0, then an EntityTypeHandle at offset 96. Each
	/// buffer slot is exposed only through its first pointer-sized word.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		[FieldOffset(0)]
		public IntPtr __ProjectM_Presentation_AddSequencerPropsBaking_RW_BufferTypeHandle;

		/// <summary>
		/// Second slot at 32, one slot width after the first.
		/// </summary>
		[FieldOffset(32)]
		public IntPtr __ProjectM_Presentation_AddBlinkBaking_RW_BufferTypeHandle;

		/// <summary>
		/// Third slot at 64, two slot widths in.
		/// </summary>
		[FieldOffset(64)]
		public IntPtr __ProjectM_Presentation_AddDissolveBaking_RW_BufferTypeHandle;

		/// <summary>
		/// The entity type handle follows the three slots, at 3 times 32 equals 96.
		/// </summary>
		[FieldOffset(96)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// Static handles, outside the explicit layout, for the four native fields named after the
		/// slots above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Presentation_AddSequencerPropsBaking_RW_BufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Presentation_AddBlinkBaking_RW_BufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Presentation_AddDissolveBaking_RW_BufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// Handle for the native __AssignHandles method, which takes the system state by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves the nested TypeHandle type under the system class, initializes it, then caches
		/// four field handles by name and one method handle by token.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<SequencerPropertiesBakingSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequencerPropertiesBakingSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.TypeHandle>.NativeClassPtr);
			SequencerPropertiesBakingSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_Presentation_AddSequencerPropsBaking_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Presentation_AddSequencerPropsBaking_RW_BufferTypeHandle");
			SequencerPropertiesBakingSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_Presentation_AddBlinkBaking_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Presentation_AddBlinkBaking_RW_BufferTypeHandle");
			SequencerPropertiesBakingSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_Presentation_AddDissolveBaking_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Presentation_AddDissolveBaking_RW_BufferTypeHandle");
			SequencerPropertiesBakingSystem.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			// The single method token, 100678815, follows directly after job 3's last one.
			SequencerPropertiesBakingSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerPropertiesBakingSystem.TypeHandle>.NativeClassPtr, 100678815);
		}
	}
}
