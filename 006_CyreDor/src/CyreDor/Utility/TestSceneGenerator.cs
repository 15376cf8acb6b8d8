/*
 * Builds an in-memory test building as a scene graph: a root node holding one group node per
 * level, each level filled with structural members, rooms of walls and fixtures, doors, stairs,
 * railings and a curtain wall. CreateTestBuilding creates the root and calls createTestLevel once
 * per level number in ascending order. createTestLevel and its helpers createTestWall,
 * createTestCurtainWall and createTestDoor create meshes through ShapeGenerator.CreateCube or the
 * MeshNode constructor. They attach level and material tags on the shared root node, keyed by each
 * node's Guid. Each node goes through __processNodeGuid right after it is created and before any
 * tag uses its Guid, since that call may rename the node and replace its Guid.
 */
using System;
using Google.ProtocolBuffers;

using CyreDor;

namespace CyreDor.Utility 
{
	public class TestSceneGenerator
	{
		/**
		 * CreateTestBuilding
		 * 
		 * Create a small test building
		 * 
		 * @param rootNodeName		Name of the root node to be created
		 * @param numLevels			number of levels in the building
		 */
		
		public static SceneGraphRootNode CreateTestBuilding(string rootNodeName, int numLevels)
		{
			// Passes false for squishGuids, so names and Guids keep whatever the constructors gave
			// them and only RevitUniqueId is filled in.
			return CreateTestBuilding(rootNodeName, numLevels, false);
		}

		/// <summary>
		/// With squishGuids true, names gain a level prefix and Guids are derived from those names
		/// by DeterministicGuidGenerator. If numLevels is zero or negative the loop never runs and
		/// a root with no levels is returned.
		/// </summary>
		public static SceneGraphRootNode CreateTestBuilding(string rootNodeName, int numLevels, bool squishGuids)
		{
			SceneGraphRootNode rootNode = new SceneGraphRootNode(rootNodeName);
            // An empty prefix, unlike null, still prepends the separator, so a root named "Site"
            // becomes "|Site" when squishGuids is set.
            __processNodeGuid(squishGuids, rootNode, string.Empty);
            
			for (int i=1; i <= numLevels; i++)
			{				
				createTestLevel(rootNode, i, squishGuids);
			}

			// Runs only after every level is attached, so it sees the finished tree.
			rootNode.SetPhysicalTypeTags();
				
			return rootNode;
		}
		
