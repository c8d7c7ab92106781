/*
 * Tests that LogType.All includes every defined level, and that an object written with the custom
 * writer reads back unchanged through the custom reader on one memory stream.
 */
using System;
using System.IO;
using Daldevel.Rpc.Serialization;
using Daldevel.Rpc.Utils;
using Xunit;

namespace Daldevel.Rpc.Tests
{
    public class RpcTests
    {
        private class Sample : ISerializable
        {
            public int Number;
            public string Text;

            /// <summary>
            /// Field order here must match Deserialize, because the binary format stores no field
            /// names.
            /// </summary>
            public void Serialize(CustomBinaryWriter writer)
            {
                writer.Write(Number);
                writer.Write(Text);
            }

            public void Deserialize(CustomBinaryReader reader)
            {
                Number = reader.ReadInt32();
                Text = reader.ReadString();
            }
        }

        [Fact]
        public void AllHoldsEveryLevel()
        {
            foreach (LogType level in Enum.GetValues(typeof(LogType)))
            {
                // All & level equals level only when every bit of level is also set in All.
                Assert.Equal(level, LogType.All & level);
            }
            Assert.Equal(0x7F, (int)LogType.All);
        }

        [Fact]
        public void SerializableReadsBackWhatItWrote()
        {
            var stream = new MemoryStream();
            new Sample { Number = 42, Text = "call" }.Serialize(new CustomBinaryWriter(stream));
            // Writing left the position at the end, so without rewinding the reads would run past
            // the end of the stream.
            stream.Position = 0;
            var copy = new Sample();
            copy.Deserialize(new CustomBinaryReader(stream));
            Assert.Equal(42, copy.Number);
            Assert.Equal("call", copy.Text);
        }
    }
}
