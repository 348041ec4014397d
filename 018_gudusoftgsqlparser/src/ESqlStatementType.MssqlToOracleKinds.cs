/*
 * Exposes a run of statement-kind constants of the Java-style enum ESqlStatementType to .NET
 * callers. Each one is a read-only static property whose getter hands back one static field of
 * this partial class. No getter computes, caches or locks anything; every read goes straight to
 * its backing field, so callers see whatever that field holds at the moment of the read. Names
 * prefixed sstmssql come first, then a few other ss-prefixed names, then the sstoracle names.
 * Every getter is marked HideFromJava, which keeps it out of the members Java code sees, so these
 * properties serve C# callers.
 */
using System;
using IKVM.Attributes;

namespace gudusoft.gsqlparser {
    public sealed partial class ESqlStatementType : java.lang.Enum {
        
        /// <summary>
        /// The ModifiersAttribute value on this and every following property is the same constant.
        /// It is metadata read by the IKVM runtime and has no effect on how C# compiles or runs the
        /// getter. A new constant added to this block should copy the attribute unchanged so it
        /// matches its neighbors.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlselect {
            // A static reference read is atomic, so concurrent callers never see a torn value. The
            // getter does no other work, so calling it repeatedly inside parsing or visiting loops
            // costs only a field load.
            [IKVM.Attributes.HideFromJavaAttribute]get { return gdw; }
        }
        