		/// <summary>
		/// Builds one level group and attaches it to rootNode only at the very end, after all its
		/// children are added. Level 1 alone gets footers and Room-C.
		/// </summary>
		private static void createTestLevel(SceneGraphRootNode rootNode, int levelNum, bool squishGuids)
		{
			MeshNode level	= new MeshNode("Level-" + levelNum);
            // Null prefix leaves the level named "Level-n", and that name is used below as the
            // prefix and tag value for every child of the level.
            __processNodeGuid(squishGuids, level, null);
			
			TagNameValuePair levelTag = new TagNameValuePair(SceneGraphRootNode.TAG_LEVEL, level.Name);
			rootNode.AddTagToNode(levelTag, level.Guid);
            // Elevation is ten units per level number, so level 3 sits at 30.
            rootNode.SetLevelElevation(level.Name, levelNum*10);
			
			level.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.Group_Level;
			
			//----- structure
			int i;
			// The loop in CreateTestBuilding starts at 1, so this branch runs only for the first
			// level.
			if (levelNum <= 1)
			{
				for (i=0; i<4; i++)
				{
					MeshNode footer = ShapeGenerator.CreateCube("footer-" + i, 1.0, 1.0, 20);
                    __processNodeGuid(squishGuids, footer, level.Name);

					footer.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.Foundation;
					rootNode.AddTagToNode(levelTag, footer.Guid);
					rootNode.AddTagToNode(new TagNameValuePair(SceneGraphRootNode.TAG_MATERIALNAME_CAD, "concrete"), footer.Guid);
					level.AddChild(footer);
				}
			}
			
			for (i=0; i<8; i++)
			{
				MeshNode beam = ShapeGenerator.CreateCube("Beam-" + i, 1.0, 1.0, 10);
                __processNodeGuid(squishGuids, beam, level.Name);

				beam.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.StructuralFraming;
				rootNode.AddTagToNode(levelTag, beam.Guid);
				rootNode.AddTagToNode(new TagNameValuePair(SceneGraphRootNode.TAG_MATERIALNAME_CAD, "iron"), beam.Guid);
				level.AddChild(beam);
			}
			
			for (i=0; i<8; i++)
			{
				MeshNode col = ShapeGenerator.CreateCube("Column-" + i, 1.0, 10, 1.0);
                __processNodeGuid(squishGuids, col, level.Name);

				col.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.Column_Structural;
				rootNode.AddTagToNode(levelTag, col.Guid);
				rootNode.AddTagToNode(new TagNameValuePair(SceneGraphRootNode.TAG_MATERIALNAME_CAD, "iron"), col.Guid);
				level.AddChild(col);
			}
			
			// Only one slab per level, named by the level number, unlike the indexed beams and
			// columns.
			MeshNode slab = ShapeGenerator.CreateCube("Slab-" + levelNum, 1.0, 8, 8.0);
            __processNodeGuid(squishGuids, slab, level.Name);

			slab.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.Floor_Structural;
			rootNode.AddTagToNode(levelTag, slab.Guid);
			rootNode.AddTagToNode(new TagNameValuePair(SceneGraphRootNode.TAG_MATERIALNAME_CAD, "concrete"), slab.Guid);
			level.AddChild(slab);
			
			
			//----- room a
			MeshNode roomA = new MeshNode("Room-A");
            __processNodeGuid(squishGuids, roomA, level.Name);

			rootNode.AddTagToNode(levelTag, roomA.Guid);
			roomA.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.Group_Room;
			
			MeshNode wall  = createTestWall("Wall-A1", true, 40, rootNode, squishGuids, level.Name);
			roomA.AddChild(wall);
			
			wall  = createTestWall("Wall-A2", false, 8, rootNode, squishGuids, level.Name);
			roomA.AddChild(wall);
			
			wall  = createTestWall("Wall-A3", false, 8, rootNode, squishGuids, level.Name);
			roomA.AddChild(wall);
			
			MeshNode window = ShapeGenerator.CreateCube("window-1", 2.0, 2.0, 0.25);
            __processNodeGuid(squishGuids, window, level.Name);

			window.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.Window;
			rootNode.AddTagToNode(levelTag, window.Guid);
			rootNode.AddTagToNode(new TagNameValuePair(SceneGraphRootNode.TAG_MATERIALNAME_CAD, "glass"), window.Guid);
			roomA.AddChild(window);
			
			MeshNode door = createTestDoor("door-1", rootNode, squishGuids, level.Name);
			roomA.AddChild(door);
			
			MeshNode lgt = ShapeGenerator.CreateCube("lighting fixture-1", 0.25, 0.25, 0.25);
            __processNodeGuid(squishGuids, lgt, level.Name);

			lgt.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.LightingFixture;
			rootNode.AddTagToNode(levelTag, lgt.Guid);
			rootNode.AddTagToNode(new TagNameValuePair(SceneGraphRootNode.TAG_MATERIALNAME_CAD, "halogen"), lgt.Guid);
			roomA.AddChild(lgt);
			
			MeshNode toilet = ShapeGenerator.CreateCube("toilet-1", 0.25, 0.25, 0.25);
            __processNodeGuid(squishGuids, toilet, level.Name);

			toilet.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.PlumbingFixture;
			rootNode.AddTagToNode(levelTag, toilet.Guid);
			rootNode.AddTagToNode(new TagNameValuePair(SceneGraphRootNode.TAG_MATERIALNAME_CAD, "porcelain"), toilet.Guid);
			roomA.AddChild(toilet);
			
			// Unlike the other fixtures, the radiator receives no material tag.
			MeshNode radiator = ShapeGenerator.CreateCube("radiator-1", 0.25, 0.25, 0.25);
            __processNodeGuid(squishGuids, radiator, level.Name);

			radiator.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.Mechanical;
			rootNode.AddTagToNode(levelTag, radiator.Guid);
			roomA.AddChild(radiator);
			
			MeshNode desk = ShapeGenerator.CreateCube("desk-1", 0.25, 0.25, 0.25);
            __processNodeGuid(squishGuids, desk, level.Name);

			desk.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.Furniture;
			rootNode.AddTagToNode(levelTag, desk.Guid);
			rootNode.AddTagToNode(new TagNameValuePair(SceneGraphRootNode.TAG_MATERIALNAME_CAD, "wood"), desk.Guid);
			roomA.AddChild(desk);

			level.AddChild(roomA);
			

			//----- room b
			MeshNode roomB = new MeshNode("Room-B");
            __processNodeGuid(squishGuids, roomB, level.Name);

			rootNode.AddTagToNode(levelTag, roomB.Guid);
			roomB.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.Group_Room;
			
			wall  = createTestWall("Wall-B1", true, 8, rootNode, squishGuids, level.Name);
			roomB.AddChild(wall);
			
			wall  = createTestWall("Wall-B2", false, 8, rootNode, squishGuids, level.Name);
			roomB.AddChild(wall);
			
			wall  = createTestWall("Wall-B3", false, 8, rootNode, squishGuids, level.Name);
			roomB.AddChild(wall);
			
			window = ShapeGenerator.CreateCube("window-2", 2.0, 2.0, 0.25);
            __processNodeGuid(squishGuids, window, level.Name);

			window.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.Window;
			rootNode.AddTagToNode(levelTag, window.Guid);
			rootNode.AddTagToNode(new TagNameValuePair(SceneGraphRootNode.TAG_MATERIALNAME_CAD, "glass"), window.Guid);
			roomB.AddChild(window);
			
			door = createTestDoor("door-2", rootNode, squishGuids, level.Name);
			roomB.AddChild(door);
			
			level.AddChild(roomB);
			
			
			//----- room c (only on level 1)
			if (levelNum <= 1)
			{
				MeshNode roomC = new MeshNode("Room-C");
                __processNodeGuid(squishGuids, roomC, level.Name);

				rootNode.AddTagToNode(levelTag, roomC.Guid);
				roomC.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.Group_Room;
				
				wall  = createTestWall("Wall-C1", true, 80, rootNode, squishGuids, level.Name);
				roomC.AddChild(wall);
				
				wall  = createTestWall("Wall-C2", true, 80, rootNode, squishGuids, level.Name);
				roomC.AddChild(wall);
				
				wall  = createTestWall("Wall-C3", false, 80, rootNode, squishGuids, level.Name);
				roomC.AddChild(wall);
				
				window = ShapeGenerator.CreateCube("window-3", 2.0, 2.0, 0.25);
                __processNodeGuid(squishGuids, window, level.Name);

                window.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.Window;
				rootNode.AddTagToNode(levelTag, window.Guid);
				rootNode.AddTagToNode(new TagNameValuePair(SceneGraphRootNode.TAG_MATERIALNAME_CAD, "glass"), window.Guid);
				roomC.AddChild(window);
				
				door = createTestDoor("door-3", rootNode, squishGuids, level.Name);
				roomC.AddChild(door);
				
				level.AddChild(roomC);
			}
			
			
			//----- stairs
			MeshNode stairs  = new MeshNode("stairs");
            __processNodeGuid(squishGuids, stairs, level.Name);

			rootNode.AddTagToNode(levelTag, stairs.Guid);
			stairs.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.Stairs;
			
			level.AddChild(stairs);
			
			
			//-----railings
			MeshNode railing  = new MeshNode("railing-1");
            __processNodeGuid(squishGuids, railing, level.Name);

			rootNode.AddTagToNode(levelTag, railing.Guid);
			railing.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.Railings;
			
			level.AddChild(railing);
			
			
			railing  = new MeshNode("railing-2");
            __processNodeGuid(squishGuids, railing, level.Name);

			rootNode.AddTagToNode(levelTag, railing.Guid);
			railing.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.Railings;
			
			level.AddChild(railing);
			
			
			//-----curtainwall 
			MeshNode curtainwall = createTestCurtainWall("curtainwall-1", 20, rootNode, squishGuids, level.Name);
			level.AddChild(curtainwall);

			rootNode.AddChild(level);
		}
		
		
		/// <summary>
		/// Each wall is a CreateCube box of the given length with fixed 10 and 0.5 sizes. It is
		/// tagged with a fresh level pair built from levelName, which carries the same name and
		/// value as the level's own tag. Material is always plaster, whatever the structural flag.
		/// </summary>
		private static MeshNode createTestWall(string name, bool structural, double length, SceneGraphRootNode rootNode, bool squishGuids, string levelName)
		{


			MeshNode wall  = ShapeGenerator.CreateCube(name, length, 10, 0.5);
            __processNodeGuid(squishGuids, wall, levelName);

			wall.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.Wall;
			rootNode.AddTagToNode(new TagNameValuePair(SceneGraphRootNode.TAG_LEVEL, levelName), wall.Guid);
			rootNode.AddTagToNode(new TagNameValuePair(SceneGraphRootNode.TAG_MATERIALNAME_CAD, "plaster"), wall.Guid);
			
			return wall;
		}
		
		
		/// <summary>
		/// Creates a parent box and fills it with mullion and pane children for each bay, then tags
		/// only the parent with level and aluminum material.
		/// </summary>
		private static MeshNode createTestCurtainWall(string name, double length, SceneGraphRootNode rootNode, bool squishGuids, string levelName)
		{
			MeshNode parent  = ShapeGenerator.CreateCube(name, length, 10, 0.5);
            __processNodeGuid(squishGuids, parent, levelName);

			parent.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.Wall;
			
			
			// Truncating division plus one: length 20 gives 20/4 = 5, then 6 bays. Length 3 still
			// gives one bay.
			int numPanels = (int)(length/4) + 1;
			
			for (int i=0; i<numPanels; i++)
			{
				int numMullions = 4;
				for (int j=0; j<numMullions; j++)
				{
					// The index parts are joined as text, not added: i=1, j=0 gives ".mullion-04".
					// Parent.Name already carries any level prefix from the call above, so a null
					// prefix here avoids prefixing twice.
					MeshNode mullion  = ShapeGenerator.CreateCube(parent.Name + ".mullion-" + j+(i*numMullions), 0.25, 10, 0.25);
                    // Mullions and panes get no level or material tags of their own.
                    __processNodeGuid(squishGuids, mullion, null);

					mullion.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.CurtainWall_Mullion;

                    parent.AddChild(mullion);
				}
				
				int numPanes = 2;
				for (int p=0; p<numPanes; p++)
				{
					// Same text joining as mullions: p=1, i=2 gives ".panel-14".
					MeshNode pane  = ShapeGenerator.CreateCube(parent.Name + ".panel-" + p+(i*numPanes), 5, 5, 0.1);
                    __processNodeGuid(squishGuids, pane, null);

					pane.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.CurtainWall_Panel;

                    parent.AddChild(pane);
				}
				
			}
			
			
			rootNode.AddTagToNode(new TagNameValuePair(SceneGraphRootNode.TAG_LEVEL, levelName), parent.Guid);
			rootNode.AddTagToNode(new TagNameValuePair(SceneGraphRootNode.TAG_MATERIALNAME_CAD, "aluminum"), parent.Guid);
			
			return parent;
		}

		
		
