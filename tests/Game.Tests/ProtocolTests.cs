/*
 * Checks the protobuf command classes: a round trip through ProtoBuf.Serializer keeps scalar
 * fields, nested messages and repeated lists, and CommandFactory maps a known type and subtype
 * pair to its class and gives null for an unknown one.
 */
using System.IO;
using ProtoCmd;
using Xunit;

namespace Game.Tests
{
    public class ProtocolTests
    {
        /// <summary>
        /// Serializes into a memory stream and rewinds to position 0 so Deserialize reads from the
        /// start, returning a separate object.
        /// </summary>
        private static T RoundTrip<T>(T cmd)
        {
            using (var ms = new MemoryStream())
            {
                ProtoBuf.Serializer.Serialize(ms, cmd);
                ms.Position = 0;
                return ProtoBuf.Serializer.Deserialize<T>(ms);
            }
        }

        [Fact]
        public void CommandKeepsFieldsNestedMessagesAndListsThroughTheWire()
        {
            var cmd = new stDupDataUserCmd();
            cmd.dupId = 12;
            cmd.timeRecordUserName = "hero";
            cmd.data = new mapData();
            cmd.data.qiancengta = new stDupDataQianCengTa();
            cmd.data.qiancengta.mapLevelSpecial = 3;
            cmd.data.cave = new stDupDataFamilyCave();
            cmd.data.cave.taskId.Add(501);
            cmd.data.cave.taskId.Add(502);

            var back = RoundTrip(cmd);

            Assert.Equal(12u, back.dupId);
            Assert.Equal("hero", back.timeRecordUserName);
            Assert.Equal(3u, back.data.qiancengta.mapLevelSpecial);
            Assert.Equal(new uint[] { 501, 502 }, back.data.cave.taskId);
            // A nested message that was never set comes back as null.
            Assert.Null(back.data.xp);
            // cmdVal and paramVal come back equal to the class's TYPE and SUBTYPE constants.
            Assert.Equal(stDupDataUserCmd.TYPE, back.cmdVal);
            Assert.Equal(stDupDataUserCmd.SUBTYPE, back.paramVal);
        }

        [Fact]
        public void FactoryFindsTheClassOfAKnownPairAndNothingForAnUnknownOne()
        {
            Assert.Equal(typeof(stDupDataUserCmd), CommandFactory.getType(stDupDataUserCmd.TYPE, stDupDataUserCmd.SUBTYPE));
            Assert.Equal(typeof(stAttackMagicUserCmd), CommandFactory.getType(stAttackMagicUserCmd.TYPE, stAttackMagicUserCmd.SUBTYPE));
            // The pair 250, 250 has no registered class.
            Assert.Null(CommandFactory.getType(250, 250));
        }
    }
}
