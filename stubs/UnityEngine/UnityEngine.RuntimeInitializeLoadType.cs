// Stand-in for the engine's UnityEngine.RuntimeInitializeLoadType: the load stages a
// RuntimeInitializeOnLoadMethod names.
namespace UnityEngine
{
	public enum RuntimeInitializeLoadType
	{
		AfterSceneLoad,
		BeforeSceneLoad,
		AfterAssembliesLoaded,
		BeforeSplashScreen,
		SubsystemRegistration
	}
}
