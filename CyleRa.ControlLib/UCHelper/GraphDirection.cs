/*
 * Four directions numbered from 1; zero matches no member.
 */
namespace CyleRa.ControlLib.UCHelper
{
    public enum GraphDirection
    {
        Upward = 1,
        Downward = 2,
        Leftward = 3,
        Rightward = 4
    }
}
