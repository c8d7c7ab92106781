/*
 * Subclasses BinaryReader without added behavior, passing the stream straight to the base.
 */
using System.IO;

namespace Daldevel.Rpc.Serialization
{
    internal class CustomBinaryReader : BinaryReader
    {
        public CustomBinaryReader(Stream stream) : base(stream)
        {
        }
    }
}
