/*
 * Serializes values to protobuf bytes in memory, shows them as spaced hex, and round-trips them
 * through that same serializer.
 */
using System;
using System.IO;
using ProtoBuf;

/// <summary>Encodes and decodes through protobuf-net, as a peer would.</summary>
static class Wire
{
    public static byte[] Encode<T>(T value)
    {
        var stream = new MemoryStream();
        Serializer.Serialize(stream, value);
        return stream.ToArray();
    }

    /// <summary>
    /// BitConverter joins bytes with dashes, which become spaces, so bytes 0x0A and 0x03 read "0A
    /// 03".
    /// </summary>
    public static string Hex<T>(T value) => BitConverter.ToString(Encode(value)).Replace('-', ' ');

    public static T RoundTrip<T>(T value) => Serializer.Deserialize<T>(new MemoryStream(Encode(value)));
}
