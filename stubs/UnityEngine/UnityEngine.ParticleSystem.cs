// Stand-in for the rest of the engine's UnityEngine.ParticleSystem (UnityEngine.ParticleSystemModule.dll);
// the part 033 holds the members the game calls and their handles, this file the binding that sets the
// handles, the module proxies those members return and the internal-call delegate types the part declares
// fields of.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public sealed partial class ParticleSystem : Component
	{
		static ParticleSystem()
		{
			Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
			NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_isPlaying", "System.Boolean");
			NativeMethodInfoPtr_get_particleCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_particleCount", "System.Int32");
			NativeMethodInfoPtr_IsAlive_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "IsAlive", "System.Boolean");
			NativeMethodInfoPtr_GetManagedJobData_Internal_ptr_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "GetManagedJobData", "System.Void*");
			NativeMethodInfoPtr_GetManagedJobHandle_Internal_JobHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "GetManagedJobHandle", "Unity.Jobs.JobHandle");
			NativeMethodInfoPtr_get_main_Public_get_MainModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_main", "UnityEngine.ParticleSystem.MainModule");
			NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_emission", "UnityEngine.ParticleSystem.EmissionModule");
			NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_subEmitters", "UnityEngine.ParticleSystem.SubEmittersModule");
			NativeMethodInfoPtr_get_lights_Public_get_LightsModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_lights", "UnityEngine.ParticleSystem.LightsModule");
			NativeMethodInfoPtr_get_trails_Public_get_TrailModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_trails", "UnityEngine.ParticleSystem.TrailModule");
			NativeMethodInfoPtr_get_customData_Public_get_CustomDataModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_customData", "UnityEngine.ParticleSystem.CustomDataModule");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		public ParticleSystem(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// MainModule here has only its pointer constructor and exposes none of the module's
		/// settings, unlike Unity's MainModule, which has properties such as duration, loop and
		/// startLifetime.
		/// </summary>
		public sealed class MainModule : Il2CppSystem.ValueType
		{
			static MainModule()
			{
				Il2CppClassPointerStore<MainModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "MainModule");
			}

			public MainModule(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Exposes no settings, unlike Unity's EmissionModule, which has properties such as enabled
		/// and rateOverTime.
		/// </summary>
		public sealed class EmissionModule : Il2CppSystem.ValueType
		{
			static EmissionModule()
			{
				Il2CppClassPointerStore<EmissionModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "EmissionModule");
			}

			public EmissionModule(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Exposes nothing, unlike Unity's SubEmittersModule, which has subEmittersCount and
		/// methods to add and read sub-emitters.
		/// </summary>
		public sealed class SubEmittersModule : Il2CppSystem.ValueType
		{
			static SubEmittersModule()
			{
				Il2CppClassPointerStore<SubEmittersModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "SubEmittersModule");
			}

			public SubEmittersModule(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Exposes no settings, unlike Unity's LightsModule, which has properties such as enabled,
		/// ratio and light.
		/// </summary>
		public sealed class LightsModule : Il2CppSystem.ValueType
		{
			static LightsModule()
			{
				Il2CppClassPointerStore<LightsModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "LightsModule");
			}

			public LightsModule(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Exposes no settings, unlike Unity's TrailModule, which has properties such as enabled,
		/// mode and lifetime.
		/// </summary>
		public sealed class TrailModule : Il2CppSystem.ValueType
		{
			static TrailModule()
			{
				Il2CppClassPointerStore<TrailModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "TrailModule");
			}

			public TrailModule(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Exposes nothing, unlike Unity's CustomDataModule, which has enabled and methods such as
		/// SetMode and SetVector.
		/// </summary>
		public sealed class CustomDataModule : Il2CppSystem.ValueType
		{
			static CustomDataModule()
			{
				Il2CppClassPointerStore<CustomDataModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "CustomDataModule");
			}

			public CustomDataModule(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		// Nothing in the build binds or calls these internal calls; each carries what its name tells.
		private delegate bool get_isEmittingDelegate(IntPtr _unity_self);
		private delegate bool get_isStoppedDelegate(IntPtr _unity_self);
		private delegate bool get_isPausedDelegate(IntPtr _unity_self);
		private delegate float get_timeDelegate(IntPtr _unity_self);
		private delegate void set_timeDelegate(IntPtr _unity_self, float value);
		private delegate float get_totalTimeDelegate(IntPtr _unity_self);
		private delegate uint get_randomSeedDelegate(IntPtr _unity_self);
		private delegate void set_randomSeedDelegate(IntPtr _unity_self, uint value);
		private delegate bool get_useAutoRandomSeedDelegate(IntPtr _unity_self);
		private delegate void set_useAutoRandomSeedDelegate(IntPtr _unity_self, bool value);
		private delegate bool get_proceduralSimulationSupportedDelegate(IntPtr _unity_self);
		private delegate float GetParticleCurrentSizeDelegate(IntPtr _unity_self, IntPtr particle);
		private delegate int GetParticleMeshIndexDelegate(IntPtr _unity_self, IntPtr particle);
		private delegate void SetParticlesDelegate(IntPtr _unity_self, IntPtr particles);
		private delegate void SetParticlesWithNativeArrayDelegate(IntPtr _unity_self, IntPtr particles);
		private delegate int GetParticlesDelegate(IntPtr _unity_self, IntPtr particles);
		private delegate int GetParticlesWithNativeArrayDelegate(IntPtr _unity_self, IntPtr particles);
		private delegate void SimulateDelegate(IntPtr _unity_self, float t);
		private delegate void PauseDelegate(IntPtr _unity_self);
		private delegate void ClearDelegate(IntPtr _unity_self);
		private delegate void TriggerSubEmitterDelegate(IntPtr _unity_self, int subEmitterIndex);
		private delegate void ResetPreMappedBufferMemoryDelegate();
		private delegate void SetMaximumPreMappedBufferCountsDelegate(int vertexBuffersCount, int indexBuffersCount);
		private delegate void AllocateAxisOfRotationAttributeDelegate(IntPtr _unity_self);
		private delegate void AllocateMeshIndexAttributeDelegate(IntPtr _unity_self);
		private delegate void AllocateCustomDataAttributeDelegate(IntPtr _unity_self, IntPtr stream);
		private delegate bool get_has3DParticleRotationsDelegate(IntPtr _unity_self);
		private delegate bool get_hasNonUniformParticleSizesDelegate(IntPtr _unity_self);
		private delegate void GetParticleCurrentSize3D_InjectedDelegate(IntPtr _unity_self, IntPtr particle, IntPtr ret);
		private delegate void GetParticleCurrentColor_InjectedDelegate(IntPtr _unity_self, IntPtr particle, IntPtr ret);
		private delegate void GetPlaybackState_InjectedDelegate(IntPtr _unity_self, IntPtr ret);
		private delegate void SetPlaybackState_InjectedDelegate(IntPtr _unity_self, IntPtr playbackState);
		private delegate void TriggerSubEmitterForParticle_InjectedDelegate(IntPtr _unity_self, int subEmitterIndex, IntPtr particle);
	}
}
