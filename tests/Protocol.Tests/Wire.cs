/*
 * Wraps protobuf-net's Serializer around in-memory streams so that a test can encode, decode or
 * round-trip a message in one call.
 */
using System.IO;
using ProtoBuf;

namespace Protocol.Tests
{
    /// <summary>
    /// Encodes and decodes as a caller does, through protobuf-net's Serializer.
    /// </summary>
    static class Wire
    {
        public static byte[] Encode<T>(T message)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            // ToArray returns every byte written, whatever the stream's current position is.
            return stream.ToArray();
        }

        public static T Decode<T>(byte[] bytes)
        {
            return Serializer.Deserialize<T>(new MemoryStream(bytes));
        }

        public static T RoundTrip<T>(T message)
        {
            // The result is a freshly decoded instance, not the message that was passed in.
            return Decode<T>(Encode(message));
        }
    }
}
