/*
 * Wraps a TcpClient that connects in the constructor; Dispose(caller) closes it and writes the
 * caller's name to the console.
 */
using System;
using System.Net.Sockets;

namespace FromReadModelTestTool.Handle
{
    public class SocketHandle
    {
        private TcpClient _tcpClient;

        public SocketHandle(String ip, int port)
        {
            _tcpClient = new TcpClient(ip, port);
        }

        public void Dispose(String caller)
        {
            _tcpClient.Close();
            Console.WriteLine("SocketHandle closed by " + caller);
        }
    }
}
