/*
 * Names three reservoir kinds: exponentially decaying, uniform, and sliding window.
 */
namespace LanmeVo.Metrics.Reservoirs;

public enum ReservoirType
{
    ExponentiallyDecaying,
    Uniform,
    SlidingWindow,
}
