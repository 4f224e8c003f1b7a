namespace LansaVik.Properties {
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        
        /// <summary>
        /// This stays null until ResourceManager is first read. After that it is reused for the
        /// life of the process.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// A null culture makes GetObject use the calling thread's CurrentUICulture, so lookups
        /// follow whatever UI culture the thread has at that moment.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                // The manager is created lazily and without a lock. Two threads that both see null
                // can each build one, and the last assignment is kept. Both use the same base name
                // and assembly, so lookups return the same data either way.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name has to match the manifest name of the embedded .resources
                    // file, which is the root namespace plus the .resx path. If the namespace or
                    // the .resx file is renamed without regenerating, every getter throws
                    // MissingManifestResourceException on its first lookup.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("LansaVik.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                // Every getter goes through this property, so all of them share one cached
                // manager.
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   重写当前线程的 CurrentUICulture 属性，对
        ///   使用此强类型资源类的所有资源查找执行重写。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                // This is a static field, so a new value affects every later lookup from every
                // form and thread. Setting it back to null makes lookups follow CurrentUICulture
                // again.
                resourceCulture = value;
            }
        }

        /// <summary>
        /// A C# identifier cannot start with a digit, so the property adds a leading underscore.
        /// The key string keeps the name as written in the .resx.
        /// </summary>
        public static System.Drawing.Bitmap _5b4c5c3028bb427ee415bead638d13b {
            get {
                // The key must match the name in the .resx exactly, case included. The property
                // name is not what gets looked up. A key that is not found makes GetObject return
                // null rather than throw.
                object obj = ResourceManager.GetObject("5b4c5c3028bb427ee415bead638d13b", resourceCulture);
                // A null result passes through the cast, so callers get a null Bitmap for a
                // missing image. A resource of another type under this key throws
                // InvalidCastException here.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Address_Book {
            get {
                object obj = ResourceManager.GetObject("Address_Book", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Bar_Code {
            get {
                object obj = ResourceManager.GetObject("Bar_Code", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap biaozhun {
            get {
                object obj = ResourceManager.GetObject("biaozhun", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnId_MouseBack1 {
            get {
                // A dot is not allowed inside an identifier, so the property name uses an
                // underscore. The lookup key keeps the dot, for example "btnId.MouseBack1" is read
                // through btnId_MouseBack1.
                object obj = ResourceManager.GetObject("btnId.MouseBack1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cainiao {
            get {
                object obj = ResourceManager.GetObject("cainiao", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap cainiao1 {
            get {
                object obj = ResourceManager.GetObject("cainiao1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap config_set {
            get {
                object obj = ResourceManager.GetObject("config_set", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap deli {
            get {
                object obj = ResourceManager.GetObject("deli", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap disk_floppy_save {
            get {
                object obj = ResourceManager.GetObject("disk_floppy_save", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap document_graph_report_statistics_32px_1888_easyicon_net {
            get {
                object obj = ResourceManager.GetObject("document_graph_report_statistics_32px_1888_easyicon_net", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap done_all_32px {
            get {
                object obj = ResourceManager.GetObject("done_all_32px", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap douyin {
            get {
                object obj = ResourceManager.GetObject("douyin", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap douyinlogo {
            get {
                object obj = ResourceManager.GetObject("douyinlogo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap edit_clear {
            get {
                // The hyphen in "edit-clear" becomes an underscore in the property name. Renaming
                // the property alone does not change which image is loaded.
                object obj = ResourceManager.GetObject("edit-clear", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap edit_clear1 {
            get {
                // This is a separate resource from "edit-clear", and each key loads its own image.
                object obj = ResourceManager.GetObject("edit-clear1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Excel_daochu {
            get {
                object obj = ResourceManager.GetObject("Excel_daochu", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Excel_daoru {
            get {
                object obj = ResourceManager.GetObject("Excel_daoru", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap form_32px {
            get {
                object obj = ResourceManager.GetObject("form_32px", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap gear_hover_net {
            get {
                // The key contains a dot, so the property replaces it with an underscore. The key
                // "gear_hover.net" maps to gear_hover_net.
                object obj = ResourceManager.GetObject("gear_hover.net", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap GradeC {
            get {
                object obj = ResourceManager.GetObject("GradeC", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Help_32 {
            get {
                object obj = ResourceManager.GetObject("Help_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap help_48px {
            get {
                object obj = ResourceManager.GetObject("help_48px", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ios8 {
            get {
                object obj = ResourceManager.GetObject("ios8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap k_logo {
            get {
                // The key "k-logo" is read through k_logo, because a hyphen cannot appear in an
                // identifier.
                object obj = ResourceManager.GetObject("k-logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ks {
            get {
                object obj = ResourceManager.GetObject("ks", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap KsPrinter {
            get {
                object obj = ResourceManager.GetObject("KsPrinter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ksshibiema {
            get {
                object obj = ResourceManager.GetObject("ksshibiema", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap kuaidi {
            get {
                object obj = ResourceManager.GetObject("kuaidi", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap next {
            get {
                object obj = ResourceManager.GetObject("next", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pddshibiema {
            get {
                object obj = ResourceManager.GetObject("pddshibiema", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap preview_print_32px {
            get {
                object obj = ResourceManager.GetObject("preview_print_32px", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap previous {
            get {
                object obj = ResourceManager.GetObject("previous", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap printer {
            get {
                object obj = ResourceManager.GetObject("printer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap printmgr_32px {
            get {
                object obj = ResourceManager.GetObject("printmgr_32px", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap QQ截图20190305203546 {
            get {
                object obj = ResourceManager.GetObject("QQ截图20190305203546", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap QQ截图20190305204745 {
            get {
                object obj = ResourceManager.GetObject("QQ截图20190305204745", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Red_X {
            get {
                object obj = ResourceManager.GetObject("Red_X", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap refresh {
            get {
                object obj = ResourceManager.GetObject("refresh", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap rllogo {
            get {
                object obj = ResourceManager.GetObject("rllogo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap scan_label {
            get {
                object obj = ResourceManager.GetObject("scan_label", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Search {
            get {
                object obj = ResourceManager.GetObject("Search", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap search_32px {
            get {
                object obj = ResourceManager.GetObject("search_32px", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap select_all_32px {
            get {
                object obj = ResourceManager.GetObject("select_all_32px", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Select_By_Adding_To_Selection {
            get {
                object obj = ResourceManager.GetObject("Select_By_Adding_To_Selection", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap shibiema_sph {
            get {
                object obj = ResourceManager.GetObject("shibiema_sph", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap shibiema_xhs {
            get {
                object obj = ResourceManager.GetObject("shibiema_xhs", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap taobao_16px_1164438_easyicon_net {
            get {
                object obj = ResourceManager.GetObject("taobao_16px_1164438_easyicon_net", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap xhsshibiema {
            get {
                object obj = ResourceManager.GetObject("xhsshibiema", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap xhszj {
            get {
                object obj = ResourceManager.GetObject("xhszj", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap xhszj2 {
            get {
                object obj = ResourceManager.GetObject("xhszj2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap yilian {
            get {
                object obj = ResourceManager.GetObject("yilian", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 打印机任务 {
            get {
                // C# allows Unicode letters in identifiers, so here the property name and the key
                // are the same string.
                object obj = ResourceManager.GetObject("打印机任务", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
