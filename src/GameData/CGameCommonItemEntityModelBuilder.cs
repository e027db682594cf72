/*
 * Builds CGameCommonItemEntityModel nodes with a root builder that you switch into an
 * edition-specific sub-builder before setting any fields. ForMP4, ForTM2 and ForSM all return the
 * MP4 builder, and ForTM2020 returns the TM2020 builder. Each is built from state.Snapshot(). Each
 * sub-builder's setters tag their assignment with that builder's GameVersion. Build creates a
 * fresh node holding one chunk for the edition and passes it, with the same version, to BuildNode.
 * BuildInterface returns that same node typed as the edition's game interface.
 */
using GBX.NET.Serialization.Chunking;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.GameData;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.GameData;

/// <summary><see cref="CGameCommonItemEntityModel"/> builder for use with <see cref="GBX.NET.NodeBuilder"/>.</summary>
public class CGameCommonItemEntityModelBuilder : CGameCommonItemEntityModelBuilderBase<CGameCommonItemEntityModelBuilder>
{
    /// <summary>
    /// Called once per Build, so every build starts from a new node; the game argument chooses
    /// which chunk edition the chunk is created for.
    /// </summary>
    private static CGameCommonItemEntityModel CreateRecipe0(GameVersion game)
    {
        var node = new CGameCommonItemEntityModel();
        // The node carries exactly this one chunk before BuildNode receives it.
        node.Chunks.Add(new CGameCommonItemEntityModel.Chunk2E027000(game));
        return node;
    }

    #region Games
    
    /// <summary>Switches the builder in ManiaPlanet 4 mode.</summary>
    public MP4 ForMP4()
    {
        // The sub-builder's constructor forwards this snapshot straight to the base builder, so
        // the MP4 builder works on it rather than on this root's state field.
        return new MP4(state.Snapshot());
    }
    
    /// <summary>Switches the builder in Trackmania² mode.</summary>
    public MP4 ForTM2()
    {
        // Trackmania² and Shootmania have no builder type of their own here; both delegate to
        // ForMP4, so they get MP4 setters and the MP4 chunk edition.
        return ForMP4();
    }
    
    /// <summary>Switches the builder in Shootmania mode.</summary>
    public MP4 ForSM()
    {
        return ForMP4();
    }
    
    /// <summary>Switches the builder in Trackmania (2020) mode.</summary>
    public TM2020 ForTM2020()
    {
        // Unlike the other three switches, this one returns the TM2020 builder, which has a
        // different set of setters.
        return new TM2020(state.Snapshot());
    }
    
    #endregion
    
    /// <summary>ManiaPlanet 4 <see cref="CGameCommonItemEntityModel"/> builder.</summary>
    public class MP4 : CGameCommonItemEntityModelBuilderBase<MP4>
    {
        /// <summary>
        /// Internal, so code outside this assembly can obtain an MP4 builder only through the For
        /// methods.
        /// </summary>
        internal MP4(GBX.NET.Builders.NodeBuilderState<CGameCommonItemEntityModel> state) : base(state)
        {
        }
        
        /// <summary><see cref="CGameCommonItemEntityModel.PhyModel"/> assignment.</summary>
        public MP4 WithPhyModel(CMwNod? value)
        {
            // Tagged with GameVersion.MP4, which is also the edition that Build passes.
            return Set(CGameCommonItemEntityModelBuilderAssignments.GetPhyModelAssignment(), value, GameVersion.MP4);
        }
        
        /// <summary><see cref="CGameCommonItemEntityModel.PhyModel"/> reference assignment.</summary>
        public MP4 WithPhyModelReference(GBX.NET.NodeRef<CMwNod>? value)
        {
            // The reference form takes a NodeRef and goes through SetReference, while WithPhyModel
            // takes the node itself and goes through Set.
            return SetReference(CGameCommonItemEntityModelBuilderAssignments.GetPhyModelReferenceAssignment(), value, GameVersion.MP4);
        }

        /// <summary><see cref="CGameCommonItemEntityModel.VisModel"/> assignment.</summary>
        public MP4 WithVisModel(CMwNod? value)
        {
            return Set(CGameCommonItemEntityModelBuilderAssignments.GetVisModelAssignment(), value, GameVersion.MP4);
        }
        
        /// <summary><see cref="CGameCommonItemEntityModel.VisModel"/> reference assignment.</summary>
        public MP4 WithVisModelReference(GBX.NET.NodeRef<CMwNod>? value)
        {
            return SetReference(CGameCommonItemEntityModelBuilderAssignments.GetVisModelReferenceAssignment(), value, GameVersion.MP4);
        }

        /// <summary>Assembles the node and returns it as its game interface.</summary>
        public IGameCommonItemEntityModelMP4 BuildInterface() => Build();

