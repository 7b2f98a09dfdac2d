using System;
using System.Reflection;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Shows the product name and version of this program, both read from the assembly.
    /// </summary>
    public partial class AboutWindow : Form
    {
        public AboutWindow()
        {
            InitializeComponent();

            Assembly assembly = Assembly.GetExecutingAssembly();
            // The product attribute is used when the build sets one; otherwise the assembly name.
            AssemblyProductAttribute product = (AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute));
            string productName = (product != null && product.Product.Length > 0) ? product.Product : assembly.GetName().Name;
            this.Text = "About " + productName;
            labelProductName.Text = productName;
            labelVersion.Text = "Version " + assembly.GetName().Version.ToString();
        }
    }
}
