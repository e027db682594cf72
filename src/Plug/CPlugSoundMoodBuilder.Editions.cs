using GBX.NET.Engines.Function;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Function;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Entry builder for a sound mood node. Each ForX method picks a game edition and returns a nested
/// builder, and that builder's Build call selects the chunk recipe for that edition. Recipes are
/// shared across editions: TM10 and TMPU use recipe 0. TMSX, TMNESWC, TMU and VSK5 use recipe 1.
/// TMF uses recipe 2, MP3 uses recipe 3, and TMT, MP4 and TM2020 use recipe 4.
/// </summary>
public class CPlugSoundMoodBuilder : CPlugSoundMoodBuilderBase<CPlugSoundMoodBuilder>
{
	/// <summary>
	/// Recipe 0 is used by TM10 and TMPU. Among the recipes it is the only one with Chunk0901A00A
	/// and the only one without CPlugAudio.Chunk09001001. The game argument is not read here.
	/// </summary>
	private static CPlugSoundMood CreateRecipe0(GameVersion game)
	{
		// A new node is created on every call, so each Build gets its own chunk list and separate
		// builds never share chunk instances.
		CPlugSoundMood node = new CPlugSoundMood();
		// Within each class the chunks are added in ascending id order, with the mood chunks
		// first, then the sound chunks, then the audio chunk last. New chunks should keep that
		// ordering.
		node.Chunks.Add(new CPlugSoundMood.Chunk0901B000());
		node.Chunks.Add(new CPlugSound.Chunk0901A000());
		node.Chunks.Add(new CPlugSound.Chunk0901A002());
		node.Chunks.Add(new CPlugSound.Chunk0901A009());
		node.Chunks.Add(new CPlugSound.Chunk0901A00A());
		node.Chunks.Add(new CPlugSound.Chunk0901A00B());
		// The node is returned without any field values. BuildNode receives it together with the
		// same GameVersion and applies the values collected in the builder state.
		return node;
	}

	/// <summary>
	/// Recipe 1 drops Chunk0901A00A from recipe 0 and adds Chunk0901A00C plus the CPlugAudio chunk.
	/// It serves four editions, so editing it affects TMSX, TMNESWC, TMU and VSK5 together. The
	/// game argument is not read here.
	/// </summary>
	private static CPlugSoundMood CreateRecipe1(GameVersion game)
	{
		CPlugSoundMood node = new CPlugSoundMood();
		node.Chunks.Add(new CPlugSoundMood.Chunk0901B000());
		node.Chunks.Add(new CPlugSound.Chunk0901A000());
		node.Chunks.Add(new CPlugSound.Chunk0901A002());
		node.Chunks.Add(new CPlugSound.Chunk0901A009());
		node.Chunks.Add(new CPlugSound.Chunk0901A00B());
		node.Chunks.Add(new CPlugSound.Chunk0901A00C());
		// The CPlugAudio chunk goes after all CPlugSound chunks, which matches every recipe from 1
		// onward.
		node.Chunks.Add(new CPlugAudio.Chunk09001001());
		return node;
	}

	/// <summary>
	/// Recipe 2, used only by TMF, replaces Chunk0901A009 from recipe 1 with Chunk0901A00D. The
	/// game argument is not read here.
	/// </summary>
	private static CPlugSoundMood CreateRecipe2(GameVersion game)
	{
		CPlugSoundMood node = new CPlugSoundMood();
		node.Chunks.Add(new CPlugSoundMood.Chunk0901B000());
		node.Chunks.Add(new CPlugSound.Chunk0901A000());
		node.Chunks.Add(new CPlugSound.Chunk0901A002());
		node.Chunks.Add(new CPlugSound.Chunk0901A00B());
		node.Chunks.Add(new CPlugSound.Chunk0901A00C());
		node.Chunks.Add(new CPlugSound.Chunk0901A00D());
		node.Chunks.Add(new CPlugAudio.Chunk09001001());
		return node;
	}

