/*
 * Setters shared by CMwCmdExpOr builders, split into two layers so that the bool setter exists
 * only on builders deriving from CMwCmdExpOrBuilderMembers1.
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;
public abstract class CMwCmdExpOrBuilderBase<TSelf>:NodeBuilder<CMwCmdExpOr,TSelf>where TSelf:CMwCmdExpOrBuilderBase<TSelf>{
/// <summary>
/// All seven versions; both operands and their reference forms are set against this flag set.
/// </summary>
private protected const GameVersion SupportedGames1=GameVersion.TM10|GameVersion.TMPU|GameVersion.TMSX|GameVersion.TMNESWC|GameVersion.TMU|GameVersion.VSK5|GameVersion.TMF;
private protected CMwCmdExpOrBuilderBase(){}
private protected CMwCmdExpOrBuilderBase(NodeBuilderState<CMwCmdExpOr>state):base(state){}
public TSelf WithValue1(CMwCmdExp value)=>Set(CMwCmdExpOrBuilderAssignments.GetValue1Assignment(),value,SupportedGames1);
/// <summary>
/// Reference form of WithValue1: it takes a NodeRef and goes through SetReference with its own
/// assignment.
/// </summary>
public TSelf WithValue1Reference(NodeRef<CMwCmdExp>value)=>SetReference(CMwCmdExpOrBuilderAssignments.GetValue1ReferenceAssignment(),value,SupportedGames1);
public TSelf WithValue2(CMwCmdExp value)=>Set(CMwCmdExpOrBuilderAssignments.GetValue2Assignment(),value,SupportedGames1);
public TSelf WithValue2Reference(NodeRef<CMwCmdExp>value)=>SetReference(CMwCmdExpOrBuilderAssignments.GetValue2ReferenceAssignment(),value,SupportedGames1);}
public abstract class CMwCmdExpOrBuilderMembers1<TSelf>:CMwCmdExpOrBuilderBase<TSelf>where TSelf:CMwCmdExpOrBuilderMembers1<TSelf>{
private protected CMwCmdExpOrBuilderMembers1(NodeBuilderState<CMwCmdExpOr>state):base(state){}
/// <summary>
/// Covers six versions, leaving out VSK5, and takes its assignment from
/// CMwCmdExpBoolBuilderAssignments.
/// </summary>
public TSelf WithBool(global::System.Boolean value)=>Set(CMwCmdExpBoolBuilderAssignments.GetBoolAssignment(),value,GameVersion.TM10|GameVersion.TMPU|GameVersion.TMSX|GameVersion.TMNESWC|GameVersion.TMU|GameVersion.TMF);}
