// Plain stand-in for DevExpress (DevExpress.Utils, .Data, .Images, .Office.Utils): appearance and format
// settings the designers set, kept as plain properties; image collections hold blank placeholders.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum DefaultBoolean { True, False, Default }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class SerializableAppearanceObject : AppearanceObject { }

    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }

        // Formats a value the way the editor or grid column shows it.
        internal string Format(object value)
        {
            if (value == null) return "";
            if (FormatType != FormatType.None && !string.IsNullOrEmpty(FormatString) && value is System.IFormattable f)
                return FormatString.Contains("{") ? string.Format(FormatString, value) : f.ToString(FormatString, null);
            return System.Convert.ToString(value);
        }
    }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    public class SuperToolTip { }

    public class ImageCollectionStreamer { }

    public class ImageCollection : Component, ISupportInitialize
    {
        void System.ComponentModel.ISupportInitialize.BeginInit() { }
        void System.ComponentModel.ISupportInitialize.EndInit() { }
        readonly ImageList list = new ImageList();
        public ImageCollection() { }
        public ImageCollection(IContainer container) { container.Add(this); }
        public ImageCollectionStreamer ImageStream { get; set; }
        public ImageList.ImageCollection Images => list.Images;
        public void InsertGalleryImage(string imageName, string id, Image image, int index) { list.Images.Add(image ?? new Bitmap(16, 16)); }
    }
}

namespace DevExpress.Data
{
    public static class CurrencyDataController
    {
        /// <summary>
        /// Only stored here; in DevExpress, setting it to true turns off the data controllers'
        /// detection of cross-thread use of bound data.
        /// </summary>
        public static bool DisableThreadingProblemsDetection { get; set; }
    }
}

namespace DevExpress.Images
{
    public class ImageResourceCache
    {
        public static ImageResourceCache Default { get; } = new ImageResourceCache();
        // The gallery images are not available here: each is a blank placeholder.
        public Image GetImage(string id) { return new Bitmap(16, 16); }
    }
}

namespace DevExpress.Office.Utils
{
    // frmFinance imports this namespace but uses none of its members.
    public static class Units { }
}
