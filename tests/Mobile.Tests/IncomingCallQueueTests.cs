using System.Collections.Generic;
using AlreRel.Mobile.Models;
using AlreRel.Mobile.Services.CallManager;
using Xunit;

namespace Mobile.Tests
{
    public class IncomingCallQueueTests
    {
        [Fact]
        public void CallsArePresentedOneAtATimeInArrivalOrder()
        {
            var queue = new IncomingCallQueueHandlerService();
            var presented = new List<int>();

            // A call that arrives before anyone listens waits for the first listener.
            queue.OnReceiveCall(new NotificationPayload { Id = 1 });
            queue.NextCall += (sender, payload) =>
            {
                Assert.Same(queue, sender);
                presented.Add(payload.Id);
            };
            Assert.Equal(new[] { 1 }, presented);

            // While call 1 is active, later calls wait in their order.
            queue.OnReceiveCall(new NotificationPayload { Id = 2 });
            queue.OnReceiveCall(new NotificationPayload { Id = 3 });
            Assert.Equal(new[] { 1 }, presented);

            queue.OnCallCompleted();
            Assert.Equal(new[] { 1, 2 }, presented);
            queue.OnCallCompleted();
            Assert.Equal(new[] { 1, 2, 3 }, presented);

            // With the queue empty, completing raises nothing, and the next call is presented at once.
            queue.OnCallCompleted();
            Assert.Equal(new[] { 1, 2, 3 }, presented);
            queue.OnReceiveCall(new NotificationPayload { Id = 4 });
            Assert.Equal(new[] { 1, 2, 3, 4 }, presented);
        }
    }
}
