// Stand-in for the outside node model, written from the builders' calls: plain value types that node properties hold.
namespace GBX.NET
{
    public readonly record struct Vec2(float X, float Y);

    public readonly record struct Vec3(float X, float Y, float Z);

    public readonly record struct Vec4(float X, float Y, float Z, float W);

    public readonly record struct Int2(int X, int Y);

    public readonly record struct Int3(int X, int Y, int Z);

    public readonly record struct Byte3(byte X, byte Y, byte Z);
}

namespace TmEssentials
{
    public readonly record struct TimeInt32(int TotalMilliseconds);

    public readonly record struct TimeSingle(float TotalSeconds);
}
