// Stand-in for the screen framework's controls assembly: the control and global variable
// types that the handlers hand back. No member of them is called.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
