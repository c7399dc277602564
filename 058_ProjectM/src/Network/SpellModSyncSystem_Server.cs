/*
 * Exposes a native ECS server system, its two nested job structs and their helper types to managed
 * code by forwarding every member to the IL2CPP runtime. Static constructors run before first use
 * and resolve the class pointer first, then field and method handles, into static readonly IntPtr
 * slots. Instance properties add a field's runtime offset to the object's native address to read
 * or write that field in place. Methods invoke the matching native method and turn any native
 * exception into a managed one. Nested structs place their fields at fixed byte offsets so their
 * memory matches the native layout.
 */
using System;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM.Network
{
	/// <summary>
	/// Each instance holds only the address of a native system object, and all of its state lives
	/// in native memory. Two wrappers built over the same address therefore see and change the same
	/// fields. Every instance member relies on the static constructor below having filled the
	/// class, field and method handles.
	/// </summary>
	public class SpellModSyncSystem_Server : SystemBase
	{
		/// <summary>
		/// Reads and writes the native _Query field in place. The address is the object's native
		/// pointer plus the offset that il2cpp_field_get_offset reports for the cached field
		/// handle. For example, an object at address A with a field offset of 16 has its
		/// EntityQuery read from A + 16. The value is copied out on get and copied in on set.
		/// </summary>
		public unsafe EntityQuery _Query
		{
			get
			{
				// The offset is fetched again on every access, so each read costs one runtime call
				// in addition to the memory read itself.
				return *(EntityQuery*)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Network.SpellModSyncSystem_Server.NativeFieldInfoPtr__Query));
			}
			// Writes the whole EntityQuery value straight into native memory. Nothing on the
			// managed side records the change, so readers must go back through this property to
			// see it.
			set
			{
				*(EntityQuery*)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Network.SpellModSyncSystem_Server.NativeFieldInfoPtr__Query)) = value;
			}
		}

		/// <summary>
		/// Returns the TypeHandle struct by value. Changing a field on the returned copy has no
		/// effect on the native object until the modified struct is passed back through the setter.
		/// </summary>
		public unsafe SpellModSyncSystem_Server.TypeHandle __TypeHandle
		{
			get
			{
				return *(SpellModSyncSystem_Server.TypeHandle*)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Network.SpellModSyncSystem_Server.NativeFieldInfoPtr___TypeHandle));
			}
			// Copies the given TypeHandle to the field's address in one assignment. The native
			// field then holds exactly the bytes of the managed struct passed in.
			set
			{
				*(SpellModSyncSystem_Server.TypeHandle*)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Network.SpellModSyncSystem_Server.NativeFieldInfoPtr___TypeHandle)) = value;
			}
		}

		/// <summary>
		/// One of four EntityQuery fields that differ only in the native field name their handle
		/// was resolved from. Using another field's handle in this getter or setter would silently
		/// read or overwrite a different query.
		/// </summary>
		public unsafe EntityQuery __query_1719319440_0
		{
			get
			{
				return *(EntityQuery*)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Network.SpellModSyncSystem_Server.NativeFieldInfoPtr___query_1719319440_0));
			}
			set
			{
				*(EntityQuery*)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Network.SpellModSyncSystem_Server.NativeFieldInfoPtr___query_1719319440_0)) = value;
			}
		}

		/// <summary>
		/// Second of the four query fields, bound to the handle resolved from the name ending in
		/// _1. It uses the same offset arithmetic as _Query.
		/// </summary>
		public unsafe EntityQuery __query_1719319440_1
		{
			get
			{
				return *(EntityQuery*)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Network.SpellModSyncSystem_Server.NativeFieldInfoPtr___query_1719319440_1));
			}
			set
			{
				*(EntityQuery*)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Network.SpellModSyncSystem_Server.NativeFieldInfoPtr___query_1719319440_1)) = value;
			}
		}

		/// <summary>
		/// Third query field, bound to the handle for the name ending in _2. Each read copies the
		/// EntityQuery struct out of native memory.
		/// </summary>
		public unsafe EntityQuery __query_1719319440_2
		{
			get
			{
				return *(EntityQuery*)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Network.SpellModSyncSystem_Server.NativeFieldInfoPtr___query_1719319440_2));
			}
			set
			{
				*(EntityQuery*)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Network.SpellModSyncSystem_Server.NativeFieldInfoPtr___query_1719319440_2)) = value;
			}
		}

		/// <summary>
		/// Fourth query field, bound to the handle for the name ending in _3. Writes through the
		/// setter replace the native value immediately.
		/// </summary>
		public unsafe EntityQuery __query_1719319440_3
		{
			get
			{
				return *(EntityQuery*)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Network.SpellModSyncSystem_Server.NativeFieldInfoPtr___query_1719319440_3));
			}
			set
			{
				*(EntityQuery*)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Network.SpellModSyncSystem_Server.NativeFieldInfoPtr___query_1719319440_3)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native OnCreate. The method is found with
		/// il2cpp_object_get_virtual_method on the object's own native class. If the native object
		/// is of a subclass that overrides OnCreate, that override runs instead of this class's
		/// version.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273960, XrefRangeEnd = 273973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnCreate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the method takes no parameters. An exception
			// thrown natively is handed back through intPtr rather than propagated.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::ProjectM.Network.SpellModSyncSystem_Server.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out intPtr);
			// A non-zero native exception pointer is rethrown here as a managed exception, so a
			// failure inside the native method surfaces to the caller at this point. When the
			// pointer is zero, this call has no effect.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnDestroy through the same virtual lookup as OnCreate. It depends
		/// on the static constructor having stored the OnDestroy method handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273973, XrefRangeEnd = 273983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The handle passed to the virtual lookup belongs to the declared method. The runtime
			// maps it to the object's actual implementation before invoking.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::ProjectM.Network.SpellModSyncSystem_Server.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs one native update of the system. This wrapper adds no work of its own, so every
		/// side effect of an update comes from the native method it dispatches to.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273983, XrefRangeEnd = 273996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The invoke uses the same instance pointer and empty argument list as the other
			// lifecycle forwards.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::ProjectM.Network.SpellModSyncSystem_Server.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnCreateForCompiler, resolved virtually like the other lifecycle
		/// calls. The managed side imposes no order between this method and OnCreate.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274067, XrefRangeEnd = 274094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Because dispatch is virtual, a subclass override of this method on the native side
			// is what runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::ProjectM.Network.SpellModSyncSystem_Server.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a brand-new native object of this class and then runs its native parameterless
		/// constructor. il2cpp_object_new only allocates the object. Field values set by the native
		/// constructor are not in place until the invoke below succeeds.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpellModSyncSystem_Server() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellModSyncSystem_Server>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Instance constructors are not virtual, so the cached handle is invoked directly with
			// no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(ProjectM.Network.SpellModSyncSystem_Server.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out intPtr);
			// If the native constructor throws, the exception surfaces here after the native
			// object has already been allocated and bound to this wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls a static native method with IntPtr.Zero as its instance and no arguments. It needs
		/// no wrapper instance, only the method handle resolved by the static constructor.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274094, XrefRangeEnd = 274097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_PDM_0()
		{
			IntPtr intPtr;
			// A zero instance pointer is what the runtime expects for a static method.
			IL2CPP.il2cpp_runtime_invoke(ProjectM.Network.SpellModSyncSystem_Server.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)(void*)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same calling pattern as the previous static method, but bound to its own handle. The two
		/// differ only in which native method their cached pointer names.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274097, XrefRangeEnd = 274100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_PDM_1()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ProjectM.Network.SpellModSyncSystem_Server.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, (void**)(void*)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the class is first used, and fills every handle the members above rely
		/// on. The class pointer must be set first, because each field and method lookup that
		/// follows is made against it.
		/// </summary>
		static SpellModSyncSystem_Server()
		{
			// Finds the native class by assembly file, namespace and class name. The result is
			// stored in the shared per-type store, where the allocating constructor and the nested
			// types' static constructors read it.
			Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "SpellModSyncSystem_Server");
			// Runs the native class's own static initialisation before any of its fields or
			// methods are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellModSyncSystem_Server>.NativeClassPtr);
			// Field handles are resolved by exact native field name. The properties above turn
			// these handles into byte offsets on each access.
			ProjectM.Network.SpellModSyncSystem_Server.NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellModSyncSystem_Server>.NativeClassPtr, "_Query");
			ProjectM.Network.SpellModSyncSystem_Server.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellModSyncSystem_Server>.NativeClassPtr, "__TypeHandle");
			ProjectM.Network.SpellModSyncSystem_Server.NativeFieldInfoPtr___query_1719319440_0 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellModSyncSystem_Server>.NativeClassPtr, "__query_1719319440_0");
			ProjectM.Network.SpellModSyncSystem_Server.NativeFieldInfoPtr___query_1719319440_1 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellModSyncSystem_Server>.NativeClassPtr, "__query_1719319440_1");
			ProjectM.Network.SpellModSyncSystem_Server.NativeFieldInfoPtr___query_1719319440_2 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellModSyncSystem_Server>.NativeClassPtr, "__query_1719319440_2");
			ProjectM.Network.SpellModSyncSystem_Server.NativeFieldInfoPtr___query_1719319440_3 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellModSyncSystem_Server>.NativeClassPtr, "__query_1719319440_3");
			// Method handles are resolved by metadata token rather than by name. Each token must
			// identify the method that its destination field is named after, or the wrapper that
			// uses the field calls the wrong method.
			ProjectM.Network.SpellModSyncSystem_Server.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellModSyncSystem_Server>.NativeClassPtr, 100683519);
			ProjectM.Network.SpellModSyncSystem_Server.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellModSyncSystem_Server>.NativeClassPtr, 100683520);
			ProjectM.Network.SpellModSyncSystem_Server.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellModSyncSystem_Server>.NativeClassPtr, 100683521);
			ProjectM.Network.SpellModSyncSystem_Server.NativeMethodInfoPtr_AddSpellMod_Public_Void_byref_SpellModSet_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellModSyncSystem_Server>.NativeClassPtr, 100683522);
			ProjectM.Network.SpellModSyncSystem_Server.NativeMethodInfoPtr_SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Execute_Private_Void_byref_SyncRegistry_Server_1_SpellModSet_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellModSyncSystem_Server>.NativeClassPtr, 100683523);
			ProjectM.Network.SpellModSyncSystem_Server.NativeMethodInfoPtr_SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Execute_Private_Void_byref_SyncRegistry_Server_1_SpellModSet_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellModSyncSystem_Server>.NativeClassPtr, 100683524);
			ProjectM.Network.SpellModSyncSystem_Server.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellModSyncSystem_Server>.NativeClassPtr, 100683525);
			// The constructor and static-method handles resolved below are the ones the allocating
			// constructor and the two static wrappers pass directly to il2cpp_runtime_invoke.
			ProjectM.Network.SpellModSyncSystem_Server.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellModSyncSystem_Server>.NativeClassPtr, 100683526);
			ProjectM.Network.SpellModSyncSystem_Server.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellModSyncSystem_Server>.NativeClassPtr, 100683527);
			ProjectM.Network.SpellModSyncSystem_Server.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellModSyncSystem_Server>.NativeClassPtr, 100683528);
			ProjectM.Network.SpellModSyncSystem_Server.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellModSyncSystem_Server>.NativeClassPtr, 100683529);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The
		/// parameterless constructor chains here after allocating its new object.
		/// </summary>
		public SpellModSyncSystem_Server(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the _Query field. It is written once by the static constructor and read by
		/// both accessors. Being readonly, it cannot be rebound after class initialisation.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__Query;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___TypeHandle;

		/// <summary>
		/// Handles for the four query fields, one per property. Each is resolved from a distinct
		/// native name.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___query_1719319440_0;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___query_1719319440_1;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___query_1719319440_2;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___query_1719319440_3;

		/// <summary>
		/// Handle for OnCreate. The lifecycle wrappers pass their handles to
		/// il2cpp_object_get_virtual_method rather than invoking them directly.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSpellMod_Public_Void_byref_SpellModSet_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Execute_Private_Void_byref_SyncRegistry_Server_1_SpellModSet_byref_EntityManager_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Execute_Private_Void_byref_SyncRegistry_Server_1_SpellModSet_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor. It is invoked directly on the freshly
		/// allocated object.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

		/// <summary>
		/// Managed view of the native TypeHandle struct, with explicit offsets so each field sits
		/// where native code expects it. The three handles start at 0, 40 and 80, which gives each
		/// native handle a 40-byte slot. Only the first pointer-sized word of each slot is visible
		/// through these IntPtr fields.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct TypeHandle
		{
			/// <summary>
			/// First slot, spanning bytes 0 to 39; the field exposes only its leading pointer-sized
			/// word.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			public IntPtr __ProjectM_Network_SpellModSetAckEvent_RO_ComponentTypeHandle;

			/// <summary>
			/// Second slot, beginning 40 bytes after the first. Moving this offset would make the
			/// field read from inside the first handle's slot.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(40)]
			public IntPtr __ProjectM_Network_FromCharacter_RO_ComponentTypeHandle;

			/// <summary>
			/// Third slot, at 80 = 2 × 40, following the same 40-byte spacing.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(80)]
			public IntPtr __ProjectM_UserConnectionChangedEvent_RO_ComponentTypeHandle;

			/// <summary>
			/// Resolves the nested native type under the outer class pointer, so it depends on that
			/// pointer already being set. It then initialises the type, records three field handles
			/// by name and one method handle by token.
			/// </summary>
			static TypeHandle()
			{
				// The lookup is by nested-type name relative to the outer class, not by namespace.
				Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.TypeHandle>.NativeClassPtr);
				ProjectM.Network.SpellModSyncSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_Network_SpellModSetAckEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_Network_SpellModSetAckEvent_RO_ComponentTypeHandle");
				ProjectM.Network.SpellModSyncSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_Network_FromCharacter_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_Network_FromCharacter_RO_ComponentTypeHandle");
				ProjectM.Network.SpellModSyncSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_UserConnectionChangedEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_UserConnectionChangedEvent_RO_ComponentTypeHandle");
				ProjectM.Network.SpellModSyncSystem_Server.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.TypeHandle>.NativeClassPtr, 100683560);
			}

			private static readonly global::System.IntPtr NativeFieldInfoPtr___ProjectM_Network_SpellModSetAckEvent_RO_ComponentTypeHandle;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___ProjectM_Network_FromCharacter_RO_ComponentTypeHandle;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___ProjectM_UserConnectionChangedEvent_RO_ComponentTypeHandle;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
		}

		/// <summary>
		/// Managed view of the native struct for the first lambda job. spellMods sits at 0,
		/// entityManager at 40, and the two type handles at 56 and 96. The ack-event handle
		/// therefore spans 40 bytes, from 56 to 96, like the slots in TypeHandle. Static members
		/// expose the job's two delegate fields and its nested helper types.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job
		{
			/// <summary>
			/// Reads a static native field that holds a delegate object.
			/// il2cpp_field_static_get_value copies the stored pointer into num. Zero means no
			/// delegate has been set and yields null; any other value is wrapped through the object
			/// pool.
			/// </summary>
			public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
			{
				get
				{
					IntPtr num;
					// The runtime writes the field's value through the address of the local, so
					// the local must be pointer-sized to hold the object reference.
					IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&num));
					IntPtr intPtr = num;
					// Mapping zero to null lets callers test whether the delegate was ever set,
					// and skips the pool call in that case.
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				// Stores the delegate's native object pointer in the static field. Passing null
				// stores zero, which the getter then reports as null.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same access pattern as FunctionPtrFieldNoBurst, but on a separate static field, so
			/// setting one never changes the other.
			/// </summary>
			public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
			{
				get
				{
					IntPtr num;
					IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&num));
					IntPtr intPtr = num;
					// A non-zero pointer is wrapped as the delegate type declared on this
					// property, whatever object the native field actually holds.
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the nested job type under the outer class and initialises it. It then
			/// records handles for the two static delegate fields and the four instance fields by
			/// name, and for five methods by token.
			/// </summary>
			static SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job()
			{
				Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server>.NativeClassPtr, "SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job");
				IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job>.NativeClassPtr);
				ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
				ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
				ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.NativeFieldInfoPtr_spellMods = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job>.NativeClassPtr, "spellMods");
				ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
				// The native field name is spelled __spellMocAckTypeHandle. The lookup uses that
				// exact string, so the name must match the native field character for character.
				ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.NativeFieldInfoPtr___spellMocAckTypeHandle = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job>.NativeClassPtr, "__spellMocAckTypeHandle");
				ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.NativeFieldInfoPtr___fromCharacterTypeHandle = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job>.NativeClassPtr, "__fromCharacterTypeHandle");
				ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_SpellModSetAckEvent_byref_FromCharacter_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job>.NativeClassPtr, 100683530);
				ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job>.NativeClassPtr, 100683531);
				ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job>.NativeClassPtr, 100683532);
				ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job>.NativeClassPtr, 100683533);
				ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job>.NativeClassPtr, 100683534);
			}

			/// <summary>
			/// Exposes only the first pointer-sized word of the native spellMods value, which
			/// occupies bytes 0 to 39 before entityManager begins at 40.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			public IntPtr spellMods;

			/// <summary>
			/// Held as a full EntityManager value at offset 40. It ends where the ack type handle
			/// begins at 56, so it fits within 16 bytes.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(40)]
			public EntityManager entityManager;

			/// <summary>
			/// Starts at 56 and runs to 96, the same 40-byte span that TypeHandle gives each
			/// component type handle.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(56)]
			public IntPtr __spellMocAckTypeHandle;

			/// <summary>
			/// Last exposed field. Only its leading pointer-sized word at 96 is visible from
			/// managed code.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(96)]
			public IntPtr __fromCharacterTypeHandle;

			/// <summary>
			/// Handles for the two static delegate fields. The accessors pass them to
			/// il2cpp_field_static_get_value and il2cpp_field_static_set_value, which need no
			/// instance.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_spellMods;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_entityManager;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___spellMocAckTypeHandle;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___fromCharacterTypeHandle;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_SpellModSetAckEvent_byref_FromCharacter_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

			/// <summary>
			/// Static-only helper for the job's RunWithoutJobSystem entry, resolved by the native
			/// nested name given in the attribute. Being abstract, it cannot be instantiated
			/// directly. Apart from the pointer constructor, all of its members are static.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Network.SpellModSyncSystem_Server/SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job/RunWithoutJobSystem_00003F09$BurstDirectCall")]
			public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
			{
				/// <summary>
				/// Returns the raw value of the native static field Pointer. There is no setter, so
				/// managed code can only observe this field.
				/// </summary>
				public unsafe static IntPtr Pointer
				{
					get
					{
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*)(&result));
						return result;
					}
				}

				/// <summary>
				/// Reads the native static field DeferredCompilation as a raw IntPtr without
				/// wrapping it, so the caller receives the address itself.
				/// </summary>
				public unsafe static IntPtr DeferredCompilation
				{
					get
					{
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
						return result;
					}
				}

				/// <summary>
				/// Calls the native static GetFunctionPointer with no instance and no arguments. A
				/// value-type return comes back boxed, so the result object is unboxed and its
				/// IntPtr read out. If the native call threw, the exception is raised before the
				/// unbox is attempted.
				/// </summary>
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273730, XrefRangeEnd = 273752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					IntPtr intPtr;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)(void*)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// il2cpp_object_unbox yields the address of the boxed payload. Dereferencing
					// that address as IntPtr gives the returned value itself.
					return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Invokes the native static method named Constructor. It is an ordinary static
				/// call with a zero instance, not this type's constructor.
				/// </summary>
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273752, XrefRangeEnd = 273762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static void Constructor()
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_runtime_invoke(ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)(void*)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Invokes the native static Initialize. As with Constructor, C# runs the static
				/// constructor below before this body, so the handle is already resolved.
				/// </summary>
				[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static void Initialize()
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_runtime_invoke(ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)(void*)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Resolves this helper's native type under the job type's class pointer by its
				/// full nested name, then initialises it. It caches two field handles by name and
				/// five method handles by token.
				/// </summary>
				static ObjectNInternalAbstractSealedInPoDeInUnique()
				{
					// The nested name includes its $ suffix exactly as the native type is named. A
					// lookup by a shortened name would target a different type.
					Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003F09$BurstDirectCall");
					IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
					ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
					ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
					ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683539);
					ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683540);
					ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683541);
					ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683542);
					ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683544);
				}

				/// <summary>
				/// Wraps an existing native object of this type; no allocation happens here.
				/// </summary>
				public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Handle for the Pointer field, read on every access of the Pointer property.
				/// </summary>
				private static readonly global::System.IntPtr NativeFieldInfoPtr_Pointer;

				private static readonly global::System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				/// <summary>
				/// Handle used by GetFunctionPointer. It is invoked with a zero instance because
				/// the native method is static.
				/// </summary>
				private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
			}

			/// <summary>
			/// Managed view of the native delegate type named in the attribute, tied to the job's
			/// RunWithoutJobSystem call. Calls made through this view reach the native delegate
			/// through the multicast delegate base it derives from.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Network.SpellModSyncSystem_Server/SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job/RunWithoutJobSystem_00003F09$PostfixBurstDelegate")]
			public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Finishes an asynchronous invocation started on this delegate. The single
				/// argument is placed in a one-element stack array whose address serves as the
				/// argument list. A null result object is passed as zero.
				/// </summary>
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// stackalloc keeps the argument array on the stack only for this call, so
					// nothing needs freeing afterwards.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					IntPtr intPtr;
					// Invoked directly on the cached handle, with no virtual lookup, unlike the
					// system's lifecycle methods.
					IL2CPP.il2cpp_runtime_invoke(ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Resolves the delegate type under the job type and caches four method handles by
				/// token. Unlike the other static constructors here, it does not call
				/// il2cpp_runtime_class_init.
				/// </summary>
				static MulticastDelegateNPublicSealedVoObInUnique()
				{
					Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003F09$PostfixBurstDelegate");
					ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100683535);
					ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100683536);
					ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100683537);
					ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100683538);
				}

				/// <summary>
				/// Wraps an existing native delegate object without allocating one.
				/// </summary>
				public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer) : base(pointer)
				{
				}

				private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			}
		}

		/// <summary>
		/// Native view of the second lambda job. It holds spellMods at offset 0 and the
		/// user-connection type handle at 40, and has no EntityManager field, unlike the first job.
		/// Its static members and helper types follow the first job's pattern but resolve their own
		/// native types and handles.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job
		{
			/// <summary>
			/// Static delegate field for this job. It is distinct from the field of the same name
			/// on the first job, because each handle is resolved against its own class.
			/// </summary>
			public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
			{
				get
				{
					IntPtr num;
					IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&num));
					IntPtr intPtr = num;
					// Zero again maps to null, so an unset delegate reads back as null.
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Burst counterpart on this job. It is read and written through its own field handle.
			/// </summary>
			public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
			{
				get
				{
					IntPtr num;
					IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&num));
					IntPtr intPtr = num;
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				set
				{
					// Writing null stores zero here too, which clears the field as seen by the
					// getter.
					IL2CPP.il2cpp_field_static_set_value(ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Follows the first job's resolution sequence. It records handles for two static
			/// delegate fields and two instance fields by name, and five method handles by token.
			/// </summary>
			static SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job()
			{
				Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server>.NativeClassPtr, "SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job");
				IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job>.NativeClassPtr);
				ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
				ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
				ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.NativeFieldInfoPtr_spellMods = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job>.NativeClassPtr, "spellMods");
				// The user-connection handle is looked up by its exact native field name under
				// this job's class pointer.
				ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.NativeFieldInfoPtr___userConnectionChangedTypeHandle = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job>.NativeClassPtr, "__userConnectionChangedTypeHandle");
				ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_UserConnectionChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job>.NativeClassPtr, 100683545);
				ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job>.NativeClassPtr, 100683546);
				ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job>.NativeClassPtr, 100683547);
				ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job>.NativeClassPtr, 100683548);
				ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job>.NativeClassPtr, 100683549);
			}

			/// <summary>
			/// Only the leading pointer-sized word of the native spellMods value is exposed. The
			/// value spans bytes 0 to 39 before the type handle at 40.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			public IntPtr spellMods;

			/// <summary>
			/// Begins 40 bytes in, directly after the spellMods slot, matching the 40-byte spacing
			/// used throughout.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(40)]
			public IntPtr __userConnectionChangedTypeHandle;

			/// <summary>
			/// Handles for this job's two static delegate fields, resolved against this job's own
			/// class.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_spellMods;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___userConnectionChangedTypeHandle;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_UserConnectionChangedEvent_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

			/// <summary>
			/// Same role as the first job's helper, but resolved under its own nested name. Its
			/// fields and methods read this type's handles, not the first job's.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Network.SpellModSyncSystem_Server/SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job/RunWithoutJobSystem_00003F0D$BurstDirectCall")]
			public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
			{
				/// <summary>
				/// Reads this helper's native static Pointer field. It has no setter.
				/// </summary>
				public unsafe static IntPtr Pointer
				{
					get
					{
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*)(&result));
						return result;
					}
				}

				/// <summary>
				/// Raw read of this helper's DeferredCompilation static field, returned unwrapped.
				/// </summary>
				public unsafe static IntPtr DeferredCompilation
				{
					get
					{
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
						return result;
					}
				}

				/// <summary>
				/// Same unbox sequence as the first helper's GetFunctionPointer, applied to this
				/// helper's native method.
				/// </summary>
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273865, XrefRangeEnd = 273887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					IntPtr intPtr;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)(void*)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Static call with a zero instance. Any native exception is rethrown before the
				/// method returns.
				/// </summary>
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273887, XrefRangeEnd = 273897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static void Constructor()
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_runtime_invoke(ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)(void*)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Invokes this helper's native Initialize through its own cached handle.
				/// </summary>
				[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static void Initialize()
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_runtime_invoke(ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)(void*)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Resolves the helper under this job's class pointer, initialises it, and caches
				/// two field handles and five method handles.
				/// </summary>
				static ObjectNInternalAbstractSealedInPoDeInUnique()
				{
					Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00003F0D$BurstDirectCall");
					IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
					ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
					ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
					ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683554);
					ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683555);
					ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683556);
					ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683557);
					ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683559);
				}

				/// <summary>
				/// Pointer constructor used to wrap an existing native object of this helper type.
				/// </summary>
				public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
				{
				}

				private static readonly global::System.IntPtr NativeFieldInfoPtr_Pointer;

				private static readonly global::System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
			}

			/// <summary>
			/// Delegate view for this job's RunWithoutJobSystem call. It is resolved under the
			/// second job's class rather than the first's.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Network.SpellModSyncSystem_Server/SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job/RunWithoutJobSystem_00003F0D$PostfixBurstDelegate")]
			public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Same argument packing as the first delegate's EndInvoke: one stack slot holding
				/// the result object's pointer, or zero for null.
				/// </summary>
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The single-slot array lives only until this method returns.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					IntPtr intPtr;
					// The cached EndInvoke handle is invoked directly on this delegate's native
					// pointer.
					IL2CPP.il2cpp_runtime_invoke(ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Caches four method handles for this delegate type by token and does not run
				/// class initialisation.
				/// </summary>
				static MulticastDelegateNPublicSealedVoObInUnique()
				{
					Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00003F0D$PostfixBurstDelegate");
					ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100683550);
					ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100683551);
					ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100683552);
					ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.SpellModSyncSystem_Server.SpellModSyncSystem_Server_7D0EFE11_LambdaJob_1_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100683553);
				}

				/// <summary>
				/// Wraps an existing native delegate object without allocating.
				/// </summary>
				public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer) : base(pointer)
				{
				}

				private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			}
		}
	}
}
