/*
 * Exercises the exporter's view models directly, reaching their internal and private members
 * through reflection. Call and Set invoke methods and write fields by name. ParameterViewModel
 * builds a parameter view model without running its constructor and fills in only the collections
 * the tests use. The tests cover the category search filter, the header check boxes against the
 * parameter map, option settings written to and re-read from the application settings store, and
 * the export-file lists with wildcard auto mapping. The options test writes the persistent user
 * settings and VEOInterop's shared export settings, so it restores both in its finally block.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using ExportUI.Base;
using ExportUI.Extensions;
using ExportUI.Interop;
using ExportUI.ViewModels;
using Xunit;

namespace VEO.Tests
{
    /// <summary>
    /// The view-model logic under the exporter's screens, run without WPF. Under Mono a class whose
    /// base or field is a WPF type does not load and a method whose body names one does not
    /// compile, so the parts below are reached only where that does not happen; members that are
    /// internal or private are called through reflection.
    /// </summary>
    public class ExportUIViewModelTests
    {
        /// <summary>
        /// These flags find public, non-public, static and instance members alike, so private
        /// helpers can be looked up by name.
        /// </summary>
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;
        /// <summary>
        /// Internal types such as the generated Settings class are looked up by name in this
        /// assembly.
        /// </summary>
        static readonly Assembly ExportUI = typeof(ExportTabViewModel).Assembly;

        /// <summary>
        /// Unwrapping TargetInvocationException lets assertions see the exception thrown by the
        /// invoked method itself. A wrong or misspelled name yields a null method and a
        /// NullReferenceException.
        /// </summary>
        static object Call(object target, string method, params object[] args)
        {
            try { return target.GetType().GetMethod(method, All).Invoke(target, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>
        /// GetField searches the target's runtime type, and private fields declared on a base class
        /// are not found this way.
        /// </summary>
        static void Set(object target, string field, object value) => target.GetType().GetField(field, All).SetValue(target, value);

        /// <summary>The parameter view model as its constructor leaves it, less the WPF category view.</summary>
        static ExportParameterViewModel ParameterViewModel()
        {
            // GetUninitializedObject runs no constructor or field initializer, so every field the
            // tests touch is set by hand below and all others stay null.
            ExportParameterViewModel vm = (ExportParameterViewModel)FormatterServices.GetUninitializedObject(typeof(ExportParameterViewModel));
            Set(vm, "_categoriesInDoc", new ObservableList<ExportParameterCategory>());
            Set(vm, "_categories", new ObservableList<ExportParameterCategory>());
            Set(vm, "_parameterReverseMap", new Dictionary<ExportParameter, List<ExportParameterCategory>>());
            Set(vm, "_parameterMap", new Dictionary<ExportParameterCategory, List<ExportParameter>>());
            // Starting with an empty text makes the filter accept every category, as the first
            // assertion of the filter test shows.
            vm.SearchText = "";
            return vm;
        }

        [Fact]
        public void CategoriesFilterByTheSearchTextIgnoringCase()
        {
            ExportParameterViewModel vm = ParameterViewModel();
            // Wraps the private CategoryFilter so each check reads as a yes/no for one category
            // name.
            Func<string, bool> shown = name => (bool)Call(vm, "CategoryFilter", new ExportParameterCategory(name));
            Assert.True(shown("Walls"));

            vm.SearchText = "WAL";
            // The setter stores the text lower-cased, and matching is by substring anywhere in the
            // name, as "Curtain wall Mullions" shows.
            Assert.Equal("wal", vm.SearchText);
            Assert.True(shown("Walls"));
            Assert.True(shown("Curtain wall Mullions"));
            Assert.False(shown("Doors"));

            // A null text leaves the filter as it was; the quick match sets the same text.
            vm.SearchText = null;
            Assert.Equal("wal", vm.SearchText);
            Call(vm, "QuickMatch", "door");
            Assert.True(shown("Doors"));
            Assert.False(shown("Walls"));
        }

        [Fact]
        public void HeaderCheckBoxesFollowEveryListedParameter()
        {
            ExportParameterViewModel vm = ParameterViewModel();
            ExportParameterCategory walls = new ExportParameterCategory("Walls"), doors = new ExportParameterCategory("Doors");
            // Walls map: Mark is exported without a tag, and Fire Rating is exported with a tag.
            vm.ParameterMap[walls] = new List<ExportParameter> { new ExportParameter(walls, "Mark", true, false), new ExportParameter(walls, "Fire Rating", true, true) };

            // Mark is listed for walls and doors, Fire Rating for walls only.
            ExportParameter mark = new ExportParameter(walls, "Mark", false, false), fire = new ExportParameter(walls, "Fire Rating", false, false);
            // Parameters equal by key, so the doors "Mark" lands on the same reverse-map key as
            // the walls one, giving Mark two categories. ParameterList then lists each key once,
            // sorted.
            foreach (ExportParameter p in new[] { mark, new ExportParameter(doors, "Mark", false, false), fire })
                Call(vm, "addParameterToReverseMap", p);
            // Flags are set from the map across a parameter's categories. Mark is exported for
            // walls but absent for doors, so its Export becomes null (mixed); neither category
            // tags it, so CreateTag is false.
            Call(vm, "setCheckStatusAgainstParameterMap");
            Assert.Equal(new[] { "Fire Rating", "Mark" }, vm.ParameterList.Select(p => p.ParamKey));
            Assert.Equal(new bool?[] { true, true, null, false }, new[] { fire.Export, fire.CreateTag, mark.Export, mark.CreateTag });

            // No category selected: both headers stay unchecked.
            Assert.False(vm.ExportHeaderChecked);
            // Writing the field directly selects a category without going through any property
            // setter.
            Set(vm, "_selectedCategory", walls);
            Assert.False(vm.ExportHeaderChecked); // Mark's export is mixed
            Assert.False(vm.TagHeaderChecked);

            List<string> changed = new List<string>();
            // Collects PropertyChanged names to show that each header setter raises exactly one
            // notification, under its own name.
            vm.PropertyChanged += (s, e) => changed.Add(e.PropertyName);
            // Checking the export header sets Export on every listed parameter in all of its
            // categories, which adds "Mark" to the doors list even though doors had no entry.
            vm.ExportHeaderChecked = true;
            Assert.True(vm.ExportHeaderChecked);
            Assert.Equal(new bool?[] { true, true }, new[] { fire.Export, mark.Export });
            Assert.Equal("Mark", Assert.Single(vm.ParameterMap[doors]).ParamKey);
            vm.TagHeaderChecked = true;
            Assert.True(vm.TagHeaderChecked);
            Assert.Equal(new[] { "ExportHeaderChecked", "TagHeaderChecked" }, changed);

            // Entries with neither flag leave the map, and so do the categories they empty.
            vm.TagHeaderChecked = false;
            vm.ExportHeaderChecked = false;
            Assert.False(vm.TagHeaderChecked);
            Assert.Empty(vm.ParameterMap);
        }

        [Fact]
        public void OptionSettingsSurviveSaveAndAFreshRead()
        {
            // The second argument true makes GetType throw if the internal Settings class is
            // missing.
            Type settingsType = ExportUI.GetType("ExportUI.Properties.Settings", true);
            ApplicationSettingsBase saved = (ApplicationSettingsBase)settingsType.GetProperty("Default").GetValue(null);
            // Password is last, so Take(5) below compares the plain values and leaves it out.
            string[] names = { "ConfirmExportNow", "UseLoadedProject", "CredentialOption", "UserName", "ConfigFilePath", "Password" };
            // Snapshot taken because Save writes the persistent user settings, which would
            // otherwise leak into later runs.
            object[] before = names.Select(n => saved[n]).ToArray();
            // The shared export settings' user name and password take priority in the view-model
            // getters, so they are saved here and restored.
            ExportSettings login = (ExportSettings)typeof(VEOInterop).GetProperty("VeoExportSettings", All).GetValue(VEOInterop.Instance);
            string userBefore = login.UserName, passwordBefore = login.Password;
            try
            {
                OptionsTabViewModel vm = new OptionsTabViewModel();
                vm.ConfirmOnExportNow = false;
                vm.UseCurrentProjectForExport = false;
                vm.CredentialOption = 2;
                vm.UserName = "alice";
                vm.Password = "s3cret";
                // The config path is written straight to the settings, not through a view-model
                // setter.
                saved["ConfigFilePath"] = "/projects/tower/params.veo";
                Call(vm, "SaveCurrentSettings");

                // A new Settings instance reads from storage, showing that the values were
                // actually saved and not just held in Default's memory.
                ApplicationSettingsBase fresh = (ApplicationSettingsBase)Activator.CreateInstance(settingsType);
                Assert.Equal(new object[] { false, false, 2, "alice", "/projects/tower/params.veo" }, names.Take(5).Select(n => fresh[n]));
                Assert.DoesNotContain("s3cret", (string)fresh["Password"]); // not kept in plain text

                // Reload discards Default's in-memory values, so the new view model reads what was
                // stored.
                saved.Reload();
                OptionsTabViewModel reread = new OptionsTabViewModel();
                Assert.False(reread.ConfirmOnExportNow);
                Assert.False(reread.UseCurrentProjectForExport);
                Assert.Equal(2, reread.CredentialOption);
                // Only the file name of the stored path is shown.
                Assert.Equal("params.veo", reread.VeoConfigFile);
                // The name of the export settings comes first; without one the saved name is used.
                login.UserName = "bob";
                Assert.Equal("bob", reread.UserName);
                // An empty name counts as none, so the saved user name is used.
                login.UserName = "";
                Assert.Equal("alice", reread.UserName);
                // With no shared password, the getter returns the original text from the saved
                // form.
                login.Password = "";
                Assert.Equal("s3cret", reread.Password);

                // A later save from the first view model overwrites the stored value.
                vm.ConfirmOnExportNow = true;
                Call(vm, "SaveCurrentSettings");
                Assert.True((bool)((ApplicationSettingsBase)Activator.CreateInstance(settingsType))["ConfirmExportNow"]);
            }
            finally
            {
                // Restores every stored option, then saves so the persistent settings return to
                // their prior state.
                for (int i = 0; i < names.Length; i++)
                    saved[names[i]] = before[i];
                saved.Save();
                login.UserName = userBefore;
                login.Password = passwordBefore;
            }
        }

        [Fact]
        public void ExportFilesStartOrphanedAndMapToStreamsByName()
        {
            // main is constructed with true and arch with false; the list keeps main first.
            ExportFile main = new ExportFile("tower.rvt", "/m/tower.rvt", true), arch = new ExportFile("tower_ARCH.rvt", "/m/tower_ARCH.rvt", false);
            ExportTabViewModel tab = new ExportTabViewModel();
            ExportStreamViewModel files = new ExportStreamViewModel(new[] { main, arch }, tab);

            // The active file stays first; every file starts unmapped.
            Assert.Equal(new[] { main, arch }, files.ExportStreamList.Select(s => s.StreamFile));
            Assert.Equal(new[] { main, arch }, files.OrphanedExportStreamList.Select(s => s.StreamFile));
            Assert.Empty(files.MappedExportStreamList);
            Assert.All(files.ExportStreamList, s => Assert.False(s.IsChosenForExport));

            // Sorting and resetting keep unlinked files orphaned and tell the bound lists.
            List<string> told = new List<string>();
            // The collection raises "Reset", while the view model raises the property name.
            files.OrphanedExportStreamList.CollectionChanged += (s, e) => told.Add(e.Action.ToString());
            files.PropertyChanged += (s, e) => told.Add(e.PropertyName);
            Call(files, "SortExportFiles");
            Call(files, "ResetStreamMapping");
            Assert.Contains("Reset", told);
            Assert.Contains("OrphanedExportStreamList", told);
            // Both helpers return files in their original order while nothing is mapped.
            Assert.Equal(new[] { main, arch }, (List<ExportFile>)Call(files, "GetOrphanedExportFiles"));
            Assert.Equal(new[] { main, arch }, (List<ExportFile>)Call(files, "GetExportFileList"));
            Assert.Empty(files.MappedExportStreamList);

            // A renamed model stream renames the stream info of its mapped file only.
            tab.DocumentToStreamMap["tower.rvt"] = new DataStreamInfo { name = "Tower", modelStreamName = "Tower", sourceFileName = "tower.rvt" };
            // Renaming updates both name and modelStreamName. An unknown document name adds no
            // entry, so the map still holds one.
            Call(tab, "UpdateMappedDataStreamInfoName", "tower.rvt", "Tower North");
            Call(tab, "UpdateMappedDataStreamInfoName", "other.rvt", "Other");
            DataStreamInfo info = Assert.Single(tab.DocumentToStreamMap).Value;
            Assert.Equal(new[] { "Tower North", "Tower North" }, new[] { info.name, info.modelStreamName });

            // Auto mapping by the wildcard rules of the options tab.
            OptionsTabViewModel options = new OptionsTabViewModel();
            // The mapper is built without its constructor, and only Options is set, which is all
            // GetStreamFromRegexSearch needs here.
            DModelStreamMapper mapper = (DModelStreamMapper)FormatterServices.GetUninitializedObject(typeof(DModelStreamMapper));
            typeof(DModelStreamMapper).GetProperty("Options", All).SetValue(mapper, options);
            // BuildPartial builds the links without the required-field check, since only Name is
            // set.
            List<lanravan.ProjectSGLink> streams = new[] { "Structure", "Architecture" }
                .Select(n => lanravan.ProjectSGLink.CreateBuilder().SetName(n).BuildPartial()).ToList();
            // With no rules the search returns -1. Once a rule is added, index 1 ("Architecture")
            // matches "Arch*" because "tower_ARCH.rvt" matches "*_ARCH.rvt".
            Assert.Equal(-1, mapper.GetStreamFromRegexSearch(arch, ref streams));
            options.AutoMapList.Add(new WildcardPair("*_ARCH.rvt", "Arch*"));
            Assert.Equal(1, mapper.GetStreamFromRegexSearch(arch, ref streams));
            Assert.Equal(-1, mapper.GetStreamFromRegexSearch(main, ref streams));
            // With regex mapping turned off, the search returns -1 even though a matching rule is
            // present.
            options.UseRegexMapping = false;
            Assert.Equal(-1, mapper.GetStreamFromRegexSearch(arch, ref streams));
        }
    }
}
