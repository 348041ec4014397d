/*
 * Exposes a block of ESqlStatementType enum constants to .NET callers, each as a read-only static
 * property whose getter does nothing but return one stored instance. Every member follows the same
 * pattern: ModifiersAttribute records the Java modifiers public, static, final and enum, so
 * Java-side reflection reports the member as an enum constant, and HideFromJava keeps the getter
 * out of Java's view, so Java code reaches the value as a field rather than through an accessor
 * method. No getter computes or allocates anything, so repeated reads return the same object and
 * callers can compare statement kinds by reference. Each getter relies on its matching
 * underscore-prefixed static field having been assigned before the first read; a static reference
 * field that was never assigned reads as null.
 */
using IKVM.Attributes;

namespace gudusoft.gsqlparser
{
    public sealed partial class ESqlStatementType : java.lang.Enum
    {
        /// <summary>
        /// This is the template for every member that follows. To add a kind, copy both attributes
        /// and the getter shape, and name the backing field as the property name with a leading
        /// underscore, so the new member is exposed to Java and .NET like its neighbours. Pairs
        /// with sstdropcertificate further down. Create and drop are separate enum constants, so a
        /// test against one never matches the other.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstcreatecertificate { [HideFromJava] get => _sstcreatecertificate; }

        /// <summary>
        /// One of three collection members here, with sstrenamecollection and ssttruncatecollection
        /// further down, plus sstdropcollection. Each operation has its own constant, so code that
        /// handles every collection statement must test each one.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstcreatecollection { [HideFromJava] get => _sstcreatecollection; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstcreatecredential { [HideFromJava] get => _sstcreatecredential; }

        /// <summary>
        /// Pairs with sstdropfulltextindex. It is unrelated to sstrenameindex, which is a separate
        /// member with no create or drop counterpart in this group.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstcreatefulltextindex { [HideFromJava] get => _sstcreatefulltextindex; }

        /// <summary>
        /// In this group, create has this single function kind, while drop has sstdropfunction,
        /// sstDropAggregateFunction and sstDropTransformFunction. Code that maps create kinds to
        /// drop kinds cannot assume a one-to-one pairing for functions.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstcreatefunction { [HideFromJava] get => _sstcreatefunction; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstcreategraphworkspace { [HideFromJava] get => _sstcreategraphworkspace; }

        /// <summary>
        /// Keeps upper-case letters in the middle of an otherwise lower-case name. C# identifiers
        /// are case-sensitive, so references must match this exact casing. The same holds for
        /// sstdropJWTProvider, sstcreateLDAPProvider and the other mixed-case members.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstcreateJWTProvider { [HideFromJava] get => _sstcreateJWTProvider; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstcreateLDAPProvider { [HideFromJava] get => _sstcreateLDAPProvider; }

        /// <summary>
        /// Pairs with sstdropprocedure. sstcreatevirtualprocedure further down is a distinct
        /// constant, so a check for this one does not cover it.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstcreateprocedure { [HideFromJava] get => _sstcreateprocedure; }

        /// <summary>
        /// One of four pse members, along with sstdroppse, sstsetpse and sstunsetpse. Each is its
        /// own enum constant, so handling all of them takes four comparisons.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstcreatepse { [HideFromJava] get => _sstcreatepse; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstcreateremotesource { [HideFromJava] get => _sstcreateremotesource; }

        /// <summary>
        /// Pairs with sstdropuser. sstvalidateUser is a separate member, and it spells the word
        /// with a capital U.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstcreateuser { [HideFromJava] get => _sstcreateuser; }

        /// <summary>
        /// A distinct constant from sstcreateuser. A check for user statements that tests only
        /// sstcreateuser will not match this kind.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstcreateusergroup { [HideFromJava] get => _sstcreateusergroup; }

        /// <summary>
        /// This lower-case create form is separate from the mixed-case sstAlterRole further down,
        /// and sstdroprole also exists. A check for role statements must test each of the three.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstcreaterole { [HideFromJava] get => _sstcreaterole; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstcreatesamlprovider { [HideFromJava] get => _sstcreatesamlprovider; }

        /// <summary>
        /// Several schema-related constants exist: this one, sstAlterSchema, sstsetschema and
        /// sstCreateHCatalogSchema. Each is distinct, so none of them matches another in a
        /// reference comparison.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstcreateschema { [HideFromJava] get => _sstcreateschema; }

        /// <summary>
        /// Statistics have three kinds: this one, sstdropstatistics and sstrefreshstatistics.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstcreatestatistics { [HideFromJava] get => _sstcreatestatistics; }

        /// <summary>
        /// Pairs with sstdropstructuredprivilege further down.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstcreatestructuredprivilege { [HideFromJava] get => _sstcreatestructuredprivilege; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstcreatetrigger { [HideFromJava] get => _sstcreatetrigger; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstcreatetype { [HideFromJava] get => _sstcreatetype; }

