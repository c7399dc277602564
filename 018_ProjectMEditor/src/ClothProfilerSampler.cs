using Unity.Profiling;

namespace ProjectM.Editor {
  public struct ClothProfilerSampler {
    /// <summary>
    /// Entries are ProfilerRecorder structs, so copies share no state with this array.
    /// </summary>
    public ProfilerRecorder[]? Recorders { get; set; }

    /// <summary>
    /// Static, so every sampler instance shares one name list.
    /// </summary>
    public static string[]? RecorderNames { get; set; }
  }
}