	/// <summary>
	/// Recipe 3, used only by MP3, is the one recipe without CPlugSoundMood.Chunk0901B000. A node
	/// built for MP3 therefore carries no mood-level chunk, only the sound and audio chunks.
	/// </summary>
	private static CPlugSoundMood CreateRecipe3(GameVersion game)
	{
		CPlugSoundMood node = new CPlugSoundMood();
		node.Chunks.Add(new CPlugSound.Chunk0901A000());
		// Chunk0901A00E and Chunk0901A00F are the only chunks constructed with the game value, so
		// the edition passed to the recipe reaches them directly. The caller must pass the same
		// edition it later gives to BuildNode.
		node.Chunks.Add(new CPlugSound.Chunk0901A00E(game));
		node.Chunks.Add(new CPlugSound.Chunk0901A00F(game));
		// The versioned chunks get Version = 0 explicitly, so that value is fixed by the recipe
		// and does not depend on the chunk's own default.
		node.Chunks.Add(new CPlugSound.Chunk0901A010 { Version = 0 });
		node.Chunks.Add(new CPlugSound.Chunk0901A011 { Version = 0 });
		node.Chunks.Add(new CPlugSound.Chunk0901A012 { Version = 0 });
		node.Chunks.Add(new CPlugSound.Chunk0901A013 { Version = 0 });
		// The CPlugAudio chunk is last here too, after the versioned sound chunks.
		node.Chunks.Add(new CPlugAudio.Chunk09001001());
		return node;
	}

	/// <summary>
	/// Recipe 4 differs from recipe 3 in three ways. It adds CPlugSoundMood.Chunk0901B000 and
	/// Chunk0901B001 at the front, and it leaves out CPlugSound.Chunk0901A010. TMT, MP4 and TM2020
	/// all share it, so a change here changes all three editions.
	/// </summary>
	private static CPlugSoundMood CreateRecipe4(GameVersion game)
	{
		CPlugSoundMood node = new CPlugSoundMood();
		node.Chunks.Add(new CPlugSoundMood.Chunk0901B000());
		// Chunk0901B001 appears only in recipe 4, and its Version is pinned to 0 like the other
		// versioned chunks.
		node.Chunks.Add(new CPlugSoundMood.Chunk0901B001 { Version = 0 });
		node.Chunks.Add(new CPlugSound.Chunk0901A000());
		node.Chunks.Add(new CPlugSound.Chunk0901A00E(game));
		node.Chunks.Add(new CPlugSound.Chunk0901A00F(game));
		node.Chunks.Add(new CPlugSound.Chunk0901A011 { Version = 0 });
		node.Chunks.Add(new CPlugSound.Chunk0901A012 { Version = 0 });
		node.Chunks.Add(new CPlugSound.Chunk0901A013 { Version = 0 });
		// The CPlugAudio chunk closes recipe 4 as in the other recipes.
		node.Chunks.Add(new CPlugAudio.Chunk09001001());
		return node;
	}

	/// <summary>Adds M: 
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSoundMood.Chunk0901B000"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A000"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A002"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A009"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A00A"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A00B"/></summary>
	/// <remarks>Game: TM10</remarks>
	/// <returns>Builder of TM10 version.</returns>
	public TM10 ForTM10() => new(state.Snapshot());

	/// <summary>Adds M: 
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSoundMood.Chunk0901B000"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A000"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A002"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A009"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A00A"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A00B"/></summary>
	/// <remarks>Game: TM Power Up</remarks>
	/// <returns>Builder of TM Power Up version.</returns>
	public TMPU ForTMPU() => new(state.Snapshot());

	/// <summary>Adds M: 
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSoundMood.Chunk0901B000"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A000"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A002"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A009"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A00B"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A00C"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugAudio.Chunk09001001"/></summary>
	/// <remarks>Game: TM Sunrise</remarks>
	/// <returns>Builder of TM Sunrise version.</returns>
	public TMSX ForTMSX() => new(state.Snapshot());

