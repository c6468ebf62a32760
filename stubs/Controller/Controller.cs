// Stand-in for the access controller, a device that is not rebuilt here: it answers VALMEDOR.Core's UDP
// packets on 127.0.0.1 from state kept in memory.
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace VALMEDOR.ControllerStandIn
{
    /// <summary>An access controller answering on 127.0.0.1; started by the constructor, stopped by Dispose.</summary>
    public sealed class Controller : IDisposable
    {
        private readonly UdpClient udp;
        private readonly Thread listener;
        private readonly ControllerState state;
        private volatile bool stopped;

        /// <summary>Starts answering on 127.0.0.1:port (0 = any free port) as the controller with this serial number.</summary>
        public Controller(int port, int serialNumber)
        {
            udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, port));
            Port = ((IPEndPoint)udp.Client.LocalEndPoint).Port;
            SerialNumber = serialNumber;
            state = new ControllerState((uint)serialNumber, Port);
            listener = new Thread(Listen) { IsBackground = true, Name = "controller stand-in " + serialNumber };
            listener.Start();
        }

        /// <summary>The UDP port it answers on.</summary>
        public int Port { get; }

        /// <summary>Its serial number.</summary>
        public int SerialNumber { get; }

        /// <summary>
        /// A person swipes a card at a door's reader: the controller records the swipe, granted when the card is
        /// registered, not deleted, allowed at that door and valid today, else refused; returns whether it was granted.
        /// </summary>
        public bool Swipe(uint cardId, int door, bool enterIn)
        {
            if (door < 1 || door > 4)
            {
                throw new ArgumentOutOfRangeException(nameof(door));
            }
            return state.Swipe(cardId, door, enterIn);
        }

        /// <summary>Stops answering.</summary>
        public void Dispose()
        {
            stopped = true;
            udp.Dispose();
            listener.Join(1000);
        }

        private void Listen()
        {
            while (true)
            {
                IPEndPoint from = null;
                byte[] request;
                try
                {
                    request = udp.Receive(ref from);
                }
                catch (Exception) when (stopped)
                {
                    return;   // Dispose closed the socket under Receive (which may then fail in any way)
                }
                catch (SocketException)
                {
                    continue;
                }
                byte[] reply = state.Answer(request);
                if (reply == null)
                {
                    continue;
                }
                try
                {
                    udp.Send(reply, reply.Length, from);
                }
                catch (Exception) when (stopped)
                {
                    return;
                }
                catch (SocketException)
                {
                }
            }
        }
    }
}
