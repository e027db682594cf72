using GBX.NET;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;
using GBX.NET.Interfaces.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// A builder for <see cref="CMwCmdAffectParamString"/>. Base class.
/// </summary>
/// <typeparam name="TSelf">Type of builder for method chaining.</typeparam>
public abstract class CMwCmdAffectParamStringBuilderBase<TSelf> : NodeBuilder<CMwCmdAffectParamString, TSelf> where TSelf : CMwCmdAffectParamStringBuilderBase<TSelf>
{
	/// <summary>
	/// Every setter passes this mask, so a value set here applies to all seven game releases; a
	/// release added here also needs its own nested builder and For method below.
	/// </summary>
	private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;
	/// <summary>
	/// Private protected keeps subclasses inside this assembly, so the only concrete builders are
	/// the ones declared in this file.
	/// </summary>
	private protected CMwCmdAffectParamStringBuilderBase() : base() { }
	/// <summary>
	/// Takes state from a snapshot, letting a version builder continue from values set on the
	/// generic builder.
	/// </summary>
	private protected CMwCmdAffectParamStringBuilderBase(NodeBuilderState<CMwCmdAffectParamString> state) : base(state) { }
	/// <summary>
	/// Parameter, value and value reference share assignments with the other affect-param builders,
	/// so a change in CMwCmdAffectParamBuilderAssignments affects all of them.
	/// </summary>
	public TSelf WithParameter(CMwCmdExpClassParam.ParamArchive value) => Set(CMwCmdAffectParamBuilderAssignments.GetParameterAssignment(), value, SupportedGames1);
	public TSelf WithValue(CMwCmdExp value) => Set(CMwCmdAffectParamBuilderAssignments.GetValueAssignment(), value, SupportedGames1);
	/// <summary>
	/// Stores a node reference through SetReference instead of Set, so it is kept apart from the
	/// plain node given to WithValue.
	/// </summary>
	public TSelf WithValueReference(NodeRef<CMwCmdExp> value) => SetReference(CMwCmdAffectParamBuilderAssignments.GetValueReferenceAssignment(), value, SupportedGames1);
}

/// <summary>
/// A builder for <see cref="CMwCmdAffectParamString"/>.
/// </summary>
public class CMwCmdAffectParamStringBuilder : CMwCmdAffectParamStringBuilderBase<CMwCmdAffectParamStringBuilder>
{
	/// <summary>
	/// The game argument is unused: every supported release gets the same single chunk, so one
	/// recipe serves all seven Build methods.
	/// </summary>
	private static CMwCmdAffectParamString CreateRecipe0(GameVersion game)
	{
		var node = new CMwCmdAffectParamString();
		// The chunk comes from the CMwCmdAffectParam base, and the node is created holding it
		// before BuildNode applies the stored values.
		node.Chunks.Add(new CMwCmdAffectParam.Chunk01033001());
		return node;
	}
	
	/// <summary>
	/// Switches to the TM10 builder.
	/// </summary>
	public TM10 ForTM10() => new TM10(state.Snapshot());
	
	/// <summary>
	/// Switches to the TMPU builder.
	/// </summary>
	public TMPU ForTMPU() => new TMPU(state.Snapshot());
	
	/// <summary>
	/// Switches to the TMSX builder.
	/// </summary>
	public TMSX ForTMSX() => new TMSX(state.Snapshot());
	
	/// <summary>
	/// Switches to the TMNESWC builder.
	/// </summary>
	public TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());
	
	/// <summary>
	/// Switches to the TMU builder.
	/// </summary>
	public TMU ForTMU() => new TMU(state.Snapshot());
	
	/// <summary>
	/// Switches to the VSK5 builder.
	/// </summary>
	public VSK5 ForVSK5() => new VSK5(state.Snapshot());
	
	/// <summary>
	/// Switches to the Trackmania builder.
	/// </summary>
	public TMF ForTMF() => new TMF(state.Snapshot());

	/// <summary>
	/// A builder for <see cref="CMwCmdAffectParamString"/>. TM10.
	/// </summary>
	public class TM10 : CMwCmdAffectParamStringBuilderBase<TM10>
	{
		/// <summary>
		/// Internal so a version builder can only be reached through the For methods, which hand it
		/// a snapshot of the current state.
		/// </summary>
		internal TM10(NodeBuilderState<CMwCmdAffectParamString> state) : base(state) { }
		/// <summary>
		/// Returns the node typed by this release's interface; it is the same node Build returns.
		/// </summary>
		public IMwCmdAffectParamStringTM10 BuildInterface() => Build();
		/// <summary>
		/// Each call makes a fresh recipe node, so repeated Build calls give separate nodes instead
		/// of sharing one.
		/// </summary>
		public CMwCmdAffectParamString Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
	}
	
	/// <summary>
	/// A builder for <see cref="CMwCmdAffectParamString"/>. TMPU.
	/// </summary>
	public class TMPU : CMwCmdAffectParamStringBuilderBase<TMPU>
	{
		internal TMPU(NodeBuilderState<CMwCmdAffectParamString> state) : base(state) { }
		public IMwCmdAffectParamStringTMPU BuildInterface() => Build();
		public CMwCmdAffectParamString Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
	}
	
	/// <summary>
	/// A builder for <see cref="CMwCmdAffectParamString"/>. TMSX.
	/// </summary>
	public class TMSX : CMwCmdAffectParamStringBuilderBase<TMSX>
	{
		internal TMSX(NodeBuilderState<CMwCmdAffectParamString> state) : base(state) { }
		public IMwCmdAffectParamStringTMSX BuildInterface() => Build();
		public CMwCmdAffectParamString Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
	}
	
	/// <summary>
	/// A builder for <see cref="CMwCmdAffectParamString"/>. TMNESWC.
	/// </summary>
	public class TMNESWC : CMwCmdAffectParamStringBuilderBase<TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<CMwCmdAffectParamString> state) : base(state) { }
		public IMwCmdAffectParamStringTMNESWC BuildInterface() => Build();
		public CMwCmdAffectParamString Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
	}
	
	/// <summary>
	/// A builder for <see cref="CMwCmdAffectParamString"/>. TMU.
	/// </summary>
	public class TMU : CMwCmdAffectParamStringBuilderBase<TMU>
	{
		internal TMU(NodeBuilderState<CMwCmdAffectParamString> state) : base(state) { }
		public IMwCmdAffectParamStringTMU BuildInterface() => Build();
		public CMwCmdAffectParamString Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
	}
	
	/// <summary>
	/// A builder for <see cref="CMwCmdAffectParamString"/>. VSK5.
	/// </summary>
	public class VSK5 : CMwCmdAffectParamStringBuilderBase<VSK5>
	{
		internal VSK5(NodeBuilderState<CMwCmdAffectParamString> state) : base(state) { }
		public IMwCmdAffectParamStringVSK5 BuildInterface() => Build();
		public CMwCmdAffectParamString Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
	}
	
	/// <summary>
	/// A builder for <see cref="CMwCmdAffectParamString"/>. Trackmania.
	/// </summary>
	public class TMF : CMwCmdAffectParamStringBuilderBase<TMF>
	{
		internal TMF(NodeBuilderState<CMwCmdAffectParamString> state) : base(state) { }
		public IMwCmdAffectParamStringTMF BuildInterface() => Build();
		public CMwCmdAffectParamString Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
	}
}
