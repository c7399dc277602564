/*
 * Carries a request identifier for a directed message, which can be set only at construction.
 */
namespace BelleliaUnity.Private
{
    public class DirectedMessageResult
    {
        public virtual string RequestId { get; private set; }

        /// <summary>
        /// Leaves RequestId null.
        /// </summary>
        public DirectedMessageResult()
        {
        }

        public DirectedMessageResult(string _requestID)
        {
            RequestId = _requestID;
        }
    }
}
