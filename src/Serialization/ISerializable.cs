/*
 * Internal contract for types that write and read themselves through the custom binary writer and
 * reader.
 */
namespace Daldevel.Rpc.Serialization
{
    internal interface ISerializable
    {
        void Serialize(CustomBinaryWriter writer);

        void Deserialize(CustomBinaryReader reader);
    }
}
