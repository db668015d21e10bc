/*
 * Checks that a newly shown Form1 has the version title, the schema label, item-name naming
 * selected and an image on the source-file button.
 */
using System.Windows.Forms;
using Civil_DDB_Utility;
using Xunit;

// Every test shares Program's static state and Windows Forms, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Civil_DDB_Utility.Tests
{
    public class StartTests
    {
        [Fact]
        public void ShownWindowHasVersionTitleSchemaAndItemNameSelected()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                // Pending window messages are processed so the form has finished loading before it
                // is checked.
                Application.DoEvents();

                Assert.Equal("Civil DDB Extraction Utility - v01.00.00", form.Text);
                Assert.Equal("Schema: " + Helper.SchemaVersion, form.Controls["lblSchemaVersion"].Text);
                // Find searches nested containers, unlike the Controls indexer used for the other
                // controls.
                Assert.True(((RadioButton)form.Controls.Find("rdoItemName", true)[0]).Checked);
                Assert.NotNull(((Button)form.Controls["btnGetSourceFile"]).Image);
            }
        }
    }
}
