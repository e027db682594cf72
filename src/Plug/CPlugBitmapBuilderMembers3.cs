/*
 * Adds the additional-parameters setter to the builder chain above Members2. The self-referencing
 * TSelf constraint lets the inherited Set return the concrete builder type.
 */
using GBX.NET.Engines.Plug;
using static GBX.NET.Builders.Engines.Plug.CPlugBitmapBuilderAssignments;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugBitmapBuilderMembers3<TSelf> : CPlugBitmapBuilderMembers2<TSelf>
    where TSelf : CPlugBitmapBuilderMembers3<TSelf>
{
    private protected CPlugBitmapBuilderMembers3(NodeBuilderState<CPlugBitmap> state) : base(state)
    {
    }

    public TSelf WithAdditional(CPlugBitmap.AdditionalParameters value) => Set(
        assignment: GetAdditionalAssignment(),
        value: value,
        supportedGames: (GameVersion)30976);
}
