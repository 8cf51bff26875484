namespace Mellaza.Properties {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Resources;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), DebuggerNonUserCode]
    internal class Resources {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal Resources() {
        }

        internal static Bitmap Add {
            get {
                return (Bitmap) ResourceManager.GetObject("Add", resourceCulture);
            }
        }

        internal static UnmanagedMemoryStream alert {
            get {
                return ResourceManager.GetStream("alert", resourceCulture);
            }
        }

        internal static Bitmap close1 {
            get {
                return (Bitmap) ResourceManager.GetObject("close1", resourceCulture);
            }
        }

        internal static Bitmap close2 {
            get {
                return (Bitmap) ResourceManager.GetObject("close2", resourceCulture);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static UnmanagedMemoryStream correct {
            get {
                return ResourceManager.GetStream("correct", resourceCulture);
            }
        }

        internal static Bitmap Delete {
            get {
                return (Bitmap) ResourceManager.GetObject("Delete", resourceCulture);
            }
        }

        internal static Bitmap Delete1 {
            get {
                return (Bitmap) ResourceManager.GetObject("Delete1", resourceCulture);
            }
        }

        internal static UnmanagedMemoryStream error {
            get {
                return ResourceManager.GetStream("error", resourceCulture);
            }
        }

        internal static Bitmap errorpic {
            get {
                return (Bitmap) ResourceManager.GetObject("errorpic", resourceCulture);
            }
        }

        internal static UnmanagedMemoryStream fail {
            get {
                return ResourceManager.GetStream("fail", resourceCulture);
            }
        }

        internal static Bitmap login1 {
            get {
                return (Bitmap) ResourceManager.GetObject("login1", resourceCulture);
            }
        }

        internal static Bitmap login2 {
            get {
                return (Bitmap) ResourceManager.GetObject("login2", resourceCulture);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    ResourceManager manager = new ResourceManager("Mellaza.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = manager;
                }
                return resourceMan;
            }
        }

        internal static UnmanagedMemoryStream repeat {
            get {
                return ResourceManager.GetStream("repeat", resourceCulture);
            }
        }

        internal static UnmanagedMemoryStream succeed {
            get {
                return ResourceManager.GetStream("succeed", resourceCulture);
            }
        }
    }
}
