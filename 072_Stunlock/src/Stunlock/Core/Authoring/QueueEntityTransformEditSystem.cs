/*
 * Exposes a native ECS system class and its nested handle, job and delegate types to managed code.
 * Static constructors resolve class, field and method pointers once, and most members are routed
 * through them. Instance properties read and write struct fields directly in the native object's
 * memory at the offset the runtime reports. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and turn any returned exception pointer into a managed throw. Nested types
 * find their class pointers from the enclosing type's pointer, so the outer pointer must be set
 * before a nested static constructor runs.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core.Authoring;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.Scripting;

namespace Stunlock.Core.Authoring;

/// <summary>
/// The managed instance holds only the native pointer given to the base class. All system state
/// lives in native memory, reached through the descriptors resolved in the static constructor
/// below.
/// </summary>
public class QueueEntityTransformEditSystem : SystemBase
{
	/// <summary>
	/// Explicit layout fixes where each slot sits, so the whole struct can be copied byte for byte
	/// to and from the native object by the __TypeHandle property. Slots start at 0 and are spaced
	/// 40 bytes apart, so the fifth one lands at 4 × 40 = 160.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Runtime field descriptors for the slots below, each resolved by exact native field name
		/// in the static constructor.
		/// </summary>
		private unsafe static readonly nint NativeFieldInfoPtr___Stunlock_Core_Authoring_QueueEntityTransformEdit_RO_ComponentTypeHandle;

		private unsafe static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RW_ComponentLookup;

		private unsafe static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentLookup;

		private unsafe static readonly nint NativeFieldInfoPtr___Unity_Transforms_Rotation_RW_ComponentLookup;

		private unsafe static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RW_ComponentLookup;

		/// <summary>
		/// Method descriptor for a native method that takes a SystemState by reference; it is
		/// resolved by metadata token, not by name.
		/// </summary>
		private unsafe static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Only a slot's position matters, because the struct moves as raw bytes. Changing an
		/// offset changes which native bytes that slot maps to.
		/// </summary>
		[FieldOffset(0)]
		public unsafe nint __Stunlock_Core_Authoring_QueueEntityTransformEdit_RO_ComponentTypeHandle;

		[FieldOffset(40)]
		public unsafe nint __Unity_Transforms_LocalToWorld_RW_ComponentLookup;

		[FieldOffset(80)]
		public unsafe nint __Unity_Transforms_Translation_RW_ComponentLookup;
		[FieldOffset(120)]
		public unsafe nint __Unity_Transforms_Rotation_RW_ComponentLookup;

		[FieldOffset(160)]
		public unsafe nint __Unity_Transforms_LocalTransform_RW_ComponentLookup;

		/// <summary>
		/// The steps run in order: find this nested class under the outer class pointer, initialize
		/// it, then fetch field descriptors by name and the method descriptor by token.
		/// </summary>
		static unsafe TypeHandle()
		{
			// The nested lookup reads the outer class pointer, so that pointer must already be set
			// when this runs.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QueueEntityTransformEditSystem>.NativeClassPtr, "TypeHandle");
			// Runs the native class initializer before any descriptor lookup, so fields and
			// methods are queried on an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			// The string must match the native field name exactly; the C# field name plays no part
			// in the lookup.
			NativeFieldInfoPtr___Stunlock_Core_Authoring_QueueEntityTransformEdit_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_Authoring_QueueEntityTransformEdit_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RW_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RW_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Rotation_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Rotation_RW_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalTransform_RW_ComponentLookup");
			// Resolved by metadata token, so this number is tied to the metadata of the loaded
			// assembly rather than to any C# name.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664284);
		}
	}

	/// <summary>
	/// Descriptor of the native __TypeHandle field; its offset is queried on every property access
	/// to locate the struct inside the object.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Descriptor of the native query field; it is used the same way as the one above, through
	/// __query_194822999_0.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr___query_194822999_0;

	/// <summary>
	/// Method descriptors, all filled by token in the static constructor. OnUpdate and
	/// OnCreateForCompiler are resolved virtually from these at call time, and the others are
	/// invoked as stored.
	/// </summary>
	private unsafe static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_QueueEntityTransformEditSystem_7CDA5D73_LambdaJob_0_Execute_Private_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private unsafe static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// The getter returns a copy of the whole struct. Editing the returned value changes nothing in
	/// native memory until it is assigned back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// The address is the native object base plus the runtime field offset. For example, an
			// object at 0x1000 with field offset 0x20 is read at 0x1020.
			var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			// Dereferencing copies sizeof(TypeHandle) bytes from that address into the return
			// value.
			return *(TypeHandle*)ptr;
		}
		// The setter writes the struct in one assignment at the same computed address, replacing
		// every slot together rather than one at a time.
		set
		{
			*(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Uses the same pattern as __TypeHandle, for an EntityQuery: each get is a value copy and each
	/// set overwrites the native field in place.
	/// </summary>
	public unsafe EntityQuery __query_194822999_0
	{
		get
		{
			var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_194822999_0));
			return *(EntityQuery*)ptr;
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_194822999_0)) = value;
		}
	}

	/// <summary>
	/// Dispatches through il2cpp_object_get_virtual_method on the object's actual native class, so
	/// an override in that class runs instead of a fixed body. No arguments are passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1999699, XrefRangeEnd = 1999700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		// The result of this call is discarded; the pointer used as the invoke target is fetched
		// again in the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument array is null because the native method takes no parameters.
		IntPtr* intPtr2 = null;
		// A native exception comes back through the out pointer instead of unwinding across this
		// call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Converts the returned exception pointer into a managed exception when the native call
		// raised one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the stored method descriptor directly with no virtual lookup, so the exact method
	/// resolved in the static constructor runs on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1999722, RefRangeEnd = 1999723, XrefRangeStart = 1999700, XrefRangeEnd = 1999722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void QueueEntityTransformEditSystem_7CDA5D73_LambdaJob_0_Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueueEntityTransformEditSystem_7CDA5D73_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually the same way as OnUpdate; the native body runs with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1999730, XrefRangeEnd = 1999751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds the wrapper to it through the pointer
	/// constructor. It then runs the native parameterless constructor, because il2cpp_object_new
	/// only allocates.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QueueEntityTransformEditSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueueEntityTransformEditSystem>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Runs native constructor code on the object just allocated; until this returns, its
		// native fields hold only their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static, so the instance argument is IntPtr.Zero and no wrapper object takes part.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1999751, XrefRangeEnd = 1999754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		// There are no parameters, so the argument array stays null, as in the instance wrappers.
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class by assembly file, namespace and type name, initializes it, then fills all
	/// eight static descriptors of this class. The nested types depend on the class pointer set on
	/// the first line.
	/// </summary>
	static unsafe QueueEntityTransformEditSystem()
	{
		// All three strings must match the native metadata exactly for the class to be found.
		Il2CppClassPointerStore<QueueEntityTransformEditSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core.Authoring", "QueueEntityTransformEditSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueueEntityTransformEditSystem>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueueEntityTransformEditSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_194822999_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueueEntityTransformEditSystem>.NativeClassPtr, "__query_194822999_0");
		// Each method descriptor is taken by token, so these numbers follow the loaded metadata,
		// not the C# member order.
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueEntityTransformEditSystem>.NativeClassPtr, 100664263);
		NativeMethodInfoPtr_QueueEntityTransformEditSystem_7CDA5D73_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueEntityTransformEditSystem>.NativeClassPtr, 100664264);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueEntityTransformEditSystem>.NativeClassPtr, 100664265);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueEntityTransformEditSystem>.NativeClassPtr, 100664266);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueEntityTransformEditSystem>.NativeClassPtr, 100664267);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueEntityTransformEditSystem>.NativeClassPtr, 100664268);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running native constructor code;
	/// the allocating constructor above chains through it.
	/// </summary>
	public QueueEntityTransformEditSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Job data with five slots at offsets 0, 40, 80, 120 and 160, the same positions TypeHandle
	/// uses for its five slots.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct QueueEntityTransformEditSystem_7CDA5D73_LambdaJob_0_Job
	{
		[FieldOffset(0)]
		public unsafe nint __entityTransformEditTypeHandle;

		[FieldOffset(40)]
		public unsafe nint __Unity_Transforms_LocalToWorld_ComponentLookup;

		[FieldOffset(80)]
		public unsafe nint __Unity_Transforms_Translation_ComponentLookup;

		[FieldOffset(120)]
		public unsafe nint __Unity_Transforms_Rotation_ComponentLookup;

		[FieldOffset(160)]
		public unsafe nint __Unity_Transforms_LocalTransform_ComponentLookup;

		/// <summary>
		/// Static fields of the native struct are reachable only through the runtime static-field
		/// API, which is why the delegate properties below go through these descriptors.
		/// </summary>
		private unsafe static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private unsafe static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private unsafe static readonly nint NativeFieldInfoPtr___entityTransformEditTypeHandle;

		private unsafe static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_ComponentLookup;

		private unsafe static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_ComponentLookup;

		private unsafe static readonly nint NativeFieldInfoPtr___Unity_Transforms_Rotation_ComponentLookup;

		private unsafe static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalTransform_ComponentLookup;

		/// <summary>
		/// Method descriptors resolved by token in the static constructor. The names record each
		/// native signature, for example a by-ref ArchetypeChunk with an int, a bool and a by-ref
		/// v128.
		/// </summary>
		private unsafe static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_QueueEntityTransformEdit_0;

		private unsafe static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private unsafe static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private unsafe static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private unsafe static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// The attribute keeps the delegate's native nested name, and that is the name the static
		/// constructor searches for; the C# class name is not used for the lookup.
		/// </summary>
		[ObfuscatedName("Stunlock.Core.Authoring.QueueEntityTransformEditSystem/QueueEntityTransformEditSystem_7CDA5D73_LambdaJob_0_Job/RunWithoutJobSystem_0000039F$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Descriptors for the native constructor, Invoke, BeginInvoke and EndInvoke, all
			/// resolved by token.
			/// </summary>
			private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private unsafe static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private unsafe static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private unsafe static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Passes the async result's native pointer as the single argument in a one-element
			/// pointer array.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The one-slot argument array lives on the stack and is released when the method
				// returns, after the runtime has finished reading it during the invoke.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Finds this type by its native nested name under the job struct's class pointer, then
			/// resolves its four method descriptors by token.
			/// </summary>
			static unsafe RunWithoutJobSystemPostfixBurstDelegate()
			{
				// This depends on the job struct's class pointer already being set by that
				// struct's static constructor.
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QueueEntityTransformEditSystem_7CDA5D73_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000039F$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664274);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664275);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664276);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664277);
			}

			/// <summary>
			/// Wraps an existing native delegate object from its pointer.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static holder whose used members are all static: two properties read native static
		/// fields, and three methods forward to native static methods.
		/// </summary>
		[ObfuscatedName("Stunlock.Core.Authoring.QueueEntityTransformEditSystem/QueueEntityTransformEditSystem_7CDA5D73_LambdaJob_0_Job/RunWithoutJobSystem_0000039F$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Descriptors of the native static fields read by Pointer and DeferredCompilation.
			/// </summary>
			private unsafe static readonly nint NativeFieldInfoPtr_Pointer;

			private unsafe static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private unsafe static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private unsafe static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private unsafe static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private unsafe static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private unsafe static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Copies the native static field into a local through the runtime API on every read,
			/// so the value is never cached on the managed side.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Read the same way as Pointer, from the other static field.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// The native method returns its IntPtr boxed, so the result object is unboxed and its
			/// payload read back as an IntPtr.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1999574, XrefRangeEnd = 1999596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives the address of the value inside the box; dereferencing
				// that address copies the pointer out.
				return *(IntPtr*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// A static native call with no instance and no arguments; its only effect is whatever
			/// the native Constructor does.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1999596, XrefRangeEnd = 1999606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Uses the same forwarding pattern as Constructor, for the native Initialize.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Takes its class pointer from the job struct's pointer, initializes the class, reads
			/// two field descriptors by name, then reads five method descriptors by token.
			/// </summary>
			static unsafe RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QueueEntityTransformEditSystem_7CDA5D73_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000039F$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664278);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664279);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664280);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664281);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664283);
			}

			/// <summary>
			/// Wraps an existing native object from its pointer.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Reads the static delegate field. A zero pointer maps to null; otherwise a managed
		/// delegate wrapper for that pointer is obtained from Il2CppObjectPool.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &intPtr);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				// Stores the delegate's native pointer in the static field, not the managed
				// wrapper object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern as FunctionPtrFieldNoBurst, over the other static
		/// delegate field.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &intPtr);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds this struct under the outer class pointer and initializes it, then reads field
		/// descriptors by name and method descriptors by token. Both nested delegate-related types
		/// take their class pointer from the value set on the first line.
		/// </summary>
		static unsafe QueueEntityTransformEditSystem_7CDA5D73_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<QueueEntityTransformEditSystem_7CDA5D73_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QueueEntityTransformEditSystem>.NativeClassPtr, "QueueEntityTransformEditSystem_7CDA5D73_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueueEntityTransformEditSystem_7CDA5D73_LambdaJob_0_Job>.NativeClassPtr);
			// The two delegate fields are static, so their descriptors are used with the static
			// get and set calls rather than with an object offset.
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueueEntityTransformEditSystem_7CDA5D73_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueueEntityTransformEditSystem_7CDA5D73_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr___entityTransformEditTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueueEntityTransformEditSystem_7CDA5D73_LambdaJob_0_Job>.NativeClassPtr, "__entityTransformEditTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueueEntityTransformEditSystem_7CDA5D73_LambdaJob_0_Job>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Translation_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueueEntityTransformEditSystem_7CDA5D73_LambdaJob_0_Job>.NativeClassPtr, "__Unity_Transforms_Translation_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Rotation_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueueEntityTransformEditSystem_7CDA5D73_LambdaJob_0_Job>.NativeClassPtr, "__Unity_Transforms_Rotation_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_LocalTransform_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueueEntityTransformEditSystem_7CDA5D73_LambdaJob_0_Job>.NativeClassPtr, "__Unity_Transforms_LocalTransform_ComponentLookup");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_QueueEntityTransformEdit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueEntityTransformEditSystem_7CDA5D73_LambdaJob_0_Job>.NativeClassPtr, 100664269);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueEntityTransformEditSystem_7CDA5D73_LambdaJob_0_Job>.NativeClassPtr, 100664270);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueEntityTransformEditSystem_7CDA5D73_LambdaJob_0_Job>.NativeClassPtr, 100664271);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueEntityTransformEditSystem_7CDA5D73_LambdaJob_0_Job>.NativeClassPtr, 100664272);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueEntityTransformEditSystem_7CDA5D73_LambdaJob_0_Job>.NativeClassPtr, 100664273);
		}
	}
}
