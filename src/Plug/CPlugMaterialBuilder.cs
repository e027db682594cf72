using System;
using System.Collections.Generic;
using System.Linq;

using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Creates a builder for <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.
/// </summary>
public class CPlugMaterialBuilder : CPlugMaterialBuilderBase<CPlugMaterialBuilder>
{
    #region Recipe creation methods

    /// <summary>
    /// Recipe 0 is the chunk set for TM10 and TMPU. Every recipe starts with chunk 0x01, and chunks
    /// are added in ascending id order. New entries should keep that order so the recipes stay
    /// comparable.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugMaterial CreateRecipe0 (GameVersion game)
    {
        // The node is created with the caller's game version, so one recipe can serve several
        // profiles. For example, recipe 0 serves TM10 and TMPU, and recipe 1 serves TMSX and
        // TMNESWC.
        var node = new GBX.NET.Engines.Plug.CPlugMaterial(game);

        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk09079001());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk09079002());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk09079004());

        return node;
    }

    /// <summary>
    /// Recipe 1 is the chunk set for TMSX and TMNESWC. It drops chunks 0x02 and 0x04 from recipe 0
    /// and adds 0x07, 0x09 and 0x0A.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugMaterial CreateRecipe1 (GameVersion game)
    {
        var node = new GBX.NET.Engines.Plug.CPlugMaterial(game);

        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk09079001());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk09079007());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk09079009());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk0907900A());

        return node;
    }

    /// <summary>
    /// Recipe 2 is the chunk set for TMU and VSK5. It is recipe 1 with chunk 0x09 replaced by 0x0D.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugMaterial CreateRecipe2 (GameVersion game)
    {
        var node = new GBX.NET.Engines.Plug.CPlugMaterial(game);

        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk09079001());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk09079007());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk0907900A());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk0907900D());

        return node;
    }

    /// <summary>
    /// Recipe 3 is the chunk set for TMF and the base that recipes 4 and 5 extend. It drops chunk
    /// 0x0A and adds 0x0E and 0x0F.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugMaterial CreateRecipe3 (GameVersion game)
    {
        var node = new GBX.NET.Engines.Plug.CPlugMaterial(game);

        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk09079001());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk09079007());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk0907900D());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk0907900E());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk0907900F());

        return node;
    }

    /// <summary>
    /// Recipe 4 is recipe 3 plus two more chunks. Changing CreateRecipe3 therefore also changes the
    /// nodes built for TMF, MP3, TMT and MP4 (through recipe 5). Edit a recipe in place only if
    /// every profile that reaches it should change.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugMaterial CreateRecipe4 (GameVersion game)
    {
        // Building on a fresh recipe-3 node means each call returns a new node. Nothing is shared
        // between the nodes built for different calls.
        var node = CreateRecipe3(game);

        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk09079010());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk09079011());

        return node;
    }

    /// <summary>
    /// Recipe 5 is recipe 4 plus chunks 0x12 to 0x14, so it also inherits everything in recipe 3.
    /// Only the MP4 profile uses it, and through ForTM2 and ForSM it serves those names as well.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugMaterial CreateRecipe5 (GameVersion game)
    {
        var node = CreateRecipe4(game);

        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk09079012());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk09079013());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk09079014());

        return node;
    }

    /// <summary>
    /// Recipe 6 stands alone and does not reuse recipe 5. It leaves out chunks 0x0D, 0x0E and 0x0F,
    /// which recipes 3 to 5 contain. Building it from CreateRecipe5 would add those three chunks to
    /// every TM2020 node.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugMaterial CreateRecipe6 (GameVersion game)
    {
        var node = new GBX.NET.Engines.Plug.CPlugMaterial(game);

        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk09079001());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk09079007());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk09079010());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk09079011());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk09079012());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk09079013());
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk09079014());
        // Chunks 0x15 and 0x17 receive the game version in their constructors, unlike the other
        // chunks here. Pass the same version that the node was created with, or the node and its
        // chunks will disagree.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk09079015(game));
        // Version is set to 0 explicitly on chunks 0x16 and 0x19 rather than left to the chunk's
        // own default. Changing it changes the chunk version that every TM2020 node is built with.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk09079016()
        {
            Version = 0,
        });
        // Like chunk 0x15, this chunk takes the game version, so recipe 6 cannot be shared with a
        // profile that needs a different version.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk09079017(game));
        // This is the last chunk in recipe 6 and is pinned to version 0, like chunk 0x16.
        node.Chunks.Add(new GBX.NET.Engines.Plug.CPlugMaterial.Chunk09079019()
        {
            Version = 0,
        });

        return node;
    }

    #endregion

    #region Profile methods

    /// <summary>
    /// Creates a builder for <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/> for the TM10 profile.
    /// </summary>
    /// <returns>TM10-profile builder for <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.</returns>
    public TM10 ForTM10()
    {
        // Each For* call passes state.Snapshot() at the moment of the call. Assignments made on
        // this builder after the call are not part of what the profile builder was given.
        return new TM10(state.Snapshot());
    }

    /// <summary>
    /// Creates a builder for <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/> for the TMPU profile.
    /// </summary>
    /// <returns>TMPU-profile builder for <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.</returns>
    public TMPU ForTMPU()
    {
        return new TMPU(state.Snapshot());
    }

    /// <summary>
    /// Creates a builder for <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/> for the TMSX profile.
    /// </summary>
    /// <returns>TMSX-profile builder for <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.</returns>
    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    /// <summary>
    /// Creates a builder for <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/> for the TMNESWC profile.
    /// </summary>
    /// <returns>TMNESWC-profile builder for <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.</returns>
    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    /// <summary>
    /// Creates a builder for <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/> for the TMU profile.
    /// </summary>
    /// <returns>TMU-profile builder for <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.</returns>
    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    /// <summary>
    /// Creates a builder for <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/> for the VSK5 profile.
    /// </summary>
    /// <returns>VSK5-profile builder for <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.</returns>
    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    /// <summary>
    /// Creates a builder for <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/> for the TMF profile.
    /// </summary>
    /// <returns>TMF-profile builder for <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.</returns>
    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    /// <summary>
    /// Creates a builder for <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/> for the MP3 profile.
    /// </summary>
    /// <returns>MP3-profile builder for <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.</returns>
    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }

    /// <summary>
    /// Creates a builder for <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/> for the TMT profile.
    /// </summary>
    /// <returns>TMT-profile builder for <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.</returns>
    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    /// <summary>
    /// Creates a builder for <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/> for the MP4 profile.
    /// </summary>
    /// <returns>MP4-profile builder for <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.</returns>
    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// Creates a builder for <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/> for the MP4/TM2/SM profile.
    /// </summary>
    /// <returns>MP4/TM2/SM-profile builder for <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.</returns>
    public MP4 ForTM2()
    {
        // TM2 is served by the MP4 profile. The result is an MP4 builder that uses recipe 5 and
        // GameVersion.MP4, not a separate TM2 version.
        return this.ForMP4();
    }

    /// <summary>
    /// Creates a builder for <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/> for the MP4/TM2/SM profile.
    /// </summary>
    /// <returns>MP4/TM2/SM-profile builder for <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.</returns>
    public MP4 ForSM()
    {
        // SM is served by the MP4 profile in the same way as TM2: same builder type, same recipe,
        // same version.
        return this.ForMP4();
    }

    /// <summary>
    /// Creates a builder for <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/> for the TM2020 profile.
    /// </summary>
    /// <returns>TM2020-profile builder for <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.</returns>
    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    #endregion

    /// <summary>
    /// Profile builder for <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialTM10"/>.
    /// </summary>
    public class TM10 : CPlugMaterialBuilderMembers1<TM10>
    {
        /// <summary>
        /// Profile builders are created only through CreateBuilder's For* methods, which hand over
        /// a snapshot of the shared state. The constructor is internal for that reason.
        /// </summary>
        internal TM10 (NodeBuilderState<GBX.NET.Engines.Plug.CPlugMaterial> state) : base(state)
        {
        }

        /// <summary>
        /// Builds an <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialTM10"/>.
        /// </summary>
        /// <returns>Built <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialTM10"/>.</returns>
        public GBX.NET.Interfaces.Plug.IPlugMaterialTM10 BuildInterface ()
        {
            // BuildInterface returns the same node as Build, typed as the TM10 interface. It adds
            // no checks of its own.
            return Build();
        }

        /// <summary>
        /// Builds an <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.
        /// </summary>
        /// <returns>Built <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.</returns>
        public new GBX.NET.Engines.Plug.CPlugMaterial Build ()
        {
            // A new recipe node is created on every Build call. Building the same profile builder
            // twice gives two separate nodes, each with the current assignments applied.
            return this.BuildNode(CPlugMaterialBuilder.CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <summary>
    /// Profile builder for <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialTMPU"/>.
    /// </summary>
    public class TMPU : CPlugMaterialBuilderMembers1<TMPU>
    {
        internal TMPU (NodeBuilderState<GBX.NET.Engines.Plug.CPlugMaterial> state) : base(state)
        {
        }

        /// <summary>
        /// Builds an <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialTMPU"/>.
        /// </summary>
        /// <returns>Built <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialTMPU"/>.</returns>
        public GBX.NET.Interfaces.Plug.IPlugMaterialTMPU BuildInterface ()
        {
            return Build();
        }

        /// <summary>
        /// Builds an <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.
        /// </summary>
        /// <returns>Built <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.</returns>
        public new GBX.NET.Engines.Plug.CPlugMaterial Build ()
        {
            // TMPU uses recipe 0, the same as TM10, with its own game version passed to both the
            // recipe and BuildNode.
            return this.BuildNode(CPlugMaterialBuilder.CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <summary>
    /// Profile builder for <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialTMSX"/>.
    /// </summary>
    public class TMSX : CPlugMaterialBuilderMembers2<TMSX>
    {
        internal TMSX (NodeBuilderState<GBX.NET.Engines.Plug.CPlugMaterial> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the value of the "LegacySurfaceMaterialType" assignment.
        /// </summary>
        /// <param name="value">New assignment value.</param>
        /// <returns>Current state of the builder.</returns>
        public TMSX WithLegacySurfaceMaterialType (byte value)
        {
            // The version mask lists every version for which the assignment applies, including
            // TM10 and TMPU. Those two profiles do not offer this method, though. The same mask
            // appears in TMSX, TMNESWC, TMU and VSK5 and must be kept identical in all four.
            return this.Set<byte>(CPlugMaterialBuilderAssignments.GetLegacySurfaceMaterialTypeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        }

        /// <summary>
        /// Sets the value of the "MaterialCustom" assignment.
        /// </summary>
        /// <param name="value">New assignment value.</param>
        /// <returns>Current state of the builder.</returns>
        public new TMSX WithMaterialCustom (GBX.NET.Interfaces.Plug.IPlugMaterialCustomTMSX? value)
        {
            // The parameter is typed as the profile interface, but only a GBX.NET
            // CPlugMaterialCustom node can be stored. Null passes through to clear the assignment.
            // Any other implementation of the interface throws ArgumentException before the state
            // is touched.
            return base.WithMaterialCustom(value is null ? null : (value as GBX.NET.Engines.Plug.CPlugMaterialCustom ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Sets the value of the "MaterialModel" assignment.
        /// </summary>
        /// <param name="value">New assignment value.</param>
        /// <returns>Current state of the builder.</returns>
        public new TMSX WithMaterialModel (GBX.NET.Interfaces.Plug.IPlugMaterialTMSX? value)
        {
            // The same rule applies as for MaterialCustom. Null clears the value, a CPlugMaterial
            // is stored, and any other implementation of the interface throws ArgumentException.
            return base.WithMaterialModel(value is null ? null : (value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Builds an <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialTMSX"/>.
        /// </summary>
        /// <returns>Built <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialTMSX"/>.</returns>
        public GBX.NET.Interfaces.Plug.IPlugMaterialTMSX BuildInterface ()
        {
            return Build();
        }

        /// <summary>
        /// Builds an <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.
        /// </summary>
        /// <returns>Built <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.</returns>
        public new GBX.NET.Engines.Plug.CPlugMaterial Build ()
        {
            // TMSX and TMNESWC share recipe 1. The game version passed to the recipe and to
            // BuildNode must match, or the node would be created for one version and built for
            // another.
            return this.BuildNode(CPlugMaterialBuilder.CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// Profile builder for <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialTMNESWC"/>.
    /// </summary>
    public class TMNESWC : CPlugMaterialBuilderMembers2<TMNESWC>
    {
        internal TMNESWC (NodeBuilderState<GBX.NET.Engines.Plug.CPlugMaterial> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the value of the "LegacySurfaceMaterialType" assignment.
        /// </summary>
        /// <param name="value">New assignment value.</param>
        /// <returns>Current state of the builder.</returns>
        public TMNESWC WithLegacySurfaceMaterialType (byte value)
        {
            // This mask must stay identical to the one used in the TMSX, TMU and VSK5 builders.
            return this.Set<byte>(CPlugMaterialBuilderAssignments.GetLegacySurfaceMaterialTypeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        }

        /// <summary>
        /// Sets the value of the "MaterialCustom" assignment.
        /// </summary>
        /// <param name="value">New assignment value.</param>
        /// <returns>Current state of the builder.</returns>
        public new TMNESWC WithMaterialCustom (GBX.NET.Interfaces.Plug.IPlugMaterialCustomTMNESWC? value)
        {
            return base.WithMaterialCustom(value is null ? null : (value as GBX.NET.Engines.Plug.CPlugMaterialCustom ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Sets the value of the "MaterialModel" assignment.
        /// </summary>
        /// <param name="value">New assignment value.</param>
        /// <returns>Current state of the builder.</returns>
        public new TMNESWC WithMaterialModel (GBX.NET.Interfaces.Plug.IPlugMaterialTMNESWC? value)
        {
            return base.WithMaterialModel(value is null ? null : (value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Builds an <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialTMNESWC"/>.
        /// </summary>
        /// <returns>Built <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialTMNESWC"/>.</returns>
        public GBX.NET.Interfaces.Plug.IPlugMaterialTMNESWC BuildInterface ()
        {
            return Build();
        }

        /// <summary>
        /// Builds an <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.
        /// </summary>
        /// <returns>Built <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.</returns>
        public new GBX.NET.Engines.Plug.CPlugMaterial Build ()
        {
            // TMNESWC uses recipe 1, the same as TMSX, with its own game version.
            return this.BuildNode(CPlugMaterialBuilder.CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// Profile builder for <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialTMU"/>.
    /// </summary>
    public class TMU : CPlugMaterialBuilderMembers2<TMU>
    {
        internal TMU (NodeBuilderState<GBX.NET.Engines.Plug.CPlugMaterial> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the value of the "LegacySurfaceMaterialType" assignment.
        /// </summary>
        /// <param name="value">New assignment value.</param>
        /// <returns>Current state of the builder.</returns>
        public TMU WithLegacySurfaceMaterialType (byte value)
        {
            // This mask must stay identical to the one used in the TMSX, TMNESWC and VSK5
            // builders.
            return this.Set<byte>(CPlugMaterialBuilderAssignments.GetLegacySurfaceMaterialTypeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        }

        /// <summary>
        /// Sets the value of the "MaterialCustom" assignment.
        /// </summary>
        /// <param name="value">New assignment value.</param>
        /// <returns>Current state of the builder.</returns>
        public new TMU WithMaterialCustom (GBX.NET.Interfaces.Plug.IPlugMaterialCustomTMU? value)
        {
            return base.WithMaterialCustom(value is null ? null : (value as GBX.NET.Engines.Plug.CPlugMaterialCustom ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Sets the value of the "MaterialModel" assignment.
        /// </summary>
        /// <param name="value">New assignment value.</param>
        /// <returns>Current state of the builder.</returns>
        public new TMU WithMaterialModel (GBX.NET.Interfaces.Plug.IPlugMaterialTMU? value)
        {
            return base.WithMaterialModel(value is null ? null : (value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Builds an <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialTMU"/>.
        /// </summary>
        /// <returns>Built <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialTMU"/>.</returns>
        public GBX.NET.Interfaces.Plug.IPlugMaterialTMU BuildInterface ()
        {
            return Build();
        }

        /// <summary>
        /// Builds an <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.
        /// </summary>
        /// <returns>Built <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.</returns>
        public new GBX.NET.Engines.Plug.CPlugMaterial Build ()
        {
            // TMU and VSK5 share recipe 2.
            return this.BuildNode(CPlugMaterialBuilder.CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// Profile builder for <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialVSK5"/>.
    /// </summary>
    public class VSK5 : CPlugMaterialBuilderMembers2<VSK5>
    {
        internal VSK5 (NodeBuilderState<GBX.NET.Engines.Plug.CPlugMaterial> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the value of the "LegacySurfaceMaterialType" assignment.
        /// </summary>
        /// <param name="value">New assignment value.</param>
        /// <returns>Current state of the builder.</returns>
        public VSK5 WithLegacySurfaceMaterialType (byte value)
        {
            // This mask must stay identical to the one used in the TMSX, TMNESWC and TMU builders.
            return this.Set<byte>(CPlugMaterialBuilderAssignments.GetLegacySurfaceMaterialTypeAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5);
        }

        /// <summary>
        /// Sets the value of the "MaterialCustom" assignment.
        /// </summary>
        /// <param name="value">New assignment value.</param>
        /// <returns>Current state of the builder.</returns>
        public new VSK5 WithMaterialCustom (GBX.NET.Interfaces.Plug.IPlugMaterialCustomVSK5? value)
        {
            return base.WithMaterialCustom(value is null ? null : (value as GBX.NET.Engines.Plug.CPlugMaterialCustom ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Sets the value of the "MaterialModel" assignment.
        /// </summary>
        /// <param name="value">New assignment value.</param>
        /// <returns>Current state of the builder.</returns>
        public new VSK5 WithMaterialModel (GBX.NET.Interfaces.Plug.IPlugMaterialVSK5? value)
        {
            return base.WithMaterialModel(value is null ? null : (value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Builds an <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialVSK5"/>.
        /// </summary>
        /// <returns>Built <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialVSK5"/>.</returns>
        public GBX.NET.Interfaces.Plug.IPlugMaterialVSK5 BuildInterface ()
        {
            return Build();
        }

        /// <summary>
        /// Builds an <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.
        /// </summary>
        /// <returns>Built <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.</returns>
        public new GBX.NET.Engines.Plug.CPlugMaterial Build ()
        {
            // VSK5 uses recipe 2, the same as TMU, with its own game version.
            return this.BuildNode(CPlugMaterialBuilder.CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// Profile builder for <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialTMF"/>.
    /// </summary>
    public class TMF : CPlugMaterialBuilderMembers3<TMF>
    {
        internal TMF (NodeBuilderState<GBX.NET.Engines.Plug.CPlugMaterial> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the value of the "MaterialCustom" assignment.
        /// </summary>
        /// <param name="value">New assignment value.</param>
        /// <returns>Current state of the builder.</returns>
        public new TMF WithMaterialCustom (GBX.NET.Interfaces.Plug.IPlugMaterialCustomTMF? value)
        {
            return base.WithMaterialCustom(value is null ? null : (value as GBX.NET.Engines.Plug.CPlugMaterialCustom ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Sets the value of the "MaterialModel" assignment.
        /// </summary>
        /// <param name="value">New assignment value.</param>
        /// <returns>Current state of the builder.</returns>
        public new TMF WithMaterialModel (GBX.NET.Interfaces.Plug.IPlugMaterialTMF? value)
        {
            return base.WithMaterialModel(value is null ? null : (value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Builds an <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialTMF"/>.
        /// </summary>
        /// <returns>Built <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialTMF"/>.</returns>
        public GBX.NET.Interfaces.Plug.IPlugMaterialTMF BuildInterface ()
        {
            return Build();
        }

        /// <summary>
        /// Builds an <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.
        /// </summary>
        /// <returns>Built <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.</returns>
        public new GBX.NET.Engines.Plug.CPlugMaterial Build ()
        {
            // TMF uses recipe 3 alone. Any chunk added to recipe 3 for TMF also reaches MP3, TMT
            // and MP4.
            return this.BuildNode(CPlugMaterialBuilder.CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// Profile builder for <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialMP3"/>.
    /// </summary>
    public class MP3 : CPlugMaterialBuilderMembers4<MP3>
    {
        internal MP3 (NodeBuilderState<GBX.NET.Engines.Plug.CPlugMaterial> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the value of the "MaterialCustom" assignment.
        /// </summary>
        /// <param name="value">New assignment value.</param>
        /// <returns>Current state of the builder.</returns>
        public new MP3 WithMaterialCustom (GBX.NET.Interfaces.Plug.IPlugMaterialCustomMP3? value)
        {
            return base.WithMaterialCustom(value is null ? null : (value as GBX.NET.Engines.Plug.CPlugMaterialCustom ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Sets the value of the "MaterialModel" assignment.
        /// </summary>
        /// <param name="value">New assignment value.</param>
        /// <returns>Current state of the builder.</returns>
        public new MP3 WithMaterialModel (GBX.NET.Interfaces.Plug.IPlugMaterialMP3? value)
        {
            return base.WithMaterialModel(value is null ? null : (value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Builds an <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialMP3"/>.
        /// </summary>
        /// <returns>Built <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialMP3"/>.</returns>
        public GBX.NET.Interfaces.Plug.IPlugMaterialMP3 BuildInterface ()
        {
            return Build();
        }

        /// <summary>
        /// Builds an <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.
        /// </summary>
        /// <returns>Built <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.</returns>
        public new GBX.NET.Engines.Plug.CPlugMaterial Build ()
        {
            // MP3 and TMT share recipe 4.
            return this.BuildNode(CPlugMaterialBuilder.CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// Profile builder for <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialTMT"/>.
    /// </summary>
    public class TMT : CPlugMaterialBuilderMembers4<TMT>
    {
        internal TMT (NodeBuilderState<GBX.NET.Engines.Plug.CPlugMaterial> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the value of the "MaterialCustom" assignment.
        /// </summary>
        /// <param name="value">New assignment value.</param>
        /// <returns>Current state of the builder.</returns>
        public new TMT WithMaterialCustom (GBX.NET.Interfaces.Plug.IPlugMaterialCustomTMT? value)
        {
            return base.WithMaterialCustom(value is null ? null : (value as GBX.NET.Engines.Plug.CPlugMaterialCustom ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Sets the value of the "MaterialModel" assignment.
        /// </summary>
        /// <param name="value">New assignment value.</param>
        /// <returns>Current state of the builder.</returns>
        public new TMT WithMaterialModel (GBX.NET.Interfaces.Plug.IPlugMaterialTMT? value)
        {
            return base.WithMaterialModel(value is null ? null : (value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Builds an <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialTMT"/>.
        /// </summary>
        /// <returns>Built <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialTMT"/>.</returns>
        public GBX.NET.Interfaces.Plug.IPlugMaterialTMT BuildInterface ()
        {
            return Build();
        }

        /// <summary>
        /// Builds an <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.
        /// </summary>
        /// <returns>Built <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.</returns>
        public new GBX.NET.Engines.Plug.CPlugMaterial Build ()
        {
            // TMT uses recipe 4, the same as MP3, with its own game version.
            return this.BuildNode(CPlugMaterialBuilder.CreateRecipe4(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// Profile builder for <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialMP4"/>.
    /// </summary>
    public class MP4 : CPlugMaterialBuilderMembers5<MP4>
    {
        internal MP4 (NodeBuilderState<GBX.NET.Engines.Plug.CPlugMaterial> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the value of the "MaterialCustom" assignment.
        /// </summary>
        /// <param name="value">New assignment value.</param>
        /// <returns>Current state of the builder.</returns>
        public new MP4 WithMaterialCustom (GBX.NET.Interfaces.Plug.IPlugMaterialCustomMP4? value)
        {
            return base.WithMaterialCustom(value is null ? null : (value as GBX.NET.Engines.Plug.CPlugMaterialCustom ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Sets the value of the "MaterialModel" assignment.
        /// </summary>
        /// <param name="value">New assignment value.</param>
        /// <returns>Current state of the builder.</returns>
        public new MP4 WithMaterialModel (GBX.NET.Interfaces.Plug.IPlugMaterialMP4? value)
        {
            return base.WithMaterialModel(value is null ? null : (value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Builds an <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialMP4"/>.
        /// </summary>
        /// <returns>Built <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialMP4"/>.</returns>
        public GBX.NET.Interfaces.Plug.IPlugMaterialMP4 BuildInterface ()
        {
            return Build();
        }

        /// <summary>
        /// Builds an <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.
        /// </summary>
        /// <returns>Built <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.</returns>
        public new GBX.NET.Engines.Plug.CPlugMaterial Build ()
        {
            // MP4 is the only direct user of recipe 5, and it also serves the TM2 and SM entry
            // points.
            return this.BuildNode(CPlugMaterialBuilder.CreateRecipe5(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// Profile builder for <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialTM2020"/>.
    /// </summary>
    public class TM2020 : CPlugMaterialBuilderMembers5<TM2020>
    {
        internal TM2020 (NodeBuilderState<GBX.NET.Engines.Plug.CPlugMaterial> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the value of the "ColorTargetTables" assignment.
        /// </summary>
        /// <param name="value">New assignment value.</param>
        /// <returns>Current state of the builder.</returns>
        public TM2020 WithColorTargetTables (NodeRefList<GBX.NET.Engines.Plug.CPlugMaterialColorTargetTable> value)
        {
            // ColorTargetTables exists only in the TM2020 profile, and its mask allows only
            // TM2020.
            return this.Set(CPlugMaterialBuilderAssignments.GetColorTargetTablesAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Sets the value of the "ColorTargetTables" assignment.
        /// </summary>
        /// <param name="values">Array of nodes that will be set as the new value of the assignment.</param>
        /// <returns>Current state of the builder.</returns>
        public TM2020 WithColorTargetTables (params GBX.NET.Engines.Plug.CPlugMaterialColorTargetTable[] values)
        {
            // The array overload wraps the values in a NodeRefList and sends them through the
            // single NodeRefList overload. All three forms therefore end up in the same
            // assignment.
            return WithColorTargetTables(new NodeRefList<GBX.NET.Engines.Plug.CPlugMaterialColorTargetTable>(values));
        }

        /// <summary>
        /// Sets the value of the "ColorTargetTables" assignment.
        /// </summary>
        /// <param name="values">Collection of nodes that will be set as the new value of the assignment.</param>
        /// <returns>Current state of the builder.</returns>
        public TM2020 WithColorTargetTables (IEnumerable<GBX.NET.Engines.Plug.CPlugMaterialColorTargetTable> values)
        {
            // The sequence is enumerated once, here, at call time. Later changes to the source
            // collection do not reach the builder. Passing a null sequence throws
            // ArgumentNullException from ToArray.
            return WithColorTargetTables(values.ToArray());
        }

        /// <summary>
        /// Sets the value of the "GameplayId" assignment.
        /// </summary>
        /// <param name="value">New assignment value.</param>
        /// <returns>Current state of the builder.</returns>
        public TM2020 WithGameplayId (GBX.NET.Engines.Plug.CPlugSurface.GameplayId value)
        {
            // GameplayId uses the CPlugSurface enum type, not one declared on CPlugMaterial.
            return this.Set<GBX.NET.Engines.Plug.CPlugSurface.GameplayId>(CPlugMaterialBuilderAssignments.GetGameplayIdAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Sets the value of the "GrassFencesStepSize" assignment.
        /// </summary>
        /// <param name="value">New assignment value.</param>
        /// <returns>Current state of the builder.</returns>
        public TM2020 WithGrassFencesStepSize (float value)
        {
            // The step size is stored as given. No range is enforced here.
            return this.Set<float>(CPlugMaterialBuilderAssignments.GetGrassFencesStepSizeAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Sets the value of the "GrassFencesStepSizeCount" assignment.
        /// </summary>
        /// <param name="value">New assignment value.</param>
        /// <returns>Current state of the builder.</returns>
        public TM2020 WithGrassFencesStepSizeCount (int value)
        {
            // The count is stored as given, with no check against the step size or its sign.
            return this.Set<int>(CPlugMaterialBuilderAssignments.GetGrassFencesStepSizeCountAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Sets the value of the "MaterialCustom" assignment.
        /// </summary>
        /// <param name="value">New assignment value.</param>
        /// <returns>Current state of the builder.</returns>
        public new TM2020 WithMaterialCustom (GBX.NET.Interfaces.Plug.IPlugMaterialCustomTM2020? value)
        {
            // For TM2020 the same conversion applies as in the other profiles. Null clears the
            // value, and any non-GBX.NET implementation throws ArgumentException.
            return base.WithMaterialCustom(value is null ? null : (value as GBX.NET.Engines.Plug.CPlugMaterialCustom ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Sets the value of the "MaterialModel" assignment.
        /// </summary>
        /// <param name="value">New assignment value.</param>
        /// <returns>Current state of the builder.</returns>
        public new TM2020 WithMaterialModel (GBX.NET.Interfaces.Plug.IPlugMaterialTM2020? value)
        {
            // Only a CPlugMaterial node is accepted as the model. Other implementations of the
            // interface are rejected with ArgumentException.
            return base.WithMaterialModel(value is null ? null : (value as GBX.NET.Engines.Plug.CPlugMaterial ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
        }

        /// <summary>
        /// Sets the value of the "MaterialWaterArray" assignment.
        /// </summary>
        /// <param name="value">New assignment value.</param>
        /// <returns>Current state of the builder.</returns>
        public TM2020 WithMaterialWaterArray (GBX.NET.Engines.Plug.CPlugMaterialWaterArray value)
        {
            // This sets the water array node directly. The reference form below holds the same
            // type through a NodeRef.
            return this.Set<GBX.NET.Engines.Plug.CPlugMaterialWaterArray>(CPlugMaterialBuilderAssignments.GetMaterialWaterArrayAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Sets the value of the "MaterialWaterArrayReference" assignment.
        /// </summary>
        /// <param name="value">New assignment value.</param>
        /// <returns>Current state of the builder.</returns>
        public TM2020 WithMaterialWaterArrayReference (NodeRef<GBX.NET.Engines.Plug.CPlugMaterialWaterArray> value)
        {
            // This is the only assignment here that goes through SetReference instead of Set. It
            // stores the NodeRef wrapper instead of the node itself, while MaterialWaterArray
            // above stores the node directly.
            return this.SetReference<NodeRef<GBX.NET.Engines.Plug.CPlugMaterialWaterArray>>(CPlugMaterialBuilderAssignments.GetMaterialWaterArrayReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Sets the value of the "ScreenAspectRatio" assignment.
        /// </summary>
        /// <param name="value">New assignment value.</param>
        /// <returns>Current state of the builder.</returns>
        public TM2020 WithScreenAspectRatio (float value)
        {
            // The aspect ratio is stored as given. No range is enforced here.
            return this.Set<float>(CPlugMaterialBuilderAssignments.GetScreenAspectRatioAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Sets the value of the "ScreenSkinEnabled" assignment.
        /// </summary>
        /// <param name="value">New assignment value.</param>
        /// <returns>Current state of the builder.</returns>
        public TM2020 WithScreenSkinEnabled (bool value)
        {
            return this.Set<bool>(CPlugMaterialBuilderAssignments.GetScreenSkinEnabledAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Sets the value of the "ScreenSkinNameFilter" assignment.
        /// </summary>
        /// <param name="value">New assignment value.</param>
        /// <returns>Current state of the builder.</returns>
        public TM2020 WithScreenSkinNameFilter (string value)
        {
            // The filter string is stored as given, including null or empty.
            return this.Set<string>(CPlugMaterialBuilderAssignments.GetScreenSkinNameFilterAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>
        /// Builds an <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialTM2020"/>.
        /// </summary>
        /// <returns>Built <see cref="GBX.NET.Interfaces.Plug.IPlugMaterialTM2020"/>.</returns>
        public GBX.NET.Interfaces.Plug.IPlugMaterialTM2020 BuildInterface ()
        {
            // BuildInterface returns the same node as Build, typed as the TM2020 interface.
            return Build();
        }

        /// <summary>
        /// Builds an <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.
        /// </summary>
        /// <returns>Built <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.</returns>
        public new GBX.NET.Engines.Plug.CPlugMaterial Build ()
        {
            // TM2020 uses the standalone recipe 6, so changes to recipes 3 to 5 do not affect it.
            return this.BuildNode(CPlugMaterialBuilder.CreateRecipe6(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
