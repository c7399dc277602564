/*
 * Names three sampling choices: favour recent values, long term, or a sliding window.
 */
namespace LanmeVo;

public enum SamplingType
{
    FavourRecent,
    LongTerm,
    SlidingWindow,
}
