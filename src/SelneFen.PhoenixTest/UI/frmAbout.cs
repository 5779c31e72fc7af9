/*
 * Fills the About dialog from the running assembly's metadata: the product name for title and
 * label, the version number, and the description text.
 */
using System.Reflection;
using System.Windows.Forms;

namespace PhoenixAPICallTester.UI
{
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();

            var assembly = Assembly.GetExecutingAssembly();
            // GetCustomAttribute returns null if the attribute is absent, and reading Product
            // would then throw.
            var product = assembly.GetCustomAttribute<AssemblyProductAttribute>().Product;

            Text = string.Concat("About ", product);
            lblProductName.Text = product;
            lblVersion.Text = string.Concat("Version ", assembly.GetName().Version);
            txtDescription.Text = assembly.GetCustomAttribute<AssemblyDescriptionAttribute>().Description;
        }
    }
}
