using System;
using System.IO;

using LitJson;
using Thrift.Protocol;
using Thrift.Transport;

// Reads a reply from a JSON file into the message class named, writes it with TBinaryProtocol and
// reads the bytes back: dotnet run --project examples/Messages -- MsgCost reply.json
class Program
{
	static int Main(string[] args)
	{
		if (args.Length != 2)
		{
			Console.Error.WriteLine("usage: <MessageClass> <reply.json>");
			return 1;
		}
		Type type = typeof(MsgCost).Assembly.GetType(args[0]);
		if (type == null)
		{
			Console.Error.WriteLine("no message class " + args[0]);
			return 1;
		}
		dynamic message = Activator.CreateInstance(type);
		message.Read(JsonMapper.ToObject(File.ReadAllText(args[1])));
		Console.WriteLine("json:   " + message);

		MemoryStream output = new MemoryStream();
		((TBase)message).Write(new TBinaryProtocol(new TStreamTransport(null, output)));
		Console.WriteLine("binary: " + Convert.ToHexString(output.ToArray()));

		TBase copy = (TBase)Activator.CreateInstance(type);
		copy.Read(new TBinaryProtocol(new TStreamTransport(new MemoryStream(output.ToArray()), null)));
		Console.WriteLine("read:   " + copy);
		return 0;
	}
}
