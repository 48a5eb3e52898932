/*
 * Hands out the service pages' images. Each property getter calls Blank, so every read yields a
 * new blank 48 by 48 bitmap rather than a shared one.
 */
namespace Tormeto.Console.Service.Properties {
    
    
    /// <summary>
    ///   The images of the service pages. The pictures themselves are not here: each is a blank
    ///   placeholder of a title image's size.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        internal Resources() {
        }
        
        internal static System.Drawing.Bitmap calibration {
            get {
                return Blank();
            }
        }
        
        internal static System.Drawing.Bitmap control {
            get {
                return Blank();
            }
        }
        
        internal static System.Drawing.Bitmap handset {
            get {
                return Blank();
            }
        }
        
        internal static System.Drawing.Bitmap maintenance {
            get {
                return Blank();
            }
        }
        
        internal static System.Drawing.Bitmap settings {
            get {
                return Blank();
            }
        }
        
        /// <summary>
        /// Each call allocates a fresh bitmap that nothing here keeps, so two reads of one property
        /// give two distinct objects, and each caller owns and disposes its own.
        /// </summary>
        private static System.Drawing.Bitmap Blank() {
            return new System.Drawing.Bitmap(48, 48);
        }
    }
}