	/// <summary>Adds M: 
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSoundMood.Chunk0901B000"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A000"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A002"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A009"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A00B"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A00C"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugAudio.Chunk09001001"/></summary>
	/// <remarks>Game: TM Nations ESWC</remarks>
	/// <returns>Builder of TM Nations ESWC version.</returns>
	public TMNESWC ForTMNESWC() => new(state.Snapshot());

	/// <summary>Adds M: 
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSoundMood.Chunk0901B000"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A000"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A002"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A009"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A00B"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A00C"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugAudio.Chunk09001001"/></summary>
	/// <remarks>Game: TM United</remarks>
	/// <returns>Builder of TM United version.</returns>
	public TMU ForTMU() => new(state.Snapshot());

	/// <summary>Adds M: 
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSoundMood.Chunk0901B000"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A000"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A002"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A009"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A00B"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A00C"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugAudio.Chunk09001001"/></summary>
	/// <remarks>Game: VSK5</remarks>
	/// <returns>Builder of VSK5 version.</returns>
	public VSK5 ForVSK5() => new(state.Snapshot());

	/// <summary>Adds M: 
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSoundMood.Chunk0901B000"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A000"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A002"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A00B"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A00C"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A00D"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugAudio.Chunk09001001"/></summary>
	/// <remarks>Game: TMForever</remarks>
	/// <returns>Builder of TMForever version.</returns>
	public TMF ForTMF() => new(state.Snapshot());

	/// <summary>Adds M: 
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A000"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A00E"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A00F"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A010"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A011"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A012"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugSound.Chunk0901A013"/>
	/// - <see cref="GBX.NET.Engines.Plug.CPlugAudio.Chunk09001001"/></summary>
	/// <remarks>Game: Maniaplanet</remarks>
	/// <returns>Builder of MP3 version.</returns>
	public MP3 ForMP3() => new(state.Snapshot());

	/// <summary>Adds M: 
	/// - <see cref="CPlugSoundMood.Chunk0901B000"/>
	/// - <see cref="CPlugSoundMood.Chunk0901B001"/>
	/// - <see cref="CPlugSound.Chunk0901A000"/>
	/// - <see cref="CPlugSound.Chunk0901A00E"/>
	/// - <see cref="CPlugSound.Chunk0901A00F"/>
	/// - <see cref="CPlugSound.Chunk0901A011"/>
	/// - <see cref="CPlugSound.Chunk0901A012"/>
	/// - <see cref="CPlugSound.Chunk0901A013"/>
	/// - <see cref="CPlugAudio.Chunk09001001"/></summary>
	/// <remarks>Game: TMT</remarks>
	/// <returns>Builder of TMT version.</returns>
	public TMT ForTMT() => new(state.Snapshot());

	/// <summary>Adds M: 
	/// - <see cref="CPlugSoundMood.Chunk0901B000"/>
	/// - <see cref="CPlugSoundMood.Chunk0901B001"/>
	/// - <see cref="CPlugSound.Chunk0901A000"/>
	/// - <see cref="CPlugSound.Chunk0901A00E"/>
	/// - <see cref="CPlugSound.Chunk0901A00F"/>
	/// - <see cref="CPlugSound.Chunk0901A011"/>
	/// - <see cref="CPlugSound.Chunk0901A012"/>
	/// - <see cref="CPlugSound.Chunk0901A013"/>
	/// - <see cref="CPlugAudio.Chunk09001001"/></summary>
	/// <remarks>Games: TM2 + ShootMania</remarks>
	/// <returns>Builder of TM2 version.</returns>
	public MP4 ForMP4() => new(state.Snapshot());

	/// <inheritdoc cref="ForMP4"/>
	public MP4 ForTM2() => ForMP4();

	/// <inheritdoc cref="ForMP4"/>
	public MP4 ForSM() => ForMP4();

