/*
 * Setters for CMwCmdExpPower builders: two operands, each given either as a node or as a NodeRef.
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;
public abstract class CMwCmdExpPowerBuilderBase<TSelf>:NodeBuilder<CMwCmdExpPower,TSelf>where TSelf:CMwCmdExpPowerBuilderBase<TSelf>{
/// <summary>
/// Six versions; VSK5 is not in this set.
/// </summary>
private protected const GameVersion SupportedGames1=GameVersion.TM10|GameVersion.TMPU|GameVersion.TMSX|GameVersion.TMNESWC|GameVersion.TMU|GameVersion.TMF;
private protected CMwCmdExpPowerBuilderBase(){}
private protected CMwCmdExpPowerBuilderBase(NodeBuilderState<CMwCmdExpPower>state):base(state){}
/// <summary>
/// Operand assignments come from CMwCmdExpNumBinBuilderAssignments rather than a Power-specific
/// class, and all four setters pass SupportedGames1.
/// </summary>
public TSelf WithValue1(CMwCmdExp value)=>Set(CMwCmdExpNumBinBuilderAssignments.GetValue1Assignment(),value,SupportedGames1);
public TSelf WithValue1Reference(NodeRef<CMwCmdExp>value)=>SetReference(CMwCmdExpNumBinBuilderAssignments.GetValue1ReferenceAssignment(),value,SupportedGames1);
public TSelf WithValue2(CMwCmdExp value)=>Set(CMwCmdExpNumBinBuilderAssignments.GetValue2Assignment(),value,SupportedGames1);
public TSelf WithValue2Reference(NodeRef<CMwCmdExp>value)=>SetReference(CMwCmdExpNumBinBuilderAssignments.GetValue2ReferenceAssignment(),value,SupportedGames1);}
