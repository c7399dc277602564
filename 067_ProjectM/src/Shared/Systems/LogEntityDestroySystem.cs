/*
 * Exposes a native IL2CPP ECS system class and its nested job and handle types to managed code
 * through Il2CppInterop. Static constructors first resolve each native class pointer, then cache
 * field-info pointers by name and method-info pointers by metadata token, and every accessor and
 * method below depends on those cached values. Properties read and write the native object's
 * memory at the offset the runtime reports for each field. The lifecycle overrides forward to the
 * native virtual methods and rethrow any native exception as an Il2CppException. The job type
 * holds fields named onlyNetworked, currentFrame and currentTime next to an entity type handle and
 * three component lookups.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM.Shared.Systems;

/// <summary>
/// Each instance only wraps a pointer to a native object, and all state lives in native memory, so
/// two wrappers of the same pointer see the same values.
/// </summary>
public class LogEntityDestroySystem : SystemBase
{
	/// <summary>
	/// Explicit offsets pin each field to the byte position of the matching field in the native
	/// struct, so the managed and native layouts line up when the whole struct is copied through
	/// the __TypeHandle property.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_NetworkId_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Destroy_Debug_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentLookup;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[System.Runtime.InteropServices.FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[System.Runtime.InteropServices.FieldOffset(8)]
		public nint __ProjectM_Network_NetworkId_RO_ComponentLookup;

		/// <summary>
		/// The lookups start at offsets 8, 48 and 88, each 40 bytes after the last, yet each is
		/// typed as an 8-byte nint; only the first word of each slot is visible here, and assigning
		/// it leaves the other 32 bytes of that slot unchanged.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(48)]
		public nint __ProjectM_Destroy_Debug_RO_ComponentLookup;

		[System.Runtime.InteropServices.FieldOffset(88)]
		public nint __Stunlock_Core_PrefabGUID_RO_ComponentLookup;

		/// <summary>
		/// The nested type is found under the outer class pointer, so that pointer must already be
		/// set; the field and method lookups below then all read the class pointer assigned on the
		/// first line.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogEntityDestroySystem>.NativeClassPtr, "TypeHandle");
			// Runs the native class initializer before any field or method handle is fetched from
			// that class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_Network_NetworkId_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_NetworkId_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Destroy_Debug_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Destroy_Debug_RO_ComponentLookup");
			NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_RO_ComponentLookup");
			// Resolved by token rather than by name, so the token must match the native metadata
			// or the pointer will not refer to the intended method.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663700);
		}
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs, so the object must have
	/// been built on the native side.
	/// </summary>
	public LogEntityDestroySystem(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2045987, XrefRangeEnd = 2045997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// The runtime writes a native exception pointer here if the call throws; it stays zero on
		// success.
		IntPtr exc = IntPtr.Zero;
		// Looking the method up on the object itself rather than calling the cached pointer
		// directly picks the override of the object's actual native class; null is passed because
		// the method takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, ref exc);
		if (exc != IntPtr.Zero)
		{
			// Turns the native exception into a managed one so failures in native code surface to
			// the caller instead of being ignored.
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2045997, XrefRangeEnd = 2046000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IntPtr exc = IntPtr.Zero;
		// Uses the same virtual lookup and exception check as OnCreate, only with the OnDestroy
		// method pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2046000, XrefRangeEnd = 2046012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IntPtr exc = IntPtr.Zero;
		// Forwards the per-frame update to the native implementation; no managed logic runs here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2046042, XrefRangeEnd = 2046056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IntPtr exc = IntPtr.Zero;
		// Forwards to the native OnCreateForCompiler override with the same dispatch and error
		// handling as the other lifecycle methods.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Creates a new object in two steps: il2cpp_object_new allocates the native instance and the
	/// pointer constructor wraps it, then the native constructor runs on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LogEntityDestroySystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogEntityDestroySystem>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Called directly through the cached pointer with no virtual lookup, since a constructor
		// is not dispatched by the object's type.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	private static readonly nint NativeFieldInfoPtr__WorldFrame;

	/// <summary>
	/// This and the next field-info pointer back the two EntityQuery properties; they are only
	/// valid after the static constructor has run.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr___query_2067993818_0;

	private unsafe static readonly nint NativeFieldInfoPtr___query_2067993818_1;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_LogEntityDestroySystem_4AC09A4C_LambdaJob_0_Execute_Private_Void_byref_Boolean_byref_Int32_byref_Double_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The address is the object pointer plus the field's runtime offset: with a pointer of 0x1000
	/// and an offset of 0x20 the query is read from 0x1020.
	/// </summary>
	public unsafe EntityQuery __query_2067993818_0
	{
		get
		{
			// Returns a copy of the struct, so changes made to the returned value reach the native
			// object only if it is written back through the setter.
			return *(EntityQuery*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2067993818_0));
		}
		set
		{
			*(EntityQuery*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2067993818_0)) = value;
		}
	}

	public unsafe EntityQuery __query_2067993818_1
	{
		get
		{
			return *(EntityQuery*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2067993818_1));
		}
		set
		{
			*(EntityQuery*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_2067993818_1)) = value;
		}
	}

	/// <summary>
	/// Copies the whole explicit-layout TypeHandle in or out of the native object in one
	/// assignment, so a read followed by a write also carries the hidden bytes between the lookups.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Finds the class by assembly file, namespace and name, runs its native initializer, and only
	/// then resolves fields by name and methods by token, since each lookup needs the class pointer
	/// set first.
	/// </summary>
	static LogEntityDestroySystem()
	{
		Il2CppClassPointerStore<LogEntityDestroySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "ProjectM.Shared.Systems", "LogEntityDestroySystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogEntityDestroySystem>.NativeClassPtr);
		NativeFieldInfoPtr__WorldFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEntityDestroySystem>.NativeClassPtr, "_WorldFrame");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEntityDestroySystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_2067993818_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEntityDestroySystem>.NativeClassPtr, "__query_2067993818_0");
		NativeFieldInfoPtr___query_2067993818_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEntityDestroySystem>.NativeClassPtr, "__query_2067993818_1");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEntityDestroySystem>.NativeClassPtr, 100663690);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEntityDestroySystem>.NativeClassPtr, 100663691);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEntityDestroySystem>.NativeClassPtr, 100663692);
		NativeMethodInfoPtr_LogEntityDestroySystem_4AC09A4C_LambdaJob_0_Execute_Private_Void_byref_Boolean_byref_Int32_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEntityDestroySystem>.NativeClassPtr, 100663693);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEntityDestroySystem>.NativeClassPtr, 100663694);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEntityDestroySystem>.NativeClassPtr, 100663695);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEntityDestroySystem>.NativeClassPtr, 100663696);
	}

	/// <summary>
	/// Mirrors a native value type; base.Pointer refers to the boxed native object, and the
	/// accessors below add field offsets to it the same way the system's properties do.
	/// </summary>
	public sealed class LogEntityDestroySystem_4AC09A4C_LambdaJob_0_Job : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___this;

		private static readonly nint NativeFieldInfoPtr_onlyNetworked;

		private static readonly nint NativeFieldInfoPtr_currentFrame;

		private static readonly nint NativeFieldInfoPtr_currentTime;

		private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_NetworkId_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Destroy_Debug_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_ComponentLookup;

		public unsafe LogEntityDestroySystem __this
		{
			get
			{
				// Reads the raw reference stored in the field; a zero pointer is returned as null
				// instead of being wrapped.
				nint nativePointer = *(nint*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				if (!(nativePointer == 0L))
				{
					// Il2CppObjectPool hands back a managed wrapper for the native pointer rather
					// than reading the object's fields here.
					return Il2CppObjectPool.Get<LogEntityDestroySystem>(nativePointer);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
				// Stores the reference through the IL2CPP garbage collector's write barrier, which
				// a plain pointer write would skip, so the collector is told about the new
				// reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool onlyNetworked
		{
			get
			{
				// Reads and writes a single byte at the field's offset, the size of a C# bool.
				return *(bool*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyNetworked));
			}
			set
			{
				*(bool*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyNetworked)) = value;
			}
		}

		public unsafe int currentFrame
		{
			get
			{
				return *(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFrame));
			}
			set
			{
				*(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFrame)) = value;
			}
		}

		/// <summary>
		/// Accessed as an 8-byte double; writing any other width at this offset would corrupt the
		/// neighbouring fields.
		/// </summary>
		public unsafe double currentTime
		{
			get
			{
				return *(double*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime));
			}
			set
			{
				*(double*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime)) = value;
			}
		}

		/// <summary>
		/// Returns the handle by value, so a change to the returned copy must be assigned back to
		/// reach native memory.
		/// </summary>
		public unsafe EntityTypeHandle __entityTypeHandle
		{
			get
			{
				return *(EntityTypeHandle*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___entityTypeHandle));
			}
			set
			{
				*(EntityTypeHandle*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___entityTypeHandle)) = value;
			}
		}

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Resolves the nested class under the system's class pointer, initializes it, and caches
		/// field pointers by name and method pointers by token; every accessor above depends on
		/// this having run.
		/// </summary>
		static LogEntityDestroySystem_4AC09A4C_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<LogEntityDestroySystem_4AC09A4C_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogEntityDestroySystem>.NativeClassPtr, "LogEntityDestroySystem_4AC09A4C_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogEntityDestroySystem_4AC09A4C_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEntityDestroySystem_4AC09A4C_LambdaJob_0_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr_onlyNetworked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEntityDestroySystem_4AC09A4C_LambdaJob_0_Job>.NativeClassPtr, "onlyNetworked");
			NativeFieldInfoPtr_currentFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEntityDestroySystem_4AC09A4C_LambdaJob_0_Job>.NativeClassPtr, "currentFrame");
			NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEntityDestroySystem_4AC09A4C_LambdaJob_0_Job>.NativeClassPtr, "currentTime");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEntityDestroySystem_4AC09A4C_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___ProjectM_Network_NetworkId_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEntityDestroySystem_4AC09A4C_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_Network_NetworkId_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Destroy_Debug_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEntityDestroySystem_4AC09A4C_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_Destroy_Debug_ComponentLookup");
			NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEntityDestroySystem_4AC09A4C_LambdaJob_0_Job>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_ComponentLookup");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEntityDestroySystem_4AC09A4C_LambdaJob_0_Job>.NativeClassPtr, 100663697);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEntityDestroySystem_4AC09A4C_LambdaJob_0_Job>.NativeClassPtr, 100663698);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEntityDestroySystem_4AC09A4C_LambdaJob_0_Job>.NativeClassPtr, 100663699);
		}

		/// <summary>
		/// Wraps an existing boxed native value without running any native constructor.
		/// </summary>
		public LogEntityDestroySystem_4AC09A4C_LambdaJob_0_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Only allocates a new native object of this class; unlike the system's parameterless
		/// constructor, it invokes no native constructor afterwards.
		/// </summary>
		public LogEntityDestroySystem_4AC09A4C_LambdaJob_0_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogEntityDestroySystem_4AC09A4C_LambdaJob_0_Job>.NativeClassPtr))
		{
		}
	}
}
