/*
 * Sorts result-set columns for SqlflowMetadataAnalyzer.sortTableColumns so that a column named
 * RelationRows, matched without regard to case, ends up after the others. Every other pair
 * compares as equal, so the stable sort keeps those columns in their original order.
 */
namespace gudusoft.gsqlparser.dlineage.dataflow.metadata.sqlflow;

internal sealed class ResultSetColumnComparator : java.lang.Object, java.util.Comparator
{
	internal SqlflowMetadataAnalyzer analyzer;

	internal ResultSetColumnComparator(SqlflowMetadataAnalyzer analyzer)
	{
		this.analyzer = analyzer;
	}

	/// <summary>
	/// This untyped overload is the one the sort calls. It casts both arguments to column, so an
	/// element of any other type throws InvalidCastException.
	/// </summary>
	public int compare(object obj1, object obj2)
	{
		return compare((gudusoft.gsqlparser.dlineage.dataflow.model.xml.column)obj1, (gudusoft.gsqlparser.dlineage.dataflow.model.xml.column)obj2);
	}

	/// <summary>
	/// t1 is checked first. For [A, RelationRows, B], comparing A with RelationRows gives -1 and
	/// RelationRows with B gives 1, so Collections.sort produces [A, B, RelationRows].
	/// </summary>
	public int compare(gudusoft.gsqlparser.dlineage.dataflow.model.xml.column t1, gudusoft.gsqlparser.dlineage.dataflow.model.xml.column t2)
	{
		if (java.lang.String.instancehelper_equalsIgnoreCase(t1.getName(), "RelationRows"))
		{
			return 1;
		}
		if (java.lang.String.instancehelper_equalsIgnoreCase(t2.getName(), "RelationRows"))
		{
			return -1;
		}
		return 0;
	}

	/// <summary>
	/// This member and the ones after it pass the call to the interface's default implementations,
	/// so the class provides every Comparator method.
	/// </summary>
	public global::java.util.Comparator thenComparing(global::java.util.Comparator that)
	{
		return global::java.util.Comparator.__DefaultMethods.thenComparing(this, that);
	}

	public global::java.util.Comparator reversed()
	{
		return global::java.util.Comparator.__DefaultMethods.reversed(this);
	}

	public global::java.util.Comparator thenComparing(global::java.util.function.Function f, global::java.util.Comparator that)
	{
		return global::java.util.Comparator.__DefaultMethods.thenComparing(this, f, that);
	}

	public global::java.util.Comparator thenComparing(global::java.util.function.Function f)
	{
		return global::java.util.Comparator.__DefaultMethods.thenComparing(this, f);
	}

	public global::java.util.Comparator thenComparingInt(global::java.util.function.ToIntFunction f)
	{
		return global::java.util.Comparator.__DefaultMethods.thenComparingInt(this, f);
	}

	public global::java.util.Comparator thenComparingLong(global::java.util.function.ToLongFunction f)
	{
		return global::java.util.Comparator.__DefaultMethods.thenComparingLong(this, f);
	}

	public global::java.util.Comparator thenComparingDouble(global::java.util.function.ToDoubleFunction f)
	{
		return global::java.util.Comparator.__DefaultMethods.thenComparingDouble(this, f);
	}

	bool global::java.util.Comparator.equals(object that)
	{
		return java.lang.Object.instancehelper_equals(this, that);
	}
}
