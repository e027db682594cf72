/*
 * Builds CMwCmdExpNumIdent nodes for one chosen game version. Settings go on the root builder, and
 * each For method passes state.Snapshot() into a nested builder named after a GameVersion. That
 * builder's Build makes a fresh node from a chunk recipe and hands it, with the version, to
 * BuildNode from the base. TMU and TMF use the two-chunk recipe, and the other five versions use
 * the one-chunk recipe. BuildInterface returns the same node as Build, typed as that version's
 * interface.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;
namespace GBX.NET.Builders.Engines.MwFoundations;public class CMwCmdExpNumIdentBuilder:CMwCmdExpNumIdentBuilderBase<CMwCmdExpNumIdentBuilder>{
/// <summary>
/// Recipe for TM10, TMPU, TMSX, TMNESWC and VSK5: a new node whose chunk list holds only
/// Chunk01047001.
/// </summary>
private static CMwCmdExpNumIdent CreateRecipe0(GameVersion game){var node=new CMwCmdExpNumIdent();
node.Chunks.Add(new CMwCmdExpNumIdent.Chunk01047001());
return node;}
/// <summary>
/// Recipe for TMU and TMF: Chunk01046000 is added first and Chunk01047001 second, so the list keeps
/// that order.
/// </summary>
private static CMwCmdExpNumIdent CreateRecipe1(GameVersion game){var node=new CMwCmdExpNumIdent();
node.Chunks.Add(new CMwCmdExpNumIdent.Chunk01046000());
node.Chunks.Add(new CMwCmdExpNumIdent.Chunk01047001());
return node;}
/// <summary>
/// Each For call takes its own snapshot, so one root builder can start several version builders.
/// </summary>
public CMwCmdExpNumIdentBuilder.TM10 ForTM10()=>new(state.Snapshot());
public CMwCmdExpNumIdentBuilder.TMPU ForTMPU()=>new(state.Snapshot());
public CMwCmdExpNumIdentBuilder.TMSX ForTMSX()=>new(state.Snapshot());
public CMwCmdExpNumIdentBuilder.TMNESWC ForTMNESWC()=>new(state.Snapshot());
public CMwCmdExpNumIdentBuilder.TMU ForTMU()=>new(state.Snapshot());
public CMwCmdExpNumIdentBuilder.VSK5 ForVSK5()=>new(state.Snapshot());
public CMwCmdExpNumIdentBuilder.TMF ForTMF()=>new(state.Snapshot());public class TM10:CMwCmdExpNumIdentBuilderBase<CMwCmdExpNumIdentBuilder.TM10>{
/// <summary>
/// The constructor is internal, so outside the assembly these builders come only from the root
/// builder's For methods.
/// </summary>
internal TM10(NodeBuilderState<CMwCmdExpNumIdent> state):base(state){}public IMwCmdExpNumIdentTM10 BuildInterface()=>Build();
public CMwCmdExpNumIdent Build()=>BuildNode(CreateRecipe0(GameVersion.TM10),GameVersion.TM10);}
public class TMPU:CMwCmdExpNumIdentBuilderBase<CMwCmdExpNumIdentBuilder.TMPU>{
internal TMPU(NodeBuilderState<CMwCmdExpNumIdent> state):base(state){}public IMwCmdExpNumIdentTMPU BuildInterface()=>Build();
public CMwCmdExpNumIdent Build()=>BuildNode(CreateRecipe0(GameVersion.TMPU),GameVersion.TMPU);}
public class TMSX:CMwCmdExpNumIdentBuilderBase<CMwCmdExpNumIdentBuilder.TMSX>{
internal TMSX(NodeBuilderState<CMwCmdExpNumIdent> state):base(state){}public IMwCmdExpNumIdentTMSX BuildInterface()=>Build();
public CMwCmdExpNumIdent Build()=>BuildNode(CreateRecipe0(GameVersion.TMSX),GameVersion.TMSX);}
public class TMNESWC:CMwCmdExpNumIdentBuilderBase<CMwCmdExpNumIdentBuilder.TMNESWC>{
internal TMNESWC(NodeBuilderState<CMwCmdExpNumIdent> state):base(state){}public IMwCmdExpNumIdentTMNESWC BuildInterface()=>Build();
public CMwCmdExpNumIdent Build()=>BuildNode(CreateRecipe0(GameVersion.TMNESWC),GameVersion.TMNESWC);}
public class TMU:CMwCmdExpNumIdentBuilderBase<CMwCmdExpNumIdentBuilder.TMU>{
internal TMU(NodeBuilderState<CMwCmdExpNumIdent> state):base(state){}public IMwCmdExpNumIdentTMU BuildInterface()=>Build();
public CMwCmdExpNumIdent Build()=>BuildNode(CreateRecipe1(GameVersion.TMU),GameVersion.TMU);}
public class VSK5:CMwCmdExpNumIdentBuilderBase<CMwCmdExpNumIdentBuilder.VSK5>{
internal VSK5(NodeBuilderState<CMwCmdExpNumIdent> state):base(state){}public IMwCmdExpNumIdentVSK5 BuildInterface()=>Build();
public CMwCmdExpNumIdent Build()=>BuildNode(CreateRecipe0(GameVersion.VSK5),GameVersion.VSK5);}
public class TMF:CMwCmdExpNumIdentBuilderBase<CMwCmdExpNumIdentBuilder.TMF>{
internal TMF(NodeBuilderState<CMwCmdExpNumIdent> state):base(state){}public IMwCmdExpNumIdentTMF BuildInterface()=>Build();
public CMwCmdExpNumIdent Build()=>BuildNode(CreateRecipe1(GameVersion.TMF),GameVersion.TMF);}}
