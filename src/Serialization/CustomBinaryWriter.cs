/*
 * Subclasses BinaryWriter without added behavior, passing the stream straight to the base.
 */
using System.IO;

namespace Daldevel.Rpc.Serialization
{
    internal class CustomBinaryWriter : BinaryWriter
    {
        public CustomBinaryWriter(Stream stream) : base(stream)
        {
        }
    }
}
