#pragma warning disable 1591

namespace BeamerCommander22.Properties {
    
    
    /// <summary>
    ///   Højtstående, stærkt indtastet ressourceklasse, til opslag af lokaliserede strenge osv.
    /// </summary>
    // Denne klasse er automatisk genereret af klassen StronglyTypedResourceBuilder
    // via et værktøj som ResGen eller Visual Studio.
    // Du kan føje medlemmer til eller fjerne medlemmer ved at redigere .ResX-filen og derefter genkøre ResGen
    // med tilvalgsparameteren /str for at genskabe denne fil.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Viser den cachelagrede ResourceManager-instans, der bruges af denne klasse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BeamerCommander22.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Tilsidesætter CurrentUICulture-egenskaben for den aktuelle tråd for alle
        ///   ressourceopslag ved hjælp af denne stærkt indtastede ressourceklasse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Slår en lokaliseret ressource op af typen System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap background {
            get {
                object obj = ResourceManager.GetObject("background", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}

#pragma warning restore 1591
