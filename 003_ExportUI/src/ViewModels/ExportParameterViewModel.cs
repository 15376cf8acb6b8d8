/*
 * Backs a WPF parameter picker that decides, per category, which parameters are exported and which
 * become tags. Categories come from the host application for the selected export stream's file,
 * and a lowercase search text filters them through a collection view. Selecting one or more
 * categories loads their parameters into a reverse map from each parameter to its categories. Each
 * parameter's tri-state export and tag flags are then derived from the selection map, which links
 * each category to its chosen parameters. Edits flow back into the selection map, which can also
 * be replaced from an XML config file or from export settings stored on the selected model stream,
 * and can be saved back to XML.
 */
using ExportUI.Base;
using ExportUI.Extensions;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace ExportUI.ViewModels
{
    public class ExportParameterViewModel : INotifyPropertyChanged
    {
        private ObservableList<ExportParameterCategory> _categoriesInDoc = new ObservableList<ExportParameterCategory>();
        private ObservableList<ExportParameterCategory> _categories = new ObservableList<ExportParameterCategory>();
        /// <summary>
        /// Holds only the parameters currently listed in the picker, each with every selected
        /// category it was loaded from. It is rebuilt on each category selection and cleared by
        /// ResetCategories.
        /// </summary>
        private Dictionary<ExportParameter, List<ExportParameterCategory>> _parameterReverseMap
            = new Dictionary<ExportParameter, List<ExportParameterCategory>>();
        /// <summary>
        /// The selection itself: per category, the stored parameter entries carrying that
        /// category's export and tag flags. updateParameterInMap drops a category once its last
        /// parameter is removed, and ResetConfigFile and resetParameterMap swap in a different
        /// dictionary.
        /// </summary>
        private Dictionary<ExportParameterCategory, List<ExportParameter>> _parameterMap
            = new Dictionary<ExportParameterCategory, List<ExportParameter>>();
      private EnumExportOption _expOpt;
      private EnumExportParameters _parameterExportOption;
        private ExportParameterCategory _selectedCategory;
        private List<ExportParameterCategory> _selectedCategories;
        /// <summary>
        /// Built once over the _categories instance in the constructor, so that instance is
        /// refilled rather than replaced.
        /// </summary>
        ICollectionView _categoriesView;
        string _searchText;
        bool _applySelection;
        bool _exportHeaderChecked;
        bool _tagHeaderChecked;
        /// <summary>
        /// All four default tags start enabled, which makes UseDefaultTags true until one is
        /// switched off.
        /// </summary>
        private Dictionary<EnumDefaultTag, bool> _defaultTags = new Dictionary<EnumDefaultTag, bool>()
        { { EnumDefaultTag.Material, true }, { EnumDefaultTag.Physical, true }, { EnumDefaultTag.RevitFamily, true }, { EnumDefaultTag.RevitFunction, true } };

        public ExportParameterViewModel(EnumExportOption expOpt)
        {
         _expOpt = expOpt;
            // No stream has been set or read yet, so the category list starts empty. SearchText is
            // set here before _categoriesView exists, which is why its setter checks for null.
            ResetCategories();

            // The view must wrap the same collection instance that later refreshes fill.
            // CategoryFilter then hides categories not matching the search text.
            _categoriesView = CollectionViewSource.GetDefaultView(this.Categories);
            _categoriesView.Filter = CategoryFilter;
        }

        internal void ResetCategories()
        {
            // Clearing the search makes the filter accept every category, since any name contains
            // the empty string.
            SearchText = "";
            _selectedCategory = null;

            _categories.Clear();
            // Uses the stored stream field, not the SelectedExportStream getter, so it reflects
            // the last value read or set.
            if (_selectedExportStream != null) {
                ExportFile expFile = _selectedExportStream.StreamFile;
            _categories.AddRange(new ObservableList<ExportParameterCategory>(VEOExportUI.HostApp.GetDocParameterCategoryList(expFile, _expOpt)));
            }

            // The parameter list is derived from the reverse map, so clearing it empties the
            // picker's parameter list. The selection map is untouched.
            _parameterReverseMap.Clear();

            OnPropertyChanged("Categories"); // cannot refresh without this knowledge
            OnPropertyChanged("ParameterList"); // clear the list too
        }

        /// <summary>
        /// Appends the parameters of one category to the reverse map and does nothing without a
        /// category or a selected stream. Callers clear the reverse map first so that several
        /// categories can accumulate.
        /// </summary>
        private void resetParameters(ExportParameterCategory cat) {
            if (cat != null && _selectedExportStream != null) {
                ExportFile expFile = _selectedExportStream.StreamFile;
                List<ExportParameter> pList =
                  VEOExportUI.HostApp.GetDocParameterList(expFile, cat);
                foreach (ExportParameter p in pList) {
                    addParameterToReverseMap(p);
                }
            }
        }

        /// <summary>
        /// A parameter equal to one already present, by the parameter type's own equality, gains
        /// the new category in its list instead of a second entry. A parameter shared by two
        /// selected categories therefore shows once, with both categories.
        /// </summary>
        private void addParameterToReverseMap(ExportParameter param) {
            ExportParameterCategory cat = param.ParamCategory;

            // update reverse map first
            if (_parameterReverseMap.ContainsKey(param)) {
                _parameterReverseMap[param].Add(cat);
            } else {
                List <ExportParameterCategory> catList =
                    new List<ExportParameterCategory>();
                catList.Add(cat);
                _parameterReverseMap.Add(param, catList);
            }
        }

        /// <summary>
        /// Derives each listed parameter's Export and CreateTag from the selection map, folding its
        /// categories in list order with op. A category absent from the map, or whose list lacks
        /// the parameter, counts as false. Example: Export true in category A and missing from B
        /// gives op(true, false) = null, shown as mixed; true in both gives true.
        /// </summary>
        private void setCheckStatusAgainstParameterMap() {
            foreach (KeyValuePair<ExportParameter, List<ExportParameterCategory>> kp
              in _parameterReverseMap) {
                ExportParameter param = kp.Key;
                List<ExportParameterCategory> catList = kp.Value;
                bool? expTotal = false;
                bool? tagTotal = false;
                for (int i = 0; i < catList.Count; i++) {
                    ExportParameterCategory cat = catList[i];
                    if (_parameterMap.ContainsKey(cat)) {
                        List<ExportParameter> pList = _parameterMap[cat];
                        // The first category seeds the totals; if it lacks the parameter, they
                        // stay false.
                        if (i == 0) {
                            if (pList.Contains(param)) {
                                // The stored entry is located by ParamKey, so its flags are read,
                                // not those of the freshly loaded parameter.
                                ExportParameter p = pList.Find(p1 => p1.ParamKey == param.ParamKey);
                                expTotal = p.Export;
                                tagTotal = p.CreateTag;
                            }
                        } else {
                            if (pList.Contains(param)) {
                                ExportParameter p = pList.Find(p1 => p1.ParamKey == param.ParamKey);
                                expTotal = op(expTotal, p.Export);
                                tagTotal = op(tagTotal, p.CreateTag);
                            } else {
                                expTotal = op(expTotal, false);
                                tagTotal = op(tagTotal, false);
                            }
                        }
                    } else {
                        expTotal = op(expTotal, false);
                        tagTotal = op(tagTotal, false);
                    }
                }
                param.Export = expTotal;
                param.CreateTag = tagTotal;
            }
        }

        /// <summary>
        /// Combines two tri-state flags: null if the first is already mixed or the two disagree,
        /// otherwise their lifted AND. Examples: true,true gives true; false,false gives false;
        /// true,false gives null; true,null gives null; false,null gives false.
        /// </summary>
        private bool? op(bool? op1, bool? op2) {
            if (op1 == null
                || (op1 == false && op2 == true)
                || (op1 == true && op2 == false))
                return null;

            return op1 & op2;
        }

        public EnumExportParameters ParameterExportOption
        {
            get => _parameterExportOption;
            set
            {
                _parameterExportOption = value;
                // None and Config discard the current selection. Config then reloads it from the
                // file. Selected keeps the map as it is.
                switch (_parameterExportOption) {
                    case EnumExportParameters.None:
                    case EnumExportParameters.Config:
                    _parameterMap.Clear();
                    // Going through ApplySelection also recomputes the listed parameters' check
                    // states against the now empty map.
                    ApplySelection = false;
                    break;
                }
                // Config reloads the selection from the file set on the options tab; a failed load
                // leaves the map empty.
                if (_parameterExportOption == EnumExportParameters.Config) {
                    ResetConfigFile();
                }
                OnPropertyChanged("ParameterExportOption");
            }
        }

        /// <summary>
        /// Reads the selection map from the configured XML file. It returns false after a message
        /// when no path is set, when the file is missing (which also clears the stored path) or
        /// when parsing fails. The current map is replaced only after the whole file has been read.
        /// </summary>
        internal bool ResetConfigFile() {
            string veoConfigFile = VEOExportUI.OptionsTabVM.VeoConfigFilePath;
            if (string.IsNullOrEmpty(veoConfigFile)) {
                MessageBox.Show("No Config File set. Please set the Config File, " +
                  "or generate a new Config File first.");
                return false;
            }
            Dictionary<ExportParameterCategory, List<ExportParameter>> pCatMap
              = new Dictionary<ExportParameterCategory, List<ExportParameter>>();
            try {
                // FileShare.ReadWrite allows reading while another process has the file open for
                // writing.
                using (Stream fileStream = File.Open(veoConfigFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)) {
                    System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                    // A null resolver keeps the loader from fetching external resources referenced
                    // by the file.
                    doc.XmlResolver = null;
                    doc.Load(fileStream);
                    // Category elements are found at any depth; SaveMapToFile writes them under
                    // veo/exporter/parameters.
                    System.Xml.XmlNodeList nodeList = doc.GetElementsByTagName("category");
                    foreach (System.Xml.XmlNode node in nodeList) {
                        string catName = "";
                        ExportParameterCategory catParam = null;
                        // process Categories
                        List<ExportParameter> paramList = new List<ExportParameter>();
                        System.Xml.XmlAttributeCollection atts = node.Attributes;
                        foreach (System.Xml.XmlAttribute att in atts) {
                            string name = att.Name;
                            if (name == "name") {
                                catName = att.Value;
                            }

                            // The category object is rebuilt for every attribute, so it ends up
                            // named by the name attribute when present, or with an empty name
                            // otherwise.
                            catParam = new ExportParameterCategory(catName);
                        }

                        foreach (System.Xml.XmlNode childNode in node.ChildNodes) {
                            string paramName = "";
                            bool export = false;
                            bool tag = false;
                            System.Xml.XmlAttributeCollection atts1 = childNode.Attributes;
                            foreach (System.Xml.XmlAttribute att1 in atts1) {
                                string name = att1.Name;
                                if (name == "name") {
                                    paramName = att1.Value;
                                }
                            }
                            // Only export and tag child elements are read, each with bool.Parse. A
                            // missing element leaves the flag false, and a value bool.Parse
                            // rejects throws, ending the load through the general catch.
                            foreach (System.Xml.XmlNode grandChildNode in childNode.ChildNodes) {
                                string optName = grandChildNode.Name;
                                string optVal = grandChildNode.InnerText;
                                switch (optName) {
                                    case "export":
                                    export = bool.Parse(optVal);
                                    break;
                                    case "tag":
                                    tag = bool.Parse(optVal);
                                    break;
                                }
                            }
                            ExportParameter param = new ExportParameter(catParam, paramName,
                              export, tag);
                            paramList.Add(param);
                        }
                        // Add throws on a category key equal to one already read, which also ends
                        // the load through the general catch.
                        pCatMap.Add(catParam, paramList);
                    }
                }
                _parameterMap = pCatMap;
                // Assigning through the setter empties the existing category collection in place,
                // keeping the filtered view attached.
                this.Categories = new ObservableList<ExportParameterCategory>();
            } catch (FileNotFoundException) {
                logger.Error("Cannot find the previously set Config File: " + veoConfigFile);
                MessageBox.Show("Config File missing: " + veoConfigFile);
                // Clearing the stored path makes the next attempt report that no config file is
                // set.
                VEOExportUI.OptionsTabVM.VeoConfigFilePath = "";
                return false;
            } catch (Exception e) {
                logger.Error("Config File parsing error: " + e.Message);
                MessageBox.Show("Error parsing the Config File.");
                return false;
            }
            return true;
        }

        public ObservableList<ExportParameterCategory> Categories
        {
            get => _categories;
            set
            {
                // Copies into the existing collection rather than replacing it, because
                // _categoriesView was built over this instance.
                _categories.Clear();
                _categories.AddRange(value);
                OnPropertyChanged("Categories");
            }
        }

        public ExportParameterCategory SelectedCategory
        {
            set
            {
                // Single-category selection: rebuilds the parameter list for this category,
                // recomputes flags from the selection map, and notifies the list and both headers.
                // A null value leaves the list empty.
                _selectedCategory = value;
                _parameterReverseMap.Clear();
                resetParameters(_selectedCategory);
                setCheckStatusAgainstParameterMap();
                OnPropertyChanged("ParameterList");
                OnPropertyChanged("ExportHeaderChecked");
                OnPropertyChanged("TagHeaderChecked");
            }
        }
        public List<ExportParameterCategory> SelectedCategories
        {
            set
            {
                // Multi-category selection merges parameters from all categories in the reverse
                // map, so one shared by several categories gets a combined, possibly mixed, state.
                // _selectedCategory is not changed here, and the header getters depend on it.
                _selectedCategories = value;
                _parameterReverseMap.Clear();
                foreach (ExportParameterCategory category in _selectedCategories) {
                    resetParameters(category);
                }
                setCheckStatusAgainstParameterMap();
                OnPropertyChanged("ParameterList");
                OnPropertyChanged("ExportHeaderChecked");
                OnPropertyChanged("TagHeaderChecked");
            }
        }

        public string SearchText
        {
            get => _searchText;
            set
            {
                // A null value is ignored and keeps the previous text. Lowercasing once here means
                // CategoryFilter only lowercases the category name.
                if (value != null) {
                    _searchText = value.ToLower();
                    // do not change picker contents anymore, just refresh it
                    if (_categoriesView != null) {
                        _categoriesView.Refresh();
                    }
                }
            }
        }

        internal void QuickMatch(string searchText) {
            this.SearchText = searchText;
        }

        /// <summary>
        /// Unlike QuickMatch, which only filters the current list, this replaces the list with
        /// every category the host reports for the active file whose lowercased name contains the
        /// search text. It reads the active file, not the selected stream's file.
        /// </summary>
        internal void ThoroughMatch(string searchText) {
            this.SearchText = searchText;
            ExportFile expFile = VEOExportUI.HostApp.GetActiveFile();
            _categoriesInDoc.Clear();
            _categoriesInDoc.AddRange(new ObservableList<ExportParameterCategory>(VEOExportUI.HostApp.GetCompleteDocParameterCategoryList(expFile)));
            // Filling _categories in place keeps the instance the filtered view wraps.
            _categories.Clear();
            foreach (ExportParameterCategory cat in _categoriesInDoc) {
                if (cat.CategoryName.ToLower().Contains(_searchText)) {
                    _categories.Add(cat);
                }
            }
        }

        /// <summary>
        /// Case-insensitive substring match; with an empty search text every category passes.
        /// </summary>
        private bool CategoryFilter(object item)
        {
            ExportParameterCategory category = item as ExportParameterCategory;
            return category.CategoryName.ToLower().Contains(_searchText);
        }

        public ObservableList<ExportParameter> ParameterList
        {
            // Builds a new list from the reverse map's keys on every read, sorted by ParamKey
            // ignoring case. Adding or removing items in it does not change the reverse map.
            get
            {
                ObservableList<ExportParameter> pList = new ObservableList<ExportParameter>();
                pList.AddRange(_parameterReverseMap.Keys);
                pList.Sort((p1, p2) => string.Compare(p1.ParamKey, p2.ParamKey, StringComparison.OrdinalIgnoreCase));
                return pList;
            }
        }

        public Dictionary<ExportParameterCategory, List<ExportParameter>> ParameterMap => _parameterMap;

        /// <summary>
        /// Sums list sizes across categories, so a parameter chosen in two categories counts twice;
        /// an empty map gives 0.
        /// </summary>
        public static int CountParametersInMap(Dictionary<ExportParameterCategory,
          List<ExportParameter>> pMap) {
            int count = 0;
            foreach (KeyValuePair<ExportParameterCategory, List<ExportParameter>> kp
              in pMap) {
                count += kp.Value.Count;
            }
            return count;
        }

        public bool ApplySelection
        {
            get => _applySelection;
            set
            {
                // resetParameterMap may set the field back to false when no model stream or stored
                // settings exist. The notification and the stream link sync below therefore use
                // the final value.
                _applySelection = value;
                resetParameterMap();
                OnPropertyChanged("ApplySelection");
                if (this.SelectedExportStream != null
                  && this.SelectedExportStream.ModelStreamLink != null
                  && this.SelectedExportStream.ModelStreamLink.IsParametersCountFromExportSettings != _applySelection) {
                    this.SelectedExportStream.ModelStreamLink.IsParametersCountFromExportSettings = _applySelection;
                }
            }
        }

        /// <summary>
        /// When applying, the selection map becomes the ParameterMap of the export settings read
        /// from the selected model stream; otherwise the map is kept. Either way, the listed
        /// parameters' flags are recomputed.
        /// </summary>
        private void resetParameterMap() {
            if (_applySelection == true) {
                ModelStreamLinkTreeViewItem mslTVItem = VEOExportUI.ExportTabVM.ModelStreamTreeVM.SelectedModelStream;
                if (mslTVItem == null) {
                    MessageBox.Show("Please select a VEO project first.", "VEO Exporter");
                    _applySelection = false;
                } else {
                    ExportSettings expSettings = mslTVItem.GetExportSettingsFromSceneGraphRootNode();
                    if (expSettings == null) {
                        MessageBox.Show("No previous selection information found.", "VEO Exporter");
                        _applySelection = false;
                    } else {
                        _parameterMap = expSettings.ParameterMap;
                    }
                }
            } 
            setCheckStatusAgainstParameterMap();
            OnPropertyChanged("ParameterList");
        }

        public bool ExportHeaderChecked
        {
            get
            {
                // True only when a single category is selected, parameters are listed, and every
                // one has Export true; any false or mixed (null) parameter makes it false. The
                // stored header field is not read here.
                bool totalExport = true;
                // no selected categories? But there are parameters from UI back door??
                if (_selectedCategory == null || _parameterReverseMap.Count == 0) {
                    totalExport = false;
                } else {
                    // else, AND of all children
                    foreach (ExportParameter param in _parameterReverseMap.Keys) {
                        if (param.Export == false || param.Export == null) {
                            totalExport = false;
                            break; // no need to check the rest
                        }
                    }
                }

                return totalExport;
            }
            set
            {
                _exportHeaderChecked = value;
                // Sets every listed parameter, then writes each into the selection map; unchecking
                // while tag is also false removes the parameter from its categories.
                foreach (ExportParameter param in this.ParameterList) {
                    param.Export = _exportHeaderChecked;
                    updateParameterInMap(param);
                }
                OnPropertyChanged("ExportHeaderChecked");
            }
        }

        public bool TagHeaderChecked
        {
            get
            {
                // Same rule as ExportHeaderChecked, applied to CreateTag.
                bool totalTags = true;
                // no selected categories? But there are parameters from UI back door??
                if (_selectedCategory == null || _parameterReverseMap.Count == 0) {
                    totalTags = false;
                } else {
                    // else, AND of all children
                    foreach (ExportParameter param in _parameterReverseMap.Keys) {
                        if (param.CreateTag == false || param.CreateTag == null) {
                            totalTags = false;
                            break; // no need to check the rest
                        }
                    }
                }

                return totalTags;
            }

            set
            {
                // Sets CreateTag on every listed parameter and writes each into the selection map.
                _tagHeaderChecked = value;
                foreach (ExportParameter param in this.ParameterList) {
                    param.CreateTag = _tagHeaderChecked;
                    updateParameterInMap(param);
                }
                OnPropertyChanged("TagHeaderChecked");
            }
        }

        /// <summary>
        /// Called after one listed parameter's flag changes. It writes the parameter to the
        /// selection map, refreshes both headers, and turns off ApplySelection because the map no
        /// longer matches the stored export settings. The stream link then gets the updated flag
        /// and the map's parameter count.
        /// </summary>
        internal void ParameterChanged(ExportParameter exParam) {
            updateParameterInMap(exParam);
            OnPropertyChanged("ExportHeaderChecked");
            OnPropertyChanged("TagHeaderChecked");
            if (_applySelection == true) {
                this.ApplySelection = false;
            }
            if (this.SelectedExportStream.ModelStreamLink != null) {
                if (this.SelectedExportStream.ModelStreamLink.IsParametersCountFromExportSettings
                  != _applySelection) {
                    this.SelectedExportStream.ModelStreamLink.IsParametersCountFromExportSettings = _applySelection;
                }
                this.SelectedExportStream.ModelStreamLink.ParametersCountFromUI
                = ExportParameterViewModel.CountParametersInMap(_parameterMap);
            }
        }

        /// <summary>
        /// Writes a listed parameter's flags into each category it came from; the parameter must be
        /// in the reverse map, else the lookup throws. Both flags false removes its entry and drops
        /// a category left empty. A null (mixed) flag leaves the stored per-category value
        /// unchanged. Example: Export true in categories A and B, where only A stores it, updates
        /// A's entry and appends the parameter to B.
        /// </summary>
        private void updateParameterInMap(ExportParameter param) {
            bool? exp = param.Export;
            bool? tag = param.CreateTag;
            List<ExportParameterCategory> cats = _parameterReverseMap[param];
            foreach (ExportParameterCategory cat in cats) {
                if (_parameterMap.ContainsKey(cat)) {
                    if (_parameterMap[cat].Contains(param)) {
                        // The stored entry is found by ParamKey, so the listed object and the
                        // stored one may differ.
                        ExportParameter p = _parameterMap[cat].Find(p1 => p1.ParamKey == param.ParamKey);
                        if (exp == false && tag == false) {
                            _parameterMap[cat].Remove(p);
                            if (_parameterMap[cat].Count == 0) {
                                _parameterMap.Remove(cat);
                            }
                            continue;
                        }
                        if (exp != null) {
                            p.Export = exp;
                        }
                        if (tag != null) {
                            p.CreateTag = tag;
                        }
                        continue;
                    } else {
                        // Not stored yet: add only when at least one flag is true; false or mixed
                        // flags alone add nothing.
                        if (param.Export != true && param.CreateTag != true) {
                            continue;
                        } else {
                            _parameterMap[cat].Add(param);
                        }
                    }
                } else {
                    if (param.Export != true && param.CreateTag != true) {
                        continue;
                    } else {
                        // A category enters the map with this parameter as its first entry.
                        List<ExportParameter> pList = new List<ExportParameter>();
                        pList.Add(param);
                        _parameterMap.Add(cat, pList);
                    }
                }
            }
        }

            private ObservableList<ExportStreamViewItem> _exportStreamList;
            public ObservableList<ExportStreamViewItem> ExportStreamList
            {
                get
                {
                    // Re-reads the stream list from the export tab each time, so the field only
                    // caches the last read.
                    _exportStreamList = VEOExportUI.ExportTabVM.ExportStreamVM.ExportStreamList;
                    return _exportStreamList;
                }
            }

            private ExportStreamViewItem _selectedExportStream;
            public ExportStreamViewItem SelectedExportStream
            {
                get
                {
                    // The getter overwrites the field with the export tab's current stream, so
                    // ResetCategories sees that stream after any read.
                    _selectedExportStream = VEOExportUI.ExportTabVM.ExportStreamVM.SelectedStream;
                    return _selectedExportStream;
                }
                set
                {
                    // Stores the stream and reloads its categories, then pushes it to the export
                    // tab only when the tab holds a different one.
                    _selectedExportStream = value;
                ResetCategories();
                if (VEOExportUI.ExportTabVM.ExportStreamVM.SelectedStream
                  != _selectedExportStream) {
                    VEOExportUI.ExportTabVM.ExportStreamVM.SelectedStream = _selectedExportStream;
                }
                OnPropertyChanged("SelectedExportStream");
                }
            }

        #region PropertyChanged
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged with the given name; with no subscribers nothing happens.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyname) {
            if (PropertyChanged != null) {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyname));
            }
        }
        #endregion
        /// <summary>
        /// Sets or adds one default-tag flag.
        /// </summary>
        public void SetDefaultTag(EnumDefaultTag tag, bool b) {
            _defaultTags[tag] = b;
        }

        /// <summary>
        /// True only when every flag in the dictionary is true; an empty dictionary gives true.
        /// </summary>
        public bool UseDefaultTags {
            get {
                foreach (KeyValuePair<EnumDefaultTag, bool> kp in _defaultTags) {
                    if (kp.Value == false) {
                        return false;
                    }
                }
                return true;
            }
        }

        public Dictionary<EnumDefaultTag, bool> DefaultTags => _defaultTags;

        /// <summary>
        /// Syncs with the chosen model stream. With none, it clears the selection, turns off
        /// ApplySelection and reloads categories. Stored settings supply the default tags and, when
        /// their map has entries, switch to Selected and apply that map; settings with an empty map
        /// leave the current selection map as it is.
        /// </summary>
        internal void Refresh(ModelStreamLinkTreeViewItem selectedModelStream) {
            if (selectedModelStream == null) {
                _parameterMap.Clear();
                this.ApplySelection = false;
                this.ResetCategories();
                return;
            }
            ExportSettings settings = selectedModelStream.GetExportSettingsFromSceneGraphRootNode();
            if (settings != null) {
                _defaultTags = settings.DefaultTags;
                if (settings.ParameterMap.Count > 0) {
                    // Selected is set first because it keeps the map; ApplySelection then loads
                    // the stored one.
                    this.ParameterExportOption = EnumExportParameters.Selected;
                    this.ApplySelection = true;
                }
            } else {
                if (this.ApplySelection == true) {
                    this.ApplySelection = false;
                }
            }
        }

        /// <summary>
        /// Writes the selection map as veo/exporter/parameters/category/parameter XML to a
        /// user-chosen .veo file; nothing is written if the dialog is cancelled. Only true flags
        /// become tag or export elements, so a false or mixed flag reads back as false through
        /// ResetConfigFile.
        /// </summary>
        internal void SaveMapToFile() {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "VEO Exporter Config File|*.veo";
            saveFileDialog.AddExtension = true;
            if (saveFileDialog.ShowDialog() == true) {
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                System.Xml.XmlElement veoNode = doc.CreateElement("veo");
                System.Xml.XmlElement exporterNode = doc.CreateElement("exporter");
                System.Xml.XmlElement paramsNode = doc.CreateElement("parameters");
                foreach (KeyValuePair<ExportParameterCategory, List<ExportParameter>> kp in _parameterMap) {
                    string catName = kp.Key.CategoryName;
                    System.Xml.XmlElement catNode = doc.CreateElement("category");
                    System.Xml.XmlAttribute catNameAtt = doc.CreateAttribute("name");
                    catNameAtt.Value = catName;
                    catNode.SetAttributeNode(catNameAtt);
                    foreach (ExportParameter param in kp.Value) {
                        string paramName = param.ParamKey;
                        System.Xml.XmlElement paramNode = doc.CreateElement("parameter");
                        System.Xml.XmlAttribute paramNameAtt = doc.CreateAttribute("name");
                        paramNameAtt.Value = paramName;
                        paramNode.SetAttributeNode(paramNameAtt);
                        if (param.CreateTag == true) {
                            System.Xml.XmlElement tagNode = doc.CreateElement("tag");
                            tagNode.AppendChild(doc.CreateTextNode("true"));
                            paramNode.AppendChild(tagNode);
                        }
                        if (param.Export == true) {
                            System.Xml.XmlElement exportNode = doc.CreateElement("export");
                            exportNode.AppendChild(doc.CreateTextNode("true"));
                            paramNode.AppendChild(exportNode);
                        }
                        catNode.AppendChild(paramNode);
                    }
                    paramsNode.AppendChild(catNode);
                }
                exporterNode.AppendChild(paramsNode);
                veoNode.AppendChild(exporterNode);
                doc.AppendChild(veoNode);
                doc.Save(saveFileDialog.FileName);
            }
        }

        /// <summary>
        /// log4net logger named after this class, used by ResetConfigFile.
        /// </summary>
        private static readonly log4net.ILog logger = log4net.LogManager.GetLogger
          (System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    }
}
