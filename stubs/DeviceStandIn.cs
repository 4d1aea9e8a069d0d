// Plain stand-in for the robot device, which no machine here has. It is no model of the
// device: it listens on 127.0.0.1 at the SOCKET_PORT of src/App.config and prints a line
// when the tool connects and when that connection closes.
// Run from the project's root: dotnet run --file stubs/DeviceStandIn.cs
using System.Net;
using System.Net.Sockets;
using System.Xml.Linq;

int port = int.Parse(XDocument.Load("src/App.config").Descendants("add")
    .First(setting => (string?)setting.Attribute("key") == "SOCKET_PORT").Attribute("value")!.Value);
var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine($"Device stand-in listening on 127.0.0.1:{port}");
while (true)
{
    TcpClient client = listener.AcceptTcpClient();
    Console.WriteLine($"Tool connected from {client.Client.RemoteEndPoint}");
    _ = Task.Run(() =>
    {
        try
        {
            while (client.GetStream().Read(new byte[256]) > 0) { }
        }
        catch (IOException) { }
        client.Close();
        Console.WriteLine("Tool connection closed");
    });
}
