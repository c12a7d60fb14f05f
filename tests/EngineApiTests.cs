/*
 * Checks that three RExecutor members sit in consecutive COM vtable slots, and that no two
 * TokenizeOptions flags overlap.
 */
using System.Linq;
using System.Runtime.InteropServices;
using NationalInstruments.TestStand.Interop.API;
using Xunit;

namespace Tests
{
    public class EngineApiTests
    {
        [Fact]
        public void RemoteExecutorMembersTakeTheVtableSlotsOfTheirDispatchIdOrder()
        {
            int Slot(string name) => Marshal.GetComSlotForMethodInfo(typeof(RExecutor).GetMethod(name));

            Assert.Equal(Slot(nameof(RExecutor.AsPropertyObject)) + 1, Slot(nameof(RExecutor.LoadModuleEx)));
            Assert.Equal(Slot(nameof(RExecutor.LoadModuleEx)) + 1, Slot("get_" + nameof(RExecutor.ExecutorType)));
        }

        [Fact]
        public void NoTwoTokenizeOptionsShareABit()
        {
            var options = new[]
            {
                TokenizeOptions.TokenizeOption_PreserveComments,
                TokenizeOptions.TokenizeOption_RecognizeIncompleteExpression,
                TokenizeOptions.TokenizeOption_RecognizeCPPIdentifiers,
            };

            // Disjoint flags give equal sums and ORs. Overlapping ones give a larger sum: 1 and 3
            // sum to 4 but OR to 3.
            Assert.Equal(options.Sum(), options.Aggregate((all, option) => all | option));
        }
    }
}
