/*
 * Declares TAlterView, which adds no members and takes all of its data and behaviour from
 * TAlterViewBase.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using StringBuilder = System.Text.StringBuilder;
using gudusoft.gsqlparser.nodes.teradata;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes.mysql;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes 
{
	public class TAlterView : TAlterViewBase
	{
	}

}
