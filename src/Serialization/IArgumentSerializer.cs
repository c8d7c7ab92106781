/*
 * Contract for writing a value of a stated type into a memory stream and reading it back by type.
 */
using System.IO;

namespace Daldevel.Rpc.Serialization
{
    public interface IArgumentSerializer
    {
        void Serialize(object obj, System.Type type, MemoryStream stream);

        object Deserialize(System.Type type, MemoryStream stream);
    }
}
