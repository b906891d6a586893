namespace system_de {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert.
    // Ein Tool wie ResGen oder Visual Studio.NET hat diese Klasse mit Hilfe eines Tools wie ResGen
    // oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen dann ResGen
    // mit der Option /str erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class System_DE {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal System_DE() {
        }
        
        /// <summary>
        ///   Gibt die zwischengespeicherte ResourceManager-Instanz zurück, die von dieser Klasse verwendet wird.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                // Lazy creation without a lock: two threads may each build a ResourceManager on
                // first access, but both point at the same assembly and name, so the last
                // assignment wins and nothing else changes.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name "system_de.System_DE" must match the namespace and file name
                    // of the embedded .resources; if the .resx is moved or renamed, every getter
                    // below finds nothing and returns null instead of throwing.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("system_de.System_DE", typeof(System_DE).Assembly);
                    resourceMan = temp;
                }
                // Every getter goes through this property, so the manager is created on the first
                // resource read, not when the type loads.
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Überschreibt die CurrentUICulture-Eigenschaft des aktuellen Threads für alle
        ///   Ressourcenzuordnungen, die diese stark typisierte Ressourcenklasse verwenden.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            // Setting a culture here affects all getters at once; leaving it null makes
            // ResourceManager fall back to the thread's CurrentUICulture.
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Ressource vom Typ UnmanagedMemoryStream.
        /// </summary>
        public static global::System.IO.UnmanagedMemoryStream bell {
            get {
                // GetStream returns null when no resource has this name, and throws
                // InvalidOperationException when the resource exists but is not a stream, so
                // callers must check for null before playing the sound.
                return ResourceManager.GetStream("bell", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Ressource vom Typ UnmanagedMemoryStream.
        /// </summary>
        public static global::System.IO.UnmanagedMemoryStream BellDE {
            get {
                // Each read returns a new UnmanagedMemoryStream positioned at zero over the
                // embedded data; the caller owns it and should dispose it after use.
                return ResourceManager.GetStream("BellDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Ressource vom Typ UnmanagedMemoryStream.
        /// </summary>
        public static global::System.IO.UnmanagedMemoryStream call {
            get {
                return ResourceManager.GetStream("call", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap catconnector_off_danger_de {
            get {
                // GetObject deserializes the image each time it is called, so every read yields a
                // separate Bitmap that the caller must dispose; cache the result if it is drawn
                // often.
                object obj = ResourceManager.GetObject("catconnector_off_danger_de", resourceCulture);
                // The cast throws InvalidCastException if a resource with this name is replaced by
                // something that is not a Bitmap; a missing resource gives null, which the cast
                // passes through.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap catconnector_off_de {
            get {
                object obj = ResourceManager.GetObject("catconnector_off_de", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap catconnector_on_de {
            get {
                object obj = ResourceManager.GetObject("catconnector_on_de", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap catconnector_tripped_de {
            get {
                object obj = ResourceManager.GetObject("catconnector_tripped_de", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap catenary {
            get {
                object obj = ResourceManager.GetObject("catenary", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Ressource vom Typ UnmanagedMemoryStream.
        /// </summary>
        public static global::System.IO.UnmanagedMemoryStream catenary_connector_trip {
            get {
                return ResourceManager.GetStream("catenary_connector_trip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge.
        /// </summary>
        public static string communication {
            get {
                // GetString throws InvalidOperationException if the named resource is not a
                // string, and returns null if it is missing.
                return ResourceManager.GetString("communication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Ressource vom Typ UnmanagedMemoryStream.
        /// </summary>
        public static global::System.IO.UnmanagedMemoryStream generic_bigswitch_off {
            get {
                return ResourceManager.GetStream("generic_bigswitch_off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Ressource vom Typ UnmanagedMemoryStream.
        /// </summary>
        public static global::System.IO.UnmanagedMemoryStream generic_bigswitch_on {
            get {
                return ResourceManager.GetStream("generic_bigswitch_on", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Ressource vom Typ UnmanagedMemoryStream.
        /// </summary>
        public static global::System.IO.UnmanagedMemoryStream generic_click {
            get {
                return ResourceManager.GetStream("generic_click", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Ressource vom Typ UnmanagedMemoryStream.
        /// </summary>
        public static global::System.IO.UnmanagedMemoryStream german_CPZ {
            get {
                return ResourceManager.GetStream("german_CPZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge.
        /// </summary>
        public static string groupbuttons {
            get {
                // This text is looked up anew on every access through the culture fallback chain;
                // the value itself is cached inside the ResourceManager after the first lookup.
                return ResourceManager.GetString("groupbuttons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge.
        /// </summary>
        public static string nummernstellpult_logical {
            get {
                return ResourceManager.GetString("nummernstellpult_logical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Ressource vom Typ byte[].
        /// </summary>
        public static byte[] nummernstellpult_visual {
            get {
                // Byte-array resources come back as the stored array, so callers should treat the
                // result as read-only or copy it before changing it.
                object obj = ResourceManager.GetObject("nummernstellpult_visual", resourceCulture);
                // The cast to byte[] fails with InvalidCastException if the resource is stored as
                // a file-ref of another type; null passes through when the name is absent.
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Ressource vom Typ UnmanagedMemoryStream.
        /// </summary>
        public static global::System.IO.UnmanagedMemoryStream ring {
            get {
                return ResourceManager.GetStream("ring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Ressource vom Typ byte[].
        /// </summary>
        public static byte[] SevenSegmentDisplay {
            get {
                // This and the small variant are separate resources with separate names; adding a
                // new size means a new entry in the .resx and a new getter here.
                object obj = ResourceManager.GetObject("SevenSegmentDisplay", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Ressource vom Typ byte[].
        /// </summary>
        public static byte[] SevenSegmentDisplaySmall {
            get {
                object obj = ResourceManager.GetObject("SevenSegmentDisplaySmall", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Ressource vom Typ UnmanagedMemoryStream.
        /// </summary>
        public static global::System.IO.UnmanagedMemoryStream signal_automode_alarm {
            get {
                return ResourceManager.GetStream("signal_automode_alarm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge.
        /// </summary>
        public static string sounds {
            get {
                return ResourceManager.GetString("sounds", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Ressource vom Typ UnmanagedMemoryStream.
        /// </summary>
        public static global::System.IO.UnmanagedMemoryStream steamwhistle {
            get {
                return ResourceManager.GetStream("steamwhistle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Ressource vom Typ UnmanagedMemoryStream.
        /// </summary>
        public static global::System.IO.UnmanagedMemoryStream switch_running_alarm {
            get {
                return ResourceManager.GetStream("switch_running_alarm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Ressource vom Typ UnmanagedMemoryStream.
        /// </summary>
        public static global::System.IO.UnmanagedMemoryStream telerail_alarm {
            get {
                return ResourceManager.GetStream("telerail_alarm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Ressource vom Typ UnmanagedMemoryStream.
        /// </summary>
        public static global::System.IO.UnmanagedMemoryStream telerail_oproep {
            // Resource names are case-sensitive by default, so "telerail_oproep" must match the
            // .resx key exactly, including lower case.
            get {
                return ResourceManager.GetStream("telerail_oproep", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Ressource vom Typ UnmanagedMemoryStream.
        /// </summary>
        public static global::System.IO.UnmanagedMemoryStream znp801_offer_alarm {
            get {
                return ResourceManager.GetStream("znp801_offer_alarm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Ressource vom Typ byte[].
        /// </summary>
        public static byte[] ZNP801_visual {
            get {
                // The upper-case name differs from "znp801_offer_alarm"; both spellings are the
                // actual resource keys and must stay as they are.
                object obj = ResourceManager.GetObject("ZNP801_visual", resourceCulture);
                return ((byte[])(obj));
            }
        }
    }
}
