#nullable enable

using System.Collections.Immutable;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Script;
using GBX.NET.Builders;

namespace GBX.NET.Builders.Engines.MwFoundations;

public abstract class CMwCmdAffectParamClassBuilderBase<TSelf>
    : NodeBuilder<GBX.NET.Engines.MwFoundations.CMwCmdAffectParamClass, TSelf>
    where TSelf : CMwCmdAffectParamClassBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    private protected CMwCmdAffectParamClassBuilderBase() { }
    private protected CMwCmdAffectParamClassBuilderBase(NodeBuilderState<GBX.NET.Engines.MwFoundations.CMwCmdAffectParamClass> state) : base(state) { }

    public TSelf WithParameter(GBX.NET.Engines.MwFoundations.CMwCmdExpClassParam.ParamArchive value) => Set(CMwCmdAffectParamBuilderAssignments.GetParameterAssignment(), value, SupportedGames1);
    public TSelf WithValue(GBX.NET.Engines.MwFoundations.CMwCmdExp value) => Set(CMwCmdAffectParamBuilderAssignments.GetValueAssignment(), value, SupportedGames1);
    public TSelf WithValueReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExp> value) => SetReference(CMwCmdAffectParamBuilderAssignments.GetValueReferenceAssignment(), value, SupportedGames1);
}
