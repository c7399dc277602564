namespace SeldeLio;

/// <summary>
/// Counter and MurMurHash3 are the two available hash kinds; the name is kept exactly as written.
/// </summary>
public enum HashType
{
    Counter,

    // ReSharper disable once InconsistentNaming
    MurMurHash3,
}
