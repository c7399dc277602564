// Stand-in for the engine's UnityEngine.Audio.AudioMixer (UnityEngine.AudioModule.dll): a proxy bound to
// the native class, with the snapshot transition that AudioMixerSnapshot forwards to.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Audio
{
	public class AudioMixer : Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_TransitionToSnapshot_Internal_Void_AudioMixerSnapshot_Single_0;

		static AudioMixer()
		{
			Il2CppClassPointerStore<AudioMixer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine.Audio", "AudioMixer");
			NativeMethodInfoPtr_TransitionToSnapshot_Internal_Void_AudioMixerSnapshot_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioMixer>.NativeClassPtr, false, "TransitionToSnapshot", "System.Void", "UnityEngine.Audio.AudioMixerSnapshot", "System.Single");
		}

		public AudioMixer(IntPtr pointer)
			: base(pointer)
		{
		}

		internal unsafe void TransitionToSnapshot(AudioMixerSnapshot snapshot, float timeToReach)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(snapshot);
			args[1] = (IntPtr)(&timeToReach);
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransitionToSnapshot_Internal_Void_AudioMixerSnapshot_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
