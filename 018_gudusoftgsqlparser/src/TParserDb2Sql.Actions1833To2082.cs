/*
 * For any rule number from 1833 through 2082, copies the topmost value stack entry into yyval; any
 * other number leaves yyval untouched.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;

namespace gudusoft.gsqlparser
{
  public partial class TParserDb2Sql
      : TCustomParser
  {

    internal virtual void yyaction_1833_2082(int yyruleno)
    {

      if ( yyruleno >= 1833 && yyruleno <= 2082 )
      {
        yyval.copy(yyv[yysp-0]);
      }
      return;
    }

  }
}
