namespace Honeywell.TorraVan.Diagnostic.Properties {
    
    
    /// <summary>
    /// Strongly typed access to the images of Resources.resx.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Honeywell.TorraVan.Diagnostic.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static System.Drawing.Bitmap Spinner {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Spinner")));
            }
        }
        
        internal static System.Drawing.Bitmap Success {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Success")));
            }
        }
        
        internal static System.Drawing.Bitmap Warning {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Warning")));
            }
        }
    }
}
