// STAND-IN for the engine's UI message object: a plain one holding what the engine would post.
using NationalInstruments.TestStand.Interop.API;

namespace Stubs
{
    public class UIMessageStandIn : UIMessage
    {
        public UIMessageStandIn(UIMessageCodes code, string stringData = null, double numericData = 0)
        {
            Event = code;
            StringData = stringData;
            NumericData = numericData;
        }

        public UIMessageCodes Event { get; }

        public string StringData { get; }

        public double NumericData { get; }

        /// <summary>
        /// Always false here, whereas the engine's message is true when its poster waits for
        /// acknowledgement.
        /// </summary>
        public bool IsSynchronous => false;

        public Execution Execution => null;

        public Thread Thread => null;

        public object ActiveXData => null;

        public bool Acknowledged { get; private set; }

        public PropertyObject AsPropertyObject() => null;

        public void Acknowledge() => Acknowledged = true;
    }
}
