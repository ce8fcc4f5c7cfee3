namespace Valralio.Shared.PublishSubscribe
{
    /// <summary>A message published through PublisherSubscriber; Publisher is set on publishing.</summary>
    public interface IMessage
    {
        object Publisher { get; set; }
    }
}