        /// <summary>Assembles a <see cref="CGameCommonItemEntityModel"/> node from the current builder instance state.</summary>
        public new CGameCommonItemEntityModel Build()
        {
            // SupportedGames1 is MP4, so MP4, TM2 and SM builds all use the same chunk edition.
            return BuildNode(CreateRecipe0(SupportedGames1), SupportedGames1);
        }
    }
    
    /// <summary>Trackmania (2020) <see cref="CGameCommonItemEntityModel"/> builder.</summary>
    public class TM2020 : CGameCommonItemEntityModelBuilderBase<TM2020>
    {
        /// <summary>
        /// Like the MP4 builder, this one is reached only through ForTM2020 from outside the
        /// assembly.
        /// </summary>
        internal TM2020(GBX.NET.Builders.NodeBuilderState<CGameCommonItemEntityModel> state) : base(state)
        {
        }
        
        /// <summary><see cref="CGameCommonItemEntityModel.Actions"/> assignment.</summary>
        public TM2020 WithActions(NodeRefList<CGameActionModel> value)
        {
            // Every Actions overload below ends in this call, and every TM2020 setter uses the
            // TM2020 tag, matching the edition that Build uses.
            return Set(CGameCommonItemEntityModelBuilderAssignments.GetActionsAssignment(), value, GameVersion.TM2020);
        }

        /// <summary><see cref="CGameCommonItemEntityModel.Actions"/> assignment.</summary>
        public TM2020 WithActions(params CGameActionModel[] values)
        {
            // Example: WithActions(a, b) wraps the two-element array in a NodeRefList and then
            // calls the NodeRefList overload.
            return WithActions(new NodeRefList<CGameActionModel>(values));
        }

        /// <summary><see cref="CGameCommonItemEntityModel.Actions"/> assignment.</summary>
        public TM2020 WithActions(IEnumerable<CGameActionModel> values)
        {
            // The sequence is enumerated once into an array, which then takes the params path
            // above.
            return WithActions(values.ToArray());
        }
        
        /// <summary><see cref="CGameCommonItemEntityModel.Actions"/> assignment.</summary>
        public TM2020 WithActions(params IGameActionModelTM2020[] values)
        {
            // Game interfaces are first converted to nodes by ToNodes with false as its flag, and
            // the result is dispatched to whichever overload matches its type.
            return WithActions(values.ToNodes<CGameActionModel, IGameActionModelTM2020>(false));
        }

        /// <summary><see cref="CGameCommonItemEntityModel.Actions"/> assignment.</summary>
        public TM2020 WithActions(IEnumerable<IGameActionModelTM2020> values)
        {
            // This path is interface sequence to array, then ToNodes, then the node overloads.
            return WithActions(values.ToArray());
        }

        /// <summary><see cref="CGameCommonItemEntityModel.LightBallStates"/> assignment.</summary>
        public TM2020 WithLightBallStates(params CGameCommonItemEntityModel.LightBallStateSimple[]? value)
        {
            // The array is handed to Set as it is, with no NodeRefList wrapping, and the parameter
            // accepts null.
            return Set(CGameCommonItemEntityModelBuilderAssignments.GetLightBallStatesAssignment(), value, GameVersion.TM2020);
        }

        /// <summary><see cref="CGameCommonItemEntityModel.LightBallStates"/> assignment.</summary>
        public TM2020 WithLightBallStates(IEnumerable<CGameCommonItemEntityModel.LightBallStateSimple> values)
        {
            // This materializes the sequence into an array for the params overload.
            return WithLightBallStates(values.ToArray());
        }

        /// <summary><see cref="CGameCommonItemEntityModel.ParticleEmitterModel"/> assignment.</summary>
        public TM2020 WithParticleEmitterModel(CPlugParticleEmitterModel? value)
        {
            return Set(CGameCommonItemEntityModelBuilderAssignments.GetParticleEmitterModelAssignment(), value, GameVersion.TM2020);
        }

