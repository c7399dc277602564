/*
 * Wraps a native IL2CPP system object so managed code can call into it and read or write its
 * fields. On first use, the static constructors look up the native class pointers, the field infos
 * by name and the method infos by token, and keep them in static fields. Each wrapper method then
 * passes one of those method infos to il2cpp_runtime_invoke and turns any native exception it
 * reports into a managed throw. The properties reach native fields by adding each field's native
 * offset to the object's pointer. The nested structs copy native value-type layouts byte for byte
 * through explicit field offsets, so the fields of those types can be read straight from native
 * memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Holds no managed state of its own: every instance member works through the native object pointer
/// kept by the base class, and every static member works through the info pointers filled in by the
/// static constructor below.
/// </summary>
public class AdditionalInteractBuffComponentDestroySystem: SystemBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82126, XrefRangeEnd = 82145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnUpdate()
	{
		// il2cpp_object_get_virtual_method resolves OnUpdate against the runtime class of this
		// native object, so an override in a native subclass is the one that runs. The call passes
		// no arguments and puts the native exception pointer, if there is one, in obj.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, AdditionalInteractBuffComponentDestroySystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out nint obj);
		// A nonzero obj means the native method threw; this turns it into a managed exception. A
		// zero obj means the call finished normally and nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// Native field info for __TypeHandle, set once in the static constructor and used by the
	/// __TypeHandle property to get the field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;
	/// <summary>
	/// Native field info for __query_343062795_0, used in the same way by the EntityQuery property
	/// further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___query_343062795_0;
	/// <summary>
	/// Method info for the native OnUpdate. It is looked up by token in the static constructor and
	/// then passed to the virtual lookup in OnUpdate.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82173, XrefRangeEnd = 82196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnCreateForCompiler()
	{
		// Same virtual dispatch as OnUpdate, so a native subclass override of OnCreateForCompiler
		// is the one that gets invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, AdditionalInteractBuffComponentDestroySystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out nint obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// The static constructor resolves this method info by token, but no wrapper method in this
	/// class passes it to invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_0;
	/// <summary>
	/// The static constructor resolves this by token as well, and no wrapper here invokes it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
	/// <summary>
	/// Creating the proxy takes two steps. The chained constructor allocates a raw native object of
	/// this class and wraps its pointer. Only then does the body run the native constructor on that
	/// pointer, because invoke needs an existing instance to call it on.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AdditionalInteractBuffComponentDestroySystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem>.NativeClassPtr))
	{
		// The constructor is called through its fixed method info with no virtual lookup, on the
		// object allocated in the chained call. It takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(AdditionalInteractBuffComponentDestroySystem.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out nint obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Method info for the static PDM method below, resolved by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82196, XrefRangeEnd = 82199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Method_Public_Static_Void_PDM_0()
	{
		// IntPtr.Zero is passed as the instance because the native method is static. With no
		// arguments the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(AdditionalInteractBuffComponentDestroySystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**) null, out nint obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// Runs once, before the first use of any static member of this class. Every wrapper depends on
	/// the pointers it sets, so the order inside matters: the class pointer comes first, then class
	/// initialization, then the lookups, which all need that class pointer.
	/// </summary>
	static AdditionalInteractBuffComponentDestroySystem()
	{
		// Finds the native class by image name, namespace and class name. The result is stored in
		// the shared per-type pointer store, where the nested types' static constructors also read
		// it to find their own nested classes.
		Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AdditionalInteractBuffComponentDestroySystem");
		// Runs the native class's static initialization, so that the invoke calls and field reads
		// below happen on an initialized type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem>.NativeClassPtr);
		// The lookup goes by name, so the string must match the native field name exactly. The
		// property reads the field info again each time to get the offset.
		AdditionalInteractBuffComponentDestroySystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem>.NativeClassPtr, "__TypeHandle");
		// The string is the exact native field name. The EntityQuery property below depends on
		// this field info.
		AdditionalInteractBuffComponentDestroySystem.NativeFieldInfoPtr___query_343062795_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem>.NativeClassPtr, "__query_343062795_0");
		// Methods are found by metadata token inside this class rather than by name. Of the six
		// lookups, the OnUpdate, OnCreateForCompiler, constructor and PDM infos feed the wrapper
		// methods above.
		AdditionalInteractBuffComponentDestroySystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem>.NativeClassPtr, 100668127);
		AdditionalInteractBuffComponentDestroySystem.NativeMethodInfoPtr_AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem>.NativeClassPtr, 100668128);
		AdditionalInteractBuffComponentDestroySystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem>.NativeClassPtr, 100668129);
		AdditionalInteractBuffComponentDestroySystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem>.NativeClassPtr, 100668130);
		AdditionalInteractBuffComponentDestroySystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem>.NativeClassPtr, 100668131);
		AdditionalInteractBuffComponentDestroySystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem>.NativeClassPtr, 100668132);
	}
	/// <summary>
	/// Wraps a native object that already exists without allocating or constructing anything. The
	/// allocating constructor above chains through it to attach the pointer.
	/// </summary>
	public AdditionalInteractBuffComponentDestroySystem(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// The native field is a struct stored inline in the native object, so it has no pointer of its
	/// own: the property works directly on the object's memory at the field's offset.
	/// </summary>
	public unsafe ProjectM.AdditionalInteractBuffComponentDestroySystem.TypeHandle __TypeHandle
	{
		get
		{
			// The address is the object pointer plus the field offset from the native runtime. For
			// example, an object at 0x1000 with a field offset of 0x20 gives 0x1020.
			IntPtr intPtr = (IntPtr)(((Il2CppObjectBase) this).Pointer.ToInt64() + (long) IL2CPP.il2cpp_field_get_offset(AdditionalInteractBuffComponentDestroySystem.NativeFieldInfoPtr___TypeHandle));
			// Reads the bytes at that address as the managed TypeHandle layout and returns a copy.
			// Changing the returned struct does not touch the native object; only the setter
			// writes back.
			return *(ProjectM.AdditionalInteractBuffComponentDestroySystem.TypeHandle*) (IntPtr) intPtr;
		}
		// Writes the whole struct over the native field in place, using the same address
		// arithmetic as the getter.
		set
		{
			*(ProjectM.AdditionalInteractBuffComponentDestroySystem.TypeHandle*) (((Il2CppObjectBase) this).Pointer.ToInt64() + (long) IL2CPP.il2cpp_field_get_offset(AdditionalInteractBuffComponentDestroySystem.NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}
	/// <summary>
	/// Same inline-field pattern as __TypeHandle. The EntityQuery value is copied out of the native
	/// object on every get and copied back in on every set.
	/// </summary>
	public unsafe Unity.Entities.EntityQuery __query_343062795_0
	{
		get
		{
			// Object pointer plus the native offset of the query field gives the field's address
			// inside the native object.
			IntPtr intPtr = (IntPtr)(((Il2CppObjectBase) this).Pointer.ToInt64() + (long) IL2CPP.il2cpp_field_get_offset(AdditionalInteractBuffComponentDestroySystem.NativeFieldInfoPtr___query_343062795_0));
			return *(Unity.Entities.EntityQuery*) (IntPtr) intPtr;
		}
		set
		{
			*(Unity.Entities.EntityQuery*) (((Il2CppObjectBase) this).Pointer.ToInt64() + (long) IL2CPP.il2cpp_field_get_offset(AdditionalInteractBuffComponentDestroySystem.NativeFieldInfoPtr___query_343062795_0)) = value;
		}
	}
	/// <summary>
	/// Copies the native TypeHandle layout with explicit byte offsets, so reading it from the
	/// native object through a pointer lines up each field. The static info fields take no instance
	/// space, so they do not affect these offsets.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		static TypeHandle()
		{
			// Finds the nested native type under the outer class pointer, so the outer class
			// pointer must already be in the store when this runs.
			Il2CppClassPointerStore<ProjectM.AdditionalInteractBuffComponentDestroySystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectM.AdditionalInteractBuffComponentDestroySystem.TypeHandle>.NativeClassPtr);
			// Lookup by exact native field name, as for the other field infos in this struct.
			ProjectM.AdditionalInteractBuffComponentDestroySystem.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.AdditionalInteractBuffComponentDestroySystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			ProjectM.AdditionalInteractBuffComponentDestroySystem.TypeHandle.NativeFieldInfoPtr___ProjectM_AdditionalInteractBuff_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.AdditionalInteractBuffComponentDestroySystem.TypeHandle>.NativeClassPtr, "__ProjectM_AdditionalInteractBuff_RW_ComponentTypeHandle");
			ProjectM.AdditionalInteractBuffComponentDestroySystem.TypeHandle.NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.AdditionalInteractBuffComponentDestroySystem.TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentLookup");
			ProjectM.AdditionalInteractBuffComponentDestroySystem.TypeHandle.NativeFieldInfoPtr___Unity_Entities_DestroyTag_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.AdditionalInteractBuffComponentDestroySystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_DestroyTag_RO_ComponentLookup");
			// Method info for the native __AssignHandles method, which takes a SystemState by
			// reference. It is found by token in the nested class; no wrapper in this struct
			// invokes it.
			ProjectM.AdditionalInteractBuffComponentDestroySystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectM.AdditionalInteractBuffComponentDestroySystem.TypeHandle>.NativeClassPtr, 100668148);
		}
		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
		/// <summary>
		/// The entity type handle sits at offset 0. The next field starts at offset 8.
		/// </summary>
		[FieldOffset(0)]
		public Unity.Entities.EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
		private static readonly nint NativeFieldInfoPtr___ProjectM_AdditionalInteractBuff_RW_ComponentTypeHandle;
		/// <summary>
		/// The slot for this handle runs from offset 8 to 48, but the nint field exposes only its
		/// first 8 bytes.
		/// </summary>
		[FieldOffset(8)]
		public nint __ProjectM_AdditionalInteractBuff_RW_ComponentTypeHandle;
		private static readonly nint NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentLookup;
		/// <summary>
		/// Starts 40 bytes after the previous field. As before, only the first 8 bytes of the slot
		/// are typed here.
		/// </summary>
		[FieldOffset(48)]
		public nint __ProjectM_Buff_RO_ComponentLookup;
		private static readonly nint NativeFieldInfoPtr___Unity_Entities_DestroyTag_RO_ComponentLookup;
		/// <summary>
		/// The last field, at offset 88. It is also 40 bytes after the one before it.
		/// </summary>
		[FieldOffset(88)]
		public nint __Unity_Entities_DestroyTag_RO_ComponentLookup;
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
	}
	/// <summary>
	/// Mirrors the native job struct. The command buffer spans offsets 0 to 32, the entity type
	/// handle 32 to 40, and the remaining handles and lookups start at 40, 80 and 120. Its static
	/// members hold the delegate slots and the info pointers resolved in its static constructor.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job
	{
		/// <summary>
		/// The attribute carries the full native path of the nested type. The static constructor
		/// looks the type up by its short name under the job struct's class.
		/// </summary>
		[ObfuscatedName("ProjectM.AdditionalInteractBuffComponentDestroySystem/AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job/RunWithoutJobSystem_00000F77$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate: Il2CppSystem.MulticastDelegate
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// The value returned by this first conversion is not used. The same conversion is
				// done again to supply the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
				// A one-slot argument array on the stack, because the native EndInvoke takes
				// exactly one argument. It holds the native pointer of result.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) result);
				// A direct call through the EndInvoke method info on this delegate's native
				// object, passing the one-argument array built above.
				IL2CPP.il2cpp_runtime_invoke(AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out nint obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
			/// <summary>
			/// Resolves this nested delegate class under the job struct's class pointer, then
			/// resolves its four method infos by token.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// The name passed is the nested type's native name, suffix included. The lookup
				// needs the job struct's class pointer to be set already.
				Il2CppClassPointerStore<ProjectM.AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000F77$PostfixBurstDelegate");
				AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668138);
				AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668139);
				AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668140);
				AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668141);
			}
			/// <summary>
			/// Wraps an existing native delegate object. Pool lookups such as those in the
			/// FunctionPtr properties create wrappers through this constructor.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
			/// <summary>
			/// Of these four method infos, only the EndInvoke one is passed to invoke in this
			/// class.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Proxy for a native class reached only through static members; the pointer constructor
		/// exists only to wrap an existing instance.
		/// </summary>
		[ObfuscatedName("ProjectM.AdditionalInteractBuffComponentDestroySystem/AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job/RunWithoutJobSystem_00000F77$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall: Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82014, XrefRangeEnd = 82036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public static unsafe nint GetFunctionPointer()
			{
				// Static call with no instance and no arguments. The native method returns its
				// IntPtr boxed, so result points to a boxed object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**) null, out nint obj);
				// The exception check runs before the unbox, so a failed call throws instead of
				// reading from whatever result holds.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// il2cpp_object_unbox gives the address of the boxed payload. The payload is read
				// as one nint, which is the returned function pointer.
				return *(nint*) (nint) IL2CPP.il2cpp_object_unbox(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82036, XrefRangeEnd = 82046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public static unsafe void Constructor()
			{
				// Static, argument-free call through the Constructor method info. Any native
				// exception is rethrown on the next line.
				IL2CPP.il2cpp_runtime_invoke(AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**) null, out nint obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public static unsafe void Initialize()
			{
				// Static, argument-free call through the Initialize method info, with the same
				// exception handling as the other wrappers.
				IL2CPP.il2cpp_runtime_invoke(AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**) null, out nint obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
			/// <summary>
			/// Resolves the nested class under the job struct's class, initializes it, then looks
			/// up its two static fields by name and its five method infos by token.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				// Needs the job struct's class pointer to be stored already. The string is the
				// nested type's full native short name.
				Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000F77$BurstDirectCall");
				// Runs the native static initialization of this nested class before its static
				// fields are read through the properties below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				// The GetFunctionPointerDiscard info is resolved here, but no wrapper in this
				// class invokes it.
				AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668142);
				AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668143);
				AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668144);
				AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668145);
				// The token for Invoke is resolved here, but no wrapper in this class calls it.
				AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668147);
			}
			/// <summary>
			/// Wraps an existing native instance by pointer without calling any native constructor.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
			/// <summary>
			/// This static Pointer hides the inherited instance Pointer inside this class, so to
			/// get an instance's native address, cast to Il2CppObjectBase first.
			/// </summary>
			public static unsafe nint Pointer
			{
				get
				{
					nint intPtr;
					// Copies the native static field's value into the local. The value is read
					// fresh on every get, so it reflects any change made on the native side.
					IL2CPP.il2cpp_field_static_get_value(AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*) (&intPtr));
					return intPtr;
				}
			}
			/// <summary>
			/// Read the same way as Pointer: a fresh copy of the native static field each time,
			/// with no setter here.
			/// </summary>
			public static unsafe nint DeferredCompilation
			{
				get
				{
					nint intPtr;
					IL2CPP.il2cpp_field_static_get_value(AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*) (&intPtr));
					return intPtr;
				}
			}
			/// <summary>
			/// Static field infos are looked up by name, and the method infos below by token, all
			/// in the static constructor above.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;
			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
		}

		/// <summary>
		/// Holds a native delegate object in a static field of the job struct. The getter maps a
		/// zero pointer to null; otherwise it asks Il2CppObjectPool for a managed object wrapping
		/// that native pointer.
		/// </summary>
		public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				nint intPtr;
				// Copies the static field's stored object pointer into intPtr. Zero means no
				// delegate is set.
				IL2CPP.il2cpp_field_static_get_value(AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*) (&intPtr));
				return intPtr == 0 ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				// Stores the native pointer of value into the static field. Passing null stores
				// whatever the conversion returns for a null object.
				IL2CPP.il2cpp_field_static_set_value(AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Same get and set pattern as FunctionPtrFieldNoBurst, but for the second delegate slot.
		/// </summary>
		public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				nint intPtr;
				// Reads the second slot's stored pointer. A zero becomes null in the managed
				// result.
				IL2CPP.il2cpp_field_static_get_value(AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*) (&intPtr));
				return intPtr == 0 ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Field infos for the two static delegate slots, used only by the two properties above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;
		/// <summary>
		/// The command buffer occupies the first 32 bytes of the job struct, before the entity type
		/// handle at 32.
		/// </summary>
		[FieldOffset(0)]
		public Unity.Entities.EntityCommandBuffer destroyCommandBuffer;
		private static readonly nint NativeFieldInfoPtr_destroyCommandBuffer;
		/// <summary>
		/// The entity type handle fills offsets 32 to 40, right after the command buffer.
		/// </summary>
		[FieldOffset(32)]
		public Unity.Entities.EntityTypeHandle __entityTypeHandle;
		private static readonly nint NativeFieldInfoPtr___entityTypeHandle;
		/// <summary>
		/// The slot runs from 40 to 80, but the nint field exposes only its first 8 bytes.
		/// </summary>
		[FieldOffset(40)]
		public nint __additionalInteractBuffTypeHandle;
		private static readonly nint NativeFieldInfoPtr___additionalInteractBuffTypeHandle;
		/// <summary>
		/// The slot runs from 80 to 120. Only the first 8 bytes are typed here.
		/// </summary>
		[FieldOffset(80)]
		public nint __ProjectM_Buff_ComponentLookup;
		private static readonly nint NativeFieldInfoPtr___ProjectM_Buff_ComponentLookup;
		/// <summary>
		/// The final lookup slot starts at 120.
		/// </summary>
		[FieldOffset(120)]
		public nint __Unity_Entities_DestroyTag_ComponentLookup;
		private static readonly nint NativeFieldInfoPtr___Unity_Entities_DestroyTag_ComponentLookup;
		/// <summary>
		/// The static constructor resolves the method infos for the lambda body, the two Execute
		/// forms, RunWithoutJobSystem and the PDM method by token. None of them is invoked by a
		/// wrapper in this struct.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_AdditionalInteractBuff_0;
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;
		/// <summary>
		/// Runs before the first use of any static member of the job struct. It needs the outer
		/// class pointer to find the nested type, then initializes that type before any static
		/// field of it is read.
		/// </summary>
		static AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job()
		{
			// Looks up the job struct's native type by name under the outer class. The nested
			// delegate and direct-call classes later find their own types under the pointer stored
			// here.
			Il2CppClassPointerStore<ProjectM.AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem>.NativeClassPtr, "AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job");
			// Native class initialization comes before the static delegate fields are read through
			// the properties above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectM.AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job>.NativeClassPtr);
			// The lookups from here through the DestroyTag lookup go by exact native field name
			// and cover both the static delegate slots and the instance fields.
			AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.NativeFieldInfoPtr_destroyCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job>.NativeClassPtr, "destroyCommandBuffer");
			AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.NativeFieldInfoPtr___additionalInteractBuffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job>.NativeClassPtr, "__additionalInteractBuffTypeHandle");
			AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.NativeFieldInfoPtr___ProjectM_Buff_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_Buff_ComponentLookup");
			AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.NativeFieldInfoPtr___Unity_Entities_DestroyTag_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job>.NativeClassPtr, "__Unity_Entities_DestroyTag_ComponentLookup");
			// Methods are found by token inside the job struct's class, in the same way as in the
			// outer class's static constructor.
			AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_AdditionalInteractBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job>.NativeClassPtr, 100668133);
			AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job>.NativeClassPtr, 100668134);
			AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job>.NativeClassPtr, 100668135);
			AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job>.NativeClassPtr, 100668136);
			AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalInteractBuffComponentDestroySystem.AdditionalInteractBuffComponentDestroySystem_E797939_LambdaJob_0_Job>.NativeClassPtr, 100668137);
		}
	}
}
