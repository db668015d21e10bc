/*
 * Lets the user pick an MDB file, extracts element templates, feature symbologies and feature
 * definitions from it through MDBData, and writes each set to its own XML file next to the source.
 * Loading happens in the file-pick handler and fills three fields, and the export handler only
 * reads those fields, so export depends on a prior successful load. The name option set by the
 * radio buttons is passed to MDBData only when loading, so changing it later has no effect until a
 * file is picked again. Before each extraction step Program.ProcessMessages is replaced with an
 * empty list, and the step's messages are then copied into the status box.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Win32;
using System.IO;
using System.Xml.Serialization;
using System.Reflection;
using Bentley.ContentManagementShuttle;

namespace Civil_DDB_Utility
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Null until a load produces element templates; the export handler refuses to run while it
        /// is null.
        /// </summary>
        private ETData m_activeETData = null;            //from MDB
        private MDBData m_activeMDBData = null;          //from MDB
        /// <summary>
        /// Starts at the same value that Form1_Shown selects by checking rdoItemName.
        /// </summary>
        private DataOption m_nameOption = DataOption.MDBItemName;

        /// <summary>
        /// Holds the feature symbology content, which is also the input to feature definition
        /// extraction, so it must be loaded before m_activeORContentFD.
        /// </summary>
        private ContentManagement m_activeORContentFS = null;
        private ContentManagement m_activeORContentFD = null;

        /// <summary>
        /// Set in Form1_Shown and used as the caption of the export message boxes.
        /// </summary>
        public string BaseTitle = "";

        public Form1()
        {
            InitializeComponent();
        }
        private void Form1_Shown(object sender, EventArgs e)
        {
            Version dllVer = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            // Builds the version from major, minor and build, each padded to at least two digits,
            // so version 1.2.3 gives "v01.02.03"; the revision number is not shown.
            string utilityVersion = "v" + dllVer.Major.ToString("00") + "." + dllVer.Minor.ToString("00") + "." + dllVer.Build.ToString("00");
            BaseTitle = "Civil DDB Extraction Utility - " + utilityVersion;
            this.Text = BaseTitle;
            this.lblSchemaVersion.Text = "Schema: " + Helper.SchemaVersion;
            // Checking the button raises rdoNameOption_CheckedChanged, which sets m_nameOption to
            // MDBItemName.
            this.rdoItemName.Checked = true;
        }
        private void btnGetSourceFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Multiselect = false;
            dlg.Title = "Identify MDB File";
            dlg.Filter = "Microsoft Database Files (*.mdb)|*.mdb|All Files (*.*)|*.*";

            DialogResult dlgResult = dlg.ShowDialog();
            if (dlgResult == DialogResult.OK)
            {
                //clear existing data if new source selected
                this.m_activeETData = null;
                // The feature content is cleared with the element templates so that a failed load
                // cannot leave results from the previous file to be exported.
                this.m_activeORContentFS = null;
                this.m_activeORContentFD = null;

                this.txtSourceFile.Text = dlg.FileName;
                this.toolTip1.SetToolTip(this.txtSourceFile, dlg.FileName);
                this.txtStatus.Text = "";
                if (this.txtSourceFile.Text != "")
                {
                    this.txtStatus.Text = "Loading Source File Data...";
                    try
                    {
                        //Even though we get all from MDB and save them to file, it is ET data controlling the export
                        //the FSs and then the FDs are filtered based on the ET's being exported

                        //get file path from SourceFile data
                        this.m_activeMDBData = new MDBData(this.txtSourceFile.Text, m_nameOption, MDBSourceType.DDB);

                        //Process Element Template
                        Program.ProcessMessages = new List<string>();
                        // May return null, in which case the count stays 0 and no sort is done.
                        this.m_activeETData = m_activeMDBData.ExtractElementTemplates();
                        ShowProcessMessages();
                        int etCount = 0;
                        if (this.m_activeETData != null)
                        {
                            etCount = this.m_activeETData.CountElementTemplates();
                            this.m_activeETData.SortElementTemplates();
                        }
                        this.txtStatus.Text += "\r\n\r\nElement Templates Extracted: " + etCount.ToString();

                        // A fresh list for each step makes ShowProcessMessages print only the
                        // messages from that step.
                        Program.ProcessMessages = new List<string>();
                        this.m_activeORContentFS = this.m_activeMDBData.ExtractORContentFeatureSymbologies();
                        ShowProcessMessages();
                        int fsCount = 0;
                        if ((m_activeORContentFS != null) && (m_activeORContentFS.Item != null))
                        {
                            // Item is cast to FeatureSymbologies and the count is the length of
                            // its FeatureSymbology array.
                            fsCount = ((FeatureSymbologies)(this.m_activeORContentFS.Item)).FeatureSymbology.Length;
                        }
                        this.txtStatus.Text += "\r\nFeature Symbologies Extracted: " + fsCount.ToString();

                        Program.ProcessMessages = new List<string>();
                        // Takes the symbology result as input, so this step must stay after
                        // symbology extraction.
                        this.m_activeORContentFD = this.m_activeMDBData.ExtractORContentFeatureDefinitions(this.m_activeORContentFS);
                        ShowProcessMessages();
                        int fdCount = 0;
                        if ((m_activeORContentFD != null) && (m_activeORContentFD.Item != null))
                        {
                            fdCount = ((FeatureDefinitions)(this.m_activeORContentFD.Item)).FeatureDefinition.Length;
                        }
                        this.txtStatus.Text += "\r\nFeature Definitions Extracted: " + fdCount.ToString();
                    }
                    catch (Exception ex)
                    {
                        // Rethrows as a plain Exception that carries only the message text.
                        throw new Exception(ex.Message);
                    }
                }
                else
                {
                    this.toolTip1.SetToolTip(this.txtSourceFile, "");
                }//if not blank
            }
        }
        /// <summary>
        /// Appends each collected message on its own line below the current status text.
        /// </summary>
        private void ShowProcessMessages()
        {
            foreach (string msg in Program.ProcessMessages)
                this.txtStatus.Text += "\r\n" + msg;
        }
        private void txtStatus_Enter(object sender, EventArgs e)
        {
            // Entering the read-only status box by click or Tab moves focus straight to the export
            // button.
            this.btnExportToXML.Focus();
        }
        private void btnExportToXML_Click(object sender, EventArgs e)
        {
            // Element templates are the only set that is checked before anything is written.
            if (m_activeETData == null)
            {
                MessageBox.Show("Please select a valid Source File to obtain Element Templates from", this.BaseTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            this.txtStatus.Text = "Exporting to XML...";

            //derive output file names from Source File Name
            string folderPath = Path.GetDirectoryName(this.txtSourceFile.Text);
            // Output files sit beside the source and share its base name, so C:\data\roads.mdb
            // yields roads_ET.xml, roads_FS.xml and roads_FD.xml in C:\data.
            string fileName = Path.GetFileNameWithoutExtension(this.txtSourceFile.Text);

            //write Element Template data to XML File
            string etFileName = folderPath + @"\" + fileName + "_ET.xml";
            try
            {
                int writeCount = m_activeETData.SaveToElementTemplateXML(etFileName);
                this.txtStatus.Text += "\r\n" + writeCount.ToString() + " Element Templates were written to the XML File: \r\n     " + etFileName;
            }
            catch (Exception ex)
            {
                // An element template write failure clears the status and stops, so neither
                // feature file is written.
                MessageBox.Show("Error Writing the Element Template XML: " + ex.Message);
                this.txtStatus.Clear();
                return;
            }

            //write Feature Symbology data to XML File
            if (m_activeORContentFS == null)
            {
                // Returning here happens after the element template file is already written, and
                // it also skips the feature definition file.
                MessageBox.Show("Please select a valid Source File to obtain Feature Symbologies from", this.BaseTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            string fsFileName = folderPath + @"\" + fileName + "_FS.xml";
            try
            {
                int writeCount = 0;
                if (m_activeORContentFS != null)
                {
                    // The file is saved first and the count is taken afterwards; the count stays 0
                    // when Item is null.
                    Helper.SaveORContent(m_activeORContentFS, ContentType.FeatureSymbologies, fsFileName);
                    if (m_activeORContentFS.Item != null)
                    {
                        writeCount = ((FeatureSymbologies)(this.m_activeORContentFS.Item)).FeatureSymbology.Length;
                    }
                }
                this.txtStatus.Text += "\r\n" + writeCount.ToString() + " Feature Symbologies were written to the XML file: \r\n     " + fsFileName;
            }
            catch (Exception ex)
            {
                // Unlike the element template case, a failure here only shows a message, and the
                // feature definition export still runs.
                MessageBox.Show("Error writing to Feature Symbology XML File: " + ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            //write Feature Definition data to XML File
            if (m_activeORContentFD == null)
            {
                MessageBox.Show("Please select a valid Source File to obtain Feature Definitions from", this.BaseTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            string fdFileName = folderPath + @"\" + fileName + "_FD.xml";
            try
            {
                int writeCount = 0;
                if (m_activeORContentFD != null)
                {
                    Helper.SaveORContent(m_activeORContentFD, ContentType.FeatureDefinitions, fdFileName);
                    if (m_activeORContentFD.Item != null)
                    {
                        writeCount = ((FeatureDefinitions)(this.m_activeORContentFD.Item)).FeatureDefinition.Length;
                    }
                }
                this.txtStatus.Text += "\r\n" + writeCount.ToString() + " Feature Definitions were written to the XML File:\r\n     " + fdFileName;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error writing to Feature Definition XML File: " + ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        private void txtSourceFile_Enter(object sender, EventArgs e)
        {
            this.btnGetSourceFile.Focus();
        }
        private void rdoNameOption_CheckedChanged(object sender, EventArgs e)
        {
            // All three buttons share this handler, which also fires for the button being
            // unchecked; it reads the current state instead of the sender, and the final else
            // covers rdoItemNameDescription.
            if (this.rdoItemName.Checked)
                this.m_nameOption = DataOption.MDBItemName;
            else if (this.rdoItemDescription.Checked)
                this.m_nameOption = DataOption.MDBItemDesc;
            else
                this.m_nameOption = DataOption.MDBItemNameDesc;
        }
    }
}
