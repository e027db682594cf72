/*
 * Adds setters for the blur-at-depth node and the focus range on top of the Members3 setters. The
 * TMSX, TMNESWC, TMU, VSK5 and TMF depth-of-field builders derive from this class. Each setter
 * passes its value and a game mask to the inherited Set or SetReference and returns TSelf, so
 * calls can be chained.
 */
namespace GBX.NET.Builders.Engines.Scene;

public abstract class CSceneFxDepthOfFieldBuilderMembers4<TSelf> : CSceneFxDepthOfFieldBuilderMembers3<TSelf>
    where TSelf : CSceneFxDepthOfFieldBuilderMembers4<TSelf>
{
    private protected CSceneFxDepthOfFieldBuilderMembers4(NodeBuilderState<GBX.NET.Engines.Scene.CSceneFxDepthOfField> state) : base(state)
    {
    }

    /// <summary>
    /// The direct node form and the NodeRef form below use separate assignments but share the same
    /// eight-edition mask, TMSX through TM2020.
    /// </summary>
    public TSelf WithFidMrtDOF_BlurAtDepth(GBX.NET.Engines.MwFoundations.CMwNod value) =>
        Set(CSceneFxDepthOfFieldBuilderAssignments.GetFidMrtDOF_BlurAtDepthAssignment(), value, GBX.NET.GameVersion.TMSX | GBX.NET.GameVersion.TMNESWC | GBX.NET.GameVersion.TMU | GBX.NET.GameVersion.VSK5 | GBX.NET.GameVersion.TMF | GBX.NET.GameVersion.TMT | GBX.NET.GameVersion.MP4 | GBX.NET.GameVersion.TM2020);

    public TSelf WithFidMrtDOF_BlurAtDepthReference(GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) =>
        SetReference(CSceneFxDepthOfFieldBuilderAssignments.GetFidMrtDOF_BlurAtDepthReferenceAssignment(), value, GBX.NET.GameVersion.TMSX | GBX.NET.GameVersion.TMNESWC | GBX.NET.GameVersion.TMU | GBX.NET.GameVersion.VSK5 | GBX.NET.GameVersion.TMF | GBX.NET.GameVersion.TMT | GBX.NET.GameVersion.MP4 | GBX.NET.GameVersion.TM2020);

    /// <summary>
    /// The FocusRange mask ends at TMF, so unlike the blur-at-depth setters it leaves out TMT, MP4
    /// and TM2020.
    /// </summary>
    public TSelf WithFocusRange(float value) =>
        Set(CSceneFxDepthOfFieldBuilderAssignments.GetFocusRangeAssignment(), value, GBX.NET.GameVersion.TMSX | GBX.NET.GameVersion.TMNESWC | GBX.NET.GameVersion.TMU | GBX.NET.GameVersion.VSK5 | GBX.NET.GameVersion.TMF);
}
