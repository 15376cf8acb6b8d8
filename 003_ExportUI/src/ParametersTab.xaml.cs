/*
 * A tab for choosing how parameters are exported, bound to the shared ExportParameterViewModel
 * from VEOExportUI. The combo box index and the EnumExportParameters value are treated as the same
 * integer, so the combo's item order has to match the enum. Changing the selection syncs the view
 * model, enables the parameter editors only for Selected and relabels the config button. A click
 * on that button then does something different for None, Selected and Config.
 */
using ExportUI.Base;
using System;
using System.Windows;
using System.Windows.Controls;

namespace ExportUI
{
    /// <summary>
    /// Interaction logic for ParametersTab.xaml
    /// </summary>
    public partial class ParametersTab : UserControl
    {
        public ViewModels.ExportParameterViewModel ViewModel { get; set; }
        public ParametersTab()
        {
            InitializeComponent();
            ViewModel = VEOExportUI.ExportParameterVM;
            this.DataContext = ViewModel;
            // On load only Config keeps its position; every other option is shown as the first
            // combo entry.
            if (ViewModel.ParameterExportOption == EnumExportParameters.Config)
                this.parameterOptionCombo.SelectedIndex = 2;
            else
                this.parameterOptionCombo.SelectedIndex = 0;
        }

        private void ExportParameterSelectedEvent(object sender, EventArgs e)
        {
            int comboSelection = this.parameterOptionCombo.SelectedIndex;
            if ((int)ViewModel.ParameterExportOption != comboSelection)
            {
                ViewModel.ParameterExportOption = (EnumExportParameters)comboSelection;
            }
            // If the view model did not keep the value just assigned, the combo is moved back to
            // the view model's value so the two agree.
            if ((int)ViewModel.ParameterExportOption != this.parameterOptionCombo.SelectedIndex)
            {
                this.parameterOptionCombo.SelectedIndex = (int)ViewModel.ParameterExportOption;
            }

            // Only Selected enables the category view, splitter, parameter view and apply
            // checkbox; each is null-checked so the handler tolerates running before those
            // controls exist.
            if (ViewModel.ParameterExportOption == EnumExportParameters.Selected)
            {
                if (paramCatView != null)
                    paramCatView.IsEnabled = true;
                if (paramSplitter != null)
                    paramSplitter.IsEnabled = true;
                if (paramView != null)
                    paramView.IsEnabled = true;
                if(applyCheckBox != null)
                    applyCheckBox.IsEnabled = true;
                this.buttonConfig.Content = "Save to File";
                // Each switch to Selected resets the view model's categories.
                ViewModel.ResetCategories();
            }
            else
            {
                if (paramCatView != null)
                    paramCatView.IsEnabled = false;
                if (paramSplitter != null)
                    paramSplitter.IsEnabled = false;
                if (paramView != null)
                    paramView.IsEnabled = false;
                if (applyCheckBox != null)
                    applyCheckBox.IsEnabled = false;
                if (ViewModel.ParameterExportOption == EnumExportParameters.None)
                    this.buttonConfig.Content = "Config Default";
                else if (ViewModel.ParameterExportOption == EnumExportParameters.Config)
                    this.buttonConfig.Content = "Change File";
            }
        }

        private void buttonConfig_Click(object sender, RoutedEventArgs e)
        {
            if (ViewModel.ParameterExportOption == EnumExportParameters.None)
            {
                WindowTagConfig tagConfig = new WindowTagConfig(ViewModel.DefaultTags);
                tagConfig.WindowStartupLocation = WindowStartupLocation.CenterOwner;
                tagConfig.Topmost = true;
                tagConfig.buttonOK.Focus();
                if (tagConfig.ShowDialog() == true)
                {
                    // An indeterminate checkbox (null) counts as checked for every tag.
                    bool material = tagConfig.checkBoxMaterial.IsChecked ?? true;
                    ViewModel.SetDefaultTag(EnumDefaultTag.Material, material);
                    bool physical = tagConfig.checkBoxPhysicalType.IsChecked ?? true;
                    ViewModel.SetDefaultTag(EnumDefaultTag.Physical, physical);
                    bool family = tagConfig.checkBoxRevitFamily.IsChecked ?? true;
                    ViewModel.SetDefaultTag(EnumDefaultTag.RevitFamily, family);
                    bool function = tagConfig.checkBoxRevitFunction.IsChecked ?? true;
                    ViewModel.SetDefaultTag(EnumDefaultTag.RevitFunction, function);
                }
            }
            else if (ViewModel.ParameterExportOption == EnumExportParameters.Selected)
            {
                ViewModel.SaveMapToFile();
            }
            else if(ViewModel.ParameterExportOption == EnumExportParameters.Config)
            {
                // Order matters: pick the new file, persist the current settings, then reset the
                // view model's config file.
                VEOExportUI.OptionsTabVM.ChangeConfigFile();
                VEOExportUI.OptionsTabVM.SaveCurrentSettings();
                ViewModel.ResetConfigFile();
            }
        }
    }
}
