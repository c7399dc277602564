/*
 * Light box frustum sizing: Rectangle is zero and the default, Square one.
 */
namespace ProjectM.LightningStorm;

public enum LightningLightBoxFrustumSizing
{
	Rectangle,
	Square
}
