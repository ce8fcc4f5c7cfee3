/*
 * Checks that a published message reaches each subscriber of its type in subscription order with
 * Publisher set, and never a subscriber of another type. Delivery must stop after UnSubscribe and
 * after disposing the handle Subscribe returned.
 */
using System.Collections.Generic;
using Valralio.Shared.PublishSubscribe;
using Xunit;

public class PublisherSubscriberTests
{
    class Ping : IMessage { public object Publisher { get; set; } }
    class Pong : IMessage { public object Publisher { get; set; } }

    [Fact]
    public void Subscribers_of_the_type_get_the_message_until_they_unsubscribe_or_dispose()
    {
        var hub = new PublisherSubscriber();
        var got = new List<string>();
        var a = hub.Subscribe<Ping>(m => got.Add("a:" + m.Publisher));
        var b = hub.Subscribe<Ping>(m => got.Add("b:" + m.Publisher));
        hub.Subscribe<Pong>(m => got.Add("pong"));

        hub.Publish("me", new Ping());
        // The Pong subscriber adds nothing.
        Assert.Equal(new[] { "a:me", "b:me" }, got);

        got.Clear();
        hub.UnSubscribe(a);
        b.Dispose();
        hub.Publish("me", new Ping());
        Assert.Empty(got);
    }
}
