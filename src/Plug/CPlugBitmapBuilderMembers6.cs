using GBX.NET.Engines.Plug;
using static GBX.NET.Builders.Engines.Plug.CPlugBitmapBuilderAssignments;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Carries only the high flags step and inherits every Members5 step.
/// </summary>
public abstract class CPlugBitmapBuilderMembers6<TSelf> : CPlugBitmapBuilderMembers5<TSelf>
    where TSelf : CPlugBitmapBuilderMembers6<TSelf>
{
    private protected CPlugBitmapBuilderMembers6(NodeBuilderState<CPlugBitmap> state) : base(state)
    {
    }

    /// <summary>
    /// 0x08/0x10 - some old bool thing
    /// <br/>
    /// Alpha channel? N/A until 3K+
    /// <br/>
    /// Actually, unusued in 2K+
    /// </summary>
    public TSelf WithFlagsHigh(uint value) => Set(
        assignment: GetFlagsHighAssignment(),
        value: value,
        supportedGames: (GameVersion)28672);
}
