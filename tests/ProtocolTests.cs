/*
 * Pins the numeric values and underlying types of the protocol enums, so that renumbering,
 * reordering or widening them fails a test. Some facts check single constants. Others sweep every
 * constant by reflection: command numbers must cover 0 to 394 exactly once, event values must
 * follow declaration order, and command and response parameter codes must match name for name.
 */
using System;
using System.Linq;
using System.Reflection;
using ClientCommon;
using Xunit;

namespace ClientCommon.Tests
{
    public class ProtocolTests
    {
        [Fact]
        public void CommandNamesCarryTheirWireNumbers()
        {
            Assert.Equal(3, (short)ClientCommandName.kCommand_Login);
            Assert.Equal(153, (short)ClientCommandName.kCommand_AbyssTowerSweep);
            Assert.Equal(256, (short)ClientCommandName.kCommand_UseHeart);
            // The constant is looked up by its exact spelling, so renaming it breaks both string
            // parsing and this test.
            Assert.Equal(ClientCommandName.kCommnad_AbyssTowerRankings,
                Enum.Parse<ClientCommandName>("kCommnad_AbyssTowerRankings"));
            Assert.Equal(219, (short)ClientCommandName.kCommnad_AbyssTowerRankings);
        }

        [Fact]
        public void EventNamesAreNumberedByPosition()
        {
            Assert.Equal(0, (short)ServerEventName.kEvent_None);
            Assert.Equal(2, (short)ServerEventName.kEvent_HeroEnter);
            Assert.Equal(15, (short)ServerEventName.kEvent_ExpAcquisition);
            // The last event must hold the largest value, so a new event given a higher number
            // would fail here.
            Assert.Equal(ServerEventName.kEvent_CostumeChanged, Enum.GetValues<ServerEventName>().Max());
        }

        [Fact]
        public void MessageLayoutSlots()
        {
            Assert.Equal(0, (byte)OperationRequestCode.Command);
            Assert.Equal(1, (byte)OperationRequestCode.Event);
            Assert.Equal(new byte[] { 0, 1, 2 },
                new[] { CommandParameterCode.CommandName, CommandParameterCode.PacketId, CommandParameterCode.Body }.Select(c => (byte)c));
            Assert.Equal(0, (byte)EventParameterCode.EventName);
            Assert.Equal(1, (byte)EventParameterCode.Body);
        }

        [Fact]
        public void MonsterOwnerTypeValues()
        {
            Assert.Equal(0, (int)MonsterOwnerType.None);
            Assert.Equal(1, (int)MonsterOwnerType.Controller);
            Assert.Equal(2, (int)MonsterOwnerType.Target);
            // Controller | Target is 3, and no constant holds 3, so no single constant stands for
            // that combination.
            Assert.False(Enum.IsDefined(MonsterOwnerType.Controller | MonsterOwnerType.Target));
        }

        [Fact]
        public void CommandNumbersRunFromZeroTo394WithNoGapOrDuplicate()
        {
            var numbers = Enum.GetValues<ClientCommandName>().Select(c => (int)c).OrderBy(n => n);
            // Range(0, 395) yields 0 through 394. Equality with the sorted values requires 395
            // values, each appearing exactly once.
            Assert.Equal(Enumerable.Range(0, 395), numbers);
        }

        [Fact]
        public void EventNumbersFollowDeclarationOrderFromZero()
        {
            // Only static fields are taken, which leaves out the enum's instance value field.
            // After sorting by metadata token, the i-th constant must hold value i.
            var fields = typeof(ServerEventName).GetFields(BindingFlags.Public | BindingFlags.Static)
                .OrderBy(f => f.MetadataToken).ToArray();
            for (int i = 0; i < fields.Length; i++)
                Assert.Equal(i, (short)(ServerEventName)fields[i].GetValue(null)!);
        }

        [Fact]
        public void CommandAndResponseParameterCodesAgreeNameForNumber()
        {
            // GetNames orders names by value, so equal name arrays also mean the names come in the
            // same order.
            Assert.Equal(Enum.GetNames<CommandParameterCode>(), Enum.GetNames<ResponseParameterCode>());
            foreach (var name in Enum.GetNames<CommandParameterCode>())
                Assert.Equal((byte)Enum.Parse<CommandParameterCode>(name), (byte)Enum.Parse<ResponseParameterCode>(name));
        }

        [Theory]
        [InlineData(typeof(OperationRequestCode), typeof(byte))]
        [InlineData(typeof(CommandParameterCode), typeof(byte))]
        [InlineData(typeof(ResponseParameterCode), typeof(byte))]
        [InlineData(typeof(EventParameterCode), typeof(byte))]
        [InlineData(typeof(ClientCommandName), typeof(short))]
        [InlineData(typeof(ServerEventName), typeof(short))]
        [InlineData(typeof(MonsterOwnerType), typeof(int))]
        public void EnumsKeepTheirWireWidth(Type type, Type underlying)
        {
            Assert.Equal(underlying, Enum.GetUnderlyingType(type));
        }
    }
}
