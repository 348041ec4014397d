/*
 * Defines a range-error exception based on ArithmeticException and a nested metaclass whose shared
 * Instance builds ERangeError objects. Chained static constructors make the
 * Elrevia.Delphi.Units.System class constructor run before either type is used.
 */
using System;
using System.Runtime;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Elrevia.Delphi
{
[TUnitName("Elrevia.Delphi.System")]
public class ERangeError : System.ArithmeticException{
      static ERangeError()
     {
          // Runs the Elrevia.Delphi.Units.System static constructor before any ERangeError is
          // used, so that unit is initialized first.
          RuntimeHelpers.RunClassConstructor ( typeof(Elrevia.Delphi.Units.System).TypeHandle );
     }    
   public ERangeError(){}
   public ERangeError(string message)
   : base(message)
   {}    
   public ERangeError(string message, System.Exception innerException)
   : base(message, innerException)
   {}
[ComVisible(false),CLSCompliant(false)]
public class MetaERangeError 
   : b
{    
   public static MetaERangeError Instance;     
   public MetaERangeError(){
     // Ties this metaclass to the exception type that its Create overloads build.
     FInstanceTypeHandle = typeof(ERangeError).TypeHandle;}     
    static MetaERangeError() {
     // Builds the single shared Instance, then forces ERangeError's static constructor so unit
     // initialization also happens.
     Instance = new MetaERangeError();
     RuntimeHelpers.RunClassConstructor ( typeof(ERangeError).TypeHandle );}    
   /// <summary>
   /// Each overload returns a new ERangeError typed as object, passing its arguments straight
   /// through.
   /// </summary>
   public virtual object Create()
   {
     object c = new ERangeError();
     return c; }     
   public virtual object Create(string message)
   {
     object c = new ERangeError(message);
     return c; }     
   public virtual object Create(string message, System.Exception innerException)
   {
     object c = new ERangeError(message, innerException);
     return c; }
}
}
}
