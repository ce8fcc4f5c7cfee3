using System;
using System.Collections.Generic;

namespace Valralio.Shared.PublishSubscribe
{
    public class PublisherSubscriber
    {
        #region Private Members

        /// <summary>
        /// Maps each message type to its subscriptions. Values are non-generic IList because the
        /// element type differs per key; each list is a List&lt;Subscription&lt;T&gt;&gt; created
        /// in Subscribe.
        /// </summary>
        private Dictionary<Type, System.Collections.IList> subscriber;

        #endregion

        #region ctor

        public PublisherSubscriber()
        {
            subscriber = new Dictionary<Type, System.Collections.IList>();
        }

        #endregion


        #region Publish

        /// <summary>
        /// Publish the message from publisher to all subscriber associated with the message
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="publisher"></param>
        /// <param name="message"></param>
        public void Publish<T>(object publisher, T message) where T : IMessage
        {
            // Dispatch uses the compile-time T, so a derived message published as its base type
            // reaches only base-type subscribers.
            Type type = typeof(T);
            if (subscriber.ContainsKey(type))
            {
                // Iterates over a copy so handlers can subscribe or unsubscribe during publishing
                // without breaking the enumeration.
                foreach (var subscription in new List<Subscription<T>>(subscriber[type] as IList<Subscription<T>>))
                {
                    // Every handler receives the same message instance, stamped with the
                    // publisher.
                    message.Publisher = publisher;
                    subscription.Action(message);
                }
            }
        }

        #endregion Publish

        #region Subscribe

        /// <summary>
        /// Subscribe subscriber to particular type of message it will handle
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="action"></param>
        /// <returns></returns>
        public Subscription<T> Subscribe<T>(Action<T> action) where T : IMessage
        {
            Type type = typeof(T);
            System.Collections.IList subscriptions;
            Subscription<T> subscription = new Subscription<T>(action, this);
            // Subscribing the same action twice yields two subscriptions, and it runs twice per
            // publish.
            if (!subscriber.TryGetValue(type, out subscriptions))
            {
                subscriptions = new List<Subscription<T>>();
                subscriptions.Add(subscription);
                subscriber.Add(type, subscriptions);
            }
            else
            {
                subscriptions.Add(subscription);
            }
            return subscription;
        }

        #endregion Subscribe

        #region UnSubcribe

        /// <summary>
        /// Unsubscribe the subscription from the message type it handles
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="subscription"></param>
        public void UnSubscribe<T>(Subscription<T> subscription) where T : IMessage
        {
            Type type = typeof(T);
            if (subscriber.ContainsKey(type))
            {
                // Removing an absent subscription does nothing; the type's list stays, even when
                // empty.
                subscriber[type].Remove(subscription);
            }
        }

        /// <summary>
        /// Unsubscribe the subscription from the message type it handles
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="subscription"></param>
        public void UnSubscribeT<T>(Subscription<T> subscription) where T : IMessage
        {
            Type type = typeof(T);
            if (subscriber.ContainsKey(type))
            {
                subscriber[type].Remove(subscription);
            }
        }

        #endregion UnSubcribe
    }
}