	/// <summary>Adds M: 
	/// - <see cref="CPlugSoundMood.Chunk0901B000"/>
	/// - <see cref="CPlugSoundMood.Chunk0901B001"/>
	/// - <see cref="CPlugSound.Chunk0901A000"/>
	/// - <see cref="CPlugSound.Chunk0901A00E"/>
	/// - <see cref="CPlugSound.Chunk0901A00F"/>
	/// - <see cref="CPlugSound.Chunk0901A011"/>
	/// - <see cref="CPlugSound.Chunk0901A012"/>
	/// - <see cref="CPlugSound.Chunk0901A013"/>
	/// - <see cref="CPlugAudio.Chunk09001001"/></summary>
	/// <remarks>Games: Trackmania &amp; Shootmania (2020)</remarks>
	/// <returns>Builder of TM2020 version.</returns>
	public TM2020 ForTM2020() => new(state.Snapshot());

	/// <summary>
	/// Builder for TM10. It shares recipe 0 with TMPU and derives from
	/// CPlugSoundMoodBuilderMembers4, so it exposes the same setters as TMPU.
	/// </summary>
	public class TM10 : CPlugSoundMoodBuilderMembers4<TM10>
	{
		/// <summary>
		/// The constructor is internal, so instances come only from ForTM10, which passes
		/// state.Snapshot() taken when that method is called.
		/// </summary>
		internal TM10(NodeBuilderState<CPlugSoundMood> state) : base(state)
		{
		}

		/// <summary>Build as <see cref="IPlugSoundMoodTM10"/>.</summary>
		/// <returns>Built interface.</returns>
		public IPlugSoundMoodTM10 BuildInterface() => Build();

		/// <summary>Build as <see cref="CPlugSoundMood"/>.</summary>
		/// <returns>Built instance.</returns>
		public CPlugSoundMood Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
	}

	/// <summary>
	/// Builder for TMPU. It uses recipe 0, as TM10 does, but keeps its own interface type and
	/// passes GameVersion.TMPU to BuildNode.
	/// </summary>
	public class TMPU : CPlugSoundMoodBuilderMembers4<TMPU>
	{
		internal TMPU(NodeBuilderState<CPlugSoundMood> state) : base(state)
		{
		}

		/// <summary>Build as <see cref="IPlugSoundMoodTMPU"/>.</summary>
		/// <returns>Built interface.</returns>
		public IPlugSoundMoodTMPU BuildInterface() => Build();

		/// <summary>Build as <see cref="CPlugSoundMood"/>.</summary>
		/// <returns>Built instance.</returns>
		public CPlugSoundMood Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
	}

	/// <summary>
	/// Builder for TMSX. It uses recipe 1 and the Members5 setter set, which it shares with
	/// TMNESWC, TMU and VSK5.
	/// </summary>
	public class TMSX : CPlugSoundMoodBuilderMembers5<TMSX>
	{
		internal TMSX(NodeBuilderState<CPlugSoundMood> state) : base(state)
		{
		}

		/// <summary>Build as <see cref="IPlugSoundMoodTMSX"/>.</summary>
		/// <returns>Built interface.</returns>
		public IPlugSoundMoodTMSX BuildInterface() => Build();

		/// <summary>Build as <see cref="CPlugSoundMood"/>.</summary>
		/// <returns>Built instance.</returns>
		public CPlugSoundMood Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
	}

	/// <summary>
	/// Builder for TMNESWC. It is identical in shape to TMSX apart from the edition value and the
	/// interface type.
	/// </summary>
	public class TMNESWC : CPlugSoundMoodBuilderMembers5<TMNESWC>
	{
		internal TMNESWC(NodeBuilderState<CPlugSoundMood> state) : base(state)
		{
		}

		/// <summary>Build as <see cref="IPlugSoundMoodTMNESWC"/>.</summary>
		/// <returns>Built interface.</returns>
		public IPlugSoundMoodTMNESWC BuildInterface() => Build();

