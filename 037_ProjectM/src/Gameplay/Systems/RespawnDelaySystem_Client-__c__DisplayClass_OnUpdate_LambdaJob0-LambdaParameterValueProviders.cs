/*
 * Wraps the native value type that holds one parameter provider for each of five components
 * (RespawnDelay, Buff, SpellTarget, LifeTime and Age) and forwards one instance call that hands it
 * the owning system. The static constructor resolves the nested type under the lambda job type and
 * caches five field handles and two method handles. ScheduleTimeInitialize packs its argument into
 * a native argument array, invokes the native method on the unboxed struct data and rethrows any
 * native exception. The five getters box copies of the provider fields, so the providers can be
 * read but not changed through these properties.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using Unity.Entities.CodeGeneratedJobForEach;

namespace ProjectM.Gameplay.Systems;

public partial class RespawnDelaySystem_Client
{
	public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob0
	{
		[StructLayout(LayoutKind.Sequential)]
		public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// One handle per provider field; they only serve to look up offsets in the getters.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_respawnDelay;
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_spellTarget;
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_lifeTime;
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_age;
			/// <summary>
			/// Method handles are resolved by metadata token, not by name; each token has to belong
			/// to this class in the loaded runtime.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RespawnDelaySystem_Client_0;
			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 4189455, RefRangeStart = 4189454, XrefRangeStart = 4189439, XrefRangeEnd = 4189454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			public unsafe void ScheduleTimeInitialize(RespawnDelaySystem_Client componentSystem)
			{
				// The native call takes an array of argument pointers; a single slot holds the
				// system object.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// Starts at zero; the runtime writes the exception object here if the native
				// method throws.
				IntPtr exc = IntPtr.Zero;
				// The struct's instance methods expect a pointer to its data, not to the boxed
				// object, so this is unboxed first; the system argument may be null and is then
				// passed as a zero pointer.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RespawnDelaySystem_Client_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
				// Turns a non-zero exception pointer into a managed exception; a zero pointer
				// returns normally.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static LambdaParameterValueProviders()
			{
				// Uses the lambda job type's stored class pointer as the parent for the nested
				// lookup.
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_respawnDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_respawnDelay");
				NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
				NativeFieldInfoPtr_forParameter_spellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_spellTarget");
				NativeFieldInfoPtr_forParameter_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_lifeTime");
				NativeFieldInfoPtr_forParameter_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_age");
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_RespawnDelaySystem_Client_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100672783);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100672784);
			}

			/// <summary>
			/// Wraps an existing native pointer without allocating.
			/// </summary>
			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

			public unsafe LambdaParameterValueProvider_IComponentData<ProjectM.RespawnDelay> forParameter_respawnDelay
			{
				get
				{
					// Field address is the wrapped object's address plus the runtime offset of
					// forParameter_respawnDelay.
					byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_respawnDelay);
					// The provider struct is boxed as a copy; its size comes from the runtime
					// class of the provider type.
					return new LambdaParameterValueProvider_IComponentData<ProjectM.RespawnDelay>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ProjectM.RespawnDelay>>.NativeClassPtr, (IntPtr)fieldAddress));
				}
			}

			public unsafe LambdaParameterValueProvider_IComponentData<ProjectM.Buff> forParameter_buff
			{
				get
				{
					byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff);
					return new LambdaParameterValueProvider_IComponentData<ProjectM.Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ProjectM.Buff>>.NativeClassPtr, (IntPtr)fieldAddress));
				}
			}

			public unsafe LambdaParameterValueProvider_IComponentData<ProjectM.SpellTarget> forParameter_spellTarget
			{
				get
				{
					byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_spellTarget);
					// Like the other getters, a change to the returned SpellTarget provider does
					// not write back into this struct.
					return new LambdaParameterValueProvider_IComponentData<ProjectM.SpellTarget>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ProjectM.SpellTarget>>.NativeClassPtr, (IntPtr)fieldAddress));
				}
			}

			public unsafe LambdaParameterValueProvider_IComponentData<ProjectM.LifeTime> forParameter_lifeTime
			{
				get
				{
					byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_lifeTime);
					return new LambdaParameterValueProvider_IComponentData<ProjectM.LifeTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ProjectM.LifeTime>>.NativeClassPtr, (IntPtr)fieldAddress));
				}
			}

			public unsafe LambdaParameterValueProvider_IComponentData<ProjectM.Age> forParameter_age
			{
				get
				{
					byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_age);
					// The Age provider is read the same way and is the last of the five fields.
					return new LambdaParameterValueProvider_IComponentData<ProjectM.Age>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ProjectM.Age>>.NativeClassPtr, (IntPtr)fieldAddress));
				}
			}
		}
	}
}
