/*
 * Builds GxLightAmbient nodes in two stages. Settings are first collected on a game-neutral
 * builder. A For method then switches to a per-game builder, handing it state.Snapshot(). Each
 * per-game builder's base class limits which setters can be chained for that game. Its Build
 * passes a newly made recipe node and the matching GameVersion to BuildNode. The recipes differ
 * only in which chunks they preload: four recipes serve eleven nested builders, and ForTM2 and
 * ForSM are routed to the MP4 builder.
 */
using System;
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Graphic;

namespace GBX.NET.Builders.Engines.Graphic;
    /// <summary>
    /// Passes itself as the base's type argument, the same self-typed pattern the ball builders
    /// use, so chained setters keep returning the concrete builder type.
    /// </summary>
    public class GxLightAmbientBuilder : GxLightAmbientBuilderBase<GxLightAmbientBuilder>
    {
#region Recipes
        /// <summary>
        /// Used by TM10 and TMPU: the node carries only the generic GxLight chunk 04001008 and no
        /// GxLightAmbient chunk.
        /// </summary>
        static GBX.NET.Engines.Graphic.GxLightAmbient CreateRecipe0(GameVersion game)
        {
            var node = new GBX.NET.Engines.Graphic.GxLightAmbient();
            
            node.Chunks.Add(new GBX.NET.Engines.Graphic.GxLight.Chunk04001008());
            return node;
        }
        
        /// <summary>
        /// Used by TMSX, TMNESWC and TMU: the ambient chunk 04005000 is added ahead of light chunk
        /// 04001008, and the chunks sit in Chunks in that insertion order.
        /// </summary>
        static GBX.NET.Engines.Graphic.GxLightAmbient CreateRecipe1(GameVersion game)
        {
            var node = new GBX.NET.Engines.Graphic.GxLightAmbient();
            
            node.Chunks.Add(new GBX.NET.Engines.Graphic.GxLightAmbient.Chunk04005000());
            node.Chunks.Add(new GBX.NET.Engines.Graphic.GxLight.Chunk04001008());
            return node;
        }
        
        /// <summary>
        /// Used by VSK5, TMF, MP3, TMT and MP4, and therefore by ForTM2 and ForSM as well. It
        /// matches recipe 1 except that the light chunk is 04001009.
        /// </summary>
        static GBX.NET.Engines.Graphic.GxLightAmbient CreateRecipe2(GameVersion game)
        {
            var node = new GBX.NET.Engines.Graphic.GxLightAmbient();
            
            node.Chunks.Add(new GBX.NET.Engines.Graphic.GxLightAmbient.Chunk04005000());
            node.Chunks.Add(new GBX.NET.Engines.Graphic.GxLight.Chunk04001009());
            return node;
        }
        
        /// <summary>
        /// Only TM2020 uses this recipe. The light chunk is 0400100A with Version set to 0 at
        /// creation, rather than relying on the chunk's own initial value.
        /// </summary>
        static GBX.NET.Engines.Graphic.GxLightAmbient CreateRecipe3(GameVersion game)
        {
            var node = new GBX.NET.Engines.Graphic.GxLightAmbient();
            
            node.Chunks.Add(new GBX.NET.Engines.Graphic.GxLightAmbient.Chunk04005000());
            node.Chunks.Add(new GBX.NET.Engines.Graphic.GxLight.Chunk0400100A() { Version = 0 });
            return node;
        }
#endregion
        /// <summary>
        /// Each For method wraps state.Snapshot() in a new per-game builder, so settings made so
        /// far travel with it. The returned builder is a separate object from this one.
        /// </summary>
        public TM10 ForTM10() => new TM10(state.Snapshot());
        public TMPU ForTMPU() => new TMPU(state.Snapshot());
        public TMSX ForTMSX() => new TMSX(state.Snapshot());
        public TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());
        public TMU ForTMU() => new TMU(state.Snapshot());
        public VSK5 ForVSK5() => new VSK5(state.Snapshot());
        public TMF ForTMF() => new TMF(state.Snapshot());
        public MP3 ForMP3() => new MP3(state.Snapshot());
        public TMT ForTMT() => new TMT(state.Snapshot());
        public MP4 ForMP4() => new MP4(state.Snapshot());
        
        /// <summary>
        /// TM2 and SM have no builder of their own: both return the MP4 builder, so they get recipe
        /// 2, the Members3 setters and GameVersion.MP4 in BuildNode.
        /// </summary>
        public MP4 ForTM2() => ForMP4();
        
        public MP4 ForSM() => ForMP4();
        public TM2020 ForTM2020() => new TM2020(state.Snapshot());
    /// <summary>
    /// Being nested in GxLightAmbientBuilder lets it call the private static recipes, and its
    /// internal constructor means instances come only from the For methods. TM10 and TMPU extend
    /// the plain base, so no extra setters are offered for them.
    /// </summary>
    public class TM10 : GxLightAmbientBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<GBX.NET.Engines.Graphic.GxLightAmbient> state) : base(state) {}
        /// <summary>
        /// Returns the same node Build produces, seen through the game-specific interface.
        /// </summary>
        public GBX.NET.Interfaces.Graphic.IGxLightAmbientTM10 BuildInterface() => Build();
        /// <summary>
        /// Each call constructs a new recipe node with new chunk objects, so two builds do not
        /// share chunks.
        /// </summary>
        public GBX.NET.Engines.Graphic.GxLightAmbient Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }
    
    public class TMPU : GxLightAmbientBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<GBX.NET.Engines.Graphic.GxLightAmbient> state) : base(state) {}
        public GBX.NET.Interfaces.Graphic.IGxLightAmbientTMPU BuildInterface() => Build();
        public GBX.NET.Engines.Graphic.GxLightAmbient Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }
    
    /// <summary>
    /// TMSX, TMNESWC and TMU share the Members1 setters and recipe 1.
    /// </summary>
    public class TMSX : GxLightAmbientBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<GBX.NET.Engines.Graphic.GxLightAmbient> state) : base(state) {}
        public GBX.NET.Interfaces.Graphic.IGxLightAmbientTMSX BuildInterface() => Build();
        public GBX.NET.Engines.Graphic.GxLightAmbient Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }
    
    public class TMNESWC : GxLightAmbientBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Graphic.GxLightAmbient> state) : base(state) {}
        public GBX.NET.Interfaces.Graphic.IGxLightAmbientTMNESWC BuildInterface() => Build();
        public GBX.NET.Engines.Graphic.GxLightAmbient Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }
    
    public class TMU : GxLightAmbientBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<GBX.NET.Engines.Graphic.GxLightAmbient> state) : base(state) {}
        public GBX.NET.Interfaces.Graphic.IGxLightAmbientTMU BuildInterface() => Build();
        public GBX.NET.Engines.Graphic.GxLightAmbient Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }
    
    /// <summary>
    /// VSK5 through MP4 share the Members3 setters and recipe 2. Changing recipe 2 affects all
    /// five, plus ForTM2 and ForSM.
    /// </summary>
    public class VSK5 : GxLightAmbientBuilderMembers3<VSK5>
    {
        internal VSK5(NodeBuilderState<GBX.NET.Engines.Graphic.GxLightAmbient> state) : base(state) {}
        public GBX.NET.Interfaces.Graphic.IGxLightAmbientVSK5 BuildInterface() => Build();
        public GBX.NET.Engines.Graphic.GxLightAmbient Build() => BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
    }
    
    public class TMF : GxLightAmbientBuilderMembers3<TMF>
    {
        internal TMF(NodeBuilderState<GBX.NET.Engines.Graphic.GxLightAmbient> state) : base(state) {}
        public GBX.NET.Interfaces.Graphic.IGxLightAmbientTMF BuildInterface() => Build();
        public GBX.NET.Engines.Graphic.GxLightAmbient Build() => BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
    }
    
    public class MP3 : GxLightAmbientBuilderMembers3<MP3>
    {
        internal MP3(NodeBuilderState<GBX.NET.Engines.Graphic.GxLightAmbient> state) : base(state) {}
        public GBX.NET.Interfaces.Graphic.IGxLightAmbientMP3 BuildInterface() => Build();
        public GBX.NET.Engines.Graphic.GxLightAmbient Build() => BuildNode(CreateRecipe2(GameVersion.MP3), GameVersion.MP3);
    }
    
    public class TMT : GxLightAmbientBuilderMembers3<TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.Graphic.GxLightAmbient> state) : base(state) {}
        public GBX.NET.Interfaces.Graphic.IGxLightAmbientTMT BuildInterface() => Build();
        public GBX.NET.Engines.Graphic.GxLightAmbient Build() => BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
    }
    
    public class MP4 : GxLightAmbientBuilderMembers3<MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.Graphic.GxLightAmbient> state) : base(state) {}
        public GBX.NET.Interfaces.Graphic.IGxLightAmbientMP4 BuildInterface() => Build();
        public GBX.NET.Engines.Graphic.GxLightAmbient Build() => BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
    }
    
    /// <summary>
    /// TM2020 is the only builder on Members2 and the only user of recipe 3.
    /// </summary>
    public class TM2020 : GxLightAmbientBuilderMembers2<TM2020>
    {
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Graphic.GxLightAmbient> state) : base(state) {}
        public GBX.NET.Interfaces.Graphic.IGxLightAmbientTM2020 BuildInterface() => Build();
        public GBX.NET.Engines.Graphic.GxLightAmbient Build() => BuildNode(CreateRecipe3(GameVersion.TM2020), GameVersion.TM2020);
    }

    }