		/// <summary>Build as <see cref="CPlugSoundMood"/>.</summary>
		/// <returns>Built instance.</returns>
		public CPlugSoundMood Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
	}

	/// <summary>
	/// Builder for TMU, which uses recipe 1.
	/// </summary>
	public class TMU : CPlugSoundMoodBuilderMembers5<TMU>
	{
		internal TMU(NodeBuilderState<CPlugSoundMood> state) : base(state)
		{
		}

		/// <summary>Build as <see cref="IPlugSoundMoodTMU"/>.</summary>
		/// <returns>Built interface.</returns>
		public IPlugSoundMoodTMU BuildInterface() => Build();

		/// <summary>Build as <see cref="CPlugSoundMood"/>.</summary>
		/// <returns>Built instance.</returns>
		public CPlugSoundMood Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
	}

	/// <summary>
	/// Builder for VSK5, which uses recipe 1.
	/// </summary>
	public class VSK5 : CPlugSoundMoodBuilderMembers5<VSK5>
	{
		internal VSK5(NodeBuilderState<CPlugSoundMood> state) : base(state)
		{
		}

		/// <summary>Build as <see cref="IPlugSoundMoodVSK5"/>.</summary>
		/// <returns>Built interface.</returns>
		public IPlugSoundMoodVSK5 BuildInterface() => Build();

		/// <summary>Build as <see cref="CPlugSoundMood"/>.</summary>
		/// <returns>Built instance.</returns>
		public CPlugSoundMood Build() => BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
	}

	/// <summary>
	/// Builder for TMF. It is the only edition using recipe 2, while keeping the Members5 setter
	/// set.
	/// </summary>
	public class TMF : CPlugSoundMoodBuilderMembers5<TMF>
	{
		internal TMF(NodeBuilderState<CPlugSoundMood> state) : base(state)
		{
		}

		/// <summary>Build as <see cref="IPlugSoundMoodTMF"/>.</summary>
		/// <returns>Built interface.</returns>
		public IPlugSoundMoodTMF BuildInterface() => Build();

		/// <summary>Build as <see cref="CPlugSoundMood"/>.</summary>
		/// <returns>Built instance.</returns>
		public CPlugSoundMood Build() => BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
	}

	/// <summary>
	/// Builder for MP3. Each interface-typed setter here maps null to null. A non-null value that
	/// is not a CPlugSound or CFuncKeysReal node throws ArgumentException instead of being dropped.
	/// The OldSubSources overloads all funnel into the NodeRefList overload, which records the
	/// value against GameVersion.MP3.
	/// </summary>
	public class MP3 : CPlugSoundMoodBuilderMembers6<MP3>
	{
		/// <summary>
		/// Internal so that only ForMP3 can create it, starting from the snapshot taken at that
		/// call.
		/// </summary>
		internal MP3(NodeBuilderState<CPlugSoundMood> state) : base(state)
		{
		}

		/// <inheritdoc cref="WithBackingSound(CPlugSound?)"/>
		public new MP3 WithBackingSound(IPlugSoundMP3? value) =>
			base.WithBackingSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <inheritdoc cref="WithFocusedSound(CPlugSound?)"/>
		public new MP3 WithFocusedSound(IPlugSoundMP3? value) =>
			base.WithFocusedSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <inheritdoc cref="WithOldSubSources(NodeRefList{CPlugSound})"/>
		/// <param name="value">Value to put in the field.</param>
		/// <returns>This builder for method chaining.</returns>
		public MP3 WithOldSubSources(NodeRefList<CPlugSound> value) => this.Set(CPlugSoundBuilderAssignments.GetOldSubSourcesAssignment(), value, GameVersion.MP3);

		/// <inheritdoc cref="WithOldSubSources(NodeRefList{CPlugSound})"/>
		/// <param name="values">Array of values to put in the field.</param>
		/// <returns>This builder for method chaining.</returns>
		public MP3 WithOldSubSources(params CPlugSound[] values) => WithOldSubSources(new NodeRefList<CPlugSound>(values));

