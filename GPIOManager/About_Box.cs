/*
 * Fills a fixed-size info dialog with the assembly metadata read through Assembly_Info; the
 * version and GUID get a text prefix, and every other value is shown as it is.
 */
using System.Windows.Forms;

namespace GPIOManager
{
    /// <summary>
    /// Infobox mit den Angaben aus Assembly_Info.
    /// </summary>
    public partial class About_Box : Form
    {
        public About_Box()
        {
            // This has to come first, because the labels are null until InitializeComponent
            // creates them.
            InitializeComponent();
            this.Text = "Info über " + Assembly_Info.Title;
            label_Titel.Text = Assembly_Info.Title;
            label_Version.Text = "Version " + Assembly_Info.AssemblyVersion;
            label_Beschreibung.Text = Assembly_Info.Description;
            label_Firma.Text = Assembly_Info.Company;
            label_Produkt.Text = Assembly_Info.Product;
            label_Copyright.Text = Assembly_Info.Copyright;
            label_Marke.Text = Assembly_Info.Trademark;
            label_Guid.Text = "GUID " + Assembly_Info.Guid;
        }
    }
}
