using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Hms;
using GBX.NET.Interfaces.Plug;
using static GBX.NET.Engines.Hms.CHmsSoundSource;

namespace GBX.NET.Builders.Engines.Hms;

/// <summary>
/// Builder for <see cref="CHmsSoundSource" /> providing game-specific assignment interfaces and object creation.
/// </summary>
public class CHmsSoundSourceBuilder : CHmsSoundSourceBuilderBase<CHmsSoundSourceBuilder>
{
    /// <summary>
    /// Recipe for TM10 and TMPU, whose nodes carry only chunks 0600D000 and 0600D001. The game
    /// argument is not read here; it keeps every recipe the same shape so each Build passes its own
    /// version.
    /// </summary>
    private static CHmsSoundSource CreateRecipe0(GameVersion game)
    {
        var node = new CHmsSoundSource();

        // Chunks are added in the order they are expected to be written, so reordering these lines
        // changes the chunk order of the built node.
        node.Chunks.Add(new Chunk0600D000());
        node.Chunks.Add(new Chunk0600D001());

        return node;
    }

    /// <summary>
    /// Recipe for TMSX, which uses chunks 0600D002 and 0600D003 instead of the pair from recipe 0.
    /// </summary>
    private static CHmsSoundSource CreateRecipe1(GameVersion game)
    {
        var node = new CHmsSoundSource();

        node.Chunks.Add(new Chunk0600D002());
        node.Chunks.Add(new Chunk0600D003());

        return node;
    }

    /// <summary>
    /// Recipe for TMNESWC, TMU and VSK5: recipe 1 plus chunk 0600D004, so the node ends up with
    /// 0600D002, 0600D003 and 0600D004 in that order.
    /// </summary>
    private static CHmsSoundSource CreateRecipe2(GameVersion game)
    {
        // Reusing recipe 1 means any change to it also changes the nodes built for TMNESWC, TMU
        // and VSK5.
        var node = CreateRecipe1(game);

        node.Chunks.Add(new Chunk0600D004());

        return node;
    }

    /// <summary>
    /// Recipe for TMF and MP3. Chunk 0600D002 is left out and 0600D005 is appended after 0600D003
    /// and 0600D004.
    /// </summary>
    private static CHmsSoundSource CreateRecipe3(GameVersion game)
    {
        var node = new CHmsSoundSource();

        node.Chunks.Add(new Chunk0600D003());
        node.Chunks.Add(new Chunk0600D004());
        node.Chunks.Add(new Chunk0600D005());

        return node;
    }

    /// <summary>
    /// Gets a view of this builder configured for TM10, which supports
    /// <see cref="IHmsSoundSourceTM10" /> interface.
    /// </summary>
    public TM10 ForTM10() => new TM10(state.Snapshot());

    /// <summary>
    /// Gets a view of this builder configured for TMPU, which supports
    /// <see cref="IHmsSoundSourceTMPU" /> interface.
    /// </summary>
    public TMPU ForTMPU() => new TMPU(state.Snapshot());

    /// <summary>
    /// Gets a view of this builder configured for TMSX, which supports
    /// <see cref="IHmsSoundSourceTMSX" /> interface.
    /// </summary>
    public TMSX ForTMSX() => new TMSX(state.Snapshot());

