/*
 * Builds CMwCmdExpOr nodes for one chosen game version. Each For method passes state.Snapshot() to
 * a nested builder, whose Build fills a new node from a recipe and passes it with the version to
 * BuildNode. Six versions use the recipe with the extra CMwCmdExpBool chunk and derive from
 * CMwCmdExpOrBuilderMembers1, which adds WithBool. VSK5 gets neither, so its builder offers only
 * the value setters.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;
namespace GBX.NET.Builders.Engines.MwFoundations;public class CMwCmdExpOrBuilder:CMwCmdExpOrBuilderBase<CMwCmdExpOrBuilder>{
/// <summary>
/// Starts from the base recipe and then appends the CMwCmdExpBool chunk, so the list holds
/// Chunk01049000 followed by Chunk0103B000.
/// </summary>
private static CMwCmdExpOr CreateRecipe0(GameVersion game){var node=CreateRecipe1(game);
node.Chunks.Add(new CMwCmdExpBool.Chunk0103B000());
return node;}
/// <summary>
/// Base recipe: a new node holding only Chunk01049000; VSK5 builds from this recipe directly.
/// </summary>
private static CMwCmdExpOr CreateRecipe1(GameVersion game){var node=new CMwCmdExpOr();
node.Chunks.Add(new CMwCmdExpOr.Chunk01049000());
return node;}
public CMwCmdExpOrBuilder.TM10 ForTM10()=>new(state.Snapshot());
public CMwCmdExpOrBuilder.TMPU ForTMPU()=>new(state.Snapshot());
public CMwCmdExpOrBuilder.TMSX ForTMSX()=>new(state.Snapshot());
public CMwCmdExpOrBuilder.TMNESWC ForTMNESWC()=>new(state.Snapshot());
public CMwCmdExpOrBuilder.TMU ForTMU()=>new(state.Snapshot());
public CMwCmdExpOrBuilder.VSK5 ForVSK5()=>new(state.Snapshot());
public CMwCmdExpOrBuilder.TMF ForTMF()=>new(state.Snapshot());public class TM10:CMwCmdExpOrBuilderMembers1<CMwCmdExpOrBuilder.TM10>{
internal TM10(NodeBuilderState<CMwCmdExpOr> state):base(state){}public IMwCmdExpOrTM10 BuildInterface()=>Build();
public CMwCmdExpOr Build()=>BuildNode(CreateRecipe0(GameVersion.TM10),GameVersion.TM10);}
public class TMPU:CMwCmdExpOrBuilderMembers1<CMwCmdExpOrBuilder.TMPU>{
internal TMPU(NodeBuilderState<CMwCmdExpOr> state):base(state){}public IMwCmdExpOrTMPU BuildInterface()=>Build();
public CMwCmdExpOr Build()=>BuildNode(CreateRecipe0(GameVersion.TMPU),GameVersion.TMPU);}
public class TMSX:CMwCmdExpOrBuilderMembers1<CMwCmdExpOrBuilder.TMSX>{
internal TMSX(NodeBuilderState<CMwCmdExpOr> state):base(state){}public IMwCmdExpOrTMSX BuildInterface()=>Build();
public CMwCmdExpOr Build()=>BuildNode(CreateRecipe0(GameVersion.TMSX),GameVersion.TMSX);}
public class TMNESWC:CMwCmdExpOrBuilderMembers1<CMwCmdExpOrBuilder.TMNESWC>{
internal TMNESWC(NodeBuilderState<CMwCmdExpOr> state):base(state){}public IMwCmdExpOrTMNESWC BuildInterface()=>Build();
public CMwCmdExpOr Build()=>BuildNode(CreateRecipe0(GameVersion.TMNESWC),GameVersion.TMNESWC);}
public class TMU:CMwCmdExpOrBuilderMembers1<CMwCmdExpOrBuilder.TMU>{
internal TMU(NodeBuilderState<CMwCmdExpOr> state):base(state){}public IMwCmdExpOrTMU BuildInterface()=>Build();
public CMwCmdExpOr Build()=>BuildNode(CreateRecipe0(GameVersion.TMU),GameVersion.TMU);}
/// <summary>
/// VSK5 derives from the plain base rather than CMwCmdExpOrBuilderMembers1, so WithBool is not
/// available on it, matching a recipe that lacks the CMwCmdExpBool chunk.
/// </summary>
public class VSK5:CMwCmdExpOrBuilderBase<CMwCmdExpOrBuilder.VSK5>{
internal VSK5(NodeBuilderState<CMwCmdExpOr> state):base(state){}public IMwCmdExpOrVSK5 BuildInterface()=>Build();
public CMwCmdExpOr Build()=>BuildNode(CreateRecipe1(GameVersion.VSK5),GameVersion.VSK5);}
public class TMF:CMwCmdExpOrBuilderMembers1<CMwCmdExpOrBuilder.TMF>{
internal TMF(NodeBuilderState<CMwCmdExpOr> state):base(state){}public IMwCmdExpOrTMF BuildInterface()=>Build();
public CMwCmdExpOr Build()=>BuildNode(CreateRecipe0(GameVersion.TMF),GameVersion.TMF);}}
