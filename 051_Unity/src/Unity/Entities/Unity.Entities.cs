/*
 * Exposes a native IL2CPP system class and two nested job value types to managed code through
 * Il2CppInterop. Each type's static constructor resolves its native class pointer and then looks
 * up field handles by name and method handles by metadata token. Properties turn a field handle
 * into an address by adding the runtime field offset to the object's native pointer, then read or
 * write that memory directly. Methods forward to the native implementation through
 * il2cpp_runtime_invoke, passing an argument array and an exception slot that is checked after the
 * call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity;
using Unity.Entities;
using Unity.Jobs;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// Managed wrapper around a native object: each instance holds a pointer to it, and every member
/// reaches the native side through the static handles filled in by the static constructor further
/// down.
/// </summary>
public class CompanionGameObjectUpdateSystem : SystemBase
{
	/// <summary>
	/// Wrapper for a native value type nested in the system; instances refer to a boxed copy, which
	/// is why its method call unboxes before invoking.
	/// </summary>
	public sealed class CompanionGameObjectUpdateSystem_73337380_LambdaJob_0_Job : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle for __this, resolved by name in the static constructor; the property below
		/// turns it into an offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___this;

		private static readonly nint NativeFieldInfoPtr___linkTypeHandle;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; readonly, so they
		/// stay fixed for the process once set.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_CompanionLink_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		public unsafe CompanionGameObjectUpdateSystem __this
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Address of the field is the native object pointer plus the offset the runtime
				// reports for the field handle; the NotNull conversion requires this wrapper to
				// point at a live native object.
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
				// Reads the raw object reference stored in the field.
				intPtr = *(nint*)intPtr2;
				CompanionGameObjectUpdateSystem result;
				// A zero reference yields null instead of a wrapper around an empty pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool hands back a managed wrapper for the native pointer, so
					// callers get a usable system object.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CompanionGameObjectUpdateSystem>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
				// The store goes through the GC write barrier so the collector learns of the new
				// reference; a null value converts to a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before first use: finds the nested type by name inside the outer class,
		/// initializes it, then resolves field handles by name and method handles by token, so
		/// every member below can rely on them.
		/// </summary>
		static CompanionGameObjectUpdateSystem_73337380_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<CompanionGameObjectUpdateSystem_73337380_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, "CompanionGameObjectUpdateSystem_73337380_LambdaJob_0_Job");
			// Runs the native class initializer so the class's static state is ready before any
			// field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem_73337380_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem_73337380_LambdaJob_0_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr___linkTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem_73337380_LambdaJob_0_Job>.NativeClassPtr, "__linkTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_CompanionLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem_73337380_LambdaJob_0_Job>.NativeClassPtr, 100663664);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem_73337380_LambdaJob_0_Job>.NativeClassPtr, 100663665);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem_73337380_LambdaJob_0_Job>.NativeClassPtr, 100663666);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1982241, RefRangeEnd = 1982243, XrefRangeStart = 1982236, XrefRangeEnd = 1982241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OriginalLambdaBody(CompanionLink link)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers; this one-slot array holds
			// the native pointer of link, or zero if link is null.
			IntPtr* intPtr3 = stackalloc nint[1];
			*intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(link);
			// The method belongs to a value type, so the receiver passed is the unboxed data
			// pointer rather than the box; any native exception is written to intPtr2 instead of
			// propagating.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_CompanionLink_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr3, out intPtr2);
			// Turns a non-zero exception pointer from the call into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public CompanionGameObjectUpdateSystem_73337380_LambdaJob_0_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class; no native constructor is invoked here.
		/// </summary>
		public CompanionGameObjectUpdateSystem_73337380_LambdaJob_0_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem_73337380_LambdaJob_0_Job>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Second nested job wrapper; it has the same shape as the first, but every handle resolves
	/// against its own nested type and tokens, so the two are not interchangeable.
	/// </summary>
	public sealed class CompanionGameObjectUpdateSystem_73337380_LambdaJob_1_Job : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___this;

		private static readonly nint NativeFieldInfoPtr___linkTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_CompanionLink_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Reads and writes __this exactly as the first job type does, using this type's own field
		/// handle.
		/// </summary>
		public unsafe CompanionGameObjectUpdateSystem __this
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Field address is object pointer plus runtime field offset.
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
				intPtr = *(nint*)intPtr2;
				CompanionGameObjectUpdateSystem result;
				// A zero reference is returned as null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CompanionGameObjectUpdateSystem>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
				// Write barrier store; null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same lookup sequence as the first job type, but by this nested type's name and with its
		/// own method tokens.
		/// </summary>
		static CompanionGameObjectUpdateSystem_73337380_LambdaJob_1_Job()
		{
			Il2CppClassPointerStore<CompanionGameObjectUpdateSystem_73337380_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, "CompanionGameObjectUpdateSystem_73337380_LambdaJob_1_Job");
			// Native class initialization must come before the handle lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem_73337380_LambdaJob_1_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem_73337380_LambdaJob_1_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr___linkTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem_73337380_LambdaJob_1_Job>.NativeClassPtr, "__linkTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_CompanionLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem_73337380_LambdaJob_1_Job>.NativeClassPtr, 100663667);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem_73337380_LambdaJob_1_Job>.NativeClassPtr, 100663668);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem_73337380_LambdaJob_1_Job>.NativeClassPtr, 100663669);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1982262, RefRangeEnd = 1982264, XrefRangeStart = 1982257, XrefRangeEnd = 1982262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OriginalLambdaBody(CompanionLink link)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// One-slot argument array holding the native pointer of link.
			IntPtr* intPtr3 = stackalloc nint[1];
			*intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(link);
			// Receiver is unboxed because the native method is defined on a value type.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_CompanionLink_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr3, out intPtr2);
			// Rethrows any native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native pointer; nothing is allocated.
		/// </summary>
		public CompanionGameObjectUpdateSystem_73337380_LambdaJob_1_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object without calling a native constructor.
		/// </summary>
		public CompanionGameObjectUpdateSystem_73337380_LambdaJob_1_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem_73337380_LambdaJob_1_Job>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Explicit-layout struct that declares no instance fields here; its static constructor only
	/// resolves the class pointer and one method handle.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			// Resolved as a nested type of the system class, so the outer class pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			// Method handle looked up by metadata token; nothing in this struct invokes it.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663670);
		}
	}

	/// <summary>
	/// Field handles for the system's stored queries and handle struct, each resolved by name in
	/// the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_toActivate;

	private static readonly nint NativeFieldInfoPtr_toDeactivate;

	private static readonly nint NativeFieldInfoPtr_toCleanup;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1334194487_0;

	private static readonly nint NativeFieldInfoPtr___query_1334194487_1;

	/// <summary>
	/// Method handles for the system's methods, each resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CompanionGameObjectUpdateSystem_73337380_LambdaJob_0_Execute_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CompanionGameObjectUpdateSystem_73337380_LambdaJob_1_Execute_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Query stored inline in the native object; the getter returns a copy of the struct, so
	/// changing the returned value leaves the field unchanged until it is assigned back.
	/// </summary>
	public unsafe EntityQuery toActivate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toActivate);
			return Unsafe.AsRef<EntityQuery>((void*)intPtr);
		}
		set
		{
			// Writes the struct bytes straight into the field at the computed offset; no write
			// barrier is used for this value-type store.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toActivate);
			*(EntityQuery*)intPtr = value;
		}
	}

	/// <summary>
	/// Same inline read and write as toActivate, at this field's own offset.
	/// </summary>
	public unsafe EntityQuery toDeactivate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toDeactivate);
			return Unsafe.AsRef<EntityQuery>((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toDeactivate);
			*(EntityQuery*)intPtr = value;
		}
	}

	/// <summary>
	/// Same inline read and write as toActivate, at this field's own offset.
	/// </summary>
	public unsafe EntityQuery toCleanup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toCleanup);
			return Unsafe.AsRef<EntityQuery>((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toCleanup);
			*(EntityQuery*)intPtr = value;
		}
	}

	/// <summary>
	/// Returns a copy of the embedded handle struct; to change the stored value, assign the whole
	/// struct back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			return Unsafe.AsRef<TypeHandle>((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			*(TypeHandle*)intPtr = value;
		}
	}

	/// <summary>
	/// First of two stored queries; read as a copy and written in place like the other query
	/// properties.
	/// </summary>
	public unsafe EntityQuery __query_1334194487_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1334194487_0);
			return Unsafe.AsRef<EntityQuery>((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1334194487_0);
			*(EntityQuery*)intPtr = value;
		}
	}

	/// <summary>
	/// Second stored query, read and written the same way at its own offset.
	/// </summary>
	public unsafe EntityQuery __query_1334194487_1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1334194487_1);
			return Unsafe.AsRef<EntityQuery>((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1334194487_1);
			*(EntityQuery*)intPtr = value;
		}
	}

	/// <summary>
	/// Runs before any member of this class is used: finds the class by assembly, namespace and
	/// name, initializes it, then resolves all field handles by name and method handles by token.
	/// </summary>
	static CompanionGameObjectUpdateSystem()
	{
		Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "CompanionGameObjectUpdateSystem");
		// Class initialization has to precede the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr);
		NativeFieldInfoPtr_toActivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, "toActivate");
		NativeFieldInfoPtr_toDeactivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, "toDeactivate");
		NativeFieldInfoPtr_toCleanup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, "toCleanup");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1334194487_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, "__query_1334194487_0");
		NativeFieldInfoPtr___query_1334194487_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, "__query_1334194487_1");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, 100663657);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, 100663658);
		NativeMethodInfoPtr_CompanionGameObjectUpdateSystem_73337380_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, 100663659);
		NativeMethodInfoPtr_CompanionGameObjectUpdateSystem_73337380_LambdaJob_1_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, 100663660);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, 100663661);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, 100663662);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, 100663663);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1982278, XrefRangeEnd = 1982301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr3 = null;
		// Resolves the override for the native object's actual class before invoking, so a native
		// subclass runs its own OnCreate; no arguments are passed, and any exception comes back
		// through intPtr2.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1982301, XrefRangeEnd = 1982338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr3 = null;
		// Dispatched virtually like OnCreate, so the native object's own override of OnUpdate is
		// the one that runs.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1982359, RefRangeEnd = 1982360, XrefRangeStart = 1982338, XrefRangeEnd = 1982359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CompanionGameObjectUpdateSystem_73337380_LambdaJob_0_Execute()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr3 = null;
		// Invokes the stored handle directly, without virtual lookup, with no arguments.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompanionGameObjectUpdateSystem_73337380_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1982381, RefRangeEnd = 1982382, XrefRangeStart = 1982360, XrefRangeEnd = 1982381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CompanionGameObjectUpdateSystem_73337380_LambdaJob_1_Execute()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr3 = null;
		// Direct non-virtual invoke of the second job's execute method, with no arguments.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompanionGameObjectUpdateSystem_73337380_LambdaJob_1_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1982405, XrefRangeEnd = 1982406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr3 = null;
		// Virtual dispatch, as with OnCreate and OnUpdate.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on it; a failure there is rethrown after the allocation has
	/// already happened.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompanionGameObjectUpdateSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr3 = null;
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native pointer; no allocation and no native constructor call.
	/// </summary>
	public CompanionGameObjectUpdateSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
