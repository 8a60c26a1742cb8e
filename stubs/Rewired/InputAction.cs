// Stand-in for Rewired's InputAction: a named action and its id.
namespace Rewired
{
    public class InputAction
    {
        public int id;

        public string name;
    }
}
