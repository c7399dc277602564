/*
 * Reads a native sequential value type holding five per-parameter runtime records, one each for
 * RespawnDelay, Buff, SpellTarget, LifeTime and Age component data. The static constructor finds
 * the nested type under LambdaParameterValueProviders and caches one field handle per record,
 * without running a native class initializer. Each getter adds that field's runtime offset to the
 * wrapped object's address and boxes the bytes found there into a new object of the record's type.
 * No property has a setter, and the results are copies, so changes to them never reach the stored
 * records.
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
		public sealed partial class LambdaParameterValueProviders
		{
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Field handles are fixed after the static constructor; every getter asks the
				/// runtime for the matching offset on each call.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_runtime_respawnDelay;
				private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;
				private static readonly IntPtr NativeFieldInfoPtr_runtime_spellTarget;
				private static readonly IntPtr NativeFieldInfoPtr_runtime_lifeTime;
				private static readonly IntPtr NativeFieldInfoPtr_runtime_age;

				static Runtimes()
				{
					// The nested lookup uses the class pointer stored for
					// LambdaParameterValueProviders, so that type must be resolvable for this one
					// to be found.
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_respawnDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_respawnDelay");
					NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_buff");
					NativeFieldInfoPtr_runtime_spellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_spellTarget");
					NativeFieldInfoPtr_runtime_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_lifeTime");
					NativeFieldInfoPtr_runtime_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_age");
				}

				/// <summary>
				/// Wraps an existing native object pointer; nothing is allocated or copied.
				/// </summary>
				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

				public unsafe LambdaParameterValueProvider_IComponentData<ProjectM.RespawnDelay>.Runtime runtime_respawnDelay
				{
					get
					{
						// For example, if the wrapped object sits at address A and the runtime
						// reports offset 16 for runtime_respawnDelay, the record is read from A +
						// 16.
						byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_respawnDelay);
						// Boxing copies the record into a fresh object, so each read reflects the
						// field at that moment.
						return new LambdaParameterValueProvider_IComponentData<ProjectM.RespawnDelay>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ProjectM.RespawnDelay>.Runtime>.NativeClassPtr, (IntPtr)fieldAddress));
					}
				}

				public unsafe LambdaParameterValueProvider_IComponentData<ProjectM.Buff>.Runtime runtime_buff
				{
					get
					{
						byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff);
						// Same pattern as the other getters: offset lookup, then a boxed copy of
						// the Buff record.
						return new LambdaParameterValueProvider_IComponentData<ProjectM.Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ProjectM.Buff>.Runtime>.NativeClassPtr, (IntPtr)fieldAddress));
					}
				}

				public unsafe LambdaParameterValueProvider_IComponentData<ProjectM.SpellTarget>.Runtime runtime_spellTarget
				{
					get
					{
						byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_spellTarget);
						return new LambdaParameterValueProvider_IComponentData<ProjectM.SpellTarget>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ProjectM.SpellTarget>.Runtime>.NativeClassPtr, (IntPtr)fieldAddress));
					}
				}

				public unsafe LambdaParameterValueProvider_IComponentData<ProjectM.LifeTime>.Runtime runtime_lifeTime
				{
					get
					{
						byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_lifeTime);
						return new LambdaParameterValueProvider_IComponentData<ProjectM.LifeTime>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ProjectM.LifeTime>.Runtime>.NativeClassPtr, (IntPtr)fieldAddress));
					}
				}

				public unsafe LambdaParameterValueProvider_IComponentData<ProjectM.Age>.Runtime runtime_age
				{
					get
					{
						byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_age);
						// The Age record is returned the same way; the copied size comes from the
						// runtime class passed to il2cpp_value_box, not from the managed wrapper.
						return new LambdaParameterValueProvider_IComponentData<ProjectM.Age>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ProjectM.Age>.Runtime>.NativeClassPtr, (IntPtr)fieldAddress));
					}
				}
			}
		}
	}
}
