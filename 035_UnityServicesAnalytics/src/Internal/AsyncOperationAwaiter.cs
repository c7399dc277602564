using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using UnityEngine;

namespace Unity.Services.Analytics.Internal
{
    /// <summary>
    /// Lets the analytics code await an engine operation (a sent web request): the awaiter
    /// completes when the operation raises its completed event.
    /// </summary>
    public static class AsyncOperationAwaiter
    {
        public static TaskAwaiter GetAwaiter(this AsyncOperation operation)
        {
            var done = new TaskCompletionSource<bool>();
            operation.add_completed((Action<AsyncOperation>)(_ => done.TrySetResult(true)));
            return ((Task)done.Task).GetAwaiter();
        }
    }
}
