/*
 * Builds CScene2d nodes for specific game versions through a fluent chain. The caller configures
 * the outer builder, picks a game with one of the For methods, sets game-specific values on the
 * nested builder it gets back, then calls Build or BuildInterface. Each nested builder's Build
 * starts from a new root node made by one of five recipe methods, each of which adds a fixed list
 * of chunks. It then hands that node and the game's GameVersion to the inherited BuildNode.
 * Overloads that take game-specific interfaces turn them into GBX.NET node types before delegating
 * to the shared base setters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;
using GBX.NET.Serialization.Chunking;
using TmEssentials;
namespace GBX.NET.Builders.Engines.Scene;
/// <summary>
/// Entry point of the chain. Settings made here live in the inherited state field, and the For
/// methods pass that state on to a game-specific builder. Recipe sharing: TM10 and TMPU use recipe
/// 0, TMSX and TMNESWC recipe 1, TMU and VSK5 recipe 2, TMF, MP3 and TMT recipe 3, and MP4 and
/// TM2020 recipe 4.
/// </summary>
public class CScene2dBuilder : CScene2dBuilderBase<CScene2dBuilder>
{
    /// <summary>
    /// Recipe for TM10 and TMPU: a new CScene2d with chunk 0A002000 followed by the CScene chunks
    /// 0A001002, 0A001003 and 0A001004. Each call creates its own root node, so two builds never
    /// share a chunk list.
    /// </summary>
    private static CScene2d CreateRecipe0(GameVersion game)
    {
        CScene2d rootNode = new CScene2d();
        // Chunks are appended in the order written, so this is also their order in the node's
        // Chunks list; moving a line reorders the result.
        rootNode.Chunks.Add(new CScene2d.Chunk0A002000());
        rootNode.Chunks.Add(new CScene.Chunk0A001002());
        rootNode.Chunks.Add(new CScene.Chunk0A001003());
        rootNode.Chunks.Add(new CScene.Chunk0A001004());
        return rootNode;
    }
    /// <summary>
    /// Recipe for TMSX and TMNESWC. It keeps the 0A002000 head but drops 0A001002 and ends with
    /// 0A001003 through 0A001006, five chunks in all.
    /// </summary>
    private static CScene2d CreateRecipe1(GameVersion game)
    {
        CScene2d rootNode = new CScene2d();
        rootNode.Chunks.Add(new CScene2d.Chunk0A002000());
        rootNode.Chunks.Add(new CScene.Chunk0A001003());
        rootNode.Chunks.Add(new CScene.Chunk0A001004());
        rootNode.Chunks.Add(new CScene.Chunk0A001005());
        rootNode.Chunks.Add(new CScene.Chunk0A001006());
        return rootNode;
    }
    /// <summary>
    /// Recipe for TMU and VSK5. It opens with chunk 0A002002 instead of 0A002000, then adds
    /// 0A001003, 0A001004 and 0A001005.
    /// </summary>
    private static CScene2d CreateRecipe2(GameVersion game)
    {
        CScene2d rootNode = new CScene2d();
        rootNode.Chunks.Add(new CScene2d.Chunk0A002002());
        rootNode.Chunks.Add(new CScene.Chunk0A001003());
        rootNode.Chunks.Add(new CScene.Chunk0A001004());
        rootNode.Chunks.Add(new CScene.Chunk0A001005());
        return rootNode;
    }
    /// <summary>
    /// Recipe for TMF, MP3 and TMT. It reuses recipe 4 as its base and appends three CScene chunks
    /// after it. Any change to recipe 4 therefore also changes these three games.
    /// </summary>
    private static CScene2d CreateRecipe3(GameVersion game)
    {
        // Calling recipe 4 first puts chunk 0A002003 with Version 1 at the head of the list. The
        // 0A001003, 0A001004 and 0A001005 chunks follow it, giving four chunks in total.
        CScene2d rootNode = CreateRecipe4(game);
        rootNode.Chunks.Add(new CScene.Chunk0A001003());
        rootNode.Chunks.Add(new CScene.Chunk0A001004());
        rootNode.Chunks.Add(new CScene.Chunk0A001005());
        return rootNode;
    }
    /// <summary>
    /// Recipe for MP4 and TM2020, and the base of recipe 3. It holds only chunk 0A002003.
    /// </summary>
    private static CScene2d CreateRecipe4(GameVersion game)
    {
        CScene2d rootNode = new CScene2d();
        // Version is set to 1 in the object initializer right after construction. Every node built
        // from this recipe, or from recipe 3 on top of it, carries that chunk version.
        rootNode.Chunks.Add(new CScene2d.Chunk0A002003
        {
            Version = 1
        });
        return rootNode;
    }
    /// <summary>
    /// Each For method wraps state.Snapshot() in a new game-specific builder. Values set here
    /// before the call travel into that builder through the snapshot.
    /// </summary>
    public TM10 ForTM10()
    {
        return new TM10(state.Snapshot());
    }
    public TMPU ForTMPU()
    {
        return new TMPU(state.Snapshot());
    }
    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }
    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }
    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }
    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }
    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }
    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }
    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }
    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }
    /// <summary>
    /// TM2 has no builder class of its own. It gets the MP4 builder, so it uses recipe 4 and the
    /// MP4 interfaces and is built with GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }
    /// <summary>
    /// Same as ForTM2: SM is served by the MP4 builder and is built with GameVersion.MP4.
    /// </summary>
    public MP4 ForSM()
    {
        return ForMP4();
    }
    /// <summary>
    /// TM2020 gets its own builder class. That class also uses recipe 4, but Build passes
    /// GameVersion.TM2020 to BuildNode.
    /// </summary>
    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }
    /// <summary>
    /// Build a GBX.NET node for <see cref="GameVersion.TM10"/>.
    /// </summary>
    public class TM10 : CScene2dBuilderMembers2<TM10>
    {
        /// <summary>
        /// The constructor is internal, so outside code obtains this builder only through ForTM10.
        /// </summary>
        internal TM10(NodeBuilderState<CScene2d> state) : base(state)
        {
        }
        /// <summary>
        /// Hides the base WithSector with a TM10 interface parameter and narrows it back to
        /// CSceneSector for the base setter.
        /// </summary>
        public new TM10 WithSector(Interfaces.Scene.ISceneSectorTM10? value)
        {
            // Null passes through as null, and a CSceneSector instance is passed on unchanged. Any
            // other implementation of ISceneSectorTM10 throws ArgumentException naming value
            // before the base setter is reached.
            return base.WithSector(value switch
            {
                null => null,
                CSceneSector typed => typed,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }
        /// <summary>
        /// Calls Build and returns the node typed as the TM10 interface. This compiles because
        /// CScene2d converts implicitly to IScene2dTM10.
        /// </summary>
        public Interfaces.Scene.IScene2dTM10 BuildInterface()
        {
            return Build();
        }
        /// <summary>
        /// A fresh recipe-0 root goes to BuildNode together with GameVersion.TM10. The second
        /// argument must match the recipe's intended game, since recipe 0 serves both TM10 and
        /// TMPU.
        /// </summary>
        public CScene2d Build()
        {
            return BuildNode(CScene2dBuilder.CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }
    /// <summary>
    /// Build a GBX.NET node for <see cref="GameVersion.TMPU"/>.
    /// </summary>
    public class TMPU : CScene2dBuilderMembers2<TMPU>
    {
        /// <summary>
        /// Reached only through ForTMPU. It shares the Members2 base with TM10, TMSX and TMNESWC.
        /// </summary>
        internal TMPU(NodeBuilderState<CScene2d> state) : base(state)
        {
        }
        /// <summary>
        /// Same narrowing as in the other builders: null or a CSceneSector passes through, and any
        /// other ISceneSectorTMPU implementation throws ArgumentException.
        /// </summary>
        public new TMPU WithSector(Interfaces.Scene.ISceneSectorTMPU? value)
        {
            return base.WithSector(value switch
            {
                null => null,
                CSceneSector typed => typed,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }
        /// <summary>
        /// Returns the built CScene2d typed as IScene2dTMPU.
        /// </summary>
        public Interfaces.Scene.IScene2dTMPU BuildInterface()
        {
            return Build();
        }
        public CScene2d Build()
        {
            // Uses the same recipe 0 as TM10; only the GameVersion passed to BuildNode differs.
            return BuildNode(CScene2dBuilder.CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }
    /// <summary>
    /// Build a GBX.NET node for <see cref="GameVersion.TMSX"/>.
    /// </summary>
    public class TMSX : CScene2dBuilderMembers2<TMSX>
    {
        /// <summary>
        /// Reached only through ForTMSX. This is the first builder in this class that adds motion
        /// manager model setters of its own.
        /// </summary>
        internal TMSX(NodeBuilderState<CScene2d> state) : base(state)
        {
        }
        /// <summary>
        /// Core motion manager setter that every other overload here ends in. It hands Set the
        /// shared assignment from CSceneBuilderAssignments, the list and a flag set of seven games:
        /// TMSX, TMNESWC, TMU, VSK5, TMF, MP3 and TMT.
        /// </summary>
        public TMSX WithMotionManagerModels(NodeRefList<CMotionManager> value)
        {
            // The same seven-game flag set appears in every builder that offers this setter. TM10,
            // TMPU, MP4 and TM2020 are not in it, so a change to the supported games must be made
            // in each copy.
            return Set(CSceneBuilderAssignments.GetMotionManagerModelsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        }
        /// <summary>
        /// Wraps the params array in a NodeRefList and delegates to the core overload. Calling it
        /// with no arguments passes an empty array.
        /// </summary>
        public TMSX WithMotionManagerModels(params CMotionManager[] values)
        {
            return WithMotionManagerModels(new NodeRefList<CMotionManager>(values));
        }
        /// <summary>
        /// Copies the sequence with ToArray before delegating, so a lazy sequence is enumerated
        /// once. A null sequence makes ToArray throw ArgumentNullException.
        /// </summary>
        public TMSX WithMotionManagerModels(IEnumerable<CMotionManager> values)
        {
            return WithMotionManagerModels(values.ToArray());
        }
        /// <summary>
        /// Converts the interface references to CMotionManager nodes with
        /// NodeInterfaceReferences.ToNodes, passing false as its second argument. The result then
        /// goes to the core overload.
        /// </summary>
        public TMSX WithMotionManagerModels(params Interfaces.Motion.IMotionManagerTMSX?[] values)
        {
            return WithMotionManagerModels(Interfaces.NodeInterfaceReferences.ToNodes<CMotionManager, Interfaces.Motion.IMotionManagerTMSX>(values, false));
        }
        /// <summary>
        /// Materializes the interface sequence and forwards it to the params interface overload; a
        /// null sequence throws in ToArray.
        /// </summary>
        public TMSX WithMotionManagerModels(IEnumerable<Interfaces.Motion.IMotionManagerTMSX?> values)
        {
            return WithMotionManagerModels(values.ToArray());
        }
        /// <summary>
        /// A null or CSceneSector argument is passed on unchanged. Any other ISceneSectorTMSX
        /// implementation throws ArgumentException.
        /// </summary>
        public new TMSX WithSector(Interfaces.Scene.ISceneSectorTMSX? value)
        {
            return base.WithSector(value switch
            {
                null => null,
                CSceneSector typed => typed,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }
        /// <summary>
        /// Returns the built node typed as IScene2dTMSX.
        /// </summary>
        public Interfaces.Scene.IScene2dTMSX BuildInterface()
        {
            return Build();
        }
        public CScene2d Build()
        {
            // Recipe 1 gives TMSX the five-chunk list that ends with 0A001005 and 0A001006.
            return BuildNode(CScene2dBuilder.CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        }
    }
    /// <summary>
    /// Build a GBX.NET node for <see cref="GameVersion.TMNESWC"/>.
    /// </summary>
    public class TMNESWC : CScene2dBuilderMembers2<TMNESWC>
    {
        /// <summary>
        /// Reached only through ForTMNESWC. Its members mirror the TMSX builder, with the TMNESWC
        /// interfaces in place of the TMSX ones.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CScene2d> state) : base(state)
        {
        }
        /// <summary>
        /// Passes the same shared assignment and the same seven-game flag set as the TMSX builder.
        /// </summary>
        public TMNESWC WithMotionManagerModels(NodeRefList<CMotionManager> value)
        {
            return Set(CSceneBuilderAssignments.GetMotionManagerModelsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        }
        public TMNESWC WithMotionManagerModels(params CMotionManager[] values)
        {
            // Wraps the params array in a NodeRefList for the core overload.
            return WithMotionManagerModels(new NodeRefList<CMotionManager>(values));
        }
        public TMNESWC WithMotionManagerModels(IEnumerable<CMotionManager> values)
        {
            return WithMotionManagerModels(values.ToArray());
        }
        public TMNESWC WithMotionManagerModels(params Interfaces.Motion.IMotionManagerTMNESWC?[] values)
        {
            // Converts the IMotionManagerTMNESWC references with ToNodes, passing false, then
            // forwards the nodes to the core overload.
            return WithMotionManagerModels(Interfaces.NodeInterfaceReferences.ToNodes<CMotionManager, Interfaces.Motion.IMotionManagerTMNESWC>(values, false));
        }
        public TMNESWC WithMotionManagerModels(IEnumerable<Interfaces.Motion.IMotionManagerTMNESWC?> values)
        {
            return WithMotionManagerModels(values.ToArray());
        }
        /// <summary>
        /// A non-null argument that is not a CSceneSector throws ArgumentException; null clears the
        /// value through the base setter.
        /// </summary>
        public new TMNESWC WithSector(Interfaces.Scene.ISceneSectorTMNESWC? value)
        {
            return base.WithSector(value switch
            {
                null => null,
                CSceneSector typed => typed,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }
        public Interfaces.Scene.IScene2dTMNESWC BuildInterface()
        {
            return Build();
        }
        public CScene2d Build()
        {
            // Shares recipe 1 with TMSX, so the chunk list is identical and only the GameVersion
            // differs.
            return BuildNode(CScene2dBuilder.CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }
    /// <summary>
    /// Build a GBX.NET node for <see cref="GameVersion.TMU"/>.
    /// </summary>
    public class TMU : CScene2dBuilderMembers3<TMU>
    {
        /// <summary>
        /// Reached only through ForTMU. It derives from Members3, which TMU shares only with VSK5
        /// among these builders.
        /// </summary>
        internal TMU(NodeBuilderState<CScene2d> state) : base(state)
        {
        }
        /// <summary>
        /// Hides the base WithCameras with a params array of TMU scene-object interfaces. ToNodes,
        /// with false as its second argument, converts them to CSceneObject nodes, and the base
        /// setter receives those nodes.
        /// </summary>
        public new TMU WithCameras(params Interfaces.Scene.ISceneObjectTMU?[] values)
        {
            return base.WithCameras(Interfaces.NodeInterfaceReferences.ToNodes<CSceneObject, Interfaces.Scene.ISceneObjectTMU>(values, false));
        }
        /// <summary>
        /// Materializes the sequence with ToArray and calls the params overload above, not the base
        /// one.
        /// </summary>
        public new TMU WithCameras(IEnumerable<Interfaces.Scene.ISceneObjectTMU?> values)
        {
            return WithCameras(values.ToArray());
        }
        /// <summary>
        /// Converts ISceneLightTMU references to CSceneLight nodes with ToNodes before calling the
        /// base WithLights.
        /// </summary>
        public new TMU WithLights(params Interfaces.Scene.ISceneLightTMU?[] values)
        {
            return base.WithLights(Interfaces.NodeInterfaceReferences.ToNodes<CSceneLight, Interfaces.Scene.ISceneLightTMU>(values, false));
        }
        public new TMU WithLights(IEnumerable<Interfaces.Scene.ISceneLightTMU?> values)
        {
            return WithLights(values.ToArray());
        }
        /// <summary>
        /// Same core motion manager setter and seven-game flag set as in the TMSX builder.
        /// </summary>
        public TMU WithMotionManagerModels(NodeRefList<CMotionManager> value)
        {
            return Set(CSceneBuilderAssignments.GetMotionManagerModelsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        }
        public TMU WithMotionManagerModels(params CMotionManager[] values)
        {
            return WithMotionManagerModels(new NodeRefList<CMotionManager>(values));
        }
        public TMU WithMotionManagerModels(IEnumerable<CMotionManager> values)
        {
            return WithMotionManagerModels(values.ToArray());
        }
        public TMU WithMotionManagerModels(params Interfaces.Motion.IMotionManagerTMU?[] values)
        {
            return WithMotionManagerModels(Interfaces.NodeInterfaceReferences.ToNodes<CMotionManager, Interfaces.Motion.IMotionManagerTMU>(values, false));
        }
        public TMU WithMotionManagerModels(IEnumerable<Interfaces.Motion.IMotionManagerTMU?> values)
        {
            return WithMotionManagerModels(values.ToArray());
        }
        /// <summary>
        /// Passes a CSceneConfig value to Set with a flag set of nine games: TM10 and TMPU plus the
        /// seven used for motion manager models.
        /// </summary>
        public TMU WithSceneConfig(CSceneConfig value)
        {
            return Set(CSceneBuilderAssignments.GetSceneConfigAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        }
        /// <summary>
        /// Reference variant of WithSceneConfig. It goes through SetReference with its own
        /// assignment, takes a NodeRef&lt;CSceneConfig&gt; and uses the same nine-game flag set.
        /// </summary>
        public TMU WithSceneConfigReference(NodeRef<CSceneConfig> value)
        {
            return SetReference(CSceneBuilderAssignments.GetSceneConfigReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        }
        /// <summary>
        /// A null or CSceneSector argument is passed on unchanged. Any other ISceneSectorTMU
        /// implementation throws ArgumentException.
        /// </summary>
        public new TMU WithSector(Interfaces.Scene.ISceneSectorTMU? value)
        {
            return base.WithSector(value switch
            {
                null => null,
                CSceneSector typed => typed,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }
        /// <summary>
        /// Sounds take the same ISceneObjectTMU interface as cameras and are also converted to
        /// CSceneObject nodes. Only the base setter called differs.
        /// </summary>
        public new TMU WithSounds(params Interfaces.Scene.ISceneObjectTMU?[] values)
        {
            return base.WithSounds(Interfaces.NodeInterfaceReferences.ToNodes<CSceneObject, Interfaces.Scene.ISceneObjectTMU>(values, false));
        }
        /// <summary>
        /// Enumerates the sequence once with ToArray, then calls the params overload.
        /// </summary>
        public new TMU WithSounds(IEnumerable<Interfaces.Scene.ISceneObjectTMU?> values)
        {
            return WithSounds(values.ToArray());
        }
        /// <summary>
        /// Returns the built node typed as IScene2dTMU.
        /// </summary>
        public Interfaces.Scene.IScene2dTMU BuildInterface()
        {
            return Build();
        }
        public CScene2d Build()
        {
            // Recipe 2 starts the TMU node with chunk 0A002002 rather than the 0A002000 used by
            // the earlier games.
            return BuildNode(CScene2dBuilder.CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
        }
    }
    /// <summary>
    /// Build a GBX.NET node for <see cref="GameVersion.VSK5"/>.
    /// </summary>
    public class VSK5 : CScene2dBuilderMembers3<VSK5>
    {
        /// <summary>
        /// Reached only through ForVSK5. Its members mirror the TMU builder, with the VSK5
        /// interfaces in place of the TMU ones.
        /// </summary>
        internal VSK5(NodeBuilderState<CScene2d> state) : base(state)
        {
        }
        /// <summary>
        /// Converts the VSK5 scene-object references to CSceneObject nodes with ToNodes, passing
        /// false, before calling the base WithCameras.
        /// </summary>
        public new VSK5 WithCameras(params Interfaces.Scene.ISceneObjectVSK5?[] values)
        {
            return base.WithCameras(Interfaces.NodeInterfaceReferences.ToNodes<CSceneObject, Interfaces.Scene.ISceneObjectVSK5>(values, false));
        }
        public new VSK5 WithCameras(IEnumerable<Interfaces.Scene.ISceneObjectVSK5?> values)
        {
            return WithCameras(values.ToArray());
        }
        /// <summary>
        /// Converts ISceneLightVSK5 references to CSceneLight nodes with ToNodes before calling the
        /// base WithLights.
        /// </summary>
        public new VSK5 WithLights(params Interfaces.Scene.ISceneLightVSK5?[] values)
        {
            return base.WithLights(Interfaces.NodeInterfaceReferences.ToNodes<CSceneLight, Interfaces.Scene.ISceneLightVSK5>(values, false));
        }
        public new VSK5 WithLights(IEnumerable<Interfaces.Scene.ISceneLightVSK5?> values)
        {
            return WithLights(values.ToArray());
        }
        /// <summary>
        /// Uses the same shared assignment and seven-game flag set as every other motion manager
        /// setter here.
        /// </summary>
        public VSK5 WithMotionManagerModels(NodeRefList<CMotionManager> value)
        {
            return Set(CSceneBuilderAssignments.GetMotionManagerModelsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        }
        public VSK5 WithMotionManagerModels(params CMotionManager[] values)
        {
            return WithMotionManagerModels(new NodeRefList<CMotionManager>(values));
        }
        public VSK5 WithMotionManagerModels(IEnumerable<CMotionManager> values)
        {
            return WithMotionManagerModels(values.ToArray());
        }
        public VSK5 WithMotionManagerModels(params Interfaces.Motion.IMotionManagerVSK5?[] values)
        {
            return WithMotionManagerModels(Interfaces.NodeInterfaceReferences.ToNodes<CMotionManager, Interfaces.Motion.IMotionManagerVSK5>(values, false));
        }
        public VSK5 WithMotionManagerModels(IEnumerable<Interfaces.Motion.IMotionManagerVSK5?> values)
        {
            return WithMotionManagerModels(values.ToArray());
        }
        /// <summary>
        /// Scene config setter with the nine-game flag set, matching the TMU builder.
        /// </summary>
        public VSK5 WithSceneConfig(CSceneConfig value)
        {
            return Set(CSceneBuilderAssignments.GetSceneConfigAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        }
        /// <summary>
        /// SetReference counterpart that takes a NodeRef&lt;CSceneConfig&gt;.
        /// </summary>
        public VSK5 WithSceneConfigReference(NodeRef<CSceneConfig> value)
        {
            return SetReference(CSceneBuilderAssignments.GetSceneConfigReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        }
        /// <summary>
        /// Passes null or a CSceneSector through; any other ISceneSectorVSK5 implementation throws
        /// ArgumentException.
        /// </summary>
        public new VSK5 WithSector(Interfaces.Scene.ISceneSectorVSK5? value)
        {
            return base.WithSector(value switch
            {
                null => null,
                CSceneSector typed => typed,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }
        /// <summary>
        /// Converts the VSK5 sound objects to CSceneObject nodes the same way WithCameras does.
        /// </summary>
        public new VSK5 WithSounds(params Interfaces.Scene.ISceneObjectVSK5?[] values)
        {
            return base.WithSounds(Interfaces.NodeInterfaceReferences.ToNodes<CSceneObject, Interfaces.Scene.ISceneObjectVSK5>(values, false));
        }
        public new VSK5 WithSounds(IEnumerable<Interfaces.Scene.ISceneObjectVSK5?> values)
        {
            return WithSounds(values.ToArray());
        }
        public Interfaces.Scene.IScene2dVSK5 BuildInterface()
        {
            return Build();
        }
        public CScene2d Build()
        {
            // Shares recipe 2 with TMU; only the GameVersion passed to BuildNode differs.
            return BuildNode(CScene2dBuilder.CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
        }
    }
    /// <summary>
    /// Build a GBX.NET node for <see cref="GameVersion.TMF"/>.
    /// </summary>
    public class TMF : CScene2dBuilderMembers4<TMF>
    {
        /// <summary>
        /// Reached only through ForTMF. It is the first builder here on the Members4 base, which
        /// MP3, TMT, MP4 and TM2020 also use.
        /// </summary>
        internal TMF(NodeBuilderState<CScene2d> state) : base(state)
        {
        }
        /// <summary>
        /// Converts the TMF camera references to CSceneObject nodes with ToNodes before calling the
        /// base WithCameras.
        /// </summary>
        public new TMF WithCameras(params Interfaces.Scene.ISceneObjectTMF?[] values)
        {
            return base.WithCameras(Interfaces.NodeInterfaceReferences.ToNodes<CSceneObject, Interfaces.Scene.ISceneObjectTMF>(values, false));
        }
        public new TMF WithCameras(IEnumerable<Interfaces.Scene.ISceneObjectTMF?> values)
        {
            return WithCameras(values.ToArray());
        }
        /// <summary>
        /// Converts ISceneLightTMF references to CSceneLight nodes for the base setter.
        /// </summary>
        public new TMF WithLights(params Interfaces.Scene.ISceneLightTMF?[] values)
        {
            return base.WithLights(Interfaces.NodeInterfaceReferences.ToNodes<CSceneLight, Interfaces.Scene.ISceneLightTMF>(values, false));
        }
        public new TMF WithLights(IEnumerable<Interfaces.Scene.ISceneLightTMF?> values)
        {
            return WithLights(values.ToArray());
        }
        /// <summary>
        /// Core motion manager setter for TMF, with the same seven-game flag set.
        /// </summary>
        public TMF WithMotionManagerModels(NodeRefList<CMotionManager> value)
        {
            return Set(CSceneBuilderAssignments.GetMotionManagerModelsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        }
        public TMF WithMotionManagerModels(params CMotionManager[] values)
        {
            return WithMotionManagerModels(new NodeRefList<CMotionManager>(values));
        }
        public TMF WithMotionManagerModels(IEnumerable<CMotionManager> values)
        {
            return WithMotionManagerModels(values.ToArray());
        }
        public TMF WithMotionManagerModels(params Interfaces.Motion.IMotionManagerTMF?[] values)
        {
            return WithMotionManagerModels(Interfaces.NodeInterfaceReferences.ToNodes<CMotionManager, Interfaces.Motion.IMotionManagerTMF>(values, false));
        }
        public TMF WithMotionManagerModels(IEnumerable<Interfaces.Motion.IMotionManagerTMF?> values)
        {
            return WithMotionManagerModels(values.ToArray());
        }
        /// <summary>
        /// Passes the CSceneConfig value to Set along with the nine-game flag set.
        /// </summary>
        public TMF WithSceneConfig(CSceneConfig value)
        {
            return Set(CSceneBuilderAssignments.GetSceneConfigAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        }
        /// <summary>
        /// SetReference counterpart that takes a NodeRef&lt;CSceneConfig&gt;.
        /// </summary>
        public TMF WithSceneConfigReference(NodeRef<CSceneConfig> value)
        {
            return SetReference(CSceneBuilderAssignments.GetSceneConfigReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        }
        /// <summary>
        /// Only null or a CSceneSector gets past the switch; any other ISceneSectorTMF
        /// implementation throws ArgumentException.
        /// </summary>
        public new TMF WithSector(Interfaces.Scene.ISceneSectorTMF? value)
        {
            return base.WithSector(value switch
            {
                null => null,
                CSceneSector typed => typed,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }
        /// <summary>
        /// Converts the TMF sound references to CSceneObject nodes, like cameras.
        /// </summary>
        public new TMF WithSounds(params Interfaces.Scene.ISceneObjectTMF?[] values)
        {
            return base.WithSounds(Interfaces.NodeInterfaceReferences.ToNodes<CSceneObject, Interfaces.Scene.ISceneObjectTMF>(values, false));
        }
        public new TMF WithSounds(IEnumerable<Interfaces.Scene.ISceneObjectTMF?> values)
        {
            return WithSounds(values.ToArray());
        }
        /// <summary>
        /// Returns the built node typed as IScene2dTMF.
        /// </summary>
        public Interfaces.Scene.IScene2dTMF BuildInterface()
        {
            return Build();
        }
        public CScene2d Build()
        {
            // Recipe 3 gives TMF the 0A002003 head chunk with Version 1, followed by 0A001003,
            // 0A001004 and 0A001005.
            return BuildNode(CScene2dBuilder.CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
        }
    }
    /// <summary>
    /// Build a GBX.NET node for <see cref="GameVersion.MP3"/>.
    /// </summary>
    public class MP3 : CScene2dBuilderMembers4<MP3>
    {
        /// <summary>
        /// Reached only through ForMP3. Its members mirror the TMF builder, with the MP3 interfaces
        /// in place of the TMF ones.
        /// </summary>
        internal MP3(NodeBuilderState<CScene2d> state) : base(state)
        {
        }
        /// <summary>
        /// Converts the MP3 camera references to CSceneObject nodes with ToNodes, passing false.
        /// </summary>
        public new MP3 WithCameras(params Interfaces.Scene.ISceneObjectMP3?[] values)
        {
            return base.WithCameras(Interfaces.NodeInterfaceReferences.ToNodes<CSceneObject, Interfaces.Scene.ISceneObjectMP3>(values, false));
        }
        public new MP3 WithCameras(IEnumerable<Interfaces.Scene.ISceneObjectMP3?> values)
        {
            return WithCameras(values.ToArray());
        }
        public new MP3 WithLights(params Interfaces.Scene.ISceneLightMP3?[] values)
        {
            return base.WithLights(Interfaces.NodeInterfaceReferences.ToNodes<CSceneLight, Interfaces.Scene.ISceneLightMP3>(values, false));
        }
        public new MP3 WithLights(IEnumerable<Interfaces.Scene.ISceneLightMP3?> values)
        {
            return WithLights(values.ToArray());
        }
        /// <summary>
        /// MP3 is in the seven-game flag set, so it keeps the motion manager setters that MP4
        /// lacks.
        /// </summary>
        public MP3 WithMotionManagerModels(NodeRefList<CMotionManager> value)
        {
            return Set(CSceneBuilderAssignments.GetMotionManagerModelsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        }
        public MP3 WithMotionManagerModels(params CMotionManager[] values)
        {
            return WithMotionManagerModels(new NodeRefList<CMotionManager>(values));
        }
        public MP3 WithMotionManagerModels(IEnumerable<CMotionManager> values)
        {
            return WithMotionManagerModels(values.ToArray());
        }
        public MP3 WithMotionManagerModels(params Interfaces.Motion.IMotionManagerMP3?[] values)
        {
            return WithMotionManagerModels(Interfaces.NodeInterfaceReferences.ToNodes<CMotionManager, Interfaces.Motion.IMotionManagerMP3>(values, false));
        }
        public MP3 WithMotionManagerModels(IEnumerable<Interfaces.Motion.IMotionManagerMP3?> values)
        {
            return WithMotionManagerModels(values.ToArray());
        }
        /// <summary>
        /// Scene config setter with the nine-game flag set, which includes MP3.
        /// </summary>
        public MP3 WithSceneConfig(CSceneConfig value)
        {
            return Set(CSceneBuilderAssignments.GetSceneConfigAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        }
        public MP3 WithSceneConfigReference(NodeRef<CSceneConfig> value)
        {
            return SetReference(CSceneBuilderAssignments.GetSceneConfigReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        }
        /// <summary>
        /// Passes null or a CSceneSector through; any other ISceneSectorMP3 implementation throws
        /// ArgumentException.
        /// </summary>
        public new MP3 WithSector(Interfaces.Scene.ISceneSectorMP3? value)
        {
            return base.WithSector(value switch
            {
                null => null,
                CSceneSector typed => typed,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }
        public new MP3 WithSounds(params Interfaces.Scene.ISceneObjectMP3?[] values)
        {
            return base.WithSounds(Interfaces.NodeInterfaceReferences.ToNodes<CSceneObject, Interfaces.Scene.ISceneObjectMP3>(values, false));
        }
        public new MP3 WithSounds(IEnumerable<Interfaces.Scene.ISceneObjectMP3?> values)
        {
            return WithSounds(values.ToArray());
        }
        public Interfaces.Scene.IScene2dMP3 BuildInterface()
        {
            return Build();
        }
        public CScene2d Build()
        {
            // Shares recipe 3 with TMF and TMT.
            return BuildNode(CScene2dBuilder.CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
        }
    }
    /// <summary>
    /// Build a GBX.NET node for <see cref="GameVersion.TMT"/>.
    /// </summary>
    public class TMT : CScene2dBuilderMembers4<TMT>
    {
        /// <summary>
        /// Reached only through ForTMT. TMT is the last game in both the seven-game and the
        /// nine-game flag sets.
        /// </summary>
        internal TMT(NodeBuilderState<CScene2d> state) : base(state)
        {
        }
        /// <summary>
        /// Converts the TMT camera references to CSceneObject nodes before calling the base setter.
        /// </summary>
        public new TMT WithCameras(params Interfaces.Scene.ISceneObjectTMT?[] values)
        {
            return base.WithCameras(Interfaces.NodeInterfaceReferences.ToNodes<CSceneObject, Interfaces.Scene.ISceneObjectTMT>(values, false));
        }
        public new TMT WithCameras(IEnumerable<Interfaces.Scene.ISceneObjectTMT?> values)
        {
            return WithCameras(values.ToArray());
        }
        public new TMT WithLights(params Interfaces.Scene.ISceneLightTMT?[] values)
        {
            return base.WithLights(Interfaces.NodeInterfaceReferences.ToNodes<CSceneLight, Interfaces.Scene.ISceneLightTMT>(values, false));
        }
        public new TMT WithLights(IEnumerable<Interfaces.Scene.ISceneLightTMT?> values)
        {
            return WithLights(values.ToArray());
        }
        /// <summary>
        /// Core motion manager setter for TMT, with the same seven-game flag set.
        /// </summary>
        public TMT WithMotionManagerModels(NodeRefList<CMotionManager> value)
        {
            return Set(CSceneBuilderAssignments.GetMotionManagerModelsAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        }
        public TMT WithMotionManagerModels(params CMotionManager[] values)
        {
            return WithMotionManagerModels(new NodeRefList<CMotionManager>(values));
        }
        public TMT WithMotionManagerModels(IEnumerable<CMotionManager> values)
        {
            return WithMotionManagerModels(values.ToArray());
        }
        public TMT WithMotionManagerModels(params Interfaces.Motion.IMotionManagerTMT?[] values)
        {
            return WithMotionManagerModels(Interfaces.NodeInterfaceReferences.ToNodes<CMotionManager, Interfaces.Motion.IMotionManagerTMT>(values, false));
        }
        public TMT WithMotionManagerModels(IEnumerable<Interfaces.Motion.IMotionManagerTMT?> values)
        {
            return WithMotionManagerModels(values.ToArray());
        }
        /// <summary>
        /// Scene config setter with the nine-game flag set.
        /// </summary>
        public TMT WithSceneConfig(CSceneConfig value)
        {
            return Set(CSceneBuilderAssignments.GetSceneConfigAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        }
        public TMT WithSceneConfigReference(NodeRef<CSceneConfig> value)
        {
            return SetReference(CSceneBuilderAssignments.GetSceneConfigReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT);
        }
        /// <summary>
        /// Passes null or a CSceneSector through; any other ISceneSectorTMT implementation throws
        /// ArgumentException.
        /// </summary>
        public new TMT WithSector(Interfaces.Scene.ISceneSectorTMT? value)
        {
            return base.WithSector(value switch
            {
                null => null,
                CSceneSector typed => typed,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }
        public new TMT WithSounds(params Interfaces.Scene.ISceneObjectTMT?[] values)
        {
            return base.WithSounds(Interfaces.NodeInterfaceReferences.ToNodes<CSceneObject, Interfaces.Scene.ISceneObjectTMT>(values, false));
        }
        public new TMT WithSounds(IEnumerable<Interfaces.Scene.ISceneObjectTMT?> values)
        {
            return WithSounds(values.ToArray());
        }
        public Interfaces.Scene.IScene2dTMT BuildInterface()
        {
            return Build();
        }
        public CScene2d Build()
        {
            // Third and last user of recipe 3.
            return BuildNode(CScene2dBuilder.CreateRecipe3(GameVersion.TMT), GameVersion.TMT);
        }
    }
    /// <summary>
    /// Build a GBX.NET node for <see cref="GameVersion.MP4"/>.
    /// </summary>
    public class MP4 : CScene2dBuilderMembers4<MP4>
    {
        /// <summary>
        /// Reached through ForMP4, ForTM2 and ForSM. This class adds no motion manager or scene
        /// config setters of its own, and MP4 is outside the flag sets those setters use in the
        /// other builders.
        /// </summary>
        internal MP4(NodeBuilderState<CScene2d> state) : base(state)
        {
        }
        /// <summary>
        /// Converts the MP4 camera references to CSceneObject nodes with ToNodes before calling the
        /// base WithCameras.
        /// </summary>
        public new MP4 WithCameras(params Interfaces.Scene.ISceneObjectMP4?[] values)
        {
            return base.WithCameras(Interfaces.NodeInterfaceReferences.ToNodes<CSceneObject, Interfaces.Scene.ISceneObjectMP4>(values, false));
        }
        public new MP4 WithCameras(IEnumerable<Interfaces.Scene.ISceneObjectMP4?> values)
        {
            return WithCameras(values.ToArray());
        }
        public new MP4 WithLights(params Interfaces.Scene.ISceneLightMP4?[] values)
        {
            return base.WithLights(Interfaces.NodeInterfaceReferences.ToNodes<CSceneLight, Interfaces.Scene.ISceneLightMP4>(values, false));
        }
        public new MP4 WithLights(IEnumerable<Interfaces.Scene.ISceneLightMP4?> values)
        {
            return WithLights(values.ToArray());
        }
        /// <summary>
        /// Passes null or a CSceneSector through; any other ISceneSectorMP4 implementation throws
        /// ArgumentException.
        /// </summary>
        public new MP4 WithSector(Interfaces.Scene.ISceneSectorMP4? value)
        {
            return base.WithSector(value switch
            {
                null => null,
                CSceneSector typed => typed,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }
        /// <summary>
        /// Sounds use the MP4 scene-object interface and become CSceneObject nodes, the same as
        /// cameras.
        /// </summary>
        public new MP4 WithSounds(params Interfaces.Scene.ISceneObjectMP4?[] values)
        {
            return base.WithSounds(Interfaces.NodeInterfaceReferences.ToNodes<CSceneObject, Interfaces.Scene.ISceneObjectMP4>(values, false));
        }
        public new MP4 WithSounds(IEnumerable<Interfaces.Scene.ISceneObjectMP4?> values)
        {
            return WithSounds(values.ToArray());
        }
        public Interfaces.Scene.IScene2dMP4 BuildInterface()
        {
            return Build();
        }
        public CScene2d Build()
        {
            // Recipe 4 yields only the 0A002003 chunk with Version 1. The game passed is always
            // MP4, including when the builder was reached through ForTM2 or ForSM.
            return BuildNode(CScene2dBuilder.CreateRecipe4(GameVersion.MP4), GameVersion.MP4);
        }
    }
    /// <summary>
    /// Build a GBX.NET node for <see cref="GameVersion.TM2020"/>.
    /// </summary>
    public class TM2020 : CScene2dBuilderMembers4<TM2020>
    {
        /// <summary>
        /// Reached only through ForTM2020. Its setters match the MP4 builder, with the TM2020
        /// interfaces in place of the MP4 ones.
        /// </summary>
        internal TM2020(NodeBuilderState<CScene2d> state) : base(state)
        {
        }
        /// <summary>
        /// Converts the TM2020 camera references to CSceneObject nodes before calling the base
        /// setter.
        /// </summary>
        public new TM2020 WithCameras(params Interfaces.Scene.ISceneObjectTM2020?[] values)
        {
            return base.WithCameras(Interfaces.NodeInterfaceReferences.ToNodes<CSceneObject, Interfaces.Scene.ISceneObjectTM2020>(values, false));
        }
        public new TM2020 WithCameras(IEnumerable<Interfaces.Scene.ISceneObjectTM2020?> values)
        {
            return WithCameras(values.ToArray());
        }
        /// <summary>
        /// Converts ISceneLightTM2020 references to CSceneLight nodes for the base WithLights.
        /// </summary>
        public new TM2020 WithLights(params Interfaces.Scene.ISceneLightTM2020?[] values)
        {
            return base.WithLights(Interfaces.NodeInterfaceReferences.ToNodes<CSceneLight, Interfaces.Scene.ISceneLightTM2020>(values, false));
        }
        public new TM2020 WithLights(IEnumerable<Interfaces.Scene.ISceneLightTM2020?> values)
        {
            return WithLights(values.ToArray());
        }
        /// <summary>
        /// Passes null or a CSceneSector through; any other ISceneSectorTM2020 implementation
        /// throws ArgumentException.
        /// </summary>
        public new TM2020 WithSector(Interfaces.Scene.ISceneSectorTM2020? value)
        {
            return base.WithSector(value switch
            {
                null => null,
                CSceneSector typed => typed,
                _ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
            });
        }
        /// <summary>
        /// Converts the TM2020 sound references to CSceneObject nodes.
        /// </summary>
        public new TM2020 WithSounds(params Interfaces.Scene.ISceneObjectTM2020?[] values)
        {
            return base.WithSounds(Interfaces.NodeInterfaceReferences.ToNodes<CSceneObject, Interfaces.Scene.ISceneObjectTM2020>(values, false));
        }
        public new TM2020 WithSounds(IEnumerable<Interfaces.Scene.ISceneObjectTM2020?> values)
        {
            return WithSounds(values.ToArray());
        }
        /// <summary>
        /// Returns the built node typed as IScene2dTM2020.
        /// </summary>
        public Interfaces.Scene.IScene2dTM2020 BuildInterface()
        {
            return Build();
        }
        public CScene2d Build()
        {
            // Shares recipe 4 with MP4 but passes GameVersion.TM2020 to BuildNode, which is the
            // only difference between the two builds.
            return BuildNode(CScene2dBuilder.CreateRecipe4(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