    /// <summary>
    /// Gets a view of this builder configured for TMNESWC, which supports
    /// <see cref="IHmsSoundSourceTMNESWC" /> interface.
    /// </summary>
    public TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());

    /// <summary>
    /// Gets a view of this builder configured for TMU, which supports
    /// <see cref="IHmsSoundSourceTMU" /> interface.
    /// </summary>
    public TMU ForTMU() => new TMU(state.Snapshot());

    /// <summary>
    /// Gets a view of this builder configured for VSK5, which supports
    /// <see cref="IHmsSoundSourceVSK5" /> interface.
    /// </summary>
    public VSK5 ForVSK5() => new VSK5(state.Snapshot());

    /// <summary>
    /// Gets a view of this builder configured for TMF, which supports
    /// <see cref="IHmsSoundSourceTMF" /> interface.
    /// </summary>
    public TMF ForTMF() => new TMF(state.Snapshot());

    /// <summary>
    /// Gets a view of this builder configured for MP3, which supports
    /// <see cref="IHmsSoundSourceMP3" /> interface.
    /// </summary>
    public MP3 ForMP3() => new MP3(state.Snapshot());

    /// <summary>
    /// Builder view for TM10 providing specific uniquely available assignment methods and object creation.
    /// </summary>
    public class TM10 : CHmsSoundSourceBuilderBase<TM10>
    {
        /// <summary>
        /// Internal so a view can only come from a For method, which passes a snapshot of the
        /// parent state. Setters called on the view therefore never reach the parent builder.
        /// </summary>
        internal TM10(NodeBuilderState<CHmsSoundSource> state)
            : base(state)
        {
        }

        /// <summary>
        /// Sets the plug sound.
        /// </summary>
        /// <param name="value">The PlugSound node to assign.</param>
        /// <exception cref="System.ArgumentException">Thrown when the value is not a supported GBX.NET node.</exception>
        public TM10 WithPlugSound(IPlugSoundTM10? value) =>
            base.WithPlugSound(value is null ? null : value as CPlugSound ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node as <see cref="IHmsSoundSourceTM10" />.
        /// </summary>
        public IHmsSoundSourceTM10 BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of <see cref="CHmsSoundSource" /> configured for TM10.
        /// </summary>
        public CHmsSoundSource Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Builder view for TMPU providing specific uniquely available assignment methods and object creation.
    /// </summary>
    public class TMPU : CHmsSoundSourceBuilderBase<TMPU>
    {
        /// <summary>
        /// Only ForTMPU creates this view. It shares recipe 0 with TM10 and differs only in the
        /// version passed to BuildNode.
        /// </summary>
        internal TMPU(NodeBuilderState<CHmsSoundSource> state)
            : base(state)
        {
        }

        /// <summary>
        /// Sets the plug sound.
        /// </summary>
        /// <param name="value">The PlugSound node to assign.</param>
        /// <exception cref="System.ArgumentException">Thrown when the value is not a supported GBX.NET node.</exception>
        public TMPU WithPlugSound(IPlugSoundTMPU? value) =>
            base.WithPlugSound(value is null ? null : value as CPlugSound ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node as <see cref="IHmsSoundSourceTMPU" />.
        /// </summary>
        public IHmsSoundSourceTMPU BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of <see cref="CHmsSoundSource" /> configured for TMPU.
        /// </summary>
        public CHmsSoundSource Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Builder view for TMSX providing specific uniquely available assignment methods and object creation.
    /// </summary>
    public class TMSX : CHmsSoundSourceBuilderMembers1<TMSX>
    {
        /// <summary>
        /// Derives from Members1, so this view also has the setters that Members1 defines.
        /// </summary>
        internal TMSX(NodeBuilderState<CHmsSoundSource> state)
            : base(state)
        {
        }

        /// <summary>
        /// Sets the plug sound.
        /// </summary>
        /// <param name="value">The PlugSound node to assign.</param>
        /// <exception cref="System.ArgumentException">Thrown when the value is not a supported GBX.NET node.</exception>
        public TMSX WithPlugSound(IPlugSoundTMSX? value) =>
            base.WithPlugSound(value is null ? null : value as CPlugSound ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node as <see cref="IHmsSoundSourceTMSX" />.
        /// </summary>
        public IHmsSoundSourceTMSX BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of <see cref="CHmsSoundSource" /> configured for TMSX.
        /// </summary>
        public CHmsSoundSource Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Builder view for TMNESWC providing specific uniquely available assignment methods and object creation.
    /// </summary>
    public class TMNESWC : CHmsSoundSourceBuilderMembers2<TMNESWC>
    {
        /// <summary>
        /// Derives from Members2, which adds the setters for SupportedGames3 on top of those from
        /// Members1.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CHmsSoundSource> state)
            : base(state)
        {
        }

        /// <summary>
        /// Sets the plug sound.
        /// </summary>
        /// <param name="value">The PlugSound node to assign.</param>
        /// <exception cref="System.ArgumentException">Thrown when the value is not a supported GBX.NET node.</exception>
        public TMNESWC WithPlugSound(IPlugSoundTMNESWC? value) =>
            base.WithPlugSound(value is null ? null : value as CPlugSound ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node as <see cref="IHmsSoundSourceTMNESWC" />.
        /// </summary>
        public IHmsSoundSourceTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of <see cref="CHmsSoundSource" /> configured for TMNESWC.
        /// </summary>
        public CHmsSoundSource Build() => BuildNode(CreateRecipe2(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Builder view for TMU providing specific uniquely available assignment methods and object creation.
    /// </summary>
    public class TMU : CHmsSoundSourceBuilderMembers2<TMU>
    {
        internal TMU(NodeBuilderState<CHmsSoundSource> state)
            : base(state)
        {
        }

        /// <summary>
        /// Sets the plug sound.
        /// </summary>
        /// <param name="value">The PlugSound node to assign.</param>
        /// <exception cref="System.ArgumentException">Thrown when the value is not a supported GBX.NET node.</exception>
        public TMU WithPlugSound(IPlugSoundTMU? value) =>
            base.WithPlugSound(value is null ? null : value as CPlugSound ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node as <see cref="IHmsSoundSourceTMU" />.
        /// </summary>
        public IHmsSoundSourceTMU BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of <see cref="CHmsSoundSource" /> configured for TMU.
        /// </summary>
        public CHmsSoundSource Build() => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Builder view for VSK5 providing specific uniquely available assignment methods and object creation.
    /// </summary>
    public class VSK5 : CHmsSoundSourceBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CHmsSoundSource> state)
            : base(state)
        {
        }

        /// <summary>
        /// Sets the plug sound.
        /// </summary>
        /// <param name="value">The PlugSound node to assign.</param>
        /// <exception cref="System.ArgumentException">Thrown when the value is not a supported GBX.NET node.</exception>
        public VSK5 WithPlugSound(IPlugSoundVSK5? value) =>
            base.WithPlugSound(value is null ? null : value as CPlugSound ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node as <see cref="IHmsSoundSourceVSK5" />.
        /// </summary>
        public IHmsSoundSourceVSK5 BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of <see cref="CHmsSoundSource" /> configured for VSK5.
        /// </summary>
        public CHmsSoundSource Build() => BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Builder view for TMF providing specific uniquely available assignment methods and object creation.
    /// </summary>
    public class TMF : CHmsSoundSourceBuilderMembers2<TMF>
    {
        /// <summary>
        /// TMF shares the Members2 setters with TMNESWC, TMU and VSK5 but is built from recipe 3
        /// rather than recipe 2.
        /// </summary>
        internal TMF(NodeBuilderState<CHmsSoundSource> state)
            : base(state)
        {
        }

        /// <summary>
        /// Sets the plug sound.
        /// </summary>
        /// <param name="value">The PlugSound node to assign.</param>
        /// <exception cref="System.ArgumentException">Thrown when the value is not a supported GBX.NET node.</exception>
        public TMF WithPlugSound(IPlugSoundTMF? value) =>
            base.WithPlugSound(value is null ? null : value as CPlugSound ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node as <see cref="IHmsSoundSourceTMF" />.
        /// </summary>
        public IHmsSoundSourceTMF BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of <see cref="CHmsSoundSource" /> configured for TMF.
        /// </summary>
        public CHmsSoundSource Build() => BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Builder view for MP3 providing specific uniquely available assignment methods and object creation.
    /// </summary>
    public class MP3 : CHmsSoundSourceBuilderMembers2<MP3>
    {
        /// <summary>
        /// MP3 uses the same recipe as TMF. The version passed to BuildNode is what tells the two
        /// apart.
        /// </summary>
        internal MP3(NodeBuilderState<CHmsSoundSource> state)
            : base(state)
        {
        }

        /// <summary>
        /// Sets the plug sound.
        /// </summary>
        /// <param name="value">The PlugSound node to assign.</param>
        /// <exception cref="System.ArgumentException">Thrown when the value is not a supported GBX.NET node.</exception>
        public MP3 WithPlugSound(IPlugSoundMP3? value) =>
            base.WithPlugSound(value is null ? null : value as CPlugSound ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node as <see cref="IHmsSoundSourceMP3" />.
        /// </summary>
        public IHmsSoundSourceMP3 BuildInterface() => Build();

        /// <summary>
        /// Builds an instance of <see cref="CHmsSoundSource" /> configured for MP3.
        /// </summary>
        public CHmsSoundSource Build() => BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
    }
}
