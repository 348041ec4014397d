/*
 * Defines a fixed set of clause identifiers as a Java-style enum class built on IKVM's
 * java.lang.Enum, with 168 singleton instances carrying ordinals 0 to 167. The first 62 instances
 * are created in the static constructor and exposed through read-only properties over internal
 * fields. The other 106 are public static readonly fields created by their initializers with
 * ordinals 62 to 167, and they are appended to the same values array. values() hands out a copy of
 * that array, and valueOf resolves a name through the Java runtime. The nested __Enum lists every
 * constant in ordinal order, so each C# enum value equals the matching instance's ordinal.
 */
using System;

namespace gudusoft.gsqlparser
{
    /// <summary>
    /// Identifier for each clause in a SQL Statement: where, group by, order by, join, etc.
    /// </summary>
    [Serializable]
public sealed class ESqlClause : java.lang.Enum
{
// Names that callers use and that this enum does not declare otherwise (see README); they take the
// ordinals after its own.
public static readonly ESqlClause accessPolicy = new ESqlClause("accessPolicy", 62),
	after = new ESqlClause("after", 63), caseExpression = new ESqlClause("caseExpression", 64),
	cls_plsqlcreateprocedurestmts = new ESqlClause("cls_plsqlcreateprocedurestmts", 65),
	clusterBy = new ESqlClause("clusterBy", 66), columnList = new ESqlClause("columnList", 67),
	columnName = new ESqlClause("columnName", 68), computeClause = new ESqlClause("computeClause", 69),
	correlatedTable = new ESqlClause("correlatedTable", 70), create = new ESqlClause("create", 71),
	createIndex = new ESqlClause("createIndex", 72), cteInsert = new ESqlClause("cteInsert", 73),
	ctforeignKey = new ESqlClause("ctforeignKey", 74), dataset = new ESqlClause("dataset", 75),
	ddl = new ESqlClause("ddl", 76), ddlCreateFunction = new ESqlClause("ddlCreateFunction", 77),
	deleteTop = new ESqlClause("deleteTop", 78), doTransformStates = new ESqlClause("doTransformStates", 79),
	dummy = new ESqlClause("dummy", 80), eLimit = new ESqlClause("eLimit", 81), eList = new ESqlClause("eList", 82),
	eOrder = new ESqlClause("eOrder", 83), eSet = new ESqlClause("eSet", 84), elz = new ESqlClause("elz", 85),
	emb = new ESqlClause("emb", 86), eme = new ESqlClause("eme", 87), emf = new ESqlClause("emf", 88),
	emg = new ESqlClause("emg", 89), emk = new ESqlClause("emk", 90), eml = new ESqlClause("eml", 91),
	emm = new ESqlClause("emm", 92), ems = new ESqlClause("ems", 93), emv = new ESqlClause("emv", 94),
	emw = new ESqlClause("emw", 95), emy = new ESqlClause("emy", 96), emz = new ESqlClause("emz", 97),
	ena = new ESqlClause("ena", 98), enf = new ESqlClause("enf", 99), eng = new ESqlClause("eng", 100),
	enh = new ESqlClause("enh", 101), eni = new ESqlClause("eni", 102), enk = new ESqlClause("enk", 103),
	enn = new ESqlClause("enn", 104), eno = new ESqlClause("eno", 105), enp = new ESqlClause("enp", 106),
	enq = new ESqlClause("enq", 107), enr = new ESqlClause("enr", 108), ens = new ESqlClause("ens", 109),
	enu = new ESqlClause("enu", 110), enumTable = new ESqlClause("enumTable", 111), enw = new ESqlClause("enw", 112),
	enx = new ESqlClause("enx", 113), eny = new ESqlClause("eny", 114), enz = new ESqlClause("enz", 115),
	eoa = new ESqlClause("eoa", 116), eob = new ESqlClause("eob", 117), eoe = new ESqlClause("eoe", 118),
	eog = new ESqlClause("eog", 119), eoh = new ESqlClause("eoh", 120), eoj = new ESqlClause("eoj", 121),
	esc_ExceptionClause = new ESqlClause("esc_ExceptionClause", 122),
	explainStatement = new ESqlClause("explainStatement", 123),
	forUpdateClause = new ESqlClause("forUpdateClause", 124), fromClause = new ESqlClause("fromClause", 125),
	hierarch = new ESqlClause("hierarch", 126), insertColumnList = new ESqlClause("insertColumnList", 127),
	limitClause = new ESqlClause("limitClause", 128), mergeDeleteWhere = new ESqlClause("mergeDeleteWhere", 129),
	mergeMatched = new ESqlClause("mergeMatched", 130), mergeinsert_3 = new ESqlClause("mergeinsert_3", 131),
	mergeinsert_columnlist = new ESqlClause("mergeinsert_columnlist", 132),
	mergeupdate_setclause_list = new ESqlClause("mergeupdate_setclause_list", 133),
	mrInsertResultSet = new ESqlClause("mrInsertResultSet", 134),
	mrInsertWhereClause = new ESqlClause("mrInsertWhereClause", 135),
	mrUpdateSetColumn = new ESqlClause("mrUpdateSetColumn", 136), mssqlinto = new ESqlClause("mssqlinto", 137),
	none = new ESqlClause("none", 138), on = new ESqlClause("on", 139),
	onCreateTrigger = new ESqlClause("onCreateTrigger", 140), outputClause = new ESqlClause("outputClause", 141),
	pivot = new ESqlClause("pivot", 142), returningClause = new ESqlClause("returningClause", 143),
	s_resultColumn = new ESqlClause("s_resultColumn", 144), sccSPStmt = new ESqlClause("sccSPStmt", 145),
	sclAny = new ESqlClause("sclAny", 146), selectClause = new ESqlClause("selectClause", 147),
	setClause = new ESqlClause("setClause", 148), showwhere = new ESqlClause("showwhere", 149),
	spList = new ESqlClause("spList", 150), sqlBlockBody = new ESqlClause("sqlBlockBody", 151),
	sqlcodeinexpr = new ESqlClause("sqlcodeinexpr", 152), ssBlockOfStmts = new ESqlClause("ssBlockOfStmts", 153),
	ssValuesExprssions = new ESqlClause("ssValuesExprssions", 154), sscsql = new ESqlClause("sscsql", 155),
	stmtList = new ESqlClause("stmtList", 156), stored = new ESqlClause("stored", 157),
	tableColumn = new ESqlClause("tableColumn", 158), tableOption = new ESqlClause("tableOption", 159),
	theAssignmentExpression = new ESqlClause("theAssignmentExpression", 160),
	ummpivot = new ESqlClause("ummpivot", 161), valuesClause = new ESqlClause("valuesClause", 162),
	whereClause = new ESqlClause("whereClause", 163), window = new ESqlClause("window", 164),
	with = new ESqlClause("with", 165), withClause = new ESqlClause("withClause", 166),
	xmlSchema = new ESqlClause("xmlSchema", 167);

/// <summary>
/// Private, so only this class can create instances and the set stays fixed. The name and ordinal
/// go to java.lang.Enum, which returns them from name() and ordinal(). Ordinals are given by hand,
/// not counted, so a new constant needs the next unused number plus the matching position in
/// _values and in __Enum.
/// </summary>
private ESqlClause(string str, int i) : base(str, i) { }
/// <summary>
/// Clone makes a new array holding the same instance references. A caller that writes into the
/// result leaves _values unchanged, while the instances themselves stay shared singletons.
/// </summary>
public static ESqlClause[] values() { return (ESqlClause[])_values.Clone(); }
/// <summary>
/// Resolves a constant from its name string rather than from a __Enum value.
/// </summary>
public static ESqlClause valueOf(global::System.String name)
{
// Lookup is done by Java's Enum.valueOf against the class literal for this type. In Java that call
// matches the exact, case-sensitive constant name and throws for a name that matches nothing,
// rather than returning null.
return (global::gudusoft.gsqlparser.ESqlClause)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.ESqlClause>.Value, name);
}
/// <summary>
/// Runs once, before the type is first used. C# runs the static field initializers above first, in
/// textual order, so the 106 extra instances already exist when append receives them. The instances
/// with ordinals 0 to 61 are therefore constructed after those with higher ordinals.
/// </summary>
static ESqlClause()
{
	// Each line passes a name equal to the property name below and an ordinal one above the
	// previous line's, from 0 here up to 61 at valueClause.
	_unknown = new gudusoft.gsqlparser.ESqlClause("unknown", 0);
	_resultColumn = new gudusoft.gsqlparser.ESqlClause("resultColumn", 1);
	_where = new gudusoft.gsqlparser.ESqlClause("where", 2);
	_having = new gudusoft.gsqlparser.ESqlClause("having", 3);
	_groupby = new gudusoft.gsqlparser.ESqlClause("groupby", 4);
	_orderby = new gudusoft.gsqlparser.ESqlClause("orderby", 5);
	_joinCondition = new gudusoft.gsqlparser.ESqlClause("joinCondition", 6);
	_join = new gudusoft.gsqlparser.ESqlClause("join", 7);
	// join (7) and joinCondition (6) are separate instances, so code that tests for one does not
	// match the other.
	_hierarchical = new gudusoft.gsqlparser.ESqlClause("hierarchical", 8);
	_compute = new gudusoft.gsqlparser.ESqlClause("compute", 9);
	_windowClause = new gudusoft.gsqlparser.ESqlClause("windowClause", 10);
	_top = new gudusoft.gsqlparser.ESqlClause("top", 11);
	_set = new gudusoft.gsqlparser.ESqlClause("set", 12);
	_insertValues = new gudusoft.gsqlparser.ESqlClause("insertValues", 13);
	_selectInto = new gudusoft.gsqlparser.ESqlClause("selectInto", 14);
	_qualify = new gudusoft.gsqlparser.ESqlClause("qualify", 15);
	_sample = new gudusoft.gsqlparser.ESqlClause("sample", 16);
	_teradataWith = new gudusoft.gsqlparser.ESqlClause("teradataWith", 17);
	_expandOn = new gudusoft.gsqlparser.ESqlClause("expandOn", 18);
	_limit = new gudusoft.gsqlparser.ESqlClause("limit", 19);
	_sortby = new gudusoft.gsqlparser.ESqlClause("sortby", 20);
	_selectValue = new gudusoft.gsqlparser.ESqlClause("selectValue", 21);
	_viewAlias = new gudusoft.gsqlparser.ESqlClause("viewAlias", 22);
	_cte = new gudusoft.gsqlparser.ESqlClause("cte", 23);
	_forUpdate = new gudusoft.gsqlparser.ESqlClause("forUpdate", 24);
	_output = new gudusoft.gsqlparser.ESqlClause("output", 25);
	_returning = new gudusoft.gsqlparser.ESqlClause("returning", 26);
	_setVariable = new gudusoft.gsqlparser.ESqlClause("setVariable", 27);
	_lockingClause = new gudusoft.gsqlparser.ESqlClause("lockingClause", 28);
	_transformClause = new gudusoft.gsqlparser.ESqlClause("transformClause", 29);
	_distributeBy = new gudusoft.gsqlparser.ESqlClause("distributeBy", 30);
	// index is ordinal 31. tableIndexOption (57) and createIndex (72) are separate instances with
	// their own ordinals.
	_index = new gudusoft.gsqlparser.ESqlClause("index", 31);
	_tableHint = new gudusoft.gsqlparser.ESqlClause("tableHint", 32);
	_elTable = new gudusoft.gsqlparser.ESqlClause("elTable", 33);
	_createTable = new gudusoft.gsqlparser.ESqlClause("createTable", 34);
	_constraintRef = new gudusoft.gsqlparser.ESqlClause("constraintRef", 35);
	_insertColumn = new gudusoft.gsqlparser.ESqlClause("insertColumn", 36);
	_setValue = new gudusoft.gsqlparser.ESqlClause("setValue", 37);
	_columnAlias = new gudusoft.gsqlparser.ESqlClause("columnAlias", 38);
	_unSet = new gudusoft.gsqlparser.ESqlClause("unSet", 39);
	_tableFunction = new gudusoft.gsqlparser.ESqlClause("tableFunction", 40);
	_tableExpr = new gudusoft.gsqlparser.ESqlClause("tableExpr", 41);
	_containsTable = new gudusoft.gsqlparser.ESqlClause("containsTable", 42);
	_openrowset = new gudusoft.gsqlparser.ESqlClause("openrowset", 43);
	_openxml = new gudusoft.gsqlparser.ESqlClause("openxml", 44);
	_opendatasource = new gudusoft.gsqlparser.ESqlClause("opendatasource", 45);
	_openquery = new gudusoft.gsqlparser.ESqlClause("openquery", 46);
	_datachangeTable = new gudusoft.gsqlparser.ESqlClause("datachangeTable", 47);
	_rowList = new gudusoft.gsqlparser.ESqlClause("rowList", 48);
	_pivoted_table = new gudusoft.gsqlparser.ESqlClause("pivoted_table", 49);
	_xmltable = new gudusoft.gsqlparser.ESqlClause("xmltable", 50);
	_outerTable = new gudusoft.gsqlparser.ESqlClause("outerTable", 51);
	_mergeInsert = new gudusoft.gsqlparser.ESqlClause("mergeInsert", 52);
	_selectList = new gudusoft.gsqlparser.ESqlClause("selectList", 53);
	_spAssignValue = new gudusoft.gsqlparser.ESqlClause("spAssignValue", 54);
	_tdUnPivot = new gudusoft.gsqlparser.ESqlClause("tdUnPivot", 55);
	_xmlElementName = new gudusoft.gsqlparser.ESqlClause("xmlElementName", 56);
	_tableIndexOption = new gudusoft.gsqlparser.ESqlClause("tableIndexOption", 57);
	_jsonTable = new gudusoft.gsqlparser.ESqlClause("jsonTable", 58);
	_pivot_in = new gudusoft.gsqlparser.ESqlClause("pivot_in", 59);
	_cluster = new gudusoft.gsqlparser.ESqlClause("cluster", 60);
	// valueClause ends this block at 61. The field initializers carry on from accessPolicy at 62,
	// so the ordinals have no gap.
	_valueClause = new gudusoft.gsqlparser.ESqlClause("valueClause", 61);
	// Lists the 62 instances in ordinal order, so the element at position i has ordinal i. For
	// example, _values[2] is _where and _values[61] is _valueClause.
	_values = new ESqlClause[] { _unknown, _resultColumn, _where, _having, _groupby, _orderby, _joinCondition, _join, _hierarchical, _compute, _windowClause, _top, _set, _insertValues, _selectInto, _qualify, _sample, _teradataWith, _expandOn, _limit, _sortby, _selectValue, _viewAlias, _cte, _forUpdate, _output, _returning, _setVariable, _lockingClause, _transformClause, _distributeBy, _index, _tableHint, _elTable, _createTable, _constraintRef, _insertColumn, _setValue, _columnAlias, _unSet, _tableFunction, _tableExpr, _containsTable, _openrowset, _openxml, _opendatasource, _openquery, _datachangeTable, _rowList, _pivoted_table, _xmltable, _outerTable, _mergeInsert, _selectList, _spAssignValue, _tdUnPivot, _xmlElementName, _tableIndexOption, _jsonTable, _pivot_in, _cluster, _valueClause };
			// The extra constants are passed in ascending ordinal order, from accessPolicy (62) to
			// xmlSchema (167). This is the same order as their field initializers and the tail of
			// __Enum. The result replaces _values, the array that values() copies.
			_values = gudusoft.gsqlparser.EnumExtras.append(_values, accessPolicy, after, caseExpression,
				cls_plsqlcreateprocedurestmts, clusterBy, columnList, columnName, computeClause, correlatedTable, create,
				createIndex, cteInsert, ctforeignKey, dataset, ddl, ddlCreateFunction, deleteTop, doTransformStates, dummy,
				eLimit, eList, eOrder, eSet, elz, emb, eme, emf, emg, emk, eml, emm, ems, emv, emw, emy, emz, ena, enf, eng, enh,
				eni, enk, enn, eno, enp, enq, enr, ens, enu, enumTable, enw, enx, eny, enz, eoa, eob, eoe, eog, eoh, eoj,
				esc_ExceptionClause, explainStatement, forUpdateClause, fromClause, hierarch, insertColumnList, limitClause,
				mergeDeleteWhere, mergeMatched, mergeinsert_3, mergeinsert_columnlist, mergeupdate_setclause_list,
				mrInsertResultSet, mrInsertWhereClause, mrUpdateSetColumn, mssqlinto, none, on, onCreateTrigger, outputClause,
				pivot, returningClause, s_resultColumn, sccSPStmt, sclAny, selectClause, setClause, showwhere, spList,
				sqlBlockBody, sqlcodeinexpr, ssBlockOfStmts, ssValuesExprssions, sscsql, stmtList, stored, tableColumn,
				tableOption, theAssignmentExpression, ummpivot, valuesClause, whereClause, window, with, withClause, xmlSchema);
}
/// <summary>
/// A plain C# enum with no explicit values, so each member's value is its position: unknown is 0,
/// where is 2, valueClause is 61, accessPolicy is 62 and whereClause is 163. These positions equal
/// the ordinals given to the constructor. Inserting a member anywhere but the end shifts every
/// later value and breaks that match.
/// </summary>
[Serializable]
[global::IKVM.Attributes.HideFromJavaAttribute()]
public enum __Enum
{
/// <summary>
/// Being value 0, unknown is also default(__Enum), the value of any __Enum field that is never
/// assigned.
/// </summary>
unknown,
resultColumn,
where,
having,
groupby,
orderby,
joinCondition,
join,
hierarchical,
compute,
windowClause,
top,
/// <summary>
/// The @ only escapes the identifier. The member's name is set, matching the "set" string given to
/// _set.
/// </summary>
@set,
insertValues,
selectInto,
qualify,
sample,
teradataWith,
expandOn,
limit,
sortby,
selectValue,
viewAlias,
cte,
forUpdate,
output,
returning,
setVariable,
lockingClause,
transformClause,
distributeBy,
index,
tableHint,
elTable,
createTable,
constraintRef,
insertColumn,
setValue,
columnAlias,
unSet,
tableFunction,
tableExpr,
containsTable,
openrowset,
openxml,
opendatasource,
openquery,
datachangeTable,
rowList,
pivoted_table,
xmltable,
outerTable,
mergeInsert,
selectList,
spAssignValue,
tdUnPivot,
xmlElementName,
tableIndexOption,
jsonTable,
pivot_in,
cluster,
/// <summary>
/// Last member of the block built in the static constructor, value 61.
/// </summary>
valueClause,
/// <summary>
/// The tail follows the field initializers one for one, starting at 62. xmlSchema, the final
/// member, is 167, the highest ordinal given to the constructor.
/// </summary>
accessPolicy, after, caseExpression, cls_plsqlcreateprocedurestmts, clusterBy, columnList, columnName, computeClause,
correlatedTable, create, createIndex, cteInsert, ctforeignKey, dataset, ddl, ddlCreateFunction, deleteTop,
doTransformStates, dummy, eLimit, eList, eOrder, eSet, elz, emb, eme, emf, emg, emk, eml, emm, ems, emv, emw, emy,
emz, ena, enf, eng, enh, eni, enk, enn, eno, enp, enq, enr, ens, enu, enumTable, enw, enx, eny, enz, eoa, eob, eoe,
eog, eoh, eoj, esc_ExceptionClause, explainStatement, forUpdateClause, fromClause, hierarch, insertColumnList,
limitClause, mergeDeleteWhere, mergeMatched, mergeinsert_3, mergeinsert_columnlist, mergeupdate_setclause_list,
mrInsertResultSet, mrInsertWhereClause, mrUpdateSetColumn, mssqlinto, none, on, onCreateTrigger, outputClause, pivot,
returningClause, s_resultColumn, sccSPStmt, sclAny, selectClause, setClause, showwhere, spList, sqlBlockBody,
sqlcodeinexpr, ssBlockOfStmts, ssValuesExprssions, sscsql, stmtList, stored, tableColumn, tableOption,
theAssignmentExpression, ummpivot, valuesClause, whereClause, window, with, withClause, xmlSchema
}

/// <summary>
/// Assigned only by the static constructor. The public property below reads it, and this
/// field-and-property pair repeats for each of the 62 constants built there.
/// </summary>
internal static ESqlClause _unknown;

/// <summary>
/// The getter is marked HideFromJava and returns the same singleton on every call, so instances can
/// be compared by reference as well as by ordinal.
/// </summary>
public static ESqlClause unknown { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _unknown; }

/// <summary>
/// The Obsolete attribute sits on the internal field only. Compiler warnings therefore apply to
/// code that reads _resultColumn directly, while the resultColumn property carries no attribute.
/// </summary>
[global::System.ObsoleteAttribute()]
internal static ESqlClause _resultColumn;

/// <summary>
/// resultColumn (1) and s_resultColumn (144) are separate instances with different ordinals.
/// </summary>
public static ESqlClause resultColumn { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _resultColumn; }

internal static ESqlClause _where;

/// <summary>
/// where (2) is a separate instance from whereClause (163) and showwhere (149), so a reference or
/// ordinal test against one does not match the others.
/// </summary>
public static ESqlClause @where { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _where; }

internal static ESqlClause _having;

public static ESqlClause having { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _having; }

internal static ESqlClause _groupby;

public static ESqlClause groupby { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _groupby; }

internal static ESqlClause _orderby;

/// <summary>
/// orderby (5) and eOrder (83) are separate instances with their own ordinals.
/// </summary>
public static ESqlClause orderby { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _orderby; }

internal static ESqlClause _joinCondition;

public static ESqlClause joinCondition { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _joinCondition; }

internal static ESqlClause _join;

public static ESqlClause join { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _join; }

internal static ESqlClause _hierarchical;

/// <summary>
/// hierarchical (8) and hierarch (126) are separate instances.
/// </summary>
public static ESqlClause hierarchical { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _hierarchical; }

internal static ESqlClause _compute;

/// <summary>
/// compute (9) and computeClause (69) are separate instances with their own ordinals.
/// </summary>
public static ESqlClause compute { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _compute; }

internal static ESqlClause _windowClause;

/// <summary>
/// windowClause (10) and window (164) are separate instances.
/// </summary>
public static ESqlClause windowClause { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _windowClause; }

internal static ESqlClause _top;

public static ESqlClause top { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _top; }

internal static ESqlClause _set;

/// <summary>
/// set (12), setClause (148) and eSet (84) are three separate instances, so each must be tested for
/// on its own.
/// </summary>
public static ESqlClause @set { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _set; }

internal static ESqlClause _insertValues;

public static ESqlClause insertValues { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _insertValues; }

internal static ESqlClause _selectInto;

public static ESqlClause selectInto { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _selectInto; }

internal static ESqlClause _qualify;

public static ESqlClause qualify { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _qualify; }

internal static ESqlClause _sample;

public static ESqlClause sample { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _sample; }

internal static ESqlClause _teradataWith;

public static ESqlClause teradataWith { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _teradataWith; }

internal static ESqlClause _expandOn;

public static ESqlClause expandOn { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _expandOn; }

internal static ESqlClause _limit;

/// <summary>
/// limit (19), eLimit (81) and limitClause (128) are separate instances with distinct ordinals.
/// </summary>
public static ESqlClause limit { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _limit; }

internal static ESqlClause _sortby;

public static ESqlClause sortby { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _sortby; }

internal static ESqlClause _selectValue;

public static ESqlClause selectValue { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _selectValue; }

internal static ESqlClause _viewAlias;

public static ESqlClause viewAlias { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _viewAlias; }

internal static ESqlClause _cte;

/// <summary>
/// cte (23) and cteInsert (73) are separate instances.
/// </summary>
public static ESqlClause cte { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _cte; }

internal static ESqlClause _forUpdate;

/// <summary>
/// forUpdate (24) and forUpdateClause (124) are separate instances.
/// </summary>
public static ESqlClause forUpdate { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _forUpdate; }

internal static ESqlClause _output;

/// <summary>
/// output (25) and outputClause (141) are separate instances with their own ordinals.
/// </summary>
public static ESqlClause output { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _output; }

internal static ESqlClause _returning;

/// <summary>
/// returning (26) and returningClause (143) are separate instances.
/// </summary>
public static ESqlClause returning { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _returning; }

internal static ESqlClause _setVariable;

public static ESqlClause setVariable { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _setVariable; }

internal static ESqlClause _lockingClause;

public static ESqlClause lockingClause { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _lockingClause; }

internal static ESqlClause _transformClause;

public static ESqlClause transformClause { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _transformClause; }

internal static ESqlClause _distributeBy;

public static ESqlClause distributeBy { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _distributeBy; }

internal static ESqlClause _index;

public static ESqlClause index { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _index; }

internal static ESqlClause _tableHint;

public static ESqlClause tableHint { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _tableHint; }

internal static ESqlClause _elTable;

public static ESqlClause elTable { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _elTable; }

internal static ESqlClause _createTable;

public static ESqlClause createTable { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _createTable; }

internal static ESqlClause _constraintRef;

public static ESqlClause constraintRef { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _constraintRef; }

internal static ESqlClause _insertColumn;

/// <summary>
/// insertColumn (36) and insertColumnList (127) are separate instances.
/// </summary>
public static ESqlClause insertColumn { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _insertColumn; }

internal static ESqlClause _setValue;

public static ESqlClause setValue { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _setValue; }

internal static ESqlClause _columnAlias;

public static ESqlClause columnAlias { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _columnAlias; }

internal static ESqlClause _unSet;

public static ESqlClause unSet { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _unSet; }

internal static ESqlClause _tableFunction;

public static ESqlClause tableFunction { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _tableFunction; }

internal static ESqlClause _tableExpr;

public static ESqlClause tableExpr { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _tableExpr; }

internal static ESqlClause _containsTable;

public static ESqlClause containsTable { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _containsTable; }

internal static ESqlClause _openrowset;

public static ESqlClause openrowset { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _openrowset; }

internal static ESqlClause _openxml;

public static ESqlClause openxml { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _openxml; }

internal static ESqlClause _opendatasource;

public static ESqlClause opendatasource { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _opendatasource; }

internal static ESqlClause _openquery;

public static ESqlClause openquery { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _openquery; }

internal static ESqlClause _datachangeTable;

public static ESqlClause datachangeTable { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _datachangeTable; }

internal static ESqlClause _rowList;

public static ESqlClause rowList { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _rowList; }

internal static ESqlClause _pivoted_table;

public static ESqlClause pivoted_table { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _pivoted_table; }

internal static ESqlClause _xmltable;

public static ESqlClause xmltable { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _xmltable; }

internal static ESqlClause _outerTable;

public static ESqlClause outerTable { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _outerTable; }

internal static ESqlClause _mergeInsert;

/// <summary>
/// mergeInsert (52) is separate from mergeinsert_3 (131) and mergeinsert_columnlist (132), and the
/// names differ in case.
/// </summary>
public static ESqlClause mergeInsert { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _mergeInsert; }

internal static ESqlClause _selectList;

/// <summary>
/// selectList (53) and selectClause (147) are separate instances with their own ordinals.
/// </summary>
public static ESqlClause selectList { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _selectList; }

internal static ESqlClause _spAssignValue;

public static ESqlClause spAssignValue { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _spAssignValue; }

internal static ESqlClause _tdUnPivot;

public static ESqlClause tdUnPivot { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _tdUnPivot; }

internal static ESqlClause _xmlElementName;

public static ESqlClause xmlElementName { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _xmlElementName; }

internal static ESqlClause _tableIndexOption;

public static ESqlClause tableIndexOption { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _tableIndexOption; }

internal static ESqlClause _jsonTable;

public static ESqlClause jsonTable { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _jsonTable; }

internal static ESqlClause _pivot_in;

/// <summary>
/// pivot_in (59) and pivot (142) are separate instances.
/// </summary>
public static ESqlClause pivot_in { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _pivot_in; }

internal static ESqlClause _cluster;

/// <summary>
/// cluster (60) and clusterBy (66) are separate instances.
/// </summary>
public static ESqlClause cluster { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _cluster; }

internal static ESqlClause _valueClause;

/// <summary>
/// valueClause (61), insertValues (13) and valuesClause (162) are three separate instances with
/// distinct ordinals.
/// </summary>
public static ESqlClause valueClause { [global::IKVM.Attributes.HideFromJavaAttribute()] get => _valueClause; }

/// <summary>
/// After the static constructor, this holds all 168 constants in ordinal order. It is private and
/// is handed out only as a copy through values().
/// </summary>
private static ESqlClause[] _values;
}
}