        /// <summary>
        /// One of three virtual kinds, with sstcreatevirtualprocedure and sstcreatevirtualtable.
        /// None of them has a drop counterpart in this group.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstcreatevirtualfunction { [HideFromJava] get => _sstcreatevirtualfunction; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstcreatevirtualprocedure { [HideFromJava] get => _sstcreatevirtualprocedure; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstcreatevirtualtable { [HideFromJava] get => _sstcreatevirtualtable; }

        /// <summary>
        /// Workload class and workload mapping are separate members for both create and drop, which
        /// makes four constants in total.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstcreateworkloadclass { [HideFromJava] get => _sstcreateworkloadclass; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstcreateworkloadmapping { [HideFromJava] get => _sstcreateworkloadmapping; }

        /// <summary>
        /// A separate constant from the mixed-case sstBegin further down. Code that treats both
        /// alike must compare against both.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdobeginend { [HideFromJava] get => _sstdobeginend; }

        /// <summary>
        /// This drop kind has no matching create member among the properties here.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdropauditpolicy { [HideFromJava] get => _sstdropauditpolicy; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdropcertificate { [HideFromJava] get => _sstdropcertificate; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdropcollection { [HideFromJava] get => _sstdropcollection; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdropcredential { [HideFromJava] get => _sstdropcredential; }

        /// <summary>
        /// Database statements here are split into drop, sstrenamedatabase and sstrecoverdatabase,
        /// and none of them has a create form in this group.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdropdatabase { [HideFromJava] get => _sstdropdatabase; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdropfulltextindex { [HideFromJava] get => _sstdropfulltextindex; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdropfunction { [HideFromJava] get => _sstdropfunction; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdropgraphworkspace { [HideFromJava] get => _sstdropgraphworkspace; }

        /// <summary>
        /// Mixed-case pair to sstcreateJWTProvider. The casing must match exactly when referenced
        /// from C#.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdropJWTProvider { [HideFromJava] get => _sstdropJWTProvider; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdropLDAPProvider { [HideFromJava] get => _sstdropLDAPProvider; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdropprocedure { [HideFromJava] get => _sstdropprocedure; }

        /// <summary>
        /// Part of the four-member pse set described at sstcreatepse.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdroppse { [HideFromJava] get => _sstdroppse; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdropremotesource { [HideFromJava] get => _sstdropremotesource; }

        /// <summary>
        /// This drop form sits beside sstcreaterole and sstAlterRole. All three are distinct enum
        /// constants.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdroprole { [HideFromJava] get => _sstdroprole; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdropsamlprovider { [HideFromJava] get => _sstdropsamlprovider; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdropstatistics { [HideFromJava] get => _sstdropstatistics; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdropstructuredprivilege { [HideFromJava] get => _sstdropstructuredprivilege; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdroptrigger { [HideFromJava] get => _sstdroptrigger; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdroptype { [HideFromJava] get => _sstdroptype; }

        /// <summary>
        /// Pairs with sstcreateuser. sstdropusergroup follows as its own constant.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdropuser { [HideFromJava] get => _sstdropuser; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdropusergroup { [HideFromJava] get => _sstdropusergroup; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdropworkloadclass { [HideFromJava] get => _sstdropworkloadclass; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdropworkloadmapping { [HideFromJava] get => _sstdropworkloadmapping; }

        /// <summary>
        /// Export has a single member, while import is split into three, listed next.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstexport { [HideFromJava] get => _sstexport; }

        /// <summary>
        /// sstimport, sstimportfrom and sstimportscan are three separate constants. A test against
        /// sstimport alone does not cover the other two.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstimport { [HideFromJava] get => _sstimport; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstimportfrom { [HideFromJava] get => _sstimportfrom; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstimportscan { [HideFromJava] get => _sstimportscan; }

        /// <summary>
        /// A single member with no related kinds in this group.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstmergedelta { [HideFromJava] get => _sstmergedelta; }

        /// <summary>
        /// Its name differs from sstrecoverdatabase only by the trailing word, but the two are
        /// distinct constants and are not interchangeable.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstrecoverdata { [HideFromJava] get => _sstrecoverdata; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstrecoverdatabase { [HideFromJava] get => _sstrecoverdatabase; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstrefreshstatistics { [HideFromJava] get => _sstrefreshstatistics; }

        /// <summary>
        /// This begins the five rename members, which cover collection, column, database, index and
        /// table. Each is a separate constant, so a general rename check needs all five.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstrenamecollection { [HideFromJava] get => _sstrenamecollection; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstrenamecolumn { [HideFromJava] get => _sstrenamecolumn; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstrenamedatabase { [HideFromJava] get => _sstrenamedatabase; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstrenameindex { [HideFromJava] get => _sstrenameindex; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstrenametable { [HideFromJava] get => _sstrenametable; }