        /// <summary>
        /// Backed by its own field rather than sharing one with a neighbor. A switch or if-chain
        /// over statement kinds has to name this constant itself for it to be matched.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlsendonconversation {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gdx; }
        }
        
        /// <summary>
        /// sstmssqlset, sstmssqlsetuser, sstmssqlsetrowcount and sstsetstmt further down are four
        /// separate properties over four separate fields. A check against this one tests only this
        /// field's value; covering the others means listing them too.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlset {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gdy; }
        }
        
        /// <summary>
        /// Sits beside sstmssqlset but reads a different field. The binding between a property and
        /// its value is by field, not by position, so reordering these declarations does not change
        /// what any property returns.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlsetuser {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gdz; }
        }
        
        /// <summary>
        /// Like every getter in this block, it takes no arguments and does nothing but return a
        /// static field.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlshutdown {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gea; }
        }
        
        /// <summary>
        /// The same field is returned on each read, so callers get the same reference every time
        /// rather than a fresh object. Identity comparisons against a stored kind depend on that.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlsign {
            [IKVM.Attributes.HideFromJavaAttribute]get { return geb; }
        }
        
        /// <summary>
        /// This begin-try kind and the begin-catch kind that follows are two properties over two
        /// fields. Code that handles a TRY...CATCH pair recognises each part by its own constant.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlbegintry {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gec; }
        }
        
        /// <summary>
        /// Counterpart of sstmssqlbegintry just above. Nothing in the getter links the two; any
        /// pairing between them happens in the code that consumes the kinds.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlbegincatch {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ged; }
        }
        
        /// <summary>
        /// The two update-prefixed kinds here, statistics and text, read separate fields from each
        /// other. Testing for one does not match the other.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlupdatestatistics {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gee; }
        }
        
        /// <summary>
        /// Related by name to sstmssqlwritetext further down. Both remain distinct properties over
        /// distinct fields.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlupdatetext {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gef; }
        }
        
        /// <summary>
        /// The short backing-field name has no relation to the property name. To locate the field
        /// for a given kind, search for the identifier the getter returns; it cannot be derived
        /// from the public name.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqluse {
            [IKVM.Attributes.HideFromJavaAttribute]get { return geg; }
        }
        
        /// <summary>
        /// A plain accessor like its neighbors. Adding a new kind means declaring a backing field
        /// and a property of this same shape that returns it.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlwaitfor {
            [IKVM.Attributes.HideFromJavaAttribute]get { return geh; }
        }
        
        /// <summary>
        /// Backed by its own field, separate from the begin-try and begin-catch kinds above. A
        /// visitor that walks control-flow statements names each of these constants separately.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlwhile {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gei; }
        }
        
        /// <summary>
        /// sstmssqlcte, sstmssqlwithxmlnamespaces and sstmssqlwithas further down are three
        /// separate properties. A caller that wants every WITH-led form must compare against each
        /// of them.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlcte {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gej; }
        }
        
        /// <summary>
        /// Reads a different field from sstmssqlcte just above, even though both names begin with a
        /// WITH-style clause.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlwithxmlnamespaces {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gek; }
        }
        
        /// <summary>
        /// Paired by name with sstmssqlupdatetext above. The getter returns only its own field and
        /// does not consult that one.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlwritetext {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gel; }
        }
        
        /// <summary>
        /// sstmssqlexec and the next property, sstexecutestmt, are separate properties over
        /// separate fields. Code that tests for an execute kind has to decide which of the two
        /// names it compares against.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlexec {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gem; }
        }
        
        /// <summary>
        /// The name drops the mssql prefix but still sits in this block. Like the rest, it returns
        /// one field with no dialect check in the getter.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstexecutestmt {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gen; }
        }
        
        /// <summary>
        /// Another SET-named kind alongside sstmssqlset, sstmssqlsetuser and sstmssqlsetrowcount.
        /// This getter returns only its own field.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstsetstmt {
            [IKVM.Attributes.HideFromJavaAttribute]get { return geo; }
        }
        
        /// <summary>
        /// SQL Server-prefixed commit kind, backed by a different field from sstoraclecommit later
        /// in this block. A check written against one name tests only that field's value.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlcommit {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gep; }
        }
        
        /// <summary>
        /// The rollback kind sits right after the commit kind, but the two getters share nothing
        /// beyond their shape.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlrollback {
            [IKVM.Attributes.HideFromJavaAttribute]get { return geq; }
        }
        
        /// <summary>
        /// Like sstexecutestmt and sstsetstmt, this name lacks the mssql prefix while staying in
        /// this block. The getter does nothing beyond returning its field.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstraiserror {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ger; }
        }
        
        /// <summary>
        /// Sits apart from sstmssqlcte and sstmssqlwithxmlnamespaces in this block but is read the
        /// same way, from its own field.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlwithas {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ges; }
        }
        
        /// <summary>
        /// A statement-kind constant exposed like every other. Whatever distinguishes a label from
        /// other statements is decided by the code that assigns kinds, not here.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqllabel {
            [IKVM.Attributes.HideFromJavaAttribute]get { return geu; }
        }
        
        /// <summary>
        /// An error-statement kind returned as an ordinary constant. The getter itself never throws
        /// and does no validation.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType ssterrorstmt {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gev; }
        }
        
        /// <summary>
        /// Drop-named kind under the mssql prefix, separate from the sstoracledrop properties
        /// further down. A dialect-spanning check for drops must name both families explicitly.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqldrop {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gew; }
        }
        
        /// <summary>
        /// Exposed the same way as the kinds above. The getter says nothing about how or when a
        /// statement receives this kind.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlstmtstub {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gex; }
        }
        
        /// <summary>
        /// The getter only loads and returns a static reference.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlcheckpoint {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gey; }
        }
        
        /// <summary>
        /// Backed by its own field, separate from sstmssqlset and sstsetstmt. A statement given
        /// this kind does not also compare equal to those constants through anything in this
        /// getter.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlsetrowcount {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gez; }
        }
        
        /// <summary>
        /// Separate from sstraiserror above. Code handling both error-raising forms has to name
        /// each constant.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlthrow {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gfa; }
        }
        
        /// <summary>
        /// The insert-bulk kind is exposed here as one more constant with no extra behavior.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlinsertbulk {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gfb; }
        }
        
        /// <summary>
        /// This and the next several names use mixed case, unlike the all-lowercase names above. C#
        /// identifiers are case-sensitive, so callers must spell them exactly.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlCreateSecurityPolicy {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gfc; }
        }
        
        /// <summary>
        /// Follows the create kind just above. Create, alter and drop security-policy statements
        /// are three separate constants.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlAlterSecurityPolicy {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gfd; }
        }
        
        /// <summary>
        /// Third of the security-policy trio. It reads its own field like the two before it.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlDropSecurityPolicy {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gfe; }
        }
        
        /// <summary>
        /// The partition kinds from here to sstmssqlAlterPartitionScheme come in a mixed order of
        /// create, alter and drop. Each is read from its own field, so the order does not affect
        /// lookup.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlDropPartitionScheme {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gff; }
        }
        
        /// <summary>
        /// Create kind for a partition function. It is separate from the alter kind that follows.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlCreatePartitionFunction {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gfg; }
        }
        
        /// <summary>
        /// Alter counterpart of sstmssqlCreatePartitionFunction. The getter is otherwise the same
        /// as every other in this block.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlAlterPartitionFunction {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gfh; }
        }
        
        /// <summary>
        /// Create kind for a partition scheme, separate from sstmssqlDropPartitionScheme above and
        /// the alter kind below.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlCreatePartitionScheme {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gfi; }
        }
        
        /// <summary>
        /// Last of the mixed-case partition kinds. After it, the block switches to the
        /// all-lowercase sstoracle prefix.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstmssqlAlterPartitionScheme {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gfj; }
        }
        
        /// <summary>
        /// Start of the sstoracle-prefixed kinds, beginning with the alter family. The getters keep
        /// the same shape as the SQL Server ones; only the name prefix and the backing field
        /// differ.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclealtercluster {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gfk; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclealterdatabase {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gfl; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclealterdimension {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gfm; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclealterdiskgroup {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gfn; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclealterfunction {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gfp; }
        }
        
        /// <summary>
        /// sstoraclealterindex and the next property, sstoraclealterindextype, differ only by a
        /// suffix and are separate constants. A prefix-style match on names would not reflect that.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclealterindex {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gfq; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclealterindextype {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gfr; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclealterjava {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gfs; }
        }
        
        /// <summary>
        /// The materialized-view kind and the view-log kind that follows are distinct. Testing for
        /// one does not match the other.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclealtermaterializedview {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gft; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclealtermaterializedviewlog {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gfu; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclealteroperator {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gfv; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclealteroutline {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gfw; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclealterpackage {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gfx; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclealterprocedure {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gfy; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclealterprofile {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gfz; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclealterresourcecost {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gga; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclealterrole {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ggb; }
        }
        
        /// <summary>
        /// Alter kind for a rollback segment, separate from the rollback statement kind
        /// sstmssqlrollback above despite the shared word.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclealterrollbacksegment {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ggc; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclealtersequence {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ggd; }
        }
        
        /// <summary>
        /// The session-level and system-level alter kinds here are two separate constants with
        /// separate fields.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclealtersession {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gge; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclealtersystem {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ggf; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclealtertablespace {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ggg; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclealtertype {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ggh; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclealteruser {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ggi; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclealterview {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ggj; }
        }
        
        /// <summary>
        /// From here the Oracle kinds leave the alter family for standalone statements such as
        /// analyze, audit and call. Each is still a plain field read.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoracleanalyze {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ggk; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoracleassociatestatistics {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ggl; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoracleaudit {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ggm; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecall {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ggn; }
        }
        
        /// <summary>
        /// Oracle-prefixed commit, backed by a different field from sstmssqlcommit.
        /// Dialect-independent commit handling has to compare against both names.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecommit {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ggo; }
        }
        
        /// <summary>
        /// Start of the Oracle create family. Each create kind here has a matching alter or drop
        /// kind only where one is declared; nothing enforces pairs.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreatecluster {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ggp; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreatecontext {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ggq; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreatecontrolfile {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ggr; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreatedatabase {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ggs; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreatedatabaselink {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ggt; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreatedimension {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ggu; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreatedirectory {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ggv; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreatediskgroup {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ggw; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreatefunction {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ggx; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreateindex {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ggy; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreateindextype {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ggz; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreatejava {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gha; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreatelibrary {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ghb; }
        }
        
        /// <summary>
        /// The create block has this log kind but no plain create materialized-view kind among its
        /// names. The alter and drop families above and below do list both.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreatematerializedviewlog {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ghc; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreateoperator {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ghd; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreateoutline {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ghe; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreatepackage {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ghf; }
        }
        
        /// <summary>
        /// The package kind and the package-body kind are separate constants. Code processing a
        /// package spec and its body sees two different kinds.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreatepackagebody {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ghg; }
        }
        
        /// <summary>
        /// The pfile and spfile kinds, the latter further down, are separate properties read from
        /// separate fields.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreatepfile {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ghh; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreateprocedure {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ghi; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreateprofile {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ghj; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreaterestorepoint {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ghk; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreaterole {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ghl; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreaterollbacksegment {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ghm; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreateschema {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ghn; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreatesequence {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gho; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreatespfile {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ghp; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreatesynonym {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ghq; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreatetablespace {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ghr; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreatetrigger {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ghs; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreatetype {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ght; }
        }
        
        /// <summary>
        /// The name uses an sstplsql_ prefix with an underscore while sitting among sstoraclecreate
        /// kinds. Callers must use it exactly as spelled.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstplsql_createtypebody {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ghu; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreateuser {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ghv; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoraclecreateview {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ghw; }
        }
        
        /// <summary>
        /// The disassociate-statistics kind is separate from the associate-statistics kind earlier.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoracledisassociatestatistics {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ghx; }
        }
        
        /// <summary>
        /// Start of the Oracle drop family, which largely mirrors the create names above. Each drop
        /// kind is its own field.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoracledropcluster {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ghy; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoracledropcontext {
            [IKVM.Attributes.HideFromJavaAttribute]get { return ghz; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoracledropdatabase {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gia; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoracledropdatabaselink {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gib; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoracledropdimension {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gic; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoracledropdirectory {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gid; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoracledropdiskgroup {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gie; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoracledropfunction {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gif; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoracledropindex {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gig; }
        }
        
        /// <summary>
        /// As with alter, the drop kinds for index and index type are separate constants. A check
        /// for one does not cover the other.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoracledropindextype {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gih; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoracledropjava {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gii; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoracledroplibrary {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gij; }
        }
        
        /// <summary>
        /// Both materialized-view drop kinds appear here, unlike the create block, which lists only
        /// the log form.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoracledropmaterializedview {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gik; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoracledropmaterializedviewlog {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gil; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoracledropoperator {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gim; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoracledropoutline {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gin; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoracledroppackage {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gio; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoracledropprocedure {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gip; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoracledropprofile {
            [IKVM.Attributes.HideFromJavaAttribute]get { return giq; }
        }
        
        /// <summary>
        /// Drop kind for a restore point, paired by name with sstoraclecreaterestorepoint. The two
        /// getters are independent.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoracledroprestorepoint {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gir; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoracledroprole {
            [IKVM.Attributes.HideFromJavaAttribute]get { return gis; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoracledroprollbacksegment {
            [IKVM.Attributes.HideFromJavaAttribute]get { return git; }
        }
        
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoracledropsequence {
            [IKVM.Attributes.HideFromJavaAttribute]get { return giu; }
        }
        
        /// <summary>
        /// Last property in this block. A new kind added after it follows the same pattern: a
        /// backing field plus a HideFromJava getter carrying the shared ModifiersAttribute value.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static ESqlStatementType sstoracledropsynonym {
            [IKVM.Attributes.HideFromJavaAttribute]get { return giv; }
        }
    }
}
