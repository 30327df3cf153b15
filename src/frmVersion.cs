/*
 * Shows the product name and version of the assembly containing this form, read at load from its
 * AssemblyProduct attribute and its assembly name.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace EfExproler
{
    public partial class frmVersion : Form
    {
        public frmVersion()
        {
            InitializeComponent();
        }

        #region 読み込み
        // 製品名とバージョンはアセンブリから取得する
        private void frmVersion_Load(object sender, EventArgs e)
        {
            Assembly asm = typeof(frmVersion).Assembly;
            AssemblyProductAttribute product =
                (AssemblyProductAttribute)Attribute.GetCustomAttribute(asm, typeof(AssemblyProductAttribute));
            lblProduct.Text = product.Product;
            lblVersion.Text = "Version " + asm.GetName().Version.ToString();
        }
        #endregion

        #region 閉じる
        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
