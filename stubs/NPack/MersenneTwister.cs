// Stand-in for NPack.MersenneTwister from the NPack library, which no package registry serves.
// It is a System.Random whose numbers come from Math.NET Numerics' Mersenne Twister.
namespace NPack
{
    public class MersenneTwister : MathNet.Numerics.Random.MersenneTwister
    {
    }
}
