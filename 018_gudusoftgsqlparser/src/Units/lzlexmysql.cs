/*
 * Sets up the MySQL lexer's keyword data when this unit loads and releases it when the unit
 * unloads. The static constructor first runs the class constructors of the units it depends on. It
 * then registers Finalization as a finalize handler and calls initialization. Finalization frees
 * TLzLexerMySQL.dbkeywords.
 */
using Elrevia.Delphi;
using Elrevia.Delphi.Units;
using Elrevia.Vcl.Units;
using gudusoft.gsqlparser.Units;
namespace gudusoft.gsqlparser.Units
{
    /**
     * MySQL 词法分析器单元
     * 
     * 负责 MySQL 关键字列表的初始化与释放
     */
    public sealed class lzlexmysql
    {
        public const ushort NAMEDATALEN = 1024;
        private sealed class LexerState
        {
            private TLzLexerMySQL TLzLexerMySQL;
        }
        /// <summary>
        /// The steps run in a fixed order: dependency units, then handler registration, then
        /// keyword initialization.
        /// </summary>
        static lzlexmysql()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.lzlexmysql).TypeHandle);
            // Forcing these class constructors first ensures their static state exists before
            // initialization calls into TLzLexerMySQL.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Delphi.Units.System).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Vcl.Units.SysUtils).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Vcl.Units.Classes).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.lzlexlib).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.lzyaccmysqlsql).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.lzbasetype).TypeHandle);
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.u_nodes).TypeHandle);
            // The handler is registered before initialization runs, so it is already in place if
            // initialization throws.
            Elrevia.Delphi.Units.System.gfm(new Elrevia.Delphi._FinalizeHandler(gudusoft.gsqlparser.Units.lzlexmysql.Finalization));
            gudusoft.gsqlparser.Units.lzlexmysql.initialization();
        }
        public static void Finalization()
        {
            // Releases the static TLzLexerMySQL.dbkeywords object through the Delphi TObject Free
            // helper.
            Elrevia.Delphi.TObjectHelper.Free(TLzLexerMySQL.dbkeywords);
        }
        /// <summary>
        /// 初始化 MySQL 数据库关键字列表
        /// </summary>
        public static void initialization()
        {
            // Runs once, from the static constructor, passing TLzLexerMySQL.zm.ffv to
            // initdbkeywords.
            TLzLexerMySQL.initdbkeywords(TLzLexerMySQL.zm.ffv);
        }
    }
}
