/*
 * Dialog for choosing which default tags to create. The constructor copies a tag-to-flag
 * dictionary onto four checkboxes. Cancel and OK report the choice through DialogResult, and Reset
 * checks all four boxes again.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ExportUI;

using ExportUI.Base;

namespace ExportUI
{
    /// <summary>
    /// Interaction logic for WindowTagConfig.xaml
    /// </summary>
    public partial class WindowTagConfig : Window
    {
        // Default tags
        private Dictionary<EnumDefaultTag, bool> _defaultTags = new Dictionary<EnumDefaultTag, bool>()
        {
            { EnumDefaultTag.Material, true},
            { EnumDefaultTag.Physical, true},
            { EnumDefaultTag.RevitFamily, true},
            { EnumDefaultTag.RevitFunction, true}
        };

        public WindowTagConfig(Dictionary<EnumDefaultTag, bool> defaultTags)
        {
            InitializeComponent();

            string t;

            foreach (var val in defaultTags)
            {
                t = val.Key.ToString().ToLower();
                // Keys are matched by lower-cased enum name; keys outside these four are ignored,
                // and any box whose key is missing keeps its initial XAML state.
                switch (t)
                {
                    case "material":
                        checkBoxMaterial.IsChecked = val.Value;
                        break;
                    case "physical":
                        checkBoxPhysicalType.IsChecked = val.Value;
                        break;
                    case "revitfamily":
                        checkBoxRevitFamily.IsChecked = val.Value;
                        break;
                    case "revitfunction":
                        checkBoxRevitFunction.IsChecked = val.Value;
                        break;
                }
            }
        }

        private void buttonCancel_Click(object sender, RoutedEventArgs e)
        {
            // DialogResult can only be set on a window opened with ShowDialog, and setting it ends
            // ShowDialog with that value.
            this.DialogResult = false;
            this.Close();
        }

        private void buttonOK_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
            this.Close();
        }

        private void buttonReset_Click(object sender, RoutedEventArgs e)
        {
            // Restores all four boxes to checked, the same values as the _defaultTags initializer.
            checkBoxMaterial.IsChecked = true;
            checkBoxPhysicalType.IsChecked = true;
            checkBoxRevitFamily.IsChecked = true;
            checkBoxRevitFunction.IsChecked = true;
        }
    }
}
