// Stand-in for the Ramco VirtualWorks web runtime (namespace Ramco.VW.RT.Web.Controls).
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }
}
