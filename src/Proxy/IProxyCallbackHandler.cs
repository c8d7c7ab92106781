/*
 * Contract for handling proxy calls, given the interface and procedure names, the arguments and
 * the reflected method, and returning a result.
 */
using System.Reflection;

namespace Daldevel.Rpc.Proxy
{
    public interface IProxyCallbackHandler
    {
        object HandleProxyCallback(string interfaceName, string procedureName, object[] parameters, MethodBase methodBase);
    }
}
