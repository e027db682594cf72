/*
 * Builds CMwCmdExpNumParam nodes for one chosen game version. Values are set on the root builder,
 * and each For method hands state.Snapshot() to a nested builder named after a GameVersion. That
 * builder's Build creates a new node from a chunk recipe and passes it, with its version, to
 * BuildNode from the base. TMU and TMF take the two-chunk recipe, and the remaining five take the
 * one-chunk recipe. BuildInterface returns the node from Build, typed as the version's interface.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;
namespace GBX.NET.Builders.Engines.MwFoundations;public class CMwCmdExpNumParamBuilder:CMwCmdExpNumParamBuilderBase<CMwCmdExpNumParamBuilder>{
/// <summary>
/// Recipe for TM10, TMPU, TMSX, TMNESWC and VSK5: a fresh node with Chunk01048001 as its only
/// chunk.
/// </summary>
private static CMwCmdExpNumParam CreateRecipe0(GameVersion game){var node=new CMwCmdExpNumParam();
node.Chunks.Add(new CMwCmdExpNumParam.Chunk01048001());
return node;}
/// <summary>
/// Recipe for TMU and TMF: Chunk01046000 goes in before Chunk01048001, and the chunk list keeps
/// that order.
/// </summary>
private static CMwCmdExpNumParam CreateRecipe1(GameVersion game){var node=new CMwCmdExpNumParam();
node.Chunks.Add(new CMwCmdExpNumParam.Chunk01046000());
node.Chunks.Add(new CMwCmdExpNumParam.Chunk01048001());
return node;}
/// <summary>
/// Every For call snapshots the state anew, so the root builder can start more than one version
/// builder.
/// </summary>
public CMwCmdExpNumParamBuilder.TM10 ForTM10()=>new(state.Snapshot());
public CMwCmdExpNumParamBuilder.TMPU ForTMPU()=>new(state.Snapshot());
public CMwCmdExpNumParamBuilder.TMSX ForTMSX()=>new(state.Snapshot());
public CMwCmdExpNumParamBuilder.TMNESWC ForTMNESWC()=>new(state.Snapshot());
public CMwCmdExpNumParamBuilder.TMU ForTMU()=>new(state.Snapshot());
public CMwCmdExpNumParamBuilder.VSK5 ForVSK5()=>new(state.Snapshot());
public CMwCmdExpNumParamBuilder.TMF ForTMF()=>new(state.Snapshot());public class TM10:CMwCmdExpNumParamBuilderBase<CMwCmdExpNumParamBuilder.TM10>{
/// <summary>
/// The internal constructor means code outside the assembly reaches these builders only through the
/// For methods.
/// </summary>
internal TM10(NodeBuilderState<CMwCmdExpNumParam> state):base(state){}public IMwCmdExpNumParamTM10 BuildInterface()=>Build();
public CMwCmdExpNumParam Build()=>BuildNode(CreateRecipe0(GameVersion.TM10),GameVersion.TM10);}
public class TMPU:CMwCmdExpNumParamBuilderBase<CMwCmdExpNumParamBuilder.TMPU>{
internal TMPU(NodeBuilderState<CMwCmdExpNumParam> state):base(state){}public IMwCmdExpNumParamTMPU BuildInterface()=>Build();
public CMwCmdExpNumParam Build()=>BuildNode(CreateRecipe0(GameVersion.TMPU),GameVersion.TMPU);}
public class TMSX:CMwCmdExpNumParamBuilderBase<CMwCmdExpNumParamBuilder.TMSX>{
internal TMSX(NodeBuilderState<CMwCmdExpNumParam> state):base(state){}public IMwCmdExpNumParamTMSX BuildInterface()=>Build();
public CMwCmdExpNumParam Build()=>BuildNode(CreateRecipe0(GameVersion.TMSX),GameVersion.TMSX);}
public class TMNESWC:CMwCmdExpNumParamBuilderBase<CMwCmdExpNumParamBuilder.TMNESWC>{
internal TMNESWC(NodeBuilderState<CMwCmdExpNumParam> state):base(state){}public IMwCmdExpNumParamTMNESWC BuildInterface()=>Build();
public CMwCmdExpNumParam Build()=>BuildNode(CreateRecipe0(GameVersion.TMNESWC),GameVersion.TMNESWC);}
public class TMU:CMwCmdExpNumParamBuilderBase<CMwCmdExpNumParamBuilder.TMU>{
internal TMU(NodeBuilderState<CMwCmdExpNumParam> state):base(state){}public IMwCmdExpNumParamTMU BuildInterface()=>Build();
public CMwCmdExpNumParam Build()=>BuildNode(CreateRecipe1(GameVersion.TMU),GameVersion.TMU);}
public class VSK5:CMwCmdExpNumParamBuilderBase<CMwCmdExpNumParamBuilder.VSK5>{
internal VSK5(NodeBuilderState<CMwCmdExpNumParam> state):base(state){}public IMwCmdExpNumParamVSK5 BuildInterface()=>Build();
public CMwCmdExpNumParam Build()=>BuildNode(CreateRecipe0(GameVersion.VSK5),GameVersion.VSK5);}
public class TMF:CMwCmdExpNumParamBuilderBase<CMwCmdExpNumParamBuilder.TMF>{
internal TMF(NodeBuilderState<CMwCmdExpNumParam> state):base(state){}public IMwCmdExpNumParamTMF BuildInterface()=>Build();
public CMwCmdExpNumParam Build()=>BuildNode(CreateRecipe1(GameVersion.TMF),GameVersion.TMF);}}