		/// <summary>
		/// The door group itself gets only a level tag. Its three wooden child boxes each get a
		/// material tag but no level tag.
		/// </summary>
		private static MeshNode createTestDoor(string name, SceneGraphRootNode rootNode, bool squishGuids, string levelName)
		{
			MeshNode door  = new MeshNode(name);
            __processNodeGuid(squishGuids, door, levelName);

			door.PhysicalType = lanravan.SceneGraphNode.Types.PhysicalType.Door;
			rootNode.AddTagToNode(new TagNameValuePair(SceneGraphRootNode.TAG_LEVEL, levelName), door.Guid);
			
			//Do not apply revit unique ids to these meshes
			//we don't want them exactly coinciding
			MeshNode panel  = ShapeGenerator.CreateCube(door.Name + "_panel", 2.0, 4, 0.25);
            // Processing sets RevitUniqueId to the Guid, so the clearing below must come after
            // this call or it would be overwritten.
            __processNodeGuid(squishGuids, panel, levelName);

			rootNode.AddTagToNode(new TagNameValuePair(SceneGraphRootNode.TAG_MATERIALNAME_CAD, "wood"), panel.Guid);
			panel.RevitUniqueId = string.Empty;
			door.AddChild(panel);
			
			MeshNode frame1  = ShapeGenerator.CreateCube(door.Name + "_frame1", 2.0, 4, 0.25);
            __processNodeGuid(squishGuids, frame1, levelName);

			rootNode.AddTagToNode(new TagNameValuePair(SceneGraphRootNode.TAG_MATERIALNAME_CAD, "wood"), frame1.Guid);
			frame1.RevitUniqueId = string.Empty;
			door.AddChild(frame1);
			
			MeshNode frame2  = ShapeGenerator.CreateCube(door.Name + "_frame2", 2.0, 4, 0.25);
            __processNodeGuid(squishGuids, frame2, levelName);

			rootNode.AddTagToNode(new TagNameValuePair(SceneGraphRootNode.TAG_MATERIALNAME_CAD, "wood"), frame2.Guid);
			frame2.RevitUniqueId = string.Empty;
			door.AddChild(frame2);
		
			return door;
		}

