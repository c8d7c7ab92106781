/*
 * Declares a contract for registering an object as a callee.
 */
namespace Daldevel.Rpc.Proxy
{
    public interface ICalleeManager
    {
        void RegisterCallee(object callee);
    }
}
