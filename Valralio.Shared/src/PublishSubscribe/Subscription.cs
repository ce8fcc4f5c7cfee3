/*
 * Wraps a handler for messages of type T and removes it from the PublisherSubscriber that created
 * it when disposed, or when finalized if Dispose never ran.
 */
using System;

namespace Valralio.Shared.PublishSubscribe
{
    public sealed class Subscription<T> : IDisposable where T : IMessage
    {
        #region Private Members

        private readonly PublisherSubscriber _pubSub;
        private bool isDisposed = false;

        #endregion Private Members

        #region Public Properties

        /// <summary>
        /// Handler the publisher calls for each published T; set only in the constructor.
        /// </summary>
        public Action<T> Action { get; private set; }

        #endregion Public Properties

        #region Constructor/Destructor

        public Subscription(Action<T> action, PublisherSubscriber pubSub)
        {
            Action = action;
            _pubSub = pubSub;
        }

        ~Subscription()
        {
            if (!isDisposed) Dispose();
        }
        #endregion Constructor/Destructor

        #region Unsubscription to implement IDisposable

        public void Dispose()
        {
            // Removes this instance from the list kept for T, so later Publish calls for T skip
            // it.
            _pubSub.UnSubscribe<T>(this);
            isDisposed = true;
        }
        #endregion Unsubscription to implement IDisposable
    }
}
