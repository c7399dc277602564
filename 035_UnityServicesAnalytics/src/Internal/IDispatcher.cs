using System.Threading.Tasks;

namespace Unity.Services.Analytics.Internal
{
    /// Collects some parameters and dispatches a network request, in the background
    public interface IDispatcher
    {
        /// <summary>
        /// Write-only: callers supply the collection address but cannot read it back.
        /// </summary>
        string CollectUrl { set; }

        /// Implementers flush whatever queue they're holding
        Task Flush();
    }
}
