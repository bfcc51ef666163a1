// Stand-in for the screen framework's request state, which the host passes to the
// asynchronous hooks. The handlers only pass it along.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
