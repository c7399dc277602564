
namespace ProjectM;

/// <summary>
/// The get Translation Source values.
/// </summary>
public enum GetTranslationSource
{
}
