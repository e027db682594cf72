/*
 * Turns a general CVisionResourceFile builder into game-specific builders and assembles nodes with
 * each game's chunk set. Each For... method hands a snapshot of the shared builder state to a new
 * edition builder, and TM2 and SM reuse the MP4 builder. An edition's Build calls BuildNode with a
 * recipe node and its GameVersion. TMF uses CreateRecipe0 with one chunk, while TMT, MP4 and
 * TM2020 share CreateRecipe1 with two chunks. Only the TMF edition declares its own With...
 * setters here, each tagged GameVersion.TMF.
 */
using GBX.NET.Builders;
using GBX.NET.Engines.Vision;

namespace GBX.NET.Builders.Engines.Vision;

public class CVisionResourceFileBuilder :
    CVisionResourceFileBuilderBase<CVisionResourceFileBuilder>
{
    /// <summary>
    /// Starting node for TMF builds: a new CVisionResourceFile with the single chunk Chunk0C012002
    /// in its Chunks collection.
    /// </summary>
    private static CVisionResourceFile CreateRecipe0(GameVersion game)
    {
        var node = new CVisionResourceFile();
        node.Chunks.Add(new CVisionResourceFile.Chunk0C012002());
        return node;
    }

    /// <summary>
    /// Starting node shared by the TMT, MP4 and TM2020 editions. Chunk0C01200C is added before
    /// Chunk0C01201D, so the two chunks sit in Chunks in that order.
    /// </summary>
    private static CVisionResourceFile CreateRecipe1(GameVersion game)
    {
        var node = new CVisionResourceFile();
        node.Chunks.Add(new CVisionResourceFile.Chunk0C01200C());
        node.Chunks.Add(new CVisionResourceFile.Chunk0C01201D());
        return node;
    }

    /// <summary>
    /// Passes state.Snapshot() rather than the state object to the new TMF builder; each call to a
    /// For... method takes a fresh snapshot.
    /// </summary>
    public TMF ForTMF()
    {
        return new TMF(this.state.Snapshot());
    }

    public TMT ForTMT()
    {
        return new TMT(this.state.Snapshot());
    }

    public MP4 ForMP4()
    {
        return new MP4(this.state.Snapshot());
    }

    /// <summary>
    /// TM2 and SM have no edition class of their own and return the MP4 builder, so their nodes are
    /// built with CreateRecipe1 and GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2()
    {
        return this.ForMP4();
    }

    public MP4 ForSM()
    {
        return this.ForMP4();
    }

    public TM2020 ForTM2020()
    {
        return new TM2020(this.state.Snapshot());
    }

    /// <summary>
    /// Derives directly from the base builder rather than CVisionResourceFileBuilderMembers1, so
    /// its setters are declared in this class.
    /// </summary>
    public class TMF : CVisionResourceFileBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CVisionResourceFile> state) : base(state)
        {
        }

        /// <summary>
        /// Each plain setter pairs a direct-node property from
        /// CVisionResourceFileBuilderAssignments with GameVersion.TMF and returns a TMF so calls
        /// can be chained.
        /// </summary>
        public TMF WithBitmapDeferredFaceNormalInC(GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            return this.Set(
                CVisionResourceFileBuilderAssignments.GetBitmapDeferredFaceNormalInCAssignment(),
                value,
                GameVersion.TMF);
        }

        /// <summary>
        /// Each reference setter goes through SetReference with the matching ...ReferenceAssignment
        /// property, under the same GameVersion.TMF tag as its plain counterpart.
        /// </summary>
        public TMF WithBitmapDeferredFaceNormalInCReference(GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            return this.SetReference(
                CVisionResourceFileBuilderAssignments.GetBitmapDeferredFaceNormalInCReferenceAssignment(),
                value,
                GameVersion.TMF);
        }

        public TMF WithBitmapDeferredZ(GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            return this.Set(
                CVisionResourceFileBuilderAssignments.GetBitmapDeferredZAssignment(),
                value,
                GameVersion.TMF);
        }

        public TMF WithBitmapDeferredZReference(GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            return this.SetReference(
                CVisionResourceFileBuilderAssignments.GetBitmapDeferredZReferenceAssignment(),
                value,
                GameVersion.TMF);
        }

        public TMF WithPhlslBlurHV_DepthTest(GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            return this.Set(
                CVisionResourceFileBuilderAssignments.GetPhlslBlurHV_DepthTestAssignment(),
                value,
                GameVersion.TMF);
        }

        public TMF WithPhlslBlurHV_DepthTestReference(GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            return this.SetReference(
                CVisionResourceFileBuilderAssignments.GetPhlslBlurHV_DepthTestReferenceAssignment(),
                value,
                GameVersion.TMF);
        }

        public TMF WithShaderDeferredOccZCmp(GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            return this.Set(
                CVisionResourceFileBuilderAssignments.GetShaderDeferredOccZCmpAssignment(),
                value,
                GameVersion.TMF);
        }

        public TMF WithShaderDeferredOccZCmpReference(GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            return this.SetReference(
                CVisionResourceFileBuilderAssignments.GetShaderDeferredOccZCmpReferenceAssignment(),
                value,
                GameVersion.TMF);
        }

        public TMF WithShaderDeferredShadowPssm(GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            return this.Set(
                CVisionResourceFileBuilderAssignments.GetShaderDeferredShadowPssmAssignment(),
                value,
                GameVersion.TMF);
        }

        public TMF WithShaderDeferredShadowPssmReference(GBX.NET.NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            return this.SetReference(
                CVisionResourceFileBuilderAssignments.GetShaderDeferredShadowPssmReferenceAssignment(),
                value,
                GameVersion.TMF);
        }

        /// <summary>
        /// Returns the same node as Build, typed as the TMF interface; the conversion compiles only
        /// because CVisionResourceFile implements that interface.
        /// </summary>
        public GBX.NET.Interfaces.Vision.IVisionResourceFileTMF BuildInterface() => this.Build();

        public CVisionResourceFile Build()
        {
            // The recipe is created anew on every Build call, so each built node starts from its
            // own CVisionResourceFile instead of sharing one.
            return this.BuildNode(CVisionResourceFileBuilder.CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }

    public class TMT : CVisionResourceFileBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<CVisionResourceFile> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Vision.IVisionResourceFileTMT BuildInterface() => this.Build();

        public CVisionResourceFile Build()
        {
            // Uses the same recipe as MP4 and TM2020; only the GameVersion passed to CreateRecipe1
            // and BuildNode differs.
            return this.BuildNode(CVisionResourceFileBuilder.CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
        }
    }

    public class MP4 : CVisionResourceFileBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CVisionResourceFile> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Vision.IVisionResourceFileMP4 BuildInterface() => this.Build();

        public CVisionResourceFile Build()
        {
            return this.BuildNode(CVisionResourceFileBuilder.CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public class TM2020 : CVisionResourceFileBuilderMembers1<TM2020>
    {
        internal TM2020(NodeBuilderState<CVisionResourceFile> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Vision.IVisionResourceFileTM2020 BuildInterface() => this.Build();

        public CVisionResourceFile Build()
        {
            // Also built from CreateRecipe1, here tagged GameVersion.TM2020 in both the recipe
            // call and BuildNode.
            return this.BuildNode(CVisionResourceFileBuilder.CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