        /// <summary><see cref="CGameCommonItemEntityModel.ParticleEmitterModel"/> reference assignment.</summary>
        public TM2020 WithParticleEmitterModelReference(GBX.NET.NodeRef<CPlugParticleEmitterModel>? value)
        {
            return SetReference(CGameCommonItemEntityModelBuilderAssignments.GetParticleEmitterModelReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary><see cref="CGameCommonItemEntityModel.ParticleEmitterModel"/> assignment.</summary>
        public TM2020 WithParticleEmitterModel(IPlugParticleEmitterModelTM2020? value)
        {
            // A null interface passes through as null. A non-null value must actually be a
            // CPlugParticleEmitterModel, otherwise an ArgumentException naming value is thrown, so
            // an object that only implements the interface is rejected.
            return WithParticleEmitterModel(value is null ? null : (value as CPlugParticleEmitterModel) ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary><see cref="CGameCommonItemEntityModel.SoundLocPermanent"/> assignment.</summary>
        public TM2020 WithSoundLocPermanent(Iso4 value)
        {
            return Set(CGameCommonItemEntityModelBuilderAssignments.GetSoundLocPermanentAssignment(), value, GameVersion.TM2020);
        }

        /// <summary><see cref="CGameCommonItemEntityModel.SoundRefGrab"/> assignment.</summary>
        public TM2020 WithSoundRefGrab(string value)
        {
            // The sound reference setters take a non-nullable string and pass it to Set unchanged.
            return Set(CGameCommonItemEntityModelBuilderAssignments.GetSoundRefGrabAssignment(), value, GameVersion.TM2020);
        }

        /// <summary><see cref="CGameCommonItemEntityModel.SoundRefPermanent"/> assignment.</summary>
        public TM2020 WithSoundRefPermanent(string value)
        {
            return Set(CGameCommonItemEntityModelBuilderAssignments.GetSoundRefPermanentAssignment(), value, GameVersion.TM2020);
        }

        /// <summary><see cref="CGameCommonItemEntityModel.SoundRefSmashed"/> assignment.</summary>
        public TM2020 WithSoundRefSmashed(string value)
        {
            return Set(CGameCommonItemEntityModelBuilderAssignments.GetSoundRefSmashedAssignment(), value, GameVersion.TM2020);
        }

        /// <summary><see cref="CGameCommonItemEntityModel.SoundRefSpawn"/> assignment.</summary>
        public TM2020 WithSoundRefSpawn(string value)
        {
            return Set(CGameCommonItemEntityModelBuilderAssignments.GetSoundRefSpawnAssignment(), value, GameVersion.TM2020);
        }

        /// <summary><see cref="CGameCommonItemEntityModel.SoundRefUnspawn"/> assignment.</summary>
        public TM2020 WithSoundRefUnspawn(string value)
        {
            return Set(CGameCommonItemEntityModelBuilderAssignments.GetSoundRefUnspawnAssignment(), value, GameVersion.TM2020);
        }

        /// <summary><see cref="CGameCommonItemEntityModel.SpawnLoc"/> assignment.</summary>
        public TM2020 WithSpawnLoc(Iso4 value)
        {
            // SpawnLoc and SoundLocPermanent both take an Iso4 value directly.
            return Set(CGameCommonItemEntityModelBuilderAssignments.GetSpawnLocAssignment(), value, GameVersion.TM2020);
        }

        /// <summary><see cref="CGameCommonItemEntityModel.StaticObject"/> assignment.</summary>
        public TM2020 WithStaticObject(CPlugStaticObjectModel? value)
        {
            return Set(CGameCommonItemEntityModelBuilderAssignments.GetStaticObjectAssignment(), value, GameVersion.TM2020);
        }

        /// <summary><see cref="CGameCommonItemEntityModel.StaticObject"/> reference assignment.</summary>
        public TM2020 WithStaticObjectReference(GBX.NET.NodeRef<CPlugStaticObjectModel>? value)
        {
            // This is paired with WithStaticObject; use one form or the other depending on whether
            // you hold a node or a NodeRef.
            return SetReference(CGameCommonItemEntityModelBuilderAssignments.GetStaticObjectReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary><see cref="CGameCommonItemEntityModel.TriggerShape"/> assignment.</summary>
        public TM2020 WithTriggerShape(CMwNod? value)
        {
            // TriggerShape is typed only as CMwNod, so no more specific node type is required
            // here.
            return Set(CGameCommonItemEntityModelBuilderAssignments.GetTriggerShapeAssignment(), value, GameVersion.TM2020);
        }

        /// <summary><see cref="CGameCommonItemEntityModel.TriggerShape"/> reference assignment.</summary>
        public TM2020 WithTriggerShapeReference(GBX.NET.NodeRef<CMwNod>? value)
        {
            return SetReference(CGameCommonItemEntityModelBuilderAssignments.GetTriggerShapeReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <summary>Assembles the node and returns it as its game interface.</summary>
        public IGameCommonItemEntityModelTM2020 BuildInterface() => Build();

        /// <summary>Assembles a <see cref="CGameCommonItemEntityModel"/> node from the current builder instance state.</summary>
        public new CGameCommonItemEntityModel Build()
        {
            // SupportedGames2 is TM2020, so the chunk edition and the version passed to BuildNode
            // match the tag that every setter above uses.
            return BuildNode(CreateRecipe0(SupportedGames2), SupportedGames2);
        }
    }
}
