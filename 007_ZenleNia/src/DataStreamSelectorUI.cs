/*
 * Shows modal WinForms dialogs that pick an export target: SelectProject picks an existing project
 * or names a new one, and SelectDataStreams decides, for each stream name to export, whether to
 * reuse a matching project stream, add a new one or override another. Each builder method lays out
 * its controls by hand, shows the form with ShowDialog and disposes it, while event handlers
 * update static fields as the user clicks. Those static fields carry state between the builders
 * and the handlers, so only one selection sequence can run at a time. SelectDataStreams must fill
 * the name-to-stream map before it calls selectDataStreams, which reads it. overrideDataStream
 * then runs for every name whose map entry the user removed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using CalnoRex;
using ExportUI.Base;

namespace ZenleNia
{
    /// <summary>
    /// All members are static, so the dialogs and their handlers communicate only through the
    /// fields declared at the end of the class.
    /// </summary>
    public class DataStreamSelectorUI
    {


        /// <summary>
        /// Returns the dialog result; selectedProjectId is Guid.Empty when the new-project box was
        /// ticked or no project was picked, and selectedName is always the name box text, whichever
        /// choice was made.
        /// </summary>
        public static DialogResult SelectProject(Dictionary<Guid, string> projectIdNameMap, bool warnUserIsOffline, out Guid selectedProjectId, out string selectedName)
        {
            // The field outlives earlier calls, so it is reset here; otherwise a project picked in
            // a previous dialog would count as picked and could enable Continue.
            currentProjectId = Guid.Empty;

            Form form = new Form();
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.MaximizeBox = false;
            form.MinimizeBox = false;
            form.StartPosition = FormStartPosition.Manual;
            form.Location = new Point(175, 175);
            form.AutoSize = true;
            form.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            form.Text = "Select VEO Project";

            int nextPositionX = 8;

            createNewProject_checkBox = new CheckBox();
            createNewProject_checkBox.Location = new Point(nextPositionX, 16);
            createNewProject_checkBox.AutoSize = true;
            createNewProject_checkBox.Text = "Create a new project";
            createNewProject_checkBox.Checked = false;
            createNewProject_checkBox.CheckedChanged += new EventHandler(toggleCreateNewProject);
            form.Controls.Add(createNewProject_checkBox);

            newProjName_textBox = new TextBox();
            newProjName_textBox.Location = new Point(createNewProject_checkBox.Right+10, createNewProject_checkBox.Top + 8);
            newProjName_textBox.AutoSize = true;
            newProjName_textBox.Enabled = false;
            newProjName_textBox.Text = "VEO Project Name";
            newProjName_textBox.TextChanged += new EventHandler(newProjName_textBox_TextChanged);
            form.Controls.Add(newProjName_textBox);

            Label orExistProject_label = new Label();
            orExistProject_label.AutoSize = true;
            orExistProject_label.Location = new Point(0, createNewProject_checkBox.Bottom + 16);
            orExistProject_label.Text = "Or choose an existing VEO project:";
            orExistProject_label.Font = new Font(orExistProject_label.Font.FontFamily, 10, FontStyle.Bold);
            form.Controls.Add(orExistProject_label);

            List<KeyValuePair<Guid, string>> projIdNameList = new List<KeyValuePair<Guid, string>>();
            foreach(KeyValuePair<Guid, string> pair in projectIdNameMap)
            {
                projIdNameList.Add(pair);
            }
            // Sorts the radio buttons by project name with string.CompareTo, which is
            // culture-aware, so "alpha" comes before "Beta", unlike ordinal order.
            projIdNameList.Sort(delegate(KeyValuePair<Guid, string> firstPair,
                                   KeyValuePair<Guid, string> nextPair)
            {
                return firstPair.Value.CompareTo(nextPair.Value);
            }
            );

            projectSelectionPanel = new Panel();
            projectSelectionPanel.AutoSize = true;
            projectSelectionPanel.AutoScroll = true;
            projectSelectionPanel.Location = new Point(16, orExistProject_label.Bottom + 24);
            form.Controls.Add(projectSelectionPanel);
            int nextPositionY = 0;
            foreach (KeyValuePair<Guid, string> pair in projIdNameList)
            {
                RadioButton projRadioButton = new RadioButton();
                projRadioButton.Location = new Point(0, nextPositionY);
                projRadioButton.AutoSize = true;
                projRadioButton.Text = pair.Value;
                projRadioButton.Checked = false;
                // The project Guid rides in Tag so projectSelected can read it back without a
                // lookup.
                projRadioButton.Tag = pair.Key;
                projRadioButton.CheckedChanged += new EventHandler(projectSelected);
                projectSelectionPanel.Controls.Add(projRadioButton);
                nextPositionY = projRadioButton.Bottom + 8;

            }

            // Freeze the auto-sized panel and cap the height at 500 pixels; AutoScroll
            // then shows scroll bars for long project lists.
            int panelWidth = projectSelectionPanel.Width;
            // Example: 30 projects at about 25 pixels each give a 750-pixel panel, which is cut to
            // 500 and scrolls.
            int panelHeight = (projectSelectionPanel.Height > 500) ? 500 : projectSelectionPanel.Height;
            projectSelectionPanel.AutoSize = false;
            projectSelectionPanel.Size = new Size(panelWidth, panelHeight);

            // form.Width is read before the buttons are added, so it reflects only the controls
            // placed so far.
            int centerX = form.Width / 2;
            int nextY = projectSelectionPanel.Bottom + 16;
            nextPositionX = 0;

            if (warnUserIsOffline)
            {
                orExistProject_label = new Label();
                orExistProject_label.AutoSize = true;
                orExistProject_label.Text = "VEO is offline.\nGo online after export to upload.";
                orExistProject_label.ForeColor = System.Drawing.Color.Red;
                orExistProject_label.Font = new Font(orExistProject_label.Font.FontFamily, 10, FontStyle.Bold);
                form.Controls.Add(orExistProject_label);
                orExistProject_label.Location = new Point(nextPositionX, nextY);
                nextY = orExistProject_label.Bottom + 16;
            }

            // Build and add the OK button to the form
            selectProjectOkayButton = new System.Windows.Forms.Button();
            selectProjectOkayButton.AutoSize = true;
            selectProjectOkayButton.Text = "Continue";
            form.Controls.Add(selectProjectOkayButton);
            // Centers Continue in the left half of the form: with a width of 400 (centerX 200) and
            // a button width of 75, x = (200 - 75) / 2 = 62.
            nextPositionX = (centerX - selectProjectOkayButton.Width) / 2;
            selectProjectOkayButton.Location = new System.Drawing.Point(nextPositionX, nextY);
            selectProjectOkayButton.DialogResult = System.Windows.Forms.DialogResult.OK;

            // Continue starts disabled and is enabled only by projectSelected,
            // toggleCreateNewProject or newProjName_textBox_TextChanged.
            selectProjectOkayButton.Enabled = false;

            // Build and add the Cancel button to the form
            System.Windows.Forms.Button cancelButton = new System.Windows.Forms.Button();
            cancelButton.AutoSize = true;
            cancelButton.Text = "Cancel";
            form.Controls.Add(cancelButton);
            // Centers Cancel in the right half: with the same numbers, x = 200 + 62 = 262.
            nextPositionX = centerX + (centerX - cancelButton.Width) / 2;
            cancelButton.Location = new System.Drawing.Point(nextPositionX, nextY);
            cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;

            form.Padding = new Padding(10);
            form.BringToFront();

            if (projectIdNameMap.Count == 0)
            {
                // With no projects to list, the toggle handler runs once against the checkbox's
                // current state, so the panel, the name box and Continue follow the same rule as a
                // user toggle.
                toggleCreateNewProject(createNewProject_checkBox, null);
            }

            DialogResult result = form.ShowDialog();

            // The checkbox state is read before Dispose so that the create-new choice is known
            // after the form is gone.
            bool createNewProj = createNewProject_checkBox.Checked;

            form.Dispose();

            // Creating a new project always reports Guid.Empty, even if a project radio button was
            // clicked earlier.
            selectedProjectId = createNewProj ? Guid.Empty : currentProjectId;
            selectedName = newProjName_textBox.Text;
            return result;
        }

        /// <summary>
        /// Enables either the project list or the name box, never both. OK follows the active
        /// choice: a valid name when ticked, a picked project otherwise.
        /// </summary>
        private static void toggleCreateNewProject(Object sender, EventArgs e)
        {
            CheckBox projCheckBox = (CheckBox)sender;
            projectSelectionPanel.Enabled = !projCheckBox.Checked;
            newProjName_textBox.Enabled = projCheckBox.Checked;
            selectProjectOkayButton.Enabled = createNewProject_checkBox.Checked ? isNameOK() : currentProjectId != Guid.Empty;
        }

        /// <summary>
        /// Stores the Guid from the sender's Tag and enables Continue; it does not test Checked, so
        /// it also runs for a radio button that is being unchecked.
        /// </summary>
        private static void projectSelected(Object sender, EventArgs e)
        {
            RadioButton projButton = (RadioButton)sender;
            currentProjectId = (Guid)projButton.Tag;
            selectProjectOkayButton.Enabled = true;
        }

        /// <summary>
        /// While creating a new project, OK is enabled only when the typed name is valid.
        /// </summary>
        private static void newProjName_textBox_TextChanged(Object sender, EventArgs e)
        {
            if (createNewProject_checkBox.Checked)
            {
                selectProjectOkayButton.Enabled = isNameOK();
            }
        }

        /// <summary>
        /// Rejects an empty name and the untouched placeholder text that was set when the dialog
        /// was built.
        /// </summary>
        private static bool isNameOK()
        { 
            if(newProjName_textBox.Text != "" && newProjName_textBox.Text != "VEO Project Name")
            return true;
            return false;
        }

        //Select data streams
        public static bool SelectDataStreams(ref List<string> dataStreamsToExport_InOut, out Dictionary<string, DataStreamInfo> nameToDataStreamInfoMap_Out, List<DataStreamInfo> allDataStreamsInProject)
        {
            // The static field and the caller's list are the same object, so Include toggles in
            // the dialog edit the caller's list directly.
            dataStreamsToExport = dataStreamsToExport_InOut;
            nameToDataStreamInfoMap = new Dictionary<string, DataStreamInfo>();
            // The out parameter is assigned at once because C# requires that before the early
            // return false below; the caller therefore receives the map even when the call is
            // cancelled.
            nameToDataStreamInfoMap_Out = nameToDataStreamInfoMap;

            // Matches each export name to the project's streams by name; each name that is found
            // once gets a "Use existing" entry.
            foreach (string streamName in dataStreamsToExport)
            {
                foreach (DataStreamInfo streamInfo in allDataStreamsInProject)
                {
                    if (streamInfo.name == streamName)
                    {
                        // A second match for the same name drops the entry and stops scanning, so
                        // that name appears with no existing stream and falls back to the new or
                        // override options.
                        if (nameToDataStreamInfoMap.ContainsKey(streamName))
                        {
                            System.Windows.Forms.MessageBox.Show("The VEO project has more than one Model Streams named " + streamName + ".  You will have the option to select which Model Stream in your VEO project you would like to use.", "FYI");
                            nameToDataStreamInfoMap.Remove(streamName);
                            break;
                        }
                        nameToDataStreamInfoMap.Add(streamName, streamInfo);
                    }
                }
            }

            // Any stream in the project makes the Override option appear; an empty project offers
            // only adding new streams.
            bool dataStreamsOK = allDataStreamsInProject.Count > 0;
            System.Windows.Forms.DialogResult selectDataStreamsResult = selectDataStreams(dataStreamsOK);

            if (selectDataStreamsResult != System.Windows.Forms.DialogResult.OK)
                return false;

            // A name is missing from the map only if the user chose Override, because
            // selectDataStreams adds a new-stream entry for every unmatched name.
            foreach (string stream in dataStreamsToExport)
            {
                if (!nameToDataStreamInfoMap.ContainsKey(stream))
                {
                    // One override dialog opens per missing name, in list order; the first cancel
                    // aborts with false, leaving earlier override picks in the map.
                    System.Windows.Forms.DialogResult overrideDataStreamResult = overrideDataStream(stream, allDataStreamsInProject);
                    if (overrideDataStreamResult != System.Windows.Forms.DialogResult.OK)
                        return false;
                }
            }

            dataStreamsToExport_InOut = dataStreamsToExport;
            nameToDataStreamInfoMap_Out = nameToDataStreamInfoMap;
            return true;
        }

        /// <summary>
        /// Builds one row per export name: a bold label, an Include checkbox and a panel of radio
        /// buttons whose handlers rewrite nameToDataStreamInfoMap.
        /// </summary>
        private static DialogResult selectDataStreams(bool showOverrideButton)
        {
            Form form = new Form();
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.MaximizeBox = false;
            form.MinimizeBox = false;
            form.StartPosition = FormStartPosition.Manual;
            form.Location = new Point(175, 175);
            form.AutoSize = true;
            form.AutoScroll = true;
            form.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            form.Text = "Select Revit Models";

            int nextIndent = 12;
            int nextPositionX = 0;
            int nextPositionY = 16;
            Label label;
            Panel panel;
            CheckBox checkbox;
            RadioButton button;
            foreach (string stream in dataStreamsToExport)
            {
                nextPositionX = 0;

                label = new Label();
                label.Font = new Font(label.Font.FontFamily, 10, FontStyle.Bold);
                label.AutoSize = true;
                label.Location = new Point(nextPositionX, nextPositionY);
                label.Text = stream;
                form.Controls.Add(label);

                nextPositionY = label.Bottom+24;
                
                panel = new Panel();
                nextPositionX = 16;
                checkbox = new CheckBox();
                checkbox.Location = new Point(nextPositionX, nextPositionY);
                checkbox.Text = "Include";
                checkbox.Checked = true;
                // With a single stream the Include box is disabled, so the only stream cannot be
                // excluded.
                checkbox.Enabled = (dataStreamsToExport.Count > 1) ? true : false;
                checkbox.CheckedChanged += new EventHandler(toggleStreamToExport);
                // The Tag pairs the stream name with its option panel so toggleStreamToExport can
                // update the list and grey out the panel.
                checkbox.Tag = new KeyValuePair<string, Panel>(stream, panel);
                form.Controls.Add(checkbox);
                nextPositionX += checkbox.Width + nextIndent;

                panel.AutoSize = true;
                panel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
                panel.Location = new Point(nextPositionX, nextPositionY - 6);
                form.Controls.Add(panel);

                nextPositionX = 0;
                nextPositionY = 0;
                // Offers "Use existing" only for names matched to exactly one project stream, and
                // checks it by default.
                if (nameToDataStreamInfoMap.ContainsKey(stream))
                {
                    DataStreamInfo existingStreamInfo = nameToDataStreamInfoMap[stream];
                    button = new RadioButton();
                    button.Location = new Point(nextPositionX, nextPositionY);
                    button.AutoSize = true;
                    button.Text = "Use existing Model Stream";
                    // Checked is set before the handler is attached, so no event fires here; the
                    // map already holds this entry.
                    button.Checked = true;
                    button.CheckedChanged += new EventHandler(selectDataStream);
                    button.Tag = existingStreamInfo;
                    panel.Controls.Add(button);
                    nextPositionY = button.Bottom + 8;
                }

                button = new RadioButton();
                button.Location = new Point(nextPositionX, nextPositionY);
                button.AutoSize = true;
                button.Text = "Add as a new Model Stream";
                button.CheckedChanged += new EventHandler(selectDataStream);
                // Each dialog build creates a fresh DataStreamInfo with new scene and version
                // Guids and a zero-tick timestamp for the add-as-new choice.
                DataStreamInfo newStreamInfo = new DataStreamInfo();
                newStreamInfo.name = stream;
                newStreamInfo.sceneId = Guid.NewGuid();
                newStreamInfo.sceneVersion = Guid.NewGuid();
                newStreamInfo.timestamp = new DateTime(0);
                button.Tag = newStreamInfo;
                panel.Controls.Add(button);
                nextPositionY = button.Bottom + 8;

                // For unmatched names, the entry is added before Checked is set: setting Checked
                // fires selectDataStream, which writes the same key through the indexer, and
                // calling Add after that would throw on the duplicate key.
                if (!nameToDataStreamInfoMap.ContainsKey(stream))
                {
                    nameToDataStreamInfoMap.Add(stream, newStreamInfo);
                    button.Checked = true;
                }


                // The override button carries only the stream name; choosing it removes the map
                // entry, and that removal is what later triggers the override dialog.
                if (showOverrideButton)
                {
                    button = new RadioButton();
                    button.Location = new Point(nextPositionX, nextPositionY);
                    button.AutoSize = true;
                    button.Text = "Override existing Model Stream";
                    button.Checked = false;
                    button.CheckedChanged += new EventHandler(useDifferentDataStream);
                    button.Tag = stream;
                    panel.Controls.Add(button);
                    nextPositionY = button.Bottom + 8;
                }
                // panel.Bottom now includes the auto-sized panel with its two or three radio
                // buttons, so the next row starts 24 pixels below it.
                nextPositionY = panel.Bottom + 24;
            }

            // Buttons are centered in the left and right halves of the form, as in SelectProject.
            int centerX = form.Width / 2;
            int nextY = nextPositionY;
            
            // Build and add the OK button to the form
            System.Windows.Forms.Button exportButton = new System.Windows.Forms.Button();
            exportButton.AutoSize = true;
            exportButton.Text = "Export";
            form.Controls.Add(exportButton);
            nextPositionX = (centerX - exportButton.Width) / 2;
            exportButton.Location = new System.Drawing.Point(nextPositionX, nextY);
            exportButton.DialogResult = System.Windows.Forms.DialogResult.OK;


            // Build and add the Cancel button to the form
            System.Windows.Forms.Button cancelButton = new System.Windows.Forms.Button();
            cancelButton.AutoSize = true;
            cancelButton.Text = "Cancel";
            form.Controls.Add(cancelButton);
            nextPositionX = centerX + (centerX - cancelButton.Width) / 2;
            cancelButton.Location = new System.Drawing.Point(nextPositionX, nextY);
            cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;


            form.Padding = new Padding(10);

            // The form itself is capped at 500 pixels tall and, with AutoScroll, scrolls when
            // there are many stream rows; for example a 740-pixel form becomes 500.
            int useHeight = (form.Height > 500) ? 500 : form.Height;
            form.AutoSize = false;
            form.Size = new System.Drawing.Size(form.Width, useHeight);

            form.BringToFront();

            DialogResult result = form.ShowDialog();

            form.Dispose();

            return result;
        }

        /// <summary>
        /// Unticking removes the name from the shared list and disables its panel; re-ticking
        /// appends it again, so ["A","B"] with A unticked and re-ticked becomes ["B","A"].
        /// </summary>
        private static void toggleStreamToExport(Object sender, EventArgs e)
        {
            CheckBox checkbox = (CheckBox)sender;
            KeyValuePair<string, Panel> keypair = (KeyValuePair<string, Panel>)checkbox.Tag;
            string streamToExport = keypair.Key;
            Panel keypairPanel = keypair.Value;
            // The Contains test keeps a re-tick from adding the name a second time.
            if (checkbox.Checked && !dataStreamsToExport.Contains(streamToExport))
            {
                 dataStreamsToExport.Add(streamToExport);
                 keypairPanel.Enabled = true;
            }
            // The map entry for an excluded name is kept, but SelectDataStreams only checks names
            // still in the list.
            if (!checkbox.Checked)
            {
                dataStreamsToExport.Remove(streamToExport);
                keypairPanel.Enabled = false;
            }
        }

        /// <summary>
        /// The map key is the info's own name, which equals the row's stream name for both the
        /// matched stream and the new one built for that row.
        /// </summary>
        private static void selectDataStream(Object sender, EventArgs e)
        {
            RadioButton button = (RadioButton)sender;
            DataStreamInfo newStreamInfo = (DataStreamInfo)button.Tag;
            nameToDataStreamInfoMap[newStreamInfo.name] = newStreamInfo;
        }

        /// <summary>
        /// Removing the key marks this name for the override dialog; picking another radio button
        /// in the row re-adds an entry through selectDataStream.
        /// </summary>
        private static void useDifferentDataStream(Object sender, EventArgs e)
        {
            RadioButton button = (RadioButton)sender;
            string stream = (string)button.Tag;
            nameToDataStreamInfoMap.Remove(stream);
        }

        /// <summary>
        /// Lists only project streams not already assigned to some export name, so a stream matched
        /// earlier or picked in a previous override dialog cannot be chosen twice.
        /// </summary>
        private static DialogResult overrideDataStream(string name, List<DataStreamInfo> allDataStreamsInProject)
        {
            Form form = new Form();
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.MaximizeBox = false;
            form.MinimizeBox = false;
            form.StartPosition = FormStartPosition.Manual;
            form.Location = new Point(175, 175);
            form.AutoSize = true;
            form.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            form.Text = "Override Model Stream";

            int nextLabelYPos = 0;
            int nextPositionY = 16;

            Label label = new Label();
            label.AutoSize = true;
            label.Text = "Which Model Stream to override with " + name;
            label.Font = new Font(label.Font.FontFamily, 10, FontStyle.Bold);
            label.Location = new Point(nextLabelYPos, nextPositionY);
            form.Controls.Add(label);

            Panel panel = new Panel();
            panel.AutoSize = true;
            panel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            panel.AutoScroll = true;
            panel.Location = new Point(16, label.Bottom + 24);
            form.Controls.Add(panel);

            nextLabelYPos = 0;
            RadioButton overrideButton;
            foreach (DataStreamInfo streamInfo in allDataStreamsInProject)
            {
                // ContainsValue compares against every current choice, including choices made in
                // earlier override dialogs during the same SelectDataStreams call.
                if (!nameToDataStreamInfoMap.ContainsValue(streamInfo))
                {
                    overrideButton = new RadioButton();
                    overrideButton.Location = new Point(0, nextLabelYPos);
                    overrideButton.AutoSize = true;
                    // Shows each candidate as its timestamp in local time followed by its name,
                    // which tells apart streams that share a name.
                    overrideButton.Text = streamInfo.timestamp.ToLocalTime().ToString() + " - " + streamInfo.name;
                    overrideButton.Checked = false;
                    // The EventHandler delegate binds to the (Object, EventArgs) overload of
                    // overrideDataStream, not to this dialog method.
                    overrideButton.CheckedChanged += new EventHandler(overrideDataStream);
                    // The Tag pairs the export name being overridden with the candidate stream, so
                    // the handler knows which map key to set.
                    overrideButton.Tag = new KeyValuePair<string, DataStreamInfo>(name, streamInfo);
                    panel.Controls.Add(overrideButton);
                    nextLabelYPos = overrideButton.Bottom + 8;

                }
            }

            int panelWidth = panel.Width;
            // The same 500-pixel cap as the project list; the panel scrolls beyond that.
            int panelHeight = (panel.Height > 500) ? 500 : panel.Height;
            panel.AutoSize = false;
            panel.Size = new Size(panelWidth, panelHeight);

            int centerX = form.Width / 2;
            int nextY = panel.Bottom + 24;

            // Build and add the OK button to the form
            overrideDataStreamOkayButton = new System.Windows.Forms.Button();
            overrideDataStreamOkayButton.AutoSize = true;
            overrideDataStreamOkayButton.Text = "Override";
            form.Controls.Add(overrideDataStreamOkayButton);
            // nextLabelYPos is reused here to hold the button's X coordinate, centered in the left
            // half of the form.
            nextLabelYPos = (centerX - overrideDataStreamOkayButton.Width) / 2;
            overrideDataStreamOkayButton.Location = new System.Drawing.Point(nextLabelYPos, nextY);
            overrideDataStreamOkayButton.DialogResult = System.Windows.Forms.DialogResult.OK;

            // Override stays disabled until a candidate is picked; with no candidates only Cancel
            // can close the dialog with a result.
            overrideDataStreamOkayButton.Enabled = false;

            // Build and add the Cancel button to the form
            System.Windows.Forms.Button cancelButton = new System.Windows.Forms.Button();
            cancelButton.AutoSize = true;
            cancelButton.Text = "Cancel";
            form.Controls.Add(cancelButton);
            nextLabelYPos = centerX + (centerX - cancelButton.Width) / 2;
            cancelButton.Location = new System.Drawing.Point(nextLabelYPos, nextY);
            cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;

            form.Padding = new Padding(10);
            form.BringToFront();

            DialogResult result = form.ShowDialog();

            form.Dispose();

            return result;
        }

        /// <summary>
        /// Assigns the chosen project stream to the export name, which fills the entry
        /// SelectDataStreams found missing, and enables the Override button.
        /// </summary>
        private static void overrideDataStream(Object sender, EventArgs e)
        {
            RadioButton overrideButton = (RadioButton)sender;
            KeyValuePair<string, DataStreamInfo> keypair = (KeyValuePair<string, DataStreamInfo>)overrideButton.Tag;
            nameToDataStreamInfoMap[keypair.Key] = keypair.Value;
            overrideDataStreamOkayButton.Enabled = true;
        }

        //Variables
        private static Panel projectSelectionPanel;
        /// <summary>
        /// Continue button of the project dialog; handlers enable it once a valid choice exists.
        /// </summary>
        private static System.Windows.Forms.Button selectProjectOkayButton;
        /// <summary>
        /// Guid of the last project radio button whose handler ran; Guid.Empty means nothing was
        /// picked.
        /// </summary>
        private static Guid currentProjectId;

        /// <summary>
        /// Read after SelectProject's dialog closes to decide between a new and an existing
        /// project.
        /// </summary>
        private static CheckBox createNewProject_checkBox;
        /// <summary>
        /// Its text becomes selectedName; isNameOK treats the placeholder text as not entered.
        /// </summary>
        private static TextBox newProjName_textBox;

        /// <summary>
        /// Same list object the caller passed in to SelectDataStreams; Include toggles add and
        /// remove names in place.
        /// </summary>
        private static List<string> dataStreamsToExport;
        /// <summary>
        /// Export name to the chosen stream info; a missing key means the user chose Override and
        /// still needs to pick a stream.
        /// </summary>
        private static Dictionary<string, DataStreamInfo> nameToDataStreamInfoMap;

        /// <summary>
        /// Override button of the current override dialog, enabled by the radio button handler.
        /// </summary>
        private static System.Windows.Forms.Button overrideDataStreamOkayButton;
    }
}
