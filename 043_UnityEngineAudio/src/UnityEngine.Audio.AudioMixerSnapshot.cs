/*
 * Gets a snapshot's owning mixer by calling a native Unity internal call and wrapping the returned
 * pointer as a managed AudioMixer; TransitionTo goes through that getter and hands the transition
 * to the mixer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace UnityEngine.Audio;

public partial class AudioMixerSnapshot : Object
{
	public AudioMixer audioMixer
	{
		get
		{
			nint val = get_audioMixerDelegateField.Invoke(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			nint handle = val;
			AudioMixer result;
			// A zero pointer means the snapshot has no mixer, so the getter returns null.
			if (!(val == 0))
			{
				nint handle2 = handle;
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioMixer>(handle2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	static AudioMixerSnapshot()
	{
		// The call is resolved once, before any instance uses the getter.
		get_audioMixerDelegateField = Il2CppInterop.Runtime.IL2CPP.ResolveICall<get_audioMixerDelegate>("UnityEngine.Audio.AudioMixerSnapshot::get_audioMixer");
	}

	public void TransitionTo(float timeToReach)
	{
		// If audioMixer is null, this throws a NullReferenceException.
		audioMixer.TransitionToSnapshot(this, timeToReach);
	}
}