        /// <summary>
        /// With squishGuid false, only RevitUniqueId is set from the existing Guid. With it true,
        /// the name is prefixed, the Guid is replaced and the mesh data is renamed and re-keyed.
        /// </summary>
        private static void __processNodeGuid(bool squishGuid, SceneGraphNode node, string prefix)
        {
            if (squishGuid)
            {
                if (prefix != null)
		        {
                    // For example, "Beam-2" on level 1 becomes "Level-1|Beam-2" before its Guid is
                    // derived from that name.
                    node.Name = prefix + "|" + node.Name;
		        }

                // Opened before the Guid assignment on the next line.
                node.AllowGuidChange = true;
                // The Guid comes from the name after prefixing, so two nodes that end with the
                // same name get the same Guid.
                node.Guid = DeterministicGuidGenerator.MakeGuidFromName(node.Name);

                //Determine if further manipulation of a mesh guid is required
                if (node.NodeType == lanravan.SceneGraphNode.Types.NodeType.MESH_NODE )
                {
                    // The NodeType check guards this cast. A mesh with null MeshData skips the
                    // renaming.
                    MeshNode mesh = node as MeshNode;
                    MeshData md = mesh.MeshData;
                    if (md != null)
                    {
                        md.Name = node.Name + "_MeshData";
                        md.Guid = DeterministicGuidGenerator.MakeGuidFromName(md.Name);
                        // The mesh's reference is updated to match the new data Guid.
                        mesh.MeshDataGuid = md.Guid;
                    }
                }
            }
            // Runs whether or not Guids were replaced, so RevitUniqueId always mirrors the node's
            // final Guid.
            node.RevitUniqueId = node.Guid.ToString();
        }
    }
}
