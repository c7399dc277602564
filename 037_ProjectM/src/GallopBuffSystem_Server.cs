/*
 * Wraps a native server-side ECS system so managed code can create it, run its lifecycle methods
 * and reach its fields. Each method is forwarded through il2cpp_runtime_invoke with a handle, and
 * each field is read or written at the offset of its handle from the object's native address.
 * Static constructors must fill those handles before any member is used. Each outer class handle
 * is stored first, because every field, method and nested-type lookup takes it. The nested types
 * wrap the per-update closure, the job struct with its component lookups and parameter providers,
 * and the delegate and direct-call holders the job's chunk runner uses.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM;
using Stunlock.Core;
using Unity.Entities;
using CodeGeneratedJobForEach = Unity.Entities.CodeGeneratedJobForEach;
using Unity.Transforms;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ProjectM;

/// <summary>
/// Managed proxy over a native SystemBase object. An instance holds only the native pointer; all
/// state lives on the native side, so two proxies built from the same pointer see the same data.
/// </summary>
public class GallopBuffSystem_Server : SystemBase
{
	/// <summary>
	/// Field handles for the three native instance fields. The property accessors turn these into
	/// byte offsets through il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PostUpdateBarrier;
	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;
	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;
	/// <summary>
	/// Method handles, each filled once by the static constructor through a metadata-token lookup
	/// and used as the target of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_RunStaticMethod_Public_Static_Void_0;

	/// <summary>
	/// Runs the native OnCreate. The handle is resolved against the object's runtime class with
	/// il2cpp_object_get_virtual_method, so a native override in a subclass runs instead of the
	/// base body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4123655, XrefRangeEnd = 4123661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// The result is discarded; the call fails before any native work if this proxy wraps no
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any; it stays zero when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Throws a managed wrapper of the native exception when intPtr is non-zero, so a native
		// failure never passes silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native per-frame update with the same virtual-dispatch pattern as OnCreate. It
	/// takes no arguments, so the argument array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4123661, XrefRangeEnd = 4123678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and passes its pointer to the pointer
	/// constructor. The native .ctor is then invoked directly, without virtual lookup; the
	/// allocation alone does not run it.
	/// </summary>
	[CallerCount(98)]
	public unsafe GallopBuffSystem_Server() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GallopBuffSystem_Server>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Without this call the new native object would keep only the state its allocation leaves,
		// with no constructor body run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnCreateForCompiler through the same virtual lookup and exception
	/// check as the other lifecycle methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4123678, XrefRangeEnd = 4123714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call: the target is zero, and the single argument is passed as the address of a local
	/// that holds the system's native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4123714, XrefRangeEnd = 4123733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
	{
		IntPtr intPtr = default(IntPtr);
		// Uses the non-throwing conversion, so a null componentSystem reaches the native side as a
		// zero pointer and the native method decides the outcome.
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, (IntPtr)0, (void**)(&ptr), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed EntityQuery; unboxing gives the address of its data, and
		// the dereference copies the struct out by value.
		return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes a static native method with no target and no arguments; only a native exception can
	/// come back from it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4123737, RefRangeEnd = 4123738, XrefRangeStart = 4123733, XrefRangeEnd = 4123737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RunStaticMethod()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunStaticMethod_Public_Static_Void_0, (IntPtr)0, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class by assembly file, namespace and type name and runs its class
	/// initializer before any field or method lookup. Every lookup below takes the stored class
	/// pointer, so that store must come first.
	/// </summary>
	static GallopBuffSystem_Server()
	{
		Il2CppClassPointerStore<GallopBuffSystem_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "GallopBuffSystem_Server");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GallopBuffSystem_Server>.NativeClassPtr);
		NativeFieldInfoPtr__PostUpdateBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GallopBuffSystem_Server>.NativeClassPtr, "_PostUpdateBarrier");
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GallopBuffSystem_Server>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GallopBuffSystem_Server>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
		// Each method handle is found by metadata token on the resolved class; a token that does
		// not match the loaded binary leaves the wrapper calling the wrong or no method.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallopBuffSystem_Server>.NativeClassPtr, 100666371);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallopBuffSystem_Server>.NativeClassPtr, 100666372);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallopBuffSystem_Server>.NativeClassPtr, 100666373);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallopBuffSystem_Server>.NativeClassPtr, 100666374);
		NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallopBuffSystem_Server>.NativeClassPtr, 100666375);
		NativeMethodInfoPtr_RunStaticMethod_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallopBuffSystem_Server>.NativeClassPtr, 100666376);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The getters
	/// here and in the nested types use it to return proxies for pointers read from fields.
	/// </summary>
	public GallopBuffSystem_Server(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the native class pointer resolved by the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GallopBuffSystem_Server>.NativeClassPtr));

	/// <summary>
	/// Reference-typed native field. The getter returns null when the stored pointer is zero, and
	/// otherwise a new proxy on each read, so two reads are not the same managed object.
	/// </summary>
	public unsafe PostUpdateBarrier _PostUpdateBarrier
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset inside the native
			// instance.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PostUpdateBarrier));
			return (intPtr == IntPtr.Zero) ? null : new PostUpdateBarrier(intPtr);
		}
		set
		{
			// The setter writes through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference; a null value is stored as a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PostUpdateBarrier)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Struct field held inline in the native object. Reads and writes copy the struct's bytes at
	/// the field offset directly, with no boxing and no write barrier.
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
		}
	}

	/// <summary>
	/// Inline ProfilerMarker field, accessed the same way as the entity query: read by
	/// dereferencing a typed pointer at the field offset, written by assigning through it.
	/// </summary>
	public unsafe Unity.Profiling.ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
	{
		get
		{
			return *(Unity.Profiling.ProfilerMarker*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
		}
		set
		{
			*(Unity.Profiling.ProfilerMarker*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Proxy for a native nested value type with two fields: a back-reference to the owning system
	/// and a command buffer. The job struct's ReadFromDisplayClass and WriteToDisplayClass take it
	/// by reference.
	/// </summary>
	[ObfuscatedName("ProjectM.GallopBuffSystem_Server/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_Buff_0;

		/// <summary>
		/// Finds the nested type by name under the outer class pointer, so the outer class must
		/// already be resolved, then runs its initializer and looks up its fields and methods.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GallopBuffSystem_Server>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "commandBuffer");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100666377);
			NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100666378);
		}

		/// <summary>
		/// Wraps an existing native pointer; no allocation or native constructor call happens here.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object for this nested native class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));

		/// <summary>
		/// Back-reference field to the owning system. Read and write follow the same zero-to-null
		/// and write-barrier pattern as _PostUpdateBarrier, and the getter builds a new
		/// GallopBuffSystem_Server proxy from the stored pointer.
		/// </summary>
		public unsafe GallopBuffSystem_Server __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : new GallopBuffSystem_Server(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Command buffer struct held inline; the getter returns a copy, and the setter overwrites
		/// the bytes at the field offset.
		/// </summary>
		public unsafe EntityCommandBufferSafe commandBuffer
		{
			get
			{
				return *(EntityCommandBufferSafe*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
			}
			set
			{
				*(EntityCommandBufferSafe*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)) = value;
			}
		}
	}

	/// <summary>
	/// Proxy for the native job struct. It holds a command buffer, component lookups for Rotation,
	/// Velocity, Mounter and EntityInput, the parameter providers and their per-chunk runtimes,
	/// plus two static delegate fields.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.GallopBuffSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
	public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field and method handles for the job struct; the static constructor fills all of them
		/// from the class pointer of this nested type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
		private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_0;
		private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Velocity_1;
		private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Mounter_2;
		private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_EntityInput_3;
		private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
		private static readonly IntPtr NativeFieldInfoPtr__runtimes;
		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;
		private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
		private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_GallopBuffSystem_Server_byref___c__DisplayClass2_0_0;
		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_StaticChunkMethod_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		/// <summary>
		/// Invokes a native instance method on a value type. The target is the unboxed data of this
		/// object rather than the box itself, and the argument slot holds the closure object's
		/// native pointer.
		/// </summary>
		[CallerCount(38)]
		public unsafe void ReadFromDisplayClass(ref __c__DisplayClass2_0 displayClass)
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			// il2cpp_object_unbox yields the address of the struct's fields inside its box, which
			// is where a native value-type method expects its this pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&ptr), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirror of ReadFromDisplayClass with the same unboxed target and argument layout, through
		/// the write method's handle. The managed ref parameter is never reassigned; any change
		/// lands in the native object it wraps.
		/// </summary>
		[CallerCount(38)]
		public unsafe void WriteToDisplayClass(ref __c__DisplayClass2_0 displayClass)
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&ptr), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes two arguments in a stack-allocated array of pointers. The system may be null and
		/// is then passed as zero; the closure object must not be null.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 4123645, RefRangeStart = 4123644, XrefRangeStart = 4123630, XrefRangeEnd = 4123644, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[CallerCount(1)]
		public unsafe void ScheduleTimeInitialize(GallopBuffSystem_Server componentSystem, ref __c__DisplayClass2_0 displayClass)
		{
			IntPtr intPtr = default(IntPtr);
			// Two slots: index 0 for the owning system and index 1 for the closure object, in the
			// native parameter order.
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_GallopBuffSystem_Server_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Proxy for a native multicast delegate type nested in the job struct. Only its EndInvoke
		/// is wrapped here; the other three handles are looked up but have no caller in this class.
		/// </summary>
		[ObfuscatedName("ProjectM.GallopBuffSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_0000076C$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Completes a native asynchronous call; a null result object is passed as a zero
			/// pointer, and any native failure is raised as a managed exception.
			/// </summary>
			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves this delegate type by name under the job struct's class pointer, then looks
			/// up four methods by token.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000076C$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666389);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666390);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666391);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666392);
			}

			/// <summary>
			/// Wraps an existing native delegate pointer.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Returns the runtime type object for this delegate class.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
		}

		/// <summary>
		/// Proxy for the parameter-provider struct of the job: one provider for the entity
		/// parameter and one for the Buff component parameter.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_GallopBuffSystem_Server_0;
			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			/// <summary>
			/// Forwards one argument, the owning system, to the native method; the target is the
			/// unboxed struct data, as for the job's own instance methods.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeEnd = 4123521, RefRangeStart = 4123520, XrefRangeStart = 4123516, XrefRangeEnd = 4123520, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			public unsafe void ScheduleTimeInitialize(GallopBuffSystem_Server componentSystem)
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_GallopBuffSystem_Server_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&ptr), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Finds this type under the job struct's class pointer, so the job struct must be
			/// resolved first.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_GallopBuffSystem_Server_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666387);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666388);
			}

			/// <summary>
			/// Wraps an existing native pointer to a boxed instance of this struct.
			/// </summary>
			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Returns the runtime type object for this provider struct.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

			/// <summary>
			/// Entity provider stored inline; read and written by copying its bytes at the field
			/// offset.
			/// </summary>
			public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					return *(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
				}
				set
				{
					*(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
				}
			}

			/// <summary>
			/// Read-only. The getter boxes the bytes at the field's address into a new native
			/// object of the generic provider type, so the returned wrapper is a detached copy and
			/// changes to it do not reach this field.
			/// </summary>
			public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
			{
				get
				{
					return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff))));
				}
			}

			/// <summary>
			/// Proxy for the per-chunk runtime values paired with the two providers: one for the
			/// entity and one for the Buff component.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;
				private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;

				static Runtimes()
				{
					// Looked up under the provider struct's class pointer, two nesting levels
					// below the system class.
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
					NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_buff");
				}

				/// <summary>
				/// Wraps an existing native pointer to a boxed Runtimes value.
				/// </summary>
				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Returns the runtime type object for this runtime struct.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

				/// <summary>
				/// Entity runtime stored inline and copied in and out through a typed pointer at
				/// the field offset.
				/// </summary>
				public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					get
					{
						return *(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
					}
					set
					{
						*(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
					}
				}

				/// <summary>
				/// Read-only boxed copy, built the same way as forParameter_buff; writes to the
				/// returned object do not change this struct.
				/// </summary>
				public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
				{
					get
					{
						return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff))));
					}
				}
			}
		}

		/// <summary>
		/// Static delegate field read through il2cpp_field_static_get_value into a local pointer;
		/// zero maps to null, and any other value becomes a new delegate proxy.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
			}
			set
			{
				// Stores the value's native pointer in the static field, or zero for null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same zero-to-null read and pointer store as the NoBurst field, against its own static
		/// field handle.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the job struct under the system class, initializes it, then looks up eight
		/// fields and eight methods. The nested provider and delegate types read this class pointer
		/// in their own static constructors, so it must be set before they are touched.
		/// </summary>
		static __c__DisplayClass_OnUpdate_LambdaJob0()
		{
			Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GallopBuffSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "commandBuffer");
			NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Rotation_0");
			NativeFieldInfoPtr__ComponentDataFromEntity_Velocity_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Velocity_1");
			NativeFieldInfoPtr__ComponentDataFromEntity_Mounter_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Mounter_2");
			NativeFieldInfoPtr__ComponentDataFromEntity_EntityInput_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_EntityInput_3");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666379);
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666380);
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666381);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666382);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666383);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_GallopBuffSystem_Server_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666384);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666385);
			NativeMethodInfoPtr_StaticChunkMethod_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666386);
		}

		/// <summary>
		/// Wraps an existing native pointer to a boxed job struct.
		/// </summary>
		public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the job struct.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));

		/// <summary>
		/// Command buffer held inline in the job; the getter copies it out and the setter
		/// overwrites it in place.
		/// </summary>
		public unsafe EntityCommandBufferSafe commandBuffer
		{
			get
			{
				return *(EntityCommandBufferSafe*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
			}
			set
			{
				*(EntityCommandBufferSafe*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)) = value;
			}
		}

		/// <summary>
		/// Read-only. Each read boxes a fresh copy of the Rotation lookup stored in the job, so two
		/// reads give separate objects and none of them writes back.
		/// </summary>
		public unsafe ComponentLookup<Rotation> _ComponentDataFromEntity_Rotation_0
		{
			get
			{
				return new ComponentLookup<Rotation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Rotation>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_0))));
			}
		}

		/// <summary>
		/// Boxed copy of the Velocity lookup, built per read like the Rotation lookup.
		/// </summary>
		public unsafe ComponentLookup<Velocity> _ComponentDataFromEntity_Velocity_1
		{
			get
			{
				return new ComponentLookup<Velocity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Velocity>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Velocity_1))));
			}
		}

		/// <summary>
		/// Boxed copy of the Mounter lookup, built per read.
		/// </summary>
		public unsafe ComponentLookup<Mounter> _ComponentDataFromEntity_Mounter_2
		{
			get
			{
				return new ComponentLookup<Mounter>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Mounter>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Mounter_2))));
			}
		}

		/// <summary>
		/// Boxed copy of the EntityInput lookup, built per read.
		/// </summary>
		public unsafe ComponentLookup<EntityInput> _ComponentDataFromEntity_EntityInput_3
		{
			get
			{
				return new ComponentLookup<EntityInput>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<EntityInput>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_EntityInput_3))));
			}
		}

		/// <summary>
		/// Boxes a copy of the inline provider struct, so calling ScheduleTimeInitialize on the
		/// returned object acts on that copy, not on the job's own field.
		/// </summary>
		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders))));
			}
		}

		/// <summary>
		/// Abstract proxy for a native class holding a static function pointer and a
		/// deferred-compilation value. Its static methods fetch or set up the pointer, and the
		/// static properties read the stored fields.
		/// </summary>
		[ObfuscatedName("ProjectM.GallopBuffSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_0000076C$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;
			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			/// <summary>
			/// Static call whose result comes back boxed; the unboxed address is dereferenced to
			/// copy out the pointer-sized value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 4123540, XrefRangeEnd = 4123558, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			public static unsafe nint GetFunctionPointer()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Static native call with no arguments; only an exception can come back from it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 4123558, XrefRangeEnd = 4123573, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Static native call with no arguments or result; a native failure surfaces as a
			/// managed exception.
			/// </summary>
			[CallerCount(8611)]
			public static unsafe void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves this holder type under the job struct, initializes it, then looks up two
			/// static fields and five method handles.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000076C$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666393);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666394);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666395);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666396);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666398);
			}

			/// <summary>
			/// Wraps an existing native pointer; the class is abstract, so instances come only from
			/// native pointers.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Returns the runtime type object for this holder class.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));

			/// <summary>
			/// Reads the static pointer field into a local and returns it as is; unlike the
			/// delegate fields, there is no null mapping, so an unset field reads as zero.
			/// </summary>
			public static unsafe nint Pointer
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &intPtr);
					return intPtr;
				}
			}

			/// <summary>
			/// Reads the static deferred-compilation field the same way, returning its raw
			/// pointer-sized value.
			/// </summary>
			public static unsafe nint DeferredCompilation
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &intPtr);
					return intPtr;
				}
			}
		}
	}
}