		/// <inheritdoc cref="WithOldSubSources(NodeRefList{CPlugSound})"/>
		/// <param name="values">Array of values to put in the field.</param>
		/// <returns>This builder for method chaining.</returns>
		public MP3 WithOldSubSources(IEnumerable<CPlugSound> values) => WithOldSubSources(values.ToArray());

		/// <inheritdoc cref="WithOldSubSources(NodeRefList{CPlugSound})"/>
		/// <param name="values">Array of values to put in the field.</param>
		/// <returns>This builder for method chaining.</returns>
		public MP3 WithOldSubSources(params IPlugSoundMP3[] values) => WithOldSubSources(values.ToNodes<CPlugSound, IPlugSoundMP3>(false));

		/// <inheritdoc cref="WithOldSubSources(NodeRefList{CPlugSound})"/>
		/// <param name="values">Array of values to put in the field.</param>
		/// <returns>This builder for method chaining.</returns>
		public MP3 WithOldSubSources(IEnumerable<IPlugSoundMP3> values) => WithOldSubSources(values.ToArray());

		/// <inheritdoc cref="WithPitchFromDistance(CFuncKeysReal?)"/>
		public new MP3 WithPitchFromDistance(IFuncKeysRealMP3? value) =>
			base.WithPitchFromDistance(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <inheritdoc cref="WithVolumeFromDistance(CFuncKeysReal?)"/>
		public new MP3 WithVolumeFromDistance(IFuncKeysRealMP3? value) =>
			base.WithVolumeFromDistance(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>Build as <see cref="IPlugSoundMoodMP3"/>.</summary>
		/// <returns>Built interface.</returns>
		public IPlugSoundMoodMP3 BuildInterface() => Build();

		/// <summary>Build as <see cref="CPlugSoundMood"/>.</summary>
		/// <returns>Built instance.</returns>
		public CPlugSoundMood Build() => BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
	}

	/// <summary>
	/// Builder for TMT, which uses recipe 4. Its interface-typed setters reject non-null values
	/// that are not GBX.NET nodes, using ArgumentException, and pass null through unchanged.
	/// </summary>
	public class TMT : CPlugSoundMoodBuilderMembers7<TMT>
	{
		/// <summary>
		/// Instances come only from ForTMT.
		/// </summary>
		internal TMT(NodeBuilderState<CPlugSoundMood> state) : base(state)
		{
		}

		/// <inheritdoc cref="WithBackingSound(CPlugSound?)"/>
		public new TMT WithBackingSound(IPlugSoundTMT? value) =>
			base.WithBackingSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <inheritdoc cref="WithFocusedSound(CPlugSound?)"/>
		public new TMT WithFocusedSound(IPlugSoundTMT? value) =>
			base.WithFocusedSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <inheritdoc cref="WithPitchFromDistance(CFuncKeysReal?)"/>
		public new TMT WithPitchFromDistance(IFuncKeysRealTMT? value) =>
			base.WithPitchFromDistance(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <inheritdoc cref="WithVolumeFormSpeedKmh(CFuncKeysReal?)"/>
		public new TMT WithVolumeFormSpeedKmh(IFuncKeysRealTMT? value) =>
			base.WithVolumeFormSpeedKmh(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <inheritdoc cref="WithVolumeFromDistance(CFuncKeysReal?)"/>
		public new TMT WithVolumeFromDistance(IFuncKeysRealTMT? value) =>
			base.WithVolumeFromDistance(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>Build as <see cref="IPlugSoundMoodTMT"/>.</summary>
		/// <returns>Built interface.</returns>
		public IPlugSoundMoodTMT BuildInterface() => Build();

		/// <summary>Build as <see cref="CPlugSoundMood"/>.</summary>
		/// <returns>Built instance.</returns>
		public CPlugSoundMood Build() => BuildNode(CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
	}

	/// <summary>
	/// Builder for MP4, which ForTM2 and ForSM also return. It uses recipe 4, the same as TMT and
	/// TM2020.
	/// </summary>
	public class MP4 : CPlugSoundMoodBuilderMembers7<MP4>
	{
		/// <summary>
		/// Instances come only from ForMP4 and its two aliases.
		/// </summary>
		internal MP4(NodeBuilderState<CPlugSoundMood> state) : base(state)
		{
		}

		/// <inheritdoc cref="WithBackingSound(CPlugSound?)"/>
		public new MP4 WithBackingSound(IPlugSoundMP4? value) =>
			base.WithBackingSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <inheritdoc cref="WithFocusedSound(CPlugSound?)"/>
		public new MP4 WithFocusedSound(IPlugSoundMP4? value) =>
			base.WithFocusedSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <inheritdoc cref="WithPitchFromDistance(CFuncKeysReal?)"/>
		public new MP4 WithPitchFromDistance(IFuncKeysRealMP4? value) =>
			base.WithPitchFromDistance(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <inheritdoc cref="WithVolumeFormSpeedKmh(CFuncKeysReal?)"/>
		public new MP4 WithVolumeFormSpeedKmh(IFuncKeysRealMP4? value) =>
			base.WithVolumeFormSpeedKmh(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <inheritdoc cref="WithVolumeFromDistance(CFuncKeysReal?)"/>
		public new MP4 WithVolumeFromDistance(IFuncKeysRealMP4? value) =>
			base.WithVolumeFromDistance(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>Build as <see cref="IPlugSoundMoodMP4"/>.</summary>
		/// <returns>Built interface.</returns>
		public IPlugSoundMoodMP4 BuildInterface() => Build();

		/// <summary>Build as <see cref="CPlugSoundMood"/>.</summary>
		/// <returns>Built instance.</returns>
		public CPlugSoundMood Build() => BuildNode(CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
	}

	/// <summary>
	/// Builder for TM2020, which uses recipe 4. The setter conversion rules match those of TMT and
	/// MP4.
	/// </summary>
	public class TM2020 : CPlugSoundMoodBuilderMembers7<TM2020>
	{
		/// <summary>
		/// Instances come only from ForTM2020.
		/// </summary>
		internal TM2020(NodeBuilderState<CPlugSoundMood> state) : base(state)
		{
		}

		/// <inheritdoc cref="WithBackingSound(CPlugSound?)"/>
		public new TM2020 WithBackingSound(IPlugSoundTM2020? value) =>
			base.WithBackingSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <inheritdoc cref="WithFocusedSound(CPlugSound?)"/>
		public new TM2020 WithFocusedSound(IPlugSoundTM2020? value) =>
			base.WithFocusedSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <inheritdoc cref="WithPitchFromDistance(CFuncKeysReal?)"/>
		public new TM2020 WithPitchFromDistance(IFuncKeysRealTM2020? value) =>
			base.WithPitchFromDistance(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <inheritdoc cref="WithVolumeFormSpeedKmh(CFuncKeysReal?)"/>
		public new TM2020 WithVolumeFormSpeedKmh(IFuncKeysRealTM2020? value) =>
			base.WithVolumeFormSpeedKmh(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <inheritdoc cref="WithVolumeFromDistance(CFuncKeysReal?)"/>
		public new TM2020 WithVolumeFromDistance(IFuncKeysRealTM2020? value) =>
			base.WithVolumeFromDistance(value is null ? null : value as CFuncKeysReal ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

		/// <summary>Build as <see cref="IPlugSoundMoodTM2020"/>.</summary>
		/// <returns>Built interface.</returns>
		public IPlugSoundMoodTM2020 BuildInterface() => Build();

		/// <summary>Build as <see cref="CPlugSoundMood"/>.</summary>
		/// <returns>Built instance.</returns>
		public CPlugSoundMood Build() => BuildNode(CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);
	}
}
