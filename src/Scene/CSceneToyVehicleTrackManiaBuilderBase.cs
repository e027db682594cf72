/*
 * Base of a fluent builder chain for CSceneToyVehicleTrackMania nodes. Each With method pairs a
 * value with an assignment from a static assignments class and a GameVersion constant, passes them
 * to the inherited Set or SetReference, and returns TSelf so calls can be chained. The
 * self-referencing TSelf constraint lets each derived builder keep its own type through the chain.
 */
using System.Collections.Generic;
using System.Linq;

using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

public abstract class CSceneToyVehicleTrackManiaBuilderBase<TSelf> : NodeBuilder<CSceneToyVehicleTrackMania, TSelf>
    where TSelf : CSceneToyVehicleTrackManiaBuilderBase<TSelf>
{
    /// <summary>
    /// These constants are private protected so derived builders can reuse them: Members1 passes
    /// SupportedGames2, and Members4 passes SupportedGames3.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)499;
    private protected const GameVersion SupportedGames3 = (GameVersion)384;

    private protected CSceneToyVehicleTrackManiaBuilderBase()
    {
    }

    /// <summary>
    /// Derived builders reach the base only through this constructor, handing over an existing
    /// state.
    /// </summary>
    private protected CSceneToyVehicleTrackManiaBuilderBase(NodeBuilderState<CSceneToyVehicleTrackMania> state)
        : base(state)
    {
    }

    public TSelf WithItem(CHmsItem value) => Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
    public TSelf WithMotion(CMotion value) => Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
    public TSelf WithMotionReference(NodeRef<CMotion> value) => SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
    public TSelf WithName(string? value) => Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);

    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value) => Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
    /// <summary>
    /// The params and IEnumerable overloads both end at the NodeRefList overload, and the
    /// IEnumerable form is copied with ToArray first.
    /// </summary>
    public TSelf WithObjectLink(params CSceneObjectLink[] values) => WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values) => WithObjectLink(values.ToArray());
}
