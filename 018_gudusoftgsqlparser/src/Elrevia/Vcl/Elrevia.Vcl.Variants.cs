/*
 * Defines an exception type for variant errors together with a nested descriptor, km, whose single
 * static instance ero holds the exception's type handle and a parent link. The ekq overloads build
 * new exceptions through the matching constructors. The static constructors make sure the Variants
 * unit is initialized before either class is used.
 */
namespace Elrevia.Vcl {
    using Elrevia.Delphi;
    using System;
    
    
    [Elrevia.Delphi.TUnitName("Elrevia.Vcl.Variants")]
    public class EVariantTooManyCustomTypes : Elrevia.Vcl.EVariantError {
        static EVariantTooManyCustomTypes() {
            // Runs the Variants unit's class constructor so that unit is initialized before any
            // instance of this exception is created.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Vcl.Units.Variants).TypeHandle);
        }
        
        /// <summary>
        /// Each of the three constructors passes its arguments unchanged to the matching
        /// EVariantError constructor.
        /// </summary>
        public EVariantTooManyCustomTypes() : 
                base() {
        }
        
        public EVariantTooManyCustomTypes(string message) : 
                base(message) {
        }
        
        public EVariantTooManyCustomTypes(string message, System.Exception innerException) : 
                base(message, innerException) {
        }
        
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public class km : Elrevia.Vcl.EVariantError.jw {
            
            public static Elrevia.Vcl.EVariantTooManyCustomTypes.km ero;
            
            public km() {
                FInstanceTypeHandle = typeof(Elrevia.Vcl.EVariantTooManyCustomTypes).TypeHandle;
                // The parent link is read from the static eqz field declared on the base
                // descriptor.
                FClassParent = Elrevia.Vcl.EVariantError.jw.eqz;
            }
            
            static km() {
                // Creates ero first, then runs the exception's static constructor, which in turn
                // initializes the Variants unit.
                ero = new Elrevia.Vcl.EVariantTooManyCustomTypes.km();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Vcl.EVariantTooManyCustomTypes).TypeHandle);
            }
            
            /// <summary>
            /// Each ekq overload returns a new EVariantTooManyCustomTypes typed as object, so
            /// callers must cast it.
            /// </summary>
            public virtual object ekq() {
                System.Object c = new Elrevia.Vcl.EVariantTooManyCustomTypes();
                return c;
            }
            
            public virtual object ekq(string message) {
                System.Object c = new Elrevia.Vcl.EVariantTooManyCustomTypes(message);
                return c;
            }
            
            public virtual object ekq(string message, System.Exception innerException) {
                System.Object c = new Elrevia.Vcl.EVariantTooManyCustomTypes(message, innerException);
                return c;
            }
        }
    }
}
