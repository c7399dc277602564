/*
 * Wraps the native ServantPowerSystem class and its nested job and handle types so that this code
 * can read and write their fields and call their methods inside the IL2CPP runtime. Each static
 * constructor first resolves a native class pointer, then runs native class initialisation, then
 * caches field infos looked up by name and method infos looked up by token. Every accessor and
 * call below depends on those cached pointers. Instance fields are reached at the object pointer
 * plus the runtime field offset. Method wrappers pack their arguments for il2cpp_runtime_invoke
 * and turn any native exception into a managed one. The nested types are looked up inside their
 * enclosing class, so an enclosing class pointer must exist before a nested lookup runs.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM;

/// <summary>
/// Each instance holds a pointer to a native object. The instance either wraps an existing pointer
/// or allocates a new native object through the parameterless constructor.
/// </summary>
public class ServantPowerSystem : SystemBase
{
	/// <summary>
	/// Explicit layout places each field at the byte offset the native struct uses, so a wrong
	/// offset misreads that field and every read that relies on it. The three level fields sit 40
	/// bytes apart at 176, 216 and 256, but only the first 8 bytes of each slot are exposed as an
	/// IntPtr.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UpdateServantPower_Job
	{
		/// <summary>
		/// Wrapper for a native multicast delegate type nested inside UpdateServantPower_Job. Of
		/// its native methods, only EndInvoke has a callable wrapper here.
		/// </summary>
		[ObfuscatedName("ProjectM.ServantPowerSystem/UpdateServantPower_Job/RunWithoutJobSystem_0000002E$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method info pointers that the static constructor fills in once. They stay zero until
			/// that constructor has run, and the EndInvoke call passes its pointer straight to the
			/// runtime.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Throws before any argument is built when this wrapper holds a zero pointer, so
				// the failure happens here rather than inside the runtime call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// The runtime reads arguments as an array with one pointer per parameter.
				// EndInvoke has one parameter, so one stack slot is enough, and a null result
				// stores zero in that slot.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(result);
				// The method info is used as is, with no virtual lookup. The runtime writes a
				// native exception pointer into exc if the call throws.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				// Raises a managed exception when exc is non-zero. Without this step a native
				// failure would return here as if the call had succeeded.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the delegate class inside UpdateServantPower_Job's class pointer and then
			/// looks up the four method infos on it. The class pointer has to be assigned before
			/// the token lookups, because each lookup searches that class.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateServantPower_Job>.NativeClassPtr, "RunWithoutJobSystem_0000002E$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663357);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663358);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663359);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663360);
			}

			/// <summary>
			/// Wraps a native delegate object that already exists. No native allocation or
			/// constructor call happens here.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Native class that the code reaches only through static members. Its two static fields
		/// are read as raw pointers, and its static methods are invoked with a zero instance
		/// pointer.
		/// </summary>
		[ObfuscatedName("ProjectM.ServantPowerSystem/UpdateServantPower_Job/RunWithoutJobSystem_0000002E$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Field info pointers for the two native static fields. The Pointer and
			/// DeferredCompilation getters read the fields through these infos.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Copies the native static field into a local and returns it unchanged. It is not
			/// wrapped, so a zero value comes back as IntPtr.Zero rather than as null.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Reads in the same way as Pointer. The caller receives the raw field value and must
			/// decide how to interpret it.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2042490, XrefRangeEnd = 2042512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr exc = IntPtr.Zero;
				// A static call passes IntPtr.Zero as the instance. It takes no parameters, so the
				// argument array is null.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime hands back value-type results boxed. Unboxing yields the address of
				// the IntPtr payload, and that address is dereferenced to give the returned value.
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2042512, XrefRangeEnd = 2042522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Unlike the delegate wrapper, this constructor also runs native class initialisation
			/// before the field lookups. That way the native static fields that Pointer and
			/// DeferredCompilation read have been through the class's own static setup.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateServantPower_Job>.NativeClassPtr, "RunWithoutJobSystem_0000002E$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663361);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663362);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663363);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663364);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663366);
			}

			/// <summary>
			/// Wraps an existing native object. The class is abstract, so this wrapper is only ever
			/// built for pointers that the runtime already holds.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Field infos for UpdateServantPower_Job. The two FunctionPtr infos back the static
		/// properties below, while the instance fields of this struct are read directly at their
		/// explicit offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_modifications;

		private static readonly IntPtr NativeFieldInfoPtr_weaponLevels;

		private static readonly IntPtr NativeFieldInfoPtr_armorLevels;

		private static readonly IntPtr NativeFieldInfoPtr_spellLevels;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___servantPowerTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___unitLevelTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___equipmentTypeHandle;

		/// <summary>
		/// Method infos resolved by token in the static constructor. No wrapper method in this
		/// struct invokes them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_ServantPower_byref_UnitLevel_byref_ServantEquipment_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Starts at offset 0 and runs up to offset 176, where weaponLevels begins. Any change to
		/// its size would shift the fields after it.
		/// </summary>
		[FieldOffset(0)]
		public ModificationsRegistry modifications;

		[FieldOffset(176)]
		public IntPtr weaponLevels;

		[FieldOffset(216)]
		public IntPtr armorLevels;

		[FieldOffset(256)]
		public IntPtr spellLevels;

		/// <summary>
		/// The entity handle spans 8 bytes, from 296 to 304. The three component handles after it
		/// return to 40-byte spacing at 304, 344 and 384.
		/// </summary>
		[FieldOffset(296)]
		public EntityTypeHandle __entityTypeHandle;

		[FieldOffset(304)]
		public IntPtr __servantPowerTypeHandle;

		[FieldOffset(344)]
		public IntPtr __unitLevelTypeHandle;

		[FieldOffset(384)]
		public IntPtr __equipmentTypeHandle;

		/// <summary>
		/// Static property backed by a native static field. The getter copies the field into a
		/// local and returns null when it is zero; otherwise it gets a managed wrapper for that
		/// pointer from Il2CppObjectPool.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				// Assigning null stores zero in the native field, because Il2CppObjectBaseToPtr
				// gives zero for null. A delegate is stored as its native pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same getter and setter pattern as FunctionPtrFieldNoBurst, but over the other native
		/// static field.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The struct is looked up as a nested type of ServantPowerSystem, so the outer class
		/// pointer is needed first. Class initialisation then runs before any field or method
		/// lookup.
		/// </summary>
		static UpdateServantPower_Job()
		{
			Il2CppClassPointerStore<UpdateServantPower_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServantPowerSystem>.NativeClassPtr, "UpdateServantPower_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateServantPower_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateServantPower_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateServantPower_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_modifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateServantPower_Job>.NativeClassPtr, "modifications");
			NativeFieldInfoPtr_weaponLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateServantPower_Job>.NativeClassPtr, "weaponLevels");
			NativeFieldInfoPtr_armorLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateServantPower_Job>.NativeClassPtr, "armorLevels");
			NativeFieldInfoPtr_spellLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateServantPower_Job>.NativeClassPtr, "spellLevels");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateServantPower_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___servantPowerTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateServantPower_Job>.NativeClassPtr, "__servantPowerTypeHandle");
			NativeFieldInfoPtr___unitLevelTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateServantPower_Job>.NativeClassPtr, "__unitLevelTypeHandle");
			NativeFieldInfoPtr___equipmentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateServantPower_Job>.NativeClassPtr, "__equipmentTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_ServantPower_byref_UnitLevel_byref_ServantEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateServantPower_Job>.NativeClassPtr, 100663352);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateServantPower_Job>.NativeClassPtr, 100663353);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateServantPower_Job>.NativeClassPtr, 100663354);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateServantPower_Job>.NativeClassPtr, 100663355);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateServantPower_Job>.NativeClassPtr, 100663356);
		}
	}

	/// <summary>
	/// Boxed native value type. Its data lives only in native memory, so every field is reached by
	/// adding the runtime field offset to the boxed object's pointer, and reads and writes go
	/// straight to that memory.
	/// </summary>
	public sealed class UpdateServantHealthAndDamage_Job : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_curveMap;

		private static readonly IntPtr NativeFieldInfoPtr_modifications;

		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Health_byref_UnitStats_byref_ServantPower_byref_ServantPowerConstants_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

		/// <summary>
		/// The getter returns a copy of the CurveCollection stored at the field address. Changing
		/// the copy leaves the job untouched, so you must assign the property to write a change
		/// back.
		/// </summary>
		public unsafe CurveCollection curveMap
		{
			get
			{
				return *(CurveCollection*)GetFieldAddress(NativeFieldInfoPtr_curveMap);
			}
			set
			{
				*(CurveCollection*)GetFieldAddress(NativeFieldInfoPtr_curveMap) = value;
			}
		}

		/// <summary>
		/// Same copy semantics as curveMap. You must read, modify and reassign the whole registry
		/// for an edit to reach the native object.
		/// </summary>
		public unsafe ModificationsRegistry modifications
		{
			get
			{
				return *(ModificationsRegistry*)GetFieldAddress(NativeFieldInfoPtr_modifications);
			}
			set
			{
				*(ModificationsRegistry*)GetFieldAddress(NativeFieldInfoPtr_modifications) = value;
			}
		}

		/// <summary>
		/// Reference-typed field. The getter reads the raw pointer at the field address and returns
		/// null for zero, or a pooled wrapper otherwise.
		/// </summary>
		public unsafe ServantPowerSystem __this
		{
			get
			{
				IntPtr value = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr___this);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ServantPowerSystem>(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, with the owning object and the
				// field address, so the collector learns of the new reference. Writing the pointer
				// directly would bypass that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the class inside ServantPowerSystem, runs class initialisation, then caches the
		/// three field infos and two method infos that the accessors and callers here rely on.
		/// </summary>
		static UpdateServantHealthAndDamage_Job()
		{
			Il2CppClassPointerStore<UpdateServantHealthAndDamage_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServantPowerSystem>.NativeClassPtr, "UpdateServantHealthAndDamage_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateServantHealthAndDamage_Job>.NativeClassPtr);
			NativeFieldInfoPtr_curveMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateServantHealthAndDamage_Job>.NativeClassPtr, "curveMap");
			NativeFieldInfoPtr_modifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateServantHealthAndDamage_Job>.NativeClassPtr, "modifications");
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateServantHealthAndDamage_Job>.NativeClassPtr, "__this");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Health_byref_UnitStats_byref_ServantPower_byref_ServantPowerConstants_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateServantHealthAndDamage_Job>.NativeClassPtr, 100663367);
			NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateServantHealthAndDamage_Job>.NativeClassPtr, 100663368);
		}

		/// <summary>
		/// Wraps an existing boxed native instance without allocating anything.
		/// </summary>
		public UpdateServantHealthAndDamage_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance with il2cpp_object_new. No native constructor
		/// method is invoked here, unlike in ServantPowerSystem's parameterless constructor.
		/// </summary>
		public UpdateServantHealthAndDamage_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateServantHealthAndDamage_Job>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Adds the runtime offset of the field to this object's pointer. For example, an object at
		/// 0x1000 with a field offset of 0x18 gives 0x1018. It throws first when the wrapper's
		/// pointer is zero.
		/// </summary>
		private IntPtr GetFieldAddress(IntPtr fieldInfo)
		{
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}
	}

	/// <summary>
	/// Explicit layout with ten fields. The EntityTypeHandle takes offsets 0 to 8, and the nine
	/// handle and lookup slots after it follow at 40-byte steps: 8, 48, 88 and so on up to 328.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Field infos for each handle slot, plus the method info for __AssignHandles. The struct's
		/// own fields are read at their explicit offsets, not through these infos.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ServantPower_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_UnitLevel_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ServantEquipment_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Health_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_UnitStats_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ServantPowerConstants_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_WeaponLevelSource_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ArmorLevelSource_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_SpellLevelSource_RW_ComponentLookup;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(8)]
		public IntPtr __ProjectM_ServantPower_RW_ComponentTypeHandle;

		[FieldOffset(48)]
		public IntPtr __ProjectM_UnitLevel_RW_ComponentTypeHandle;

		[FieldOffset(88)]
		public IntPtr __ProjectM_ServantEquipment_RO_ComponentTypeHandle;

		[FieldOffset(128)]
		public IntPtr __ProjectM_Health_RW_ComponentTypeHandle;

		[FieldOffset(168)]
		public IntPtr __ProjectM_UnitStats_RW_ComponentTypeHandle;

		[FieldOffset(208)]
		public IntPtr __ProjectM_ServantPowerConstants_RO_ComponentTypeHandle;

		[FieldOffset(248)]
		public IntPtr __ProjectM_WeaponLevelSource_RW_ComponentLookup;

		[FieldOffset(288)]
		public IntPtr __ProjectM_ArmorLevelSource_RW_ComponentLookup;

		[FieldOffset(328)]
		public IntPtr __ProjectM_SpellLevelSource_RW_ComponentLookup;

		/// <summary>
		/// Looks up this struct inside ServantPowerSystem's class pointer, initialises the class,
		/// then caches the ten field infos and the one method info.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServantPowerSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_ServantPower_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ServantPower_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_UnitLevel_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_UnitLevel_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_ServantEquipment_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ServantEquipment_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Health_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Health_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_UnitStats_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_UnitStats_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_ServantPowerConstants_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ServantPowerConstants_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_WeaponLevelSource_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_WeaponLevelSource_RW_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_ArmorLevelSource_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ArmorLevelSource_RW_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_SpellLevelSource_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_SpellLevelSource_RW_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663369);
		}
	}

	/// <summary>
	/// Static field and method infos shared by every ServantPowerSystem wrapper. They are resolved
	/// once in the static constructor and are zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CurveCollection;

	private static readonly IntPtr NativeFieldInfoPtr__ModificationSystem;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_147760815_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_147760815_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGearLevel_Public_Static_Single_byref_ServantEquipment_ComponentLookup_1_WeaponLevelSource_ComponentLookup_1_ArmorLevelSource_ComponentLookup_1_SpellLevelSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemLevel_Private_Static_Single_byref_NetworkedEntity_byref_ComponentLookup_1_WeaponLevelSource_byref_ComponentLookup_1_ArmorLevelSource_byref_ComponentLookup_1_SpellLevelSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateServantPower_Execute_Private_Void_byref_ModificationsRegistry_byref_ComponentLookup_1_WeaponLevelSource_byref_ComponentLookup_1_ArmorLevelSource_byref_ComponentLookup_1_SpellLevelSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateServantHealthAndDamage_Execute_Private_Void_byref_CurveCollection_byref_ModificationsRegistry_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Reference field that follows the same pattern as __this above: a zero pointer reads as null,
	/// and a write goes through the GC write barrier.
	/// </summary>
	public unsafe CurveCollectionSystem _CurveCollection
	{
		get
		{
			IntPtr value = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr__CurveCollection);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurveCollectionSystem>(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier call gets both the owning object and the exact field address. Computing
			// the address with a wrong offset would corrupt a neighbouring field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurveCollection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _CurveCollection, applied to the ModificationSystem
	/// reference.
	/// </summary>
	public unsafe ModificationSystem _ModificationSystem
	{
		get
		{
			IntPtr value = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr__ModificationSystem);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModificationSystem>(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a copy of the whole handle struct. To change one handle, read the struct,
	/// modify it and assign it back, and the setter will copy all ten fields at once.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)GetFieldAddress(NativeFieldInfoPtr___TypeHandle);
		}
		set
		{
			*(TypeHandle*)GetFieldAddress(NativeFieldInfoPtr___TypeHandle) = value;
		}
	}

	/// <summary>
	/// The EntityQuery is copied out on read and copied in on write, so edits made to a read copy
	/// do not reach the native object.
	/// </summary>
	public unsafe EntityQuery __query_147760815_0
	{
		get
		{
			return *(EntityQuery*)GetFieldAddress(NativeFieldInfoPtr___query_147760815_0);
		}
		set
		{
			*(EntityQuery*)GetFieldAddress(NativeFieldInfoPtr___query_147760815_0) = value;
		}
	}

	/// <summary>
	/// Second query field, with the same copy-on-read and copy-on-write behaviour as
	/// __query_147760815_0.
	/// </summary>
	public unsafe EntityQuery __query_147760815_1
	{
		get
		{
			return *(EntityQuery*)GetFieldAddress(NativeFieldInfoPtr___query_147760815_1);
		}
		set
		{
			*(EntityQuery*)GetFieldAddress(NativeFieldInfoPtr___query_147760815_1) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2042689, XrefRangeEnd = 2042697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// Fails fast when this wrapper holds a zero pointer, before the virtual method lookup
		// below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class. As a result, a native subclass's OnCreate runs rather than only the base slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ServantPowerSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2042697, XrefRangeEnd = 2042712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Virtual dispatch as in OnCreate, so the object's own OnUpdate override is the one
		// invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ServantPowerSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2042804, XrefRangeEnd = 2042819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Virtual dispatch as in OnCreate. Any native exception is rethrown as a managed exception
		// after the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ServantPowerSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor first allocates the native object and stores its pointer in this
	/// wrapper. Only then is the native .ctor invoked on it, because that call needs a non-zero
	/// instance.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServantPowerSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServantPowerSystem>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Runs the native instance constructor with no arguments. A throw here leaves the
		// allocated native object referenced by this wrapper.
		IL2CPP.il2cpp_runtime_invoke(ServantPowerSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2042819, XrefRangeEnd = 2042822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exc = IntPtr.Zero;
		// Static call with a zero instance pointer and no arguments. Any exception is rethrown
		// after it returns.
		IL2CPP.il2cpp_runtime_invoke(ServantPowerSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Root of the lookup chain. The class is found by assembly, namespace and name, and every
	/// nested type's static constructor searches inside the pointer stored here.
	/// </summary>
	static ServantPowerSystem()
	{
		Il2CppClassPointerStore<ServantPowerSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "ProjectM", "ServantPowerSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServantPowerSystem>.NativeClassPtr);
		ServantPowerSystem.NativeFieldInfoPtr__CurveCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantPowerSystem>.NativeClassPtr, "_CurveCollection");
		ServantPowerSystem.NativeFieldInfoPtr__ModificationSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantPowerSystem>.NativeClassPtr, "_ModificationSystem");
		ServantPowerSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantPowerSystem>.NativeClassPtr, "__TypeHandle");
		ServantPowerSystem.NativeFieldInfoPtr___query_147760815_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantPowerSystem>.NativeClassPtr, "__query_147760815_0");
		ServantPowerSystem.NativeFieldInfoPtr___query_147760815_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantPowerSystem>.NativeClassPtr, "__query_147760815_1");
		// Method infos resolved by token. OnCreate, OnUpdate and OnCreateForCompiler are later
		// passed through virtual lookup, while the .ctor and Method_Public_Static_Void_PDM_0 infos
		// are invoked directly.
		ServantPowerSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantPowerSystem>.NativeClassPtr, 100663342);
		ServantPowerSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantPowerSystem>.NativeClassPtr, 100663343);
		ServantPowerSystem.NativeMethodInfoPtr_GetGearLevel_Public_Static_Single_byref_ServantEquipment_ComponentLookup_1_WeaponLevelSource_ComponentLookup_1_ArmorLevelSource_ComponentLookup_1_SpellLevelSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantPowerSystem>.NativeClassPtr, 100663344);
		ServantPowerSystem.NativeMethodInfoPtr_GetItemLevel_Private_Static_Single_byref_NetworkedEntity_byref_ComponentLookup_1_WeaponLevelSource_byref_ComponentLookup_1_ArmorLevelSource_byref_ComponentLookup_1_SpellLevelSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantPowerSystem>.NativeClassPtr, 100663345);
		ServantPowerSystem.NativeMethodInfoPtr_UpdateServantPower_Execute_Private_Void_byref_ModificationsRegistry_byref_ComponentLookup_1_WeaponLevelSource_byref_ComponentLookup_1_ArmorLevelSource_byref_ComponentLookup_1_SpellLevelSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantPowerSystem>.NativeClassPtr, 100663346);
		ServantPowerSystem.NativeMethodInfoPtr_UpdateServantHealthAndDamage_Execute_Private_Void_byref_CurveCollection_byref_ModificationsRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantPowerSystem>.NativeClassPtr, 100663347);
		ServantPowerSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantPowerSystem>.NativeClassPtr, 100663348);
		ServantPowerSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantPowerSystem>.NativeClassPtr, 100663349);
		ServantPowerSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantPowerSystem>.NativeClassPtr, 100663350);
		ServantPowerSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantPowerSystem>.NativeClassPtr, 100663351);
	}

	/// <summary>
	/// Wraps an existing native object. The parameterless constructor also chains here after
	/// allocating.
	/// </summary>
	public ServantPowerSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Adds the runtime field offset to this object's pointer, so a property can read or write the
	/// field in place. It throws when the wrapper's pointer is zero.
	/// </summary>
	private IntPtr GetFieldAddress(IntPtr fieldInfo)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}
}
