using Xunit;

namespace Protocol.Tests
{
    /// <summary>
    /// One test a job of the library: messages built with values, encoded, decoded and compared.
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void HelloPingAndPong()
        {
            Assert.Equal("ping", Wire.RoundTrip(new HelloRequest { ping_msg = "ping" }).ping_msg);
            Assert.Equal("pong", Wire.RoundTrip(new HelloResponse { pong_msg = "pong" }).pong_msg);
        }
    }
}
