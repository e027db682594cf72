/*
 * Shared base for CMwCmdExpNumParam builders, holding the single setter they all inherit.
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;
public abstract class CMwCmdExpNumParamBuilderBase<TSelf>:NodeBuilder<CMwCmdExpNumParam,TSelf>where TSelf:CMwCmdExpNumParamBuilderBase<TSelf>{
private protected CMwCmdExpNumParamBuilderBase(){}
private protected CMwCmdExpNumParamBuilderBase(NodeBuilderState<CMwCmdExpNumParam>state):base(state){}
/// <summary>
/// Records the parameter for all seven game versions and returns TSelf, so chained calls keep the
/// concrete builder type.
/// </summary>
public TSelf WithParameter(CMwCmdExpClassParam.ParamArchive value)=>Set(CMwCmdExpNumParamBuilderAssignments.GetParameterAssignment(),value,GameVersion.TM10|GameVersion.TMPU|GameVersion.TMSX|GameVersion.TMNESWC|GameVersion.TMU|GameVersion.VSK5|GameVersion.TMF);}
