/*
 * Four modes, implicitly numbered 0 through 3 in declaration order.
 */
namespace Unity.Scenes;

public enum LiveConversionMode
{
	Disabled,
	LiveConvertStandalonePlayer,
	SceneViewShowsAuthoring,
	SceneViewShowsRuntime
}