        /// <summary>
        /// Kept apart from sstupsert further down. A reference comparison against one never matches
        /// the other.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstreplace { [HideFromJava] get => _sstreplace; }

        /// <summary>
        /// The general set kind. The more specific set kinds that follow (sssethistorysession,
        /// sstsetpse, sstsetschema, sstsetsystemlicense and sstsettransactionautocommit) are
        /// separate constants, so they do not match a test against this one.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstset { [HideFromJava] get => _sstset; }

        /// <summary>
        /// Begins with the prefix "sss" rather than the "sst" used by every other member here. Code
        /// that selects members by the "sst" prefix would not pick this one up. Refer to it by this
        /// exact spelling.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sssethistorysession { [HideFromJava] get => _sssethistorysession; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstsetpse { [HideFromJava] get => _sstsetpse; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstsetschema { [HideFromJava] get => _sstsetschema; }

        /// <summary>
        /// Pairs with sstunsetsystemlicense further down.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstsetsystemlicense { [HideFromJava] get => _sstsetsystemlicense; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstsettransactionautocommit { [HideFromJava] get => _sstsettransactionautocommit; }

        /// <summary>
        /// Truncation has two members, this one and ssttruncatetable, listed next.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType ssttruncatecollection { [HideFromJava] get => _ssttruncatecollection; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType ssttruncatetable { [HideFromJava] get => _ssttruncatetable; }

        /// <summary>
        /// Pairs with sstunload, listed next. They are distinct constants.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstload { [HideFromJava] get => _sstload; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstunload { [HideFromJava] get => _sstunload; }

        /// <summary>
        /// The general unset kind, separate from sstunsetpse and sstunsetsystemlicense. A test
        /// against this one does not cover those two.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstunset { [HideFromJava] get => _sstunset; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstunsetpse { [HideFromJava] get => _sstunsetpse; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstunsetsystemlicense { [HideFromJava] get => _sstunsetsystemlicense; }

        /// <summary>
        /// Validation has two members, this one and sstvalidateUser. The casing of each name must
        /// be matched exactly.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstvalidateLDAPProvider { [HideFromJava] get => _sstvalidateLDAPProvider; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstvalidateUser { [HideFromJava] get => _sstvalidateUser; }

        /// <summary>
        /// Distinct from sstreplace above.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstupsert { [HideFromJava] get => _sstupsert; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstsignal { [HideFromJava] get => _sstsignal; }

        /// <summary>
        /// A single member for tables, alongside sstrenametable and ssttruncatetable, which are
        /// separate constants.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstrepairtable { [HideFromJava] get => _sstrepairtable; }

        /// <summary>
        /// sstdax, sstdaxexpr and sstdaxevaluate share a prefix but are three separate constants.
        /// Matching on the shared prefix of the property name is the only way to group them without
        /// listing each.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdax { [HideFromJava] get => _sstdax; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdaxexpr { [HideFromJava] get => _sstdaxexpr; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdaxevaluate { [HideFromJava] get => _sstdaxevaluate; }

        /// <summary>
        /// This starts a block of mixed-case names, such as sstAlter..., sstCreate... and
        /// sstDrop.... They are distinct from the lower-case create and drop members above, even
        /// where the object word looks related. This one pairs with sstCreateAccessPolicy and
        /// sstDropAccessPolicy.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstAlterAccessPolicy { [HideFromJava] get => _sstAlterAccessPolicy; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstAlterAuthentication { [HideFromJava] get => _sstAlterAuthentication; }

        /// <summary>
        /// Fault group has alter, create and drop members: this one, sstCreateFaultGroup and
        /// sstDropFaultGroup.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstAlterFaultGroup { [HideFromJava] get => _sstAlterFaultGroup; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstAlterLibrary { [HideFromJava] get => _sstAlterLibrary; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstAlterNetworkInterface { [HideFromJava] get => _sstAlterNetworkInterface; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstAlterNode { [HideFromJava] get => _sstAlterNode; }

        /// <summary>
        /// Projection has alter, create and drop forms: this one, sstCreateProjection and
        /// sstDropProjection.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstAlterProjection { [HideFromJava] get => _sstAlterProjection; }

        /// <summary>
        /// Has a separate sibling, sstAlterProfileRename, listed next. A check for this kind will
        /// not match the rename form.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstAlterProfile { [HideFromJava] get => _sstAlterProfile; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstAlterProfileRename { [HideFromJava] get => _sstAlterProfileRename; }

