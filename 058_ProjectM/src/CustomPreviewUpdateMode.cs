
namespace ProjectM;

/// <summary>
/// The custom Preview Update Mode values.
/// </summary>
public enum CustomPreviewUpdateMode
{
}
