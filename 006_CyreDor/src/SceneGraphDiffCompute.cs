/*
 * Compares two versions of a scene graph and builds the list of SceneGraphDiff operations that
 * turn the first version into the second, with every operation addressed by a Guid from the first
 * graph. GetNodeDiffsRecursive walks both trees together: it calls GetNodeDiffs for each matched
 * pair (node fields, then object properties) and matches children by Guid, emitting removals and
 * additions for unmatched ones. GetTagDiffs separately compares the tag tables of two root nodes
 * down to the guid lists per tag value. All methods are static and only read their inputs, and the
 * diffs are produced through DiffHelper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;

using CyreDor;
using lanravan;

using Field = lanravan.Field;
using Guid = System.Guid;
using SceneGraphNode = CyreDor.SceneGraphNode;
using ObjectProperties = CyreDor.ObjectProperties;

public class SceneGraphDiffCompute
{
    /// <summary>
    /// Yields at most one UpdateNode diff for the node itself, followed by any object property
    /// diffs. Name and transform are checked first; only when both match does it compare data for
    /// the node's type.
    /// </summary>
    public static List<SceneGraphDiff> GetNodeDiffs(SceneGraphNode node1, SceneGraphNode node2)
    {
        List<SceneGraphDiff> diffs = new List<SceneGraphDiff>();
        bool nodesDifferent = false;
        // The same-type check below runs only when name and transform are equal, so a differing
        // name or transform marks the node changed without checking its type.
        if (node1.Name != node2.Name || node1.Transform != node2.Transform)
        {
            nodesDifferent = true;
        }
        else
        {
            MeshNode mesh1 = node1 as MeshNode;
            MeshNode mesh2 = node2 as MeshNode;
            // Mesh nodes count as equal when their MeshDataGuid values match; the mesh contents
            // are not compared.
            if (mesh1 != null && mesh2 != null)  //if nodes are both MeshNodes
            {
                if (mesh1.MeshDataGuid != mesh2.MeshDataGuid)
                    nodesDifferent = true;
            }
            else if (node1 is SceneGraphRootNode && node2 is SceneGraphRootNode) //nodes are both root nodes
            {
                if (isRootDataDifferent(node1 as SceneGraphRootNode, node2 as SceneGraphRootNode))
                {
                    nodesDifferent = true;
                }
            }
            else
            {
                // Reached for any other pairing, including one mesh and one root node, or two
                // nodes that are neither meshes nor roots.
                throw new Exception("both Nodes must be same type");
            }
        }

        if (nodesDifferent)
        {
            // The update pairs node1's Guid with node2's serialized form, so the receiver replaces
            // the old node's data with the new.
            diffs.Add(DiffHelper.UpdateNode(node1.Guid, node2.ToProtoBuf(false)));
        }

        // Property diffs are appended even when the node itself was unchanged.
        diffs.AddRange(getObjectPropertyDiffs(node1, node2));
        return diffs;
    }

    /// <summary>
    /// A field without a storage type counts as STRING, so it equals an explicit STRING field
    /// holding the same text. Different storage types are never equal.
    /// </summary>
    private static bool fieldsEqual(Field.Builder fb1, Field.Builder fb2)
    {
        FieldMetadata.Types.FieldValueStorageType valueType1 = fb1.HasValueStorageType ? fb1.ValueStorageType : FieldMetadata.Types.FieldValueStorageType.STRING;
        FieldMetadata.Types.FieldValueStorageType valueType2 = fb2.HasValueStorageType ? fb2.ValueStorageType : FieldMetadata.Types.FieldValueStorageType.STRING;
        if (valueType1 != valueType2)
            return false;
        switch (valueType1)
        {
            case FieldMetadata.Types.FieldValueStorageType.INT:
                if (fb1.ValueInt != fb2.ValueInt) return false;
                break;
            case FieldMetadata.Types.FieldValueStorageType.LONG:
                if (fb1.ValueLong != fb2.ValueLong) return false;
                break;
            case FieldMetadata.Types.FieldValueStorageType.FLOAT:
                if (fb1.ValueFloat != fb2.ValueFloat) return false;
                break;
            case FieldMetadata.Types.FieldValueStorageType.DOUBLE:
                // Absolute tolerance: 1.0 and 1.0000000005 differ by 5e-10, which is within 1e-9,
                // so they count as equal. Floats are compared exactly.
                if (Math.Abs(fb1.ValueDouble - fb2.ValueDouble) > 0.000000001d) return false;
                break;
            case FieldMetadata.Types.FieldValueStorageType.STRING:
            case FieldMetadata.Types.FieldValueStorageType.LARGE_TEXT:
                if (fb1.ValueString != fb2.ValueString) return false;
                break;
            case FieldMetadata.Types.FieldValueStorageType.BYTES:
                // Compares the ToString results of the two byte values, not their bytes one by
                // one.
                if (fb1.ValueBytes.ToString() != fb2.ValueBytes.ToString()) return false;
                break;
            case FieldMetadata.Types.FieldValueStorageType.GUID:
                if (lanravan.Guid.Convert(fb1.ValueGuid) != lanravan.Guid.Convert(fb2.ValueGuid)) return false;
                break;
            case FieldMetadata.Types.FieldValueStorageType.TIMESTAMP:
                if (lanravan.DateTime.Convert(fb1.ValueTimestamp) != lanravan.DateTime.Convert(fb2.ValueTimestamp)) return false;
                break;
            // Storage types not listed above always compare as equal.
            default:
                break;
        }


        return true;
    }

    /// <summary>
    /// Returns false on the first of six checks that fails: the record metadata id, then group
    /// name, property name, creator, creator id and value. The property id is not compared because
    /// the caller has already matched the properties by id.
    /// </summary>
    private static bool areObjectPropertiesEqual(ObjectProperties.ObjectProperty prop1, ObjectProperties.ObjectProperty prop2)
    {
        if (prop1.GetRecordMetadataId() != prop2.GetRecordMetadataId()) //handles cases of plain property being deleted and the same property being changed to a simulated property at the same time
            return false;
        
        Field.Builder fb1 = prop1.GetField(ObjectProperties.ObjectProperty.FMD_PROPERTY_GROUP_NAME);
        Field.Builder fb2 = prop2.GetField(ObjectProperties.ObjectProperty.FMD_PROPERTY_GROUP_NAME);
        if (!fieldsEqual(fb1, fb2))
            return false;

        fb1 = prop1.GetField(ObjectProperties.ObjectProperty.FMD_PROPERTY_NAME);
        fb2 = prop2.GetField(ObjectProperties.ObjectProperty.FMD_PROPERTY_NAME);
        if (!fieldsEqual(fb1, fb2))
            return false;

        fb1 = prop1.GetField(ObjectProperties.ObjectProperty.FMD_CREATED_BY);
        fb2 = prop2.GetField(ObjectProperties.ObjectProperty.FMD_CREATED_BY);
        if (!fieldsEqual(fb1, fb2))
            return false;

        fb1 = prop1.GetField(ObjectProperties.ObjectProperty.FMD_CREATED_BY_ID);
        fb2 = prop2.GetField(ObjectProperties.ObjectProperty.FMD_CREATED_BY_ID);
        if (!fieldsEqual(fb1, fb2))
            return false;

        fb1 = prop1.GetField(ObjectProperties.ObjectProperty.FMD_PROPERTY_VALUE);
        fb2 = prop2.GetField(ObjectProperties.ObjectProperty.FMD_PROPERTY_VALUE);
        if (!fieldsEqual(fb1, fb2))
            return false;

        return true;
    }

    /// <summary>
    /// A null property list on either node is treated as empty. Properties are keyed by their
    /// property id. For node1 = {A, B} and node2 = {B', C}, the result is remove A, update B (only
    /// if B' differs), then add C. A duplicate id within one node makes Dictionary.Add throw.
    /// </summary>
    private static List<SceneGraphDiff> getObjectPropertyDiffs(SceneGraphNode node1, SceneGraphNode node2)
    {
        List<SceneGraphDiff> diffs = new List<SceneGraphDiff>();
        
        List<ObjectProperties.Record> objProps1 = node1.ObjectProperties;
        if (objProps1 == null)
            objProps1 = new List<ObjectProperties.Record>();
        List<ObjectProperties.Record> objProps2 = node2.ObjectProperties;
        if (objProps2 == null)
            objProps2 = new List<ObjectProperties.Record>();

        Dictionary<Guid, ObjectProperties.ObjectProperty> udf2 = new Dictionary<Guid, ObjectProperties.ObjectProperty>();
        // The foreach casts each Record to ObjectProperty, so an element of another record type
        // throws InvalidCastException.
        foreach (ObjectProperties.ObjectProperty op in objProps2)
        {
            Field.Builder fb = op.GetField(ObjectProperties.ObjectProperty.FMD_PROPERTY_ID);
            Guid propId = lanravan.Guid.Convert(fb.ValueGuid);
            udf2.Add(propId, op);
        }

        Dictionary<Guid, ObjectProperties.ObjectProperty> udf1 = new Dictionary<Guid, ObjectProperties.ObjectProperty>();
        foreach (ObjectProperties.ObjectProperty op in objProps1)
        {
            Field.Builder fb = op.GetField(ObjectProperties.ObjectProperty.FMD_PROPERTY_ID);
            Guid propId = lanravan.Guid.Convert(fb.ValueGuid);
            // udf1 is filled during this loop and only used afterwards to find the properties that
            // exist only in node2.
            udf1.Add(propId, op);
            if (!udf2.ContainsKey(propId))
            {
                diffs.Add(DiffHelper.RemoveObjectProperty(node1.Guid, propId));
            }
            else
            {
                ObjectProperties.ObjectProperty op2 = udf2[propId];
                if (!areObjectPropertiesEqual(op, op2))
                {
                    // The update carries node2's version of the property.
                    diffs.Add(DiffHelper.UpdateObjectProperty(node1.Guid, op2));
                }
            }
        }

        // This runs after the removals and updates, so additions come last in the returned list.
        foreach (KeyValuePair<Guid, ObjectProperties.ObjectProperty> pair in udf2)
        {
            if (!udf1.ContainsKey(pair.Key))
            {
                diffs.Add(DiffHelper.AddObjectProperty(node1.Guid, pair.Value));
            }
        }
        return diffs;
    }

    /// <summary>
    /// Works only on non-nested tag names. A tag missing from root2 is removed whole, and a tag
    /// that is new in root2 is added with its full category set. A tag in both roots is compared
    /// value by value and then Guid by Guid. For each shared tag, whole-value removals are emitted
    /// before additions and Guid-level removals.
    /// </summary>
    public static List<SceneGraphDiff> GetTagDiffs(SceneGraphRootNode root1, SceneGraphRootNode root2)
    {
        List<SceneGraphDiff> diffs = new List<SceneGraphDiff>();

        HashSet<String> tags1 = new HashSet<string>(root1.GetAllTagNames_NonNested());
        HashSet<String> tags2 = new HashSet<string>(root2.GetAllTagNames_NonNested());

        //remove any tags in root1 not in root2
        foreach (String tag in tags1)
        {
            if (!tags2.Contains(tag))
            {
                diffs.AddRange(DiffHelper.RemoveTags(tag));
            }
        }

        //for any tags not in root1 but in root2, add them
        //for tags that exist in both root1 and root2, compare their values and guids
        foreach (String tag in tags2)
        {
            if (!tags1.Contains(tag))
            {
                diffs.AddRange(DiffHelper.AddTags(tag, root2.GetCategoryTagSet(tag)));
            }
            else
            {
                // The values go into sets so that repeated values are compared once.
                HashSet<String> values1 = new HashSet<string>(root1.GetAllValuesForTag(tag));
                HashSet<String> values2 = new HashSet<string>(root2.GetAllValuesForTag(tag));

                List<string> removedValues = new List<string>();
                foreach (String value in values1)
                {
                    if (!values2.Contains(value))
                    {
                        //values that no longer exist
                        removedValues.Add(value);
                    }
                }
                if (removedValues.Count > 0)
                {
                    diffs.AddRange(DiffHelper.RemoveTags(tag, removedValues));
                }

                //prepare new/changed values and guid lists
                Dictionary<String, List<Guid>> addedTags = new Dictionary<string, List<Guid>>();
                Dictionary<String, List<Guid>> removedTags = new Dictionary<string, List<Guid>>();

                //for each value in root2 for this tag, see if the guid list has changed
                foreach (String value in values2)
                {
                    TagNameValuePair tag_value = new TagNameValuePair(tag, value);
                    List<Guid> guids2 = root2.GetGuidListForTag_NonNested(tag_value);
                    // A new value is added with root2's full Guid list as returned. A value
                    // present in both roots gets only the set differences. For example, guids1 {a,
                    // b} and guids2 {b, c} give add {c} and remove {a}.
                    if (!values1.Contains(value))
                    {
                        //value doesn't exist in root1 but does in root2
                        addedTags.Add(value, guids2);
                    }
                    else
                    {
                        //value exists in both root1 and root2, need to see if its guids have changed
                        HashSet<Guid> guids1 = new HashSet<Guid>(root1.GetGuidListForTag_NonNested(tag_value));
                        HashSet<Guid> guids2_set = new HashSet<Guid>(guids2);
                        HashSet<Guid> guidToAdd = new HashSet<Guid>(guids2_set);
                        HashSet<Guid> guidsToRemove = new HashSet<Guid>(guids1);
                        guidToAdd.ExceptWith(guids1);
                        guidsToRemove.ExceptWith(guids2_set);
                        if (guidToAdd.Count > 0)
                        {
                            addedTags.Add(value, new List<Guid>(guidToAdd));
                        }
                        if (guidsToRemove.Count > 0)
                        {
                            removedTags.Add(value, new List<Guid>(guidsToRemove));
                        }
                    }

                }

                // New values and Guid additions to existing values go out together in one AddTags
                // call for this tag.
                if (addedTags.Count > 0)
                {
                    diffs.AddRange(DiffHelper.AddTags(tag, addedTags));
                }
                if (removedTags.Count > 0)
                {
                    diffs.AddRange(DiffHelper.RemoveTags(tag, removedTags));
                }
            }
        }

        return diffs;
    }

    /// <summary>
    /// Returns true as soon as any root-level setting differs. These are the creating application
    /// fields, the up axis, the PM flags and ids, and the set of levels with their elevations.
    /// </summary>
    private static bool isRootDataDifferent(SceneGraphRootNode root1, SceneGraphRootNode root2)
    {
        if (root1.CreatedByAppName != root2.CreatedByAppName ||root1.CreatedByAppVersion != root2.CreatedByAppVersion ||
            root1.CreatedByAppFilePath != root2.CreatedByAppFilePath || !root1.UpAxis.Equals(root2.UpAxis))
        {
            return true;
        }

        if (root1.IsPMroot != root2.IsPMroot || root1.IsPMproxy != root2.IsPMproxy || 
            !(root1.PMrootID.Equals(root2.PMrootID)) || !(root1.PMversionID.Equals(root2.PMversionID)))
        {
            return true;
        }

        List<String> levelNames1 = root1.GetLevelNamesSortedByElevation();
        List<String> levelNames2 = root2.GetLevelNamesSortedByElevation();
        // This pass finds levels present in root1 but missing from root2.
        foreach (String name1Name in levelNames1)
        {
            if (!levelNames2.Contains(name1Name))
            {
                return true;
            }
        }

        foreach (String name2Name in levelNames2)
        {
            // This pass finds levels new in root2 and shared levels whose elevation changed.
            // Elevations must match exactly under ==.
            if (!(levelNames1.Contains(name2Name) && (root1.GetElevation(name2Name) == root2.GetElevation(name2Name))))
            {
                return true;
            }
        }


        return false;
    }

    /// <summary>
    /// The node's own diffs come first, then each child1's subtree diffs or removal in node1's
    /// child order, then additions. Children are matched only among the two nodes' direct children,
    /// so a node moved to another parent shows up as a removal under the old parent and an addition
    /// under the new one. A matched pair of children of different types makes GetNodeDiffs throw,
    /// and the exception propagates out of the whole walk.
    /// </summary>
    public static List<SceneGraphDiff> GetNodeDiffsRecursive(SceneGraphNode node1, SceneGraphNode node2)
    {
        List<SceneGraphDiff> diffs = GetNodeDiffs(node1, node2);

        Boolean foundMatch;

        foreach(SceneGraphNode child1 in node1.Children){

            foundMatch = false;
            // Linear scan for each child, so matching costs the product of the two child counts.
            foreach (SceneGraphNode child2 in node2.Children)
            {

                if (child1.Guid == child2.Guid)
                {
                    diffs.AddRange(GetNodeDiffsRecursive(child1, child2));
                    foundMatch = true;
                    break;
                }
            }
            if (!foundMatch)
            {
                // The removal names the parent and the child, both from the first graph.
                diffs.Add(DiffHelper.RemoveNode(node1.Guid, child1.Guid));
            }
        }



        foreach (SceneGraphNode child2 in node2.Children)
        {
            foundMatch = false;
            foreach (SceneGraphNode child1 in node1.Children)
            {
                if (child1.Guid == child2.Guid)
                {
                    foundMatch = true;
                    break;
                }
            }
            if (!foundMatch)
            {
                // The whole child2 node is passed to AddNode, so there is no recursion into a
                // newly added subtree.
                diffs.Add(DiffHelper.AddNode(node1.Guid, child2, true));
            }
        }

        return diffs;

    }
}
