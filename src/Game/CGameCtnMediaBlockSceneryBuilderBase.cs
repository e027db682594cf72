using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Base for the builder <see cref="CGameCtnMediaBlockScenery"/> (inherits <see cref="IGameCtnMediaBlockScenery"/>).
/// </summary>
public abstract class CGameCtnMediaBlockSceneryBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockScenery, TSelf> where TSelf : CGameCtnMediaBlockSceneryBuilderBase<TSelf>
{
    /// <summary>
    /// Scenery properties accept only TMT, MP4 and TM2020.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CGameCtnMediaBlockSceneryBuilderBase()
    {
    }

    private protected CGameCtnMediaBlockSceneryBuilderBase(NodeBuilderState<CGameCtnMediaBlockScenery> state) : base(state)
    {
    }

    /* Property assignments */

    /// <summary>
    /// Sets the value for the property <see cref="CGameCtnMediaBlockScenery.CapturableCount"/>.
    /// </summary>
    /// <param name="value">Value to set.</param>
    /// <returns></returns>
    public TSelf WithCapturableCount(int value)
    {
        // The capturable count is stored as given; negative values are not rejected here.
        return Set(CGameCtnMediaBlockSceneryBuilderAssignments.GetCapturableCountAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// Sets the value for the property <see cref="CGameCtnMediaBlockScenery.DataTape"/>.
    /// </summary>
    /// <param name="value">Value to set.</param>
    /// <returns></returns>
    public TSelf WithDataTape(CPlugDataTape value)
    {
        return Set(CGameCtnMediaBlockSceneryBuilderAssignments.GetDataTapeAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// Sets the value for the property <see cref="CGameCtnMediaBlockScenery.DataTapeReference"/>.
    /// </summary>
    /// <param name="value">Value to set.</param>
    /// <returns></returns>
    public TSelf WithDataTapeReference(NodeRef<CPlugDataTape> value)
    {
        return SetReference(CGameCtnMediaBlockSceneryBuilderAssignments.GetDataTapeReferenceAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// Sets the value for the property <see cref="CGameCtnMediaBlockScenery.Keys"/>.
    /// </summary>
    /// <param name="value">Value to set.</param>
    /// <returns></returns>
    public TSelf WithKeys(List<CGameCtnMediaBlockScenery.Key> value)
    {
        // The list is stored by reference, so changes the caller makes to it after this call are
        // seen by the builder.
        return Set(CGameCtnMediaBlockSceneryBuilderAssignments.GetKeysAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <inheritdoc cref="WithKeys(List{CGameCtnMediaBlockScenery.Key})"/>
    public TSelf WithKeys(params CGameCtnMediaBlockScenery.Key[] values)
    {
        // The params overload copies the array into a new list, so later changes to the array do
        // not reach the builder.
        return WithKeys(new List<CGameCtnMediaBlockScenery.Key>(values));
    }

    /// <inheritdoc cref="WithKeys(List{CGameCtnMediaBlockScenery.Key})"/>
    public TSelf WithKeys(IEnumerable<CGameCtnMediaBlockScenery.Key> values)
    {
        // The sequence is enumerated once at this point; a null sequence throws before anything is
        // stored.
        return WithKeys(values.ToArray());
    }
}
