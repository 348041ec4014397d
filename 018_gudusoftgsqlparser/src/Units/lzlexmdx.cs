/*
 * Sets up and tears down the dbkeywords object held on TLzLexerMdx. The static constructor first
 * forces the class constructors of the units this one depends on. It then registers Finalization
 * through gfm and finally calls Initialization. Initialization builds dbkeywords by passing
 * TLzLexerMdx.adt.fjz to initdbkeywords, and Finalization frees that same object.
 */
namespace gudusoft.gsqlparser.Units
{
    using Elrevia.Vcl.Units;
    using gudusoft.gsqlparser.Units;

    public sealed class lzlexmdx    {
        public const ushort NAMEDATALEN = 1024;
        private sealed class UnitTypeReferences
        {
            private TLzLexerMdx TLzLexerMdx;
        }
        static lzlexmdx()
        {
           System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(lzlexmdx).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Delphi.Units.System).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Vcl.Units.SysUtils).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Vcl.Units.Classes).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(lzlexlib).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(lzyaccmdx).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(lzbasetype).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(u_nodes).TypeHandle);
            // Finalization is handed over before Initialization runs, so the registration already
            // exists once dbkeywords has been created.
            Elrevia.Delphi.Units.System.gfm(new Elrevia.Delphi. _FinalizeHandler( Finalization));
            Initialization();
       }
        public static void Finalization()
        {
            Elrevia.Delphi.TObjectHelper.Free(TLzLexerMdx.dbkeywords);
        }
        public static void Initialization()
        {
            TLzLexerMdx.initdbkeywords(TLzLexerMdx.adt.fjz);
        }
    }
}
