/*
 * Declares two int-backed enums: controller audio output routes, and categories of controller
 * errors.
 */
namespace ProjectM.DualsensePC;

public enum ControllerAudioPath : int
{
	SCE_PAD_AUDIO_OUT_PATH_STEREO_HEADSET = 0,
	SCE_PAD_AUDIO_OUT_PATH_MONO_HEADSET = 1,
	SCE_PAD_AUDIO_OUT_PATH_MONO_HEADSET_SPEAKER = 2,
	SCE_PAD_AUDIO_OUT_PATH_SPEAKER = 3,
	SCE_PAD_AUDIO_OUT_PATH_OFF = 4
}
public enum DualSensePCErrorType : int
{
	/// <summary>
	/// NONE is implicitly 0; the values after it count up by one in declaration order.
	/// </summary>
	NONE,
	INITIALIZE_CONTROLLER,
	OPEN_CONTROLLER_PORT,
	CONTROLLER_INFORMATION,
	AUDIO_SUPPORT,
	AUDIO_PATH,
	VOLUME_GAIN,
}
