/*
 * Supplies the setters shared by CGameTurbineModel builders: a location and three silencer-bubble
 * settings. Each passes its value to Set with one flag set covering MP3, TMT, MP4 and TM2020.
 */
namespace GBX.NET.Builders.Engines.GameData;

public abstract class CGameTurbineModelBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.GameData.CGameTurbineModel, TSelf>
    where TSelf : CGameTurbineModelBuilderBase<TSelf>
{
    protected private const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// protected private: only derived builders in this assembly can call these, either starting
    /// empty or from an existing NodeBuilderState.
    /// </summary>
    protected private CGameTurbineModelBuilderBase() : base() { }

    protected private CGameTurbineModelBuilderBase(NodeBuilderState<GBX.NET.Engines.GameData.CGameTurbineModel> state) : base(state) { }

    public TSelf WithLoc(Iso4 value) => Set(CGameTurbineModelBuilderAssignments.GetLocAssignment(), value, SupportedGames1);
    public TSelf WithSilencerBubble_OnlyPlayerSounds(bool value) => Set(CGameTurbineModelBuilderAssignments.GetSilencerBubble_OnlyPlayerSoundsAssignment(), value, SupportedGames1);
    public TSelf WithSilencerBubble_RadiusFade(float value) => Set(CGameTurbineModelBuilderAssignments.GetSilencerBubble_RadiusFadeAssignment(), value, SupportedGames1);
    public TSelf WithSilencerBubble_RadiusMute(float value) => Set(CGameTurbineModelBuilderAssignments.GetSilencerBubble_RadiusMuteAssignment(), value, SupportedGames1);
}
