// Stand-in for the rest of the engine's UnityEngine.Audio.AudioMixerSnapshot (UnityEngine.AudioModule.dll);
// the part 043 holds the mixer getter, its binding and the transition, this file the class pointer and the
// internal call the getter goes through.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Audio
{
	public partial class AudioMixerSnapshot
	{
		private delegate IntPtr get_audioMixerDelegate(IntPtr _unity_self);

		private static readonly get_audioMixerDelegate get_audioMixerDelegateField;

		private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<AudioMixerSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine.Audio", "AudioMixerSnapshot");

		public AudioMixerSnapshot(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