        /// <summary>
        /// Resource pool has alter, create and drop members: this one, sstCreateResourcePool and
        /// sstDropResourcePool.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstAlterResourcePool { [HideFromJava] get => _sstAlterResourcePool; }

        /// <summary>
        /// Mixed-case alter form. The role create and drop members, sstcreaterole and sstdroprole,
        /// are lower-case.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstAlterRole { [HideFromJava] get => _sstAlterRole; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstAlterSchema { [HideFromJava] get => _sstAlterSchema; }

        /// <summary>
        /// Subnet has alter, create and drop members: this one, sstCreateSubnet and sstDropSubnet.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstAlterSubnet { [HideFromJava] get => _sstAlterSubnet; }

        /// <summary>
        /// Distinct from sstdobeginend above.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstBegin { [HideFromJava] get => _sstBegin; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstCommentOn { [HideFromJava] get => _sstCommentOn; }

        /// <summary>
        /// A single member, unrelated to the import and export kinds.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstCopy { [HideFromJava] get => _sstCopy; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstCreateAccessPolicy { [HideFromJava] get => _sstCreateAccessPolicy; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstCreateAuthentication { [HideFromJava] get => _sstCreateAuthentication; }

        /// <summary>
        /// No alter or drop counterpart for this kind appears among these members.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstCreateExternalTable { [HideFromJava] get => _sstCreateExternalTable; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstCreateFaultGroup { [HideFromJava] get => _sstCreateFaultGroup; }

        /// <summary>
        /// Separate from sstcreateschema and sstAlterSchema, despite the shared word.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstCreateHCatalogSchema { [HideFromJava] get => _sstCreateHCatalogSchema; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstCreateLibrary { [HideFromJava] get => _sstCreateLibrary; }

        /// <summary>
        /// A create-only kind in this group.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstCreateLocation { [HideFromJava] get => _sstCreateLocation; }

        /// <summary>
        /// Network interface has alter, create and drop members: this one, sstAlterNetworkInterface
        /// and sstDropNetworkInterface.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstCreateNetworkInterface { [HideFromJava] get => _sstCreateNetworkInterface; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstCreateProfile { [HideFromJava] get => _sstCreateProfile; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstCreateProjection { [HideFromJava] get => _sstCreateProjection; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstCreateResourcePool { [HideFromJava] get => _sstCreateResourcePool; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstCreateSubnet { [HideFromJava] get => _sstCreateSubnet; }

        /// <summary>
        /// This starts five directed-query members: activate, create, drop, deactivate and get.
        /// Each is its own constant.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstActivateDirectedQuery { [HideFromJava] get => _sstActivateDirectedQuery; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstCreateDirectedQuery { [HideFromJava] get => _sstCreateDirectedQuery; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstDropDirectedQuery { [HideFromJava] get => _sstDropDirectedQuery; }

        /// <summary>
        /// Spelled with a capital A in the middle. The casing must match exactly from C#.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstDeActivateDirectedQuery { [HideFromJava] get => _sstDeActivateDirectedQuery; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstGetDirectedQuery { [HideFromJava] get => _sstGetDirectedQuery; }

        /// <summary>
        /// Stands apart from the directed-query members above, even though it also ends in Query.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstSaveQuery { [HideFromJava] get => _sstSaveQuery; }

        /// <summary>
        /// A single member with no related kinds here.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstDisconnect { [HideFromJava] get => _sstDisconnect; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstDropAccessPolicy { [HideFromJava] get => _sstDropAccessPolicy; }

        /// <summary>
        /// A distinct constant from sstdropfunction and sstDropTransformFunction, so a test for
        /// function drops must check all three.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstDropAggregateFunction { [HideFromJava] get => _sstDropAggregateFunction; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstDropAuthentication { [HideFromJava] get => _sstDropAuthentication; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstDropFaultGroup { [HideFromJava] get => _sstDropFaultGroup; }

        /// <summary>
        /// Library has alter, create and drop members: this one, sstAlterLibrary and
        /// sstCreateLibrary.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstDropLibrary { [HideFromJava] get => _sstDropLibrary; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstDropNetworkInterface { [HideFromJava] get => _sstDropNetworkInterface; }

        /// <summary>
        /// Pairs with sstCreateProfile and sstAlterProfile. It does not cover
        /// sstAlterProfileRename.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstDropProfile { [HideFromJava] get => _sstDropProfile; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstDropProjection { [HideFromJava] get => _sstDropProjection; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstDropResourcePool { [HideFromJava] get => _sstDropResourcePool; }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstDropSubnet { [HideFromJava] get => _sstDropSubnet; }

        /// <summary>
        /// The last member in this block. It follows the same attribute and getter pattern as every
        /// member above.
        /// </summary>
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstDropTransformFunction { [HideFromJava] get => _sstDropTransformFunction; }

    }
}
