namespace EfExproler.Properties
{
    /// <summary>
    /// ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal Resources()
        {
        }

        /// <summary>
        /// このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("EfExproler.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap diskcopy
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("diskcopy"); }
        }

        internal static System.Drawing.Bitmap _68
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("_68"); }
        }

        internal static System.Drawing.Bitmap MS_DOS_Application
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("MS_DOS_Application"); }
        }

        internal static System.Drawing.Bitmap google
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("google"); }
        }

        internal static System.Drawing.Bitmap yahoo_icon
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("yahoo_icon"); }
        }
    }
}
