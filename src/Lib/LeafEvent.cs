/*
 * Declares the handler shape for a connection event, passing only its sender.
 */
namespace EvteNia.Lib
{
    public class LeafEvent
    {
        public delegate void ConnectedHandler(object sender);
    }
}
