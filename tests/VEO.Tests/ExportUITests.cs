/*
 * Checks three pieces of exporter UI logic that need no window. The first is how an ExportSettings
 * object becomes the SG export-settings message through VEOInterop. The second is how WildcardPair
 * matches file names and stream names. The third is that parameter categories and parameters
 * compare by name alone. The first test reuses and changes one settings object across several
 * conversions, so each later assertion depends on the assignments made before it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ExportUI.Base;
using ExportUI.Interop;
using Xunit;
using SG = lanravan.SceneGraphExportSettings;

namespace VEO.Tests
{
    /// <summary>
    /// The WPF-free parts of the exporter UI: the export settings stored on a model stream's root,
    /// the wildcard rules of auto mapping and the parameter categories the parameter tab keys on.
    /// </summary>
    public class ExportUITests
    {
        [Fact]
        public void ExportSettingsBecomeTheSceneGraphExportSettings()
        {
            // The same walls instance serves as the map key and as the first parameter's category.
            ExportParameterCategory walls = new ExportParameterCategory("Walls");
            Guid scene = Guid.NewGuid(), version = Guid.NewGuid(), project = Guid.NewGuid();
            // Only "tower.rvt" has a stream entry; the later conversion for "other.rvt" relies on
            // that to reach the no-stream case.
            ExportSettings settings = new ExportSettings
            {
                ProjectId = project,
                ProjectName = "Tower",
                DocumentToStreamMap = new Dictionary<string, DataStreamInfo>
                {
                    { "tower.rvt", new DataStreamInfo { sourceFileName = "tower.rvt", sourceFilePath = "/m/tower.rvt", modelStreamName = "Tower", sceneId = scene, sceneVersion = version } }
                },
                ParameterMap = new Dictionary<ExportParameterCategory, List<ExportParameter>>
                {
                    { walls, new List<ExportParameter> { new ExportParameter(walls, "Fire Rating", true, false), new ExportParameter("Mark") { Export = null, CreateTag = true } } }
                },
                UseDefaultTags = false,
                DefaultTags = new Dictionary<EnumDefaultTag, bool> { { EnumDefaultTag.Material, true }, { EnumDefaultTag.RevitFamily, false }, { EnumDefaultTag.Physical, false } },
                SetModelNameBy = EnumSetModelNameBy.RevitProjectName,
            };

            // Serializing to bytes and parsing back checks the message after a round trip, not
            // just the builder's in-memory fields.
            SG sg = SG.ParseFrom(VEOInterop.Instance.ExportSettingsToSGExportSettings(settings, "tower.rvt").ToByteArray());
            // GUIDs travel in lanravan.Guid form and are converted back before comparing.
            Assert.Equal(project, lanravan.Guid.Convert(sg.ProjectId));
            Assert.Equal("Tower", sg.ProjectName);
            // FilePath is taken from the sourceFilePath of the stream entry found under the
            // requested document name.
            Assert.Equal("/m/tower.rvt", sg.FilePath);
            Assert.Equal(scene, lanravan.Guid.Convert(sg.SceneGraphId));
            Assert.Equal(version, lanravan.Guid.Convert(sg.SceneGraphVer));
            lanravan.ParameterMap map = Assert.Single(sg.ParameterMapList);
            Assert.Equal("Walls", map.CategoryName);
            // Each entry is rendered as key:export:tag. "Mark" had Export = null and comes out
            // False, so a null export is written as false.
            Assert.Equal(new[] { "Fire Rating:True:False", "Mark:False:True" }, map.ParamSetList.Select(p => p.ParamKey + ":" + p.ExportVal + ":" + p.CreateTag));
            // With UseDefaultTags false, every default tag mapped to false (here Physical and
            // RevitFamily) is listed as excluded, while Material (true) is not. The list order is
            // not fixed, so it is sorted before comparing.
            Assert.Equal(new[] { "Physical", "RevitFamily" }, sg.ExcludedTagList.OrderBy(t => t));
            Assert.Equal(SG.Types.SetModelNameBy.RevitProjectName, sg.SetModelNameBy);

            // A file without a stream keeps no stream fields; default tags exclude nothing.
            settings.UseDefaultTags = true;
            // A null ParameterMap must convert to an empty ParameterMapList rather than fail.
            settings.ParameterMap = null;
            SG other = VEOInterop.Instance.ExportSettingsToSGExportSettings(settings, "other.rvt");
            Assert.False(other.HasSceneGraphId);
            Assert.Empty(other.ExcludedTagList);
            Assert.Empty(other.ParameterMapList);

            // Each choice of the export dialog is stored under its own value.
            foreach (EnumExportTo to in Enum.GetValues(typeof(EnumExportTo)))
            foreach (EnumExportParameters parameters in Enum.GetValues(typeof(EnumExportParameters)))
            foreach (EnumExportLevelOfDetail lod in Enum.GetValues(typeof(EnumExportLevelOfDetail)))
            {
                // Every combination of the three enums is checked. The SG enums are separate
                // types, so matching is by member name, and each name must exist on both sides.
                settings.ExportTo = to;
                settings.ExportParameters = parameters;
                settings.ExportLod = lod;
                SG stored = VEOInterop.Instance.ExportSettingsToSGExportSettings(settings, "tower.rvt");
                Assert.Equal(to.ToString(), stored.ExportTo.ToString());
                Assert.Equal(parameters.ToString(), stored.ExportParameters.ToString());
                Assert.Equal(lod.ToString(), stored.ExportLod.ToString());
            }
        }

        [Fact]
        public void WildcardPairsMatchFileAndStreamNames()
        {
            // '*' matches any run of characters and '?' exactly one, so "ARCH12" fails because
            // only "1" may stand before ".rvt".
            WildcardPair pair = new WildcardPair("*_ARCH?.rvt", "Architecture*");
            Assert.True(pair.IsMatch("Tower_ARCH1.rvt", "Architecture - Tower"));
            Assert.False(pair.IsMatch("Tower_ARCH12.rvt", "Architecture - Tower"));
            Assert.False(pair.IsMatch("Tower_ARCH1.rvt", "Structure"));

            // A pattern without a leading * matches names ending with it; regex characters are literal.
            WildcardPair ending = new WildcardPair("wall(1).rvt", "Walls");
            // The "Main_" prefix is absorbed by the implied leading wildcard, and the parentheses
            // must appear literally, so "wall1" fails.
            Assert.True(ending.IsMatch("Main_wall(1).rvt", "Walls"));
            Assert.False(ending.IsMatch("Main_wall1.rvt", "Walls"));
            // "Walls 2" does not end with "Walls", so the stream side fails even though it starts
            // with the pattern.
            Assert.False(ending.IsMatch("Main_wall(1).rvt", "Walls 2"));
            // The dot is escaped, the trailing '*' becomes ".*", and because the pattern has no
            // leading '*', "^.*" is prepended.
            Assert.Equal("^.*a\\.b.*$", WildcardPair.WildcardToRegex("a.b*"));
            Assert.Throws<IndexOutOfRangeException>(() => new WildcardPair("", "x"));
        }

        [Fact]
        public void ParameterCategoriesAndParametersCompareByName()
        {
            // Category keys compare by name only. The second assignment, differing only in
            // SourceApplication, replaces the first entry, and a fresh "Walls" finds it.
            Dictionary<ExportParameterCategory, List<ExportParameter>> map = new Dictionary<ExportParameterCategory, List<ExportParameter>>();
            map[new ExportParameterCategory("Walls")] = new List<ExportParameter> { new ExportParameter("Mark") };
            map[new ExportParameterCategory("Walls") { SourceApplication = "Revit" }] = new List<ExportParameter> { new ExportParameter("Fire Rating") };
            Assert.Single(map);
            Assert.Equal("Fire Rating", map[new ExportParameterCategory("Walls")][0].ParamKey);

            ExportParameterCategory doors = new ExportParameterCategory("Doors");
            // Parameters are equal by ParamKey alone, whatever their category or flags; the
            // comparison is case-sensitive.
            Assert.Equal(new ExportParameter("Mark"), new ExportParameter(doors, "Mark", true, true));
            Assert.NotEqual(new ExportParameter("Mark"), new ExportParameter("mark"));
            Assert.Contains(new ExportParameter("Mark"), new List<ExportParameter> { new ExportParameter(doors, "Mark", false, false) });

            // SPECIAL_REVIT_CAT returns one shared instance holding a single parameter whose
            // category points back to that same instance.
            ExportParameterCategory special = ExportParameterCategory.SPECIAL_REVIT_CAT;
            Assert.Same(special, ExportParameterCategory.SPECIAL_REVIT_CAT);
            ExportParameter elementId = Assert.Single(special.ParametersInCategory);
            Assert.Equal("Revit Element ID", elementId.ParamKey);
            Assert.Same(special, elementId.ParamCategory);
        }
    }
}
