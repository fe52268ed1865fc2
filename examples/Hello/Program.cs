using System;
using System.IO;
using ProtoBuf;
using Protocol;

// Encodes a HelloRequest whose ping_msg is the first argument, prints its bytes in hex, then
// decodes them and prints ping_msg.
class Program
{
    static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.Error.WriteLine("usage: dotnet run --project examples/Hello -- <ping message>");
            return 2;
        }
        var stream = new MemoryStream();
        Serializer.Serialize(stream, new HelloRequest { ping_msg = args[0] });
        byte[] bytes = stream.ToArray();
        Console.WriteLine("request bytes: " + BitConverter.ToString(bytes).Replace("-", " "));
        var decoded = Serializer.Deserialize<HelloRequest>(new MemoryStream(bytes));
        Console.WriteLine("decoded ping_msg: " + decoded.ping_msg);
        return 0;
    }
}
