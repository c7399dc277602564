/*
 * Wraps the native value type that carries the state for one per-update entity job: a
 * CollisionWorld, a Translation ComponentLookup, the parameter providers and two static delegate
 * slots. The static constructor resolves the nested type under RespawnDelaySystem_Client, runs its
 * class initializer and caches field and method handles. ReadFromDisplayClass, WriteToDisplayClass
 * and ScheduleTimeInitialize invoke native instance methods on the unboxed struct data, passing
 * the object pointer of a __c__DisplayClass2_0, which also carries a collisionWorld field.
 * Instance getters return boxed copies, and the static delegate properties read and write static
 * fields, with a zero pointer read back as null.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Physics;
using Unity.Transforms;

namespace ProjectM.Gameplay.Systems;

public partial class RespawnDelaySystem_Client
{
	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.Gameplay.Systems.RespawnDelaySystem_Client/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0")]
	public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Instance field handles; the getters below add each field's runtime offset to the wrapped
		/// object's address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_collisionWorld;
		private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Translation_0;
		private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
		private static readonly IntPtr NativeFieldInfoPtr__runtimes;
		/// <summary>
		/// Static field handles, read and written through the runtime's static field functions
		/// rather than by offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor, one token per
		/// handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_RespawnDelay_byref_Buff_byref_SpellTarget_byref_LifeTime_byref_Age_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;
		private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
		private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RespawnDelaySystem_Client_byref___c__DisplayClass2_0_0;
		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystemEntry;

		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 4189557, RefRangeStart = 4189556, XrefRangeStart = 4189556, XrefRangeEnd = 4189556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		public unsafe void ReadFromDisplayClass(ref __c__DisplayClass2_0 displayClass)
		{
			// One argument slot, holding the display class object pointer; the ref parameter
			// itself is never reassigned, so only the object it points to can change.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IntPtr exc = IntPtr.Zero;
			// The job is a value type, so its native instance method receives the unboxed data
			// pointer; a boxed pointer would shift every field by the object header.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
			// A native exception becomes a managed one here; on success nothing is returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 4189558, RefRangeStart = 4189557, XrefRangeStart = 4189557, XrefRangeEnd = 4189557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		public unsafe void WriteToDisplayClass(ref __c__DisplayClass2_0 displayClass)
		{
			// Builds the same single-slot argument array as ReadFromDisplayClass; a null display
			// class fails in the NotNull conversion before the call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IntPtr exc = IntPtr.Zero;
			// Calls the write-direction method with the same instance and argument shape as the
			// read direction.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 4189584, RefRangeStart = 4189583, XrefRangeStart = 4189578, XrefRangeEnd = 4189583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		public unsafe void ScheduleTimeInitialize(RespawnDelaySystem_Client componentSystem, ref __c__DisplayClass2_0 displayClass)
		{
			// Two slots, in the native signature's order: the system first, then the display
			// class.
			IntPtr* args = stackalloc IntPtr[2];
			// The system may be null, which is passed as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			// The display class must not be null; the NotNull conversion throws before the native
			// call.
			args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IntPtr exc = IntPtr.Zero;
			// Unboxes the job so the native method works on its fields in place.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RespawnDelaySystem_Client_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass_OnUpdate_LambdaJob0()
		{
			// Finds the nested type by its runtime name, whose angle brackets a C# name cannot
			// hold.
			Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RespawnDelaySystem_Client>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
			// Runs the native class initializer before any handle or static field is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
			NativeFieldInfoPtr_collisionWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "collisionWorld");
			NativeFieldInfoPtr__ComponentDataFromEntity_Translation_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Translation_0");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_RespawnDelay_byref_Buff_byref_SpellTarget_byref_LifeTime_byref_Age_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672775);
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672776);
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672777);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672778);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672779);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RespawnDelaySystem_Client_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672780);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672781);
			NativeMethodInfoPtr_RunWithoutJobSystemEntry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100672782);
		}

		/// <summary>
		/// Wraps an existing native pointer; no struct is allocated.
		/// </summary>
		public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));

		public unsafe CollisionWorld collisionWorld
		{
			get
			{
				// Field address is the wrapped object's address plus the runtime offset for
				// collisionWorld.
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionWorld);
				// Boxes a copy of the collision world; changes to the result do not reach this
				// field.
				return new CollisionWorld(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CollisionWorld>.NativeClassPtr, (IntPtr)fieldAddress));
			}
		}

		public unsafe ComponentLookup<Translation> _ComponentDataFromEntity_Translation_0
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Translation_0);
				// The Translation lookup is boxed as a copy in the same way.
				return new ComponentLookup<Translation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Translation>>.NativeClassPtr, (IntPtr)fieldAddress));
			}
		}

		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders);
				// Returns the providers as a boxed copy; calling ScheduleTimeInitialize on it
				// affects only that copy.
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, (IntPtr)fieldAddress));
			}
		}

		public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr value;
				// The runtime copies the static field's object pointer into the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value);
				// A zero pointer returns null; otherwise a new managed wrapper is made around the
				// same delegate.
				return value == IntPtr.Zero ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &value);
				// Same null mapping as the no-Burst slot, applied to the Burst slot.
				return value == IntPtr.Zero ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}
	}
}
