// Stand-in for the access controller, a device that is not rebuilt here: it answers VALMEDOR.Core's UDP
// packets on 127.0.0.1 from state kept in memory.
using System;

namespace VALMEDOR.ControllerStandIn
{
    /// <summary>An access controller answering on 127.0.0.1; started by the constructor, stopped by Dispose.</summary>
    public sealed class Controller : IDisposable
    {
        /// <summary>Starts answering on 127.0.0.1:port (0 = any free port) as the controller with this serial number.</summary>
        public Controller(int port, int serialNumber)
        {
            throw new NotImplementedException();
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
            throw new NotImplementedException();
        }

        /// <summary>Stops answering.</summary>
        public void Dispose()
        {
        }
    }
}
