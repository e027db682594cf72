// Stand-in for the outside node model, written from the builders' calls: generated declarations of GBX.NET.
#nullable enable
namespace GBX.NET;

public partial struct BoxAligned
{
}

public partial struct BoxInt3
{
}

public partial struct Checksum128
{
}

public partial struct Checksum256
{
}

public partial struct Color
{
}

public enum DifficultyColor
{
}

public enum Direction
{
}

public partial struct Id
{
}

public partial struct Ident
{
}

public partial class Inventory
{
}

public partial struct Iso3
{
}

public partial struct Iso4
{
}

public enum LightmapQuality
{
}

public partial class MacroblockInstance
{
}

public partial struct Mat3
{
}

public partial struct Mat4
{
}

public partial struct PackDesc
{
}

public partial class PlugCurve
{
}

public partial struct Quat
{
}

public partial struct Rect
{
}

public partial struct TransQuat
{
}

public partial struct UInt256
{
}

public partial class ZlibData
{
}
