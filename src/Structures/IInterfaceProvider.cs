/*
 * Internal contract for objects that can supply an Interface structure.
 */
namespace Daldevel.Rpc.Structures
{
    internal interface IInterfaceProvider
    {
        Interface GetInterface();
    }
}
