// Stand-in for the Ramco VirtualWorks web runtime (namespace Ramco.VW.RT.State): the request state and the
// session manager that the runtime keeps in a web session under "SessionManager".
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }
}
