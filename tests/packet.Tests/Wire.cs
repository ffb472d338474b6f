using System;
using System.IO;
using ProtoBuf;
using Xunit;

namespace packet.Tests
{
    // Encodes and decodes as a caller does, with protobuf-net's Serializer; bytes are written as hex.
    static class Wire
    {
        public static string Encode<T>(T message)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            return Convert.ToHexString(stream.ToArray());
        }

        // Decodes what the server sends, and checks that encoding it again gives the same bytes.
        public static T Decode<T>(string hex)
        {
            // Convert.ToHexString gives uppercase with no spaces, so hand-written hex must be
            // uppercase and is compared only once its spaces are removed.
            hex = hex.Replace(" ", "");
            var message = Serializer.Deserialize<T>(new MemoryStream(Convert.FromHexString(hex)));
            Assert.Equal(hex, Encode(message));
            return message;
        }

        // Checks that the message encodes to the bytes worked out by hand, and returns it decoded from them.
        public static T Check<T>(T message, string hex)
        {
            // The bytes are compared before any decoding, so a wrong hand-worked byte fails here.
            // Decode then checks the way back.
            Assert.Equal(hex.Replace(" ", ""), Encode(message));
            return Decode<T>(hex);
        }
    }
}
