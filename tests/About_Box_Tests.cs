/*
 * Builds the info dialog without showing it and checks three labels. Find with true searches
 * nested controls, which is needed because the labels sit inside the flow panel.
 */
using Xunit;

namespace GPIOManager.Tests
{
    public class About_Box_Tests
    {
        [Fact]
        public void Shows_title_version_and_guid_from_AssemblyInfo()
        {
            using (About_Box about_Box = new About_Box())
            {
                Assert.Equal("GPIOManager", about_Box.Controls.Find("label_Titel", true)[0].Text);
                Assert.Equal("Version 1.0.0.0", about_Box.Controls.Find("label_Version", true)[0].Text);
                Assert.Equal("GUID f0d088ef-9475-4244-80b3-e545ce82b3fa", about_Box.Controls.Find("label_Guid", true)[0].Text);
            }
        }
    }
}
