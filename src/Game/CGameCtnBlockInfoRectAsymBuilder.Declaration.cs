using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// A immutable, sequential fluent builder for <see cref="CGameCtnBlockInfoRectAsym"/>.
/// </summary>
public partial class CGameCtnBlockInfoRectAsymBuilder : CGameCtnBlockInfoRectAsymBuilderBase<CGameCtnBlockInfoRectAsymBuilder>
{
}
