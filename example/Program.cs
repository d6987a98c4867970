using System;
using System.IO;
using DataModels;
using ProtoBuf;
using ServerNet.Protocol.Tcp;

if (args.Length < 2)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- ACCOUNT KEY");
    return 1;
}
string account = args[0], key = args[1];

// Sender: serialize the login request, encode the body with the key, frame it with its packet id.
var body = new MemoryStream();
Serializer.Serialize(body, new C2G_ACCOUNT_LOGIN_REQ { Account = account });
byte[] packet = CL_Serializer.PacketCombine((int)PACKET.C2G_ACCOUNT_LOGIN_REQ, CL_Serializer.XORencrypt(body.ToArray(), key));
Console.WriteLine(Convert.ToHexString(packet));

// Receiver: read the id and the length, decode the body and deserialize it.
var id = (PACKET)BitConverter.ToInt32(packet, 0);
int length = BitConverter.ToInt32(packet, 4);
byte[] decoded = CL_Serializer.XORdecrypt(packet.AsSpan(8, length).ToArray(), key);
var request = Serializer.Deserialize<C2G_ACCOUNT_LOGIN_REQ>(new MemoryStream(decoded));
Console.WriteLine($"{id} {length} {request.Account}");
return 0;
