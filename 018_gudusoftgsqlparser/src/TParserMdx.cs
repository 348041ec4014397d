/*
 * Loads a set of yacc-style parse tables once from a text resource into static arrays shared by
 * every instance, and supplies the semantic actions for grammar rules. The static constructor sets
 * table_file and calls inittable, which sizes the arrays from count lines and fills them section
 * by section. yyparse passes the arrays to the inherited do_yyparse. yyaction routes a rule number
 * to one of four switch methods by range. Each case reads right-hand symbols from yyv counted back
 * from yysp, builds nodes or lists, and leaves the result in yyval, while rules 1 and 2 set
 * rootNode.
 */
using System;
using System.IO;
using java.io;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mdx;

namespace gudusoft.gsqlparser{
/// <summary>
/// Every table field below is static, so all parser instances read the same arrays, and the static
/// constructor at the end of the class fills them once before the class is first used.
/// </summary>
internal class TParserMdx : TCustomParser {
/// <summary>
/// Count for yya_sym and yya_act, read from the 'yynacts =' line. Both arrays get yynacts+1 slots
/// and are filled from index 1, so slot 0 stays 0.
/// </summary>
internal static int yynacts;
/// <summary>
/// Same scheme for yyg_sym and yyg_act: yyngotos+1 slots, filled from index 1.
/// </summary>
internal static int yyngotos;
/// <summary>
/// Unlike the other counts, this one sizes yyd, yyal, yyah, yygl and yygh exactly, and those arrays
/// are filled from index 0.
/// </summary>
internal static int yynstates;
/// <summary>
/// Sizes yyr_len and yyr_sym as yynrules+1, filled from index 1, so a rule number indexes them
/// directly; yyaction also numbers its rules from 1.
/// </summary>
internal static int yynrules;
/// <summary>
/// yya_sym and yya_act are parallel: entry i of one belongs with entry i of the other, since both
/// are sized from yynacts and filled by counters that start at 1.
/// </summary>
internal static int[] yya_sym;
internal static int[] yya_act;
/// <summary>
/// Parallel per-rule arrays, both sized from yynrules.
/// </summary>
internal static int[] yyr_len;
internal static int[] yyr_sym;
/// <summary>
/// Parallel arrays sized from yyngotos.
/// </summary>
internal static int[] yyg_sym;
internal static int[] yyg_act;
/// <summary>
/// These five arrays are all sized from yynstates, and inittable checks each one's value count
/// against yynstates separately.
/// </summary>
internal static int[] yyd;
internal static int[] yyal;
internal static int[] yyah;
internal static int[] yygl;
internal static int[] yygh;
/// <summary>
/// Resource path read by inittable. The static constructor assigns it before calling inittable, so
/// the order of those two statements matters.
/// </summary>
internal static string table_file;
public static void ekr(){}

/// <summary>
/// Only stores the token list in the inherited sourcetokenlist. No table work happens here, because
/// the static constructor has already loaded the shared arrays before the first instance is made.
/// </summary>
internal TParserMdx(TSourceTokenList sourcetokens) : base(EDbVendor.fse) {
sourcetokenlist = sourcetokens;
}

/* 
reads the yacc table from the table_file resource
*/
internal static void inittable() {
// Counters for the 1-based arrays start at 1, so after n values a counter reads n+1. The ';' check
// below compares it with the declared count plus one.
int yya_symnum = 1; // array counter
int yya_actnum = 1; // array counter

int yyg_symnum = 1; // array counter
int yyg_actnum = 1; // array counter

int yyr_symnum = 1; // array counter
int yyr_lennum = 1; // array counter

// Counters for the yynstates-sized arrays start at 0, so once a section ends each one equals the
// number of values read and is compared directly with yynstates.
int yydnum = 0; // array counter
int yyalnum = 0; // array counter
int yyahnum = 0; // array counter
int yyglnum = 0; // array counter
int yyghnum = 0; // array counter

// Section flags: a header line such as 'yya_sym =' sets one to 1, and the next line starting with
// ';' resets it to 0. While a flag is nonzero, numeric lines are stored in its array.
int yya_symcomplete = 0;
int yya_actcomplete = 0;

int yyg_symcomplete = 0;
// yyg_actocmplete plays the same role for yyg_act.
int yyg_actocmplete = 0;

int yyr_symcomplete = 0;
int yyr_lencomplete = 0;

int yydcomplete = 0;
int yyalcomplete = 0;
int yyahcomplete = 0;
int yyglcomplete = 0;
int yyghcomplete = 0;


// Opens the table resource through the Java class object of this type. This happens outside the
// try block, so any exception raised while opening it is not handled by the IOException handler
// below.
BufferedReader template = new BufferedReader(new InputStreamReader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(TParserMdx).TypeHandle).getResourceAsStream(table_file)));
string line;

try
{

// Reads to the end of the stream. Each line is classified by the first matching test in the chain
// below, so the order of the tests decides which branch wins.
while((line = template.readLine()) != null)
{

// Count lines are split on '=' and ';'. 'yynacts = 12;' gives 'yynacts ', ' 12' and '', and the
// trimmed middle part, 12, becomes the count. Arrays are allocated here, so each count line must
// come before the section it sizes, or that section writes into a null array.
if (line.Trim().StartsWith("yynacts =")) {
 String[] tmps = line.Split('=', ';');
 yynacts = Int32.Parse( tmps[1].Trim()); 
 // One extra slot because the fill counters start at 1: with yynacts = 12 the arrays have 13 slots
 // and use indexes 1 to 12.
 yya_sym = new int[yynacts+1];
 yya_act = new int[yynacts+1];
}else if (line.Trim().StartsWith("yyngotos =")){
 String[] tmps = line.Split('=', ';');
 yyngotos = Int32.Parse( tmps[1].Trim()); 
 yyg_sym = new int[yyngotos+1];
 yyg_act = new int[yyngotos+1];
}else if (line.Trim().StartsWith("yynrules =")){
 String[] tmps = line.Split('=', ';');	
 yynrules = Int32.Parse( tmps[1].Trim()); 
 yyr_len = new int[yynrules+1];
 yyr_sym = new int[yynrules+1];
}else if (line.Trim().StartsWith("yynstates =")){
 String[] tmps = line.Split('=', ';');
 yynstates = Int32.Parse( tmps[1].Trim());
 // These arrays get exactly yynstates slots, indexed 0 to yynstates-1.
 yyd = new int[yynstates]; 
 yyal = new int[yynstates]; 
 yyah = new int[yynstates]; 
 yygl = new int[yynstates]; 
 yygh = new int[yynstates]; 
}else if (line.Trim().StartsWith(";")) //  ending
{
 // A line starting with ';' closes every section whose flag is set and compares that section's
 // counter with the declared size. A mismatch is only printed to standard output: loading goes on,
 // and unfilled slots keep their default 0. Example: yynacts = 12 with 11 values read leaves
 // yya_symnum at 12, not 13, so it prints required:12 actually:11.
 if (yya_symcomplete != 0)
 {
  yya_symcomplete = 0;
  if ((yynacts+1)!=yya_symnum)
  {
   java.lang.System.@out.println("required:"+yynacts+" actually:"+(yya_symnum-1));
  }
 } // finished

 if (yya_actcomplete !=0)
 {
  yya_actcomplete = 0;
  if ((yynacts+1)!=yya_actnum)
  {
   java.lang.System.@out.println("required:"+yynacts+" actually:"+(yya_actnum-1));
  }
 } // finished

 if (yyg_symcomplete !=0)
 {
  yyg_symcomplete =0;
  if ((yyngotos+1)!= yyg_symnum)
  {
   java.lang.System.@out.println("required:"+yyngotos+" actually:"+(yyg_symnum-1));
  }
 } // finished

 if (yyg_actocmplete !=0)
 {
  yyg_actocmplete = 0;
  if ((yyngotos+1)!= yyg_actnum)
  {
   java.lang.System.@out.println("required:"+yyngotos+" actually:"+(yyg_actnum-1));
  }
 } // finished

 if (yyr_symcomplete !=0)
 {
  yyr_symcomplete =0;
  if ((yynrules+1)!= yyr_symnum)
  {
   java.lang.System.@out.println("required:"+yynrules+" actually:"+(yyr_symnum-1));
  }
 } // finished

 if (yyr_lencomplete !=0)
 {
  yyr_lencomplete =0;
  if ((yynrules+1)!= yyr_lennum)
  {
   java.lang.System.@out.println("required:"+yynrules+" actually:"+(yyr_lennum-1));
  }
 } // finished

 if (yydcomplete !=0)
 {
  yydcomplete =0;
  // These sections compare the counter directly because it started at 0: 40 values read gives
  // yydnum = 40, which matches yynstates = 40.
  if (yynstates!= yydnum)
  {
   java.lang.System.@out.println("required:"+yynstates+" actually:"+yydnum);
  }
 } // finished

 if (yyalcomplete !=0)
 {
  yyalcomplete =0;
  if (yynstates!= yyalnum)
  {
   java.lang.System.@out.println("required:"+yynstates+" actually:"+yyalnum);
  }
 } // finished

 if (yyahcomplete !=0)
 {
  yyahcomplete =0;
  if (yynstates!= yyahnum)
  {
   java.lang.System.@out.println("required:"+yynstates+" actually:"+yyahnum);
  }
 } // finished

 if (yyglcomplete !=0)
 {
  yyglcomplete =0;
  if (yynstates!= yyglnum)
  {
   java.lang.System.@out.println("required:"+yynstates+" actually:"+yyglnum);
  }
 } // finished

 if (yyghcomplete !=0)
 {
  yyghcomplete =0;
  if (yynstates!= yyghnum)
  {
   java.lang.System.@out.println("required:"+yynstates+" actually:"+yyghnum);
  }
 } // finished

}else if (line.Trim().StartsWith("yya_sym =")){
 // Header lines only set the section flag. Nothing after the '=' on the header line itself is
 // read, so the values must start on the following lines.
 yya_symcomplete =1;
}else if (line.Trim().StartsWith("yya_act =")){
 yya_actcomplete =1;
}else if (line.Trim().StartsWith("yyg_sym =")){
 yyg_symcomplete =1;
}else if (line.Trim().StartsWith("yyg_act =")){
 yyg_actocmplete =1;
}else if (line.Trim().StartsWith("yyr_sym =")){
 yyr_symcomplete =1;
}else if (line.Trim().StartsWith("yyr_len =")){
 yyr_lencomplete =1;
}else if (line.Trim().StartsWith("yyd =")){ 
 yydcomplete =1;
}else if (line.Trim().StartsWith("yyal =")){ 
 yyalcomplete =1;
}else if (line.Trim().StartsWith("yyah =")){ 
 yyahcomplete =1;
}else if (line.Trim().StartsWith("yygl =")){ 
 yyglcomplete =1;
}else if (line.Trim().StartsWith("yygh =")){
 yyghcomplete =1;
}else if (line.Trim().Length == 0){
}else if (yya_symcomplete != 0)  
{
// A numeric line goes to the first open section in this chain, from yya_sym through yygh. If a
// header arrives before the previous section's ';', values therefore land in the earlier array.
// Empty entries are dropped, so '5,9,14,' yields three values, but every remaining entry must trim
// to an integer or Int32.Parse throws.
String[] tmps = line.Split(new char[] {','}, StringSplitOptions.RemoveEmptyEntries);
for (int i=0;i<tmps.Length;i++)
{ 
 // Post-increment puts the first value at yya_sym[1]. More values than yynacts would index past
 // the array and throw IndexOutOfRangeException, which the IOException handler does not catch.
 yya_sym[yya_symnum++] = Int32.Parse(tmps[i].Trim());
}   
}else if (yya_actcomplete != 0) 
{
String[] tmps = line.Split(new char[] {','}, StringSplitOptions.RemoveEmptyEntries);
for (int i=0;i<tmps.Length;i++)
{ 
 yya_act[yya_actnum++] = Int32.Parse(tmps[i].Trim());
}   
}else if (yyg_symcomplete != 0)  
{
String[] tmps = line.Split(new char[] {','}, StringSplitOptions.RemoveEmptyEntries);
for (int i=0;i<tmps.Length;i++)
{ 
 // Goto values fill yyg_sym from index 1, the same as the action arrays.
 yyg_sym[yyg_symnum++] = Int32.Parse(tmps[i].Trim());
}   
}else if (yyg_actocmplete != 0)  
{
String[] tmps = line.Split(new char[] {','}, StringSplitOptions.RemoveEmptyEntries);
for (int i=0;i<tmps.Length;i++)
{ 
 yyg_act[yyg_actnum++] = Int32.Parse(tmps[i].Trim());
}   
}else if (yyr_symcomplete != 0)  
{
String[] tmps = line.Split(new char[] {','}, StringSplitOptions.RemoveEmptyEntries);
for (int i=0;i<tmps.Length;i++)
{ 
 // Rule values fill yyr_sym from index 1, so yyr_sym[r] belongs to rule r.
 yyr_sym[yyr_symnum++] = Int32.Parse(tmps[i].Trim());
}   
}else if (yyr_lencomplete != 0)  
{
String[] tmps = line.Split(new char[] {','}, StringSplitOptions.RemoveEmptyEntries);
for (int i=0;i<tmps.Length;i++)
{ 
 yyr_len[yyr_lennum++] = Int32.Parse(tmps[i].Trim());
}   
}else if (yydcomplete != 0)  
{
String[] tmps = line.Split(new char[] {','}, StringSplitOptions.RemoveEmptyEntries);
for (int i=0;i<tmps.Length;i++)
{ 
 // yyd is filled from index 0, matching its exact sizing; yyal, yyah, yygl and yygh below follow
 // the same pattern.
 yyd[yydnum++] = Int32.Parse(tmps[i].Trim());
}   
}else if (yyalcomplete != 0) 
{
String[] tmps = line.Split(new char[] {','}, StringSplitOptions.RemoveEmptyEntries);
for (int i=0;i<tmps.Length;i++)
{ 
 yyal[yyalnum++] = Int32.Parse(tmps[i].Trim());
}   
}else if (yyahcomplete != 0) 
{
String[] tmps = line.Split(new char[] {','}, StringSplitOptions.RemoveEmptyEntries);
for (int i=0;i<tmps.Length;i++)
{ 
 yyah[yyahnum++] = Int32.Parse(tmps[i].Trim());
}   
}else if (yyglcomplete != 0) 
{
String[] tmps = line.Split(new char[] {','}, StringSplitOptions.RemoveEmptyEntries);
for (int i=0;i<tmps.Length;i++)
{ 
 yygl[yyglnum++] = Int32.Parse(tmps[i].Trim());
}   
}else if (yyghcomplete != 0) 
{
String[] tmps = line.Split(new char[] {','}, StringSplitOptions.RemoveEmptyEntries);
for (int i=0;i<tmps.Length;i++)
{ 
 yygh[yyghnum++] = Int32.Parse(tmps[i].Trim());
}   
}              
}
}//try
catch (java.io.IOException e )
{
 // Only Java IOException is handled here: the message is printed and loading stops, leaving
 // whatever arrays were filled so far in place.
 java.lang.System.@out.println(e.ToString());
}
}


/// <summary>
/// Passes the eleven static tables to the inherited do_yyparse in a fixed order, with null as the
/// last argument. Every table is an int[], so the compiler cannot catch a swapped argument.
/// </summary>
public override int yyparse(){  
  return do_yyparse( yyd, yyal, yyah
,yya_sym,yya_act,yygl,yygh,yyg_sym,yyg_act,yyr_len,yyr_sym,null);
}
/* 
based on the parameter of yyruleno, to decide what action will be done;
the rules are spread over several switch methods by range
*/ 
 internal override  void yyaction ( int yyruleno ){    
  // Tests run from the highest range down, so each rule lands in exactly one switch: rule 400
  // fails >= 583, passes >= 333 and goes to yyaction_333_582. Numbers below 1 match no branch, and
  // numbers above 629 reach the last switch but match no case, so both do nothing.
  if (yyruleno >= 583) yyaction_583_629(yyruleno);
  else if (yyruleno >= 333) yyaction_333_582(yyruleno);
  else if (yyruleno >= 162) yyaction_162_332(yyruleno);
  else if (yyruleno >= 1) yyaction_1_161(yyruleno);
}

 /// <summary>
 /// Actions for rules 1 to 161. yyv is read relative to yysp, where yysp-0 is the rule's rightmost
 /// symbol and yysp-1 the one before it, and the rule's value is written into yyval. Cases with
 /// empty bodies assign no value.
 /// </summary>
 internal virtual void yyaction_1_161 ( int yyruleno ){    
  switch (yyruleno){
// Rules 1 and 2 are the only places in this class that assign rootNode. Rule 2 skips its last
// symbol and takes the one before it.
case 1:  
{
rootNode = yyv[yysp-0].yyTParseTreeNode;

}
break; 
case 2:  
{
rootNode = yyv[yysp-1].yyTParseTreeNode;

}
break; 
// Cases 3 to 13 each pass their single right-hand value up through yyval.copy without building
// anything.
case 3:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 4:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 5:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 6:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 7:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 8:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 9:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 10:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 11:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 12:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 13:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
// Builds an ENodeType.bos node from the last symbol, which here is a source token. The start token
// comes from yysp-2, and the end token is whatever read_to_semicolon returns rather than a symbol
// on the stack.
case 14:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bos.getId(), yyv[yysp-0].yyTSourceToken);
 yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-2].yyTSourceToken));
 yyval.yyTParseTreeNode.setEndToken( (read_to_semicolon()));
}
break; 
// Same as case 14, except that the last symbol is a tree node instead of a token.
case 15:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bos.getId(), yyv[yysp-0].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-2].yyTSourceToken));
 yyval.yyTParseTreeNode.setEndToken( (read_to_semicolon()));
}
break; 
case 16:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
// Takes the second-to-last symbol and drops the last one.
case 17:  
{
yyval.copy(yyv[yysp-1]);
}
break; 
// Empty action: no value is assigned for this rule.
case 18:  
{
}
break; 
// Builds an ENodeType.bor node from a token and two nodes, the last three symbols. The start token
// is at yysp-4, so yysp-3 is not stored. Case 21 builds the same node from a four-symbol rule that
// starts at yysp-3.
case 19:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bor.getId(),yyv[yysp-2].yyTSourceToken,yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-4].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
// Builds a bare ENodeType.btl node with only its start and end tokens set. Case 22 differs only in
// ending at read_before_this_token(301) instead of read_to_semicolon.
case 20:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken((read_to_semicolon()));
}
break; 
case 21:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bor.getId(),yyv[yysp-2].yyTSourceToken,yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-3].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 22:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken((read_before_this_token(301)));
}
break; 
// The second child is null in this short form; case 24 fills both. setEndToken is called for
// successive symbols from left to right, so the rightmost symbol is applied last.
case 23:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bno.getId(),yyv[yysp-1].yyTParseTreeNode,null);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-2].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-1].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
} 
break; 
case 24:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bno.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-5].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-1].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 25:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 26:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
// Optional-part pattern used throughout: the empty alternative yields null and the present one
// passes its node up, so code that reads these values must accept null.
case 27:  
{
yyval.yyTParseTreeNode = null;
}
break; 
case 28:  
{
yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
}
break; 
// Eight-symbol form of ENodeType.bnn: the children are at yysp-5 and yysp-2, the start is at
// yysp-7, and the end is the closing token. Case 30 is the one-child form with four symbols.
case 29:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnn.getId(),
 yyv[yysp-5].yyTParseTreeNode,
 yyv[yysp-2].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-7].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTSourceToken));
}
break; 
case 30:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnn.getId(),
 yyv[yysp-1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-3].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTSourceToken));
}
break; 
// List pattern: rule 31 wraps the first element with nf.createPTNodeList, and rule 32 appends each
// later element to that same object and passes it up again. For elements a, b, c the reductions
// give [a], then [a, b], then [a, b, c].
case 31:  
{
yyval.yyTParseTreeNode = nf.createPTNodeList(yyv[yysp-0].yyTParseTreeNode);
}
break; 
case 32:  
{
((TParseTreeNodeList)yyv[yysp-1].yyTParseTreeNode).addElement(yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
}
break; 
// Cases 33 to 35 pass up the second-to-last symbol's node and discard the last symbol.
case 33:  
{
yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
}
break; 
case 34:  
{
yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
}
break; 
case 35:  
{
yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
}
break; 
// Builds an ENodeType.bnm node from the last two symbols. The start token is at yysp-3, so yysp-2
// is not stored.
case 36:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnm.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-1].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 37:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 38:  
{
yyval.yyTParseTreeNode = null;
}
break; 
case 39:  
{
yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
}
break; 
case 40:  
{
yyval.yyTParseTreeNode = nf.createPTNodeList(yyv[yysp-0].yyTParseTreeNode);
}
break; 
// Separated list: yysp-1 sits between the list so far and the new element and is not stored. Only
// yysp-2 and yysp-0 are used.
case 41:  
{
((TParseTreeNodeList)yyv[yysp-2].yyTParseTreeNode).addElement(yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
}
break; 
case 42:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
// Builds an ENodeType.bny node tagged EMdxExpSyntax.fea. The node at yysp-1 is passed before the
// node at yysp-3, so the argument order is the reverse of source order. The span runs from yysp-3
// to the closing token at yysp-0. Case 159 is identical.
case 43:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bny.getId(),yyv[yysp-1].yyTParseTreeNode,
yyv[yysp-3].yyTParseTreeNode,
EMdxExpSyntax.fea
);
yyval.yyTParseTreeNode.setStartToken((yyv[yysp-3].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken((yyv[yysp-0].yyTSourceToken));
}
break; 
// Like case 43, but yysp-3 is a raw token, so it is first wrapped in an ENodeType.bnp node with
// EMdxQuoting.bui. Case 161 repeats this.
case 44:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bny.getId(),yyv[yysp-1].yyTParseTreeNode,
nf.createNode(ENodeType.bnp.getId(),yyv[yysp-3].yyTSourceToken,EMdxQuoting.bui),
EMdxExpSyntax.fea
);
yyval.yyTParseTreeNode.setStartToken((yyv[yysp-3].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken((yyv[yysp-0].yyTSourceToken));
}
break; 
// Nine-symbol rule: the children are at yysp-5, yysp-3 and yysp-1, and the tokens between them are
// used only for the span.
case 45:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnl.getId(),
 yyv[yysp-5].yyTParseTreeNode,
 yyv[yysp-3].yyTParseTreeNode,
 yyv[yysp-1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-8].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTSourceToken));
}
break; 
// Merges two lists: addAll appends every element of the right list to the left one, and the left
// list object becomes the value. Both symbols must hold TParseTreeNodeList values or the cast
// throws.
case 46:  
{
((TParseTreeNodeList)yyv[yysp-2].yyTParseTreeNode).addAll((TParseTreeNodeList)yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
}
break; 
case 47:  
{
((TParseTreeNodeList)yyv[yysp-2].yyTParseTreeNode).addAll((TParseTreeNodeList)yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
}
break; 
case 48:  
{
yyval.yyTParseTreeNode = nf.createPTNodeList(yyv[yysp-0].yyTParseTreeNode);
}
break; 
case 49:  
{
((TParseTreeNodeList)yyv[yysp-2].yyTParseTreeNode).addElement(yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
}
break; 
// Builds an ENodeType.bob node from yysp-2 and yysp-0. The end token is set three times from left
// to right, so the node at yysp-0 is applied last.
case 50:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bob.getId(),
 yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-3].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-2].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-1].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 51:  
{
yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
}
break; 
case 52:  
{
}
break; 
case 53:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 54:  
{
yyval.yyTParseTreeNode = nf.createPTNodeList(yyv[yysp-0].yyTParseTreeNode);
}
break; 
case 55:  
{
((TParseTreeNodeList)yyv[yysp-2].yyTParseTreeNode).addElement(yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
}
break; 
case 56:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 57:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
// Builds an ENodeType.boe node with four children from a seven-symbol rule. The six setEndToken
// calls step over every symbol after the start, with the rightmost applied last.
case 58:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.boe.getId(),
yyv[yysp-5].yyTParseTreeNode,
yyv[yysp-2].yyTParseTreeNode,
yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-6].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-5].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-4].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-3].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-2].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-1].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 59:  
{
yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
}
break; 
case 60:  
{
yyval.yyTParseTreeNode = null;
}
break; 
case 61:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 62:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
// Optional tokens use yyTSourceToken rather than yyTParseTreeNode, so this empty alternative
// clears the token slot. Cases 66, 84 and 251 do the same.
case 63:  
{
yyval.yyTSourceToken = null;
}
break; 
case 64:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 65:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 66:  
{
yyval.yyTSourceToken = null;
}
break; 
case 67:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 68:  
{
yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
}
break; 
case 69:  
{
yyval.yyTParseTreeNode = null;
}
break; 
case 70:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 71:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 72:  
{
yyval.yyTParseTreeNode = null;
}
break; 
// ENodeType.boq takes four child arguments. Case 73 fills only the first. Cases 74, 75 and 76 each
// add one more child, in the second, third or fourth slot respectively, with the rest left null.
// All four span from the first symbol to the closing token.
case 73:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.boq.getId(),yyv[yysp-1].yyTParseTreeNode,null,null,null);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-2].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTSourceToken));
}
break; 
case 74:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.boq.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode,null,null);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-4].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTSourceToken));
}
break; 
case 75:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.boq.getId(),yyv[yysp-3].yyTParseTreeNode,null,yyv[yysp-1].yyTParseTreeNode,null);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-4].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTSourceToken));
}
break; 
case 76:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.boq.getId(),yyv[yysp-3].yyTParseTreeNode,null,null,yyv[yysp-1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-4].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTSourceToken));
}
break; 
case 77:  
{
yyval.yyTParseTreeNode = nf.createPTNodeList(yyv[yysp-0].yyTParseTreeNode);
}
break; 
case 78:  
{
((TParseTreeNodeList)yyv[yysp-2].yyTParseTreeNode).addElement(yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
}
break; 
case 79:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bog.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-4].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 80:  
{
yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
}
break; 
case 81:  
{
yyval.yyTParseTreeNode = null;
}
break; 
case 82:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 83:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 84:  
{
yyval.yyTSourceToken = null;
}
break; 
case 85:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 86:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 87:  
{
yyval.yyTParseTreeNode = null;
}
break; 
case 88:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bof.getId(),yyv[yysp-1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-2].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTSourceToken));
}
break; 
// Builds an ENodeType.bof node with no children that spans a single token; case 88 is the form
// with a child.
case 89:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bof.getId());
yyval.yyTParseTreeNode.setStartToken((yyv[yysp-0].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken((yyv[yysp-0].yyTSourceToken));
}
break; 
case 90:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 91:  
{
yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
}
break; 
case 92:  
{
yyval.yyTParseTreeNode = null;
}
break; 
case 93:  
{
yyval.yyTParseTreeNode = nf.createPTNodeList(yyv[yysp-0].yyTParseTreeNode);
}
break; 
case 94:  
{
((TParseTreeNodeList)yyv[yysp-2].yyTParseTreeNode).addElement(yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
}
break; 
case 95:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.boc.getId(),
yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-4].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTSourceToken));
}
break; 
case 96:  
{
yyval.yyTParseTreeNode = nf.createPTNodeList(yyv[yysp-0].yyTParseTreeNode);
}
break; 
case 97:  
{
((TParseTreeNodeList)yyv[yysp-2].yyTParseTreeNode).addElement(yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
}
break; 
case 98:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 99:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
// Builds an ENodeType.bod node with its second child left null.
case 100:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bod.getId(),yyv[yysp-0].yyTParseTreeNode,null);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-1].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 101:  
{
yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
}
break; 
case 102:  
{
yyval.yyTParseTreeNode = null;
}
break; 
case 103:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 104:  
{
yyval.yyTParseTreeNode = nf.createPTNodeList(yyv[yysp-0].yyTParseTreeNode);
}
break; 
case 105:  
{
((TParseTreeNodeList)yyv[yysp-2].yyTParseTreeNode).addElement(yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
}
break; 
case 106:  
{
yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
}
break; 
case 107:  
{
yyval.yyTParseTreeNode = null;
}
break; 
case 108:  
{
yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
}
break; 
case 109:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
// Two shapes of ENodeType.bnk: a five-symbol form that ends in a node, and a nine-symbol form
// (case 111) that ends in a token.
case 110:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnk.getId(),
yyv[yysp-2].yyTParseTreeNode,
yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-4].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 111:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnk.getId(),
yyv[yysp-6].yyTParseTreeNode,
yyv[yysp-1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-8].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTSourceToken));
}
break; 
case 112:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bni.getId(),yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-2].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 113:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnj.getId(),yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-2].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 114:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 115:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 116:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 117:  
{
}
break; 
case 118:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 119:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 120:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 121:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 122:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 123:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 124:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 125:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 126:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 127:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
// Rules 128 to 134 each wrap one token in an ENodeType.bnp node. Cases 128 and 133 use
// EMdxQuoting.buj, and the others use EMdxQuoting.bui.
case 128:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnp.getId(),
yyv[yysp-0].yyTSourceToken,
EMdxQuoting.buj);
}
break; 
case 129:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnp.getId(),
yyv[yysp-0].yyTSourceToken,
EMdxQuoting.bui);
}
break; 
case 130:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnp.getId(),
yyv[yysp-0].yyTSourceToken,
EMdxQuoting.bui);
}
break; 
case 131:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnp.getId(),
yyv[yysp-0].yyTSourceToken,
EMdxQuoting.bui);
}
break; 
case 132:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnp.getId(),
yyv[yysp-0].yyTSourceToken,
EMdxQuoting.bui);
}
break; 
case 133:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnp.getId(),
yyv[yysp-0].yyTSourceToken,
EMdxQuoting.buj);
}
break; 
case 134:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnp.getId(),
yyv[yysp-0].yyTSourceToken,
EMdxQuoting.bui);
}
break; 
case 135:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 136:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 137:  
{
yyval.yyTParseTreeNode = nf.createPTNodeList(yyv[yysp-0].yyTParseTreeNode);
}
break; 
case 138:  
{
((TParseTreeNodeList)yyv[yysp-1].yyTParseTreeNode).addElement(yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
}
break; 
// Wraps a single node in ENodeType.bnq, with no tokens set.
case 139:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnq.getId(),yyv[yysp-0].yyTParseTreeNode);
}
break; 
case 140:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 141:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 142:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
// Wraps a single segment in ENodeType.bnr; cases 144 and 145 then extend it.
case 143:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnr.getId(),yyv[yysp-0].yyTParseTreeNode);
}
break; 
// Appends the segment at yysp-0 to the identifier at yysp-2, moves the identifier's end token, and
// returns the same identifier object. The casts throw InvalidCastException if the symbols are not
// a TMdxIdentifierNode and an IMdxIdentifierSegment.
case 144:  
{
((TMdxIdentifierNode)yyv[yysp-2].yyTParseTreeNode).add((IMdxIdentifierSegment)yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
yyval.yyTParseTreeNode.setEndToken((yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 145:  
{
((TMdxIdentifierNode)yyv[yysp-2].yyTParseTreeNode).add((IMdxIdentifierSegment)yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
yyval.yyTParseTreeNode.setEndToken((yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 146:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 147:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 148:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 149:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 150:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnr.getId(),yyv[yysp-0].yyTParseTreeNode);
}   
break; 
case 151:  
{

// When the left symbol is already an identifier node, the right segment is appended to it in
// place: an identifier with segments [A] and a segment B becomes [A, B], and that object is the
// value. Any other left node is instead paired with the right one in a new ENodeType.bnx node
// tagged EMdxExpSyntax.feb.
if (yyv[yysp-2].yyTParseTreeNode is TMdxIdentifierNode) {
  ((TMdxIdentifierNode)yyv[yysp-2].yyTParseTreeNode).add((IMdxIdentifierSegment)yyv[yysp-0].yyTParseTreeNode);
  yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;  
}else{
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnx.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode,
    EMdxExpSyntax.feb);
}
// The span is set in both branches; in the append branch the start token is set from the
// identifier itself.
yyval.yyTParseTreeNode.setStartToken((yyv[yysp-2].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken((yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 152:  
{

// Same as case 151, except that the new node carries EMdxExpSyntax.fei. Case 153 uses fej, and
// cases 155 to 157 repeat 151 to 153.
if (yyv[yysp-2].yyTParseTreeNode is TMdxIdentifierNode) {
  ((TMdxIdentifierNode)yyv[yysp-2].yyTParseTreeNode).add((IMdxIdentifierSegment)yyv[yysp-0].yyTParseTreeNode);
  yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;  
}else{
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnx.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode,
    EMdxExpSyntax.fei);
}
yyval.yyTParseTreeNode.setStartToken((yyv[yysp-2].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken((yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 153:  
{
if (yyv[yysp-2].yyTParseTreeNode is TMdxIdentifierNode) {
  ((TMdxIdentifierNode)yyv[yysp-2].yyTParseTreeNode).add((IMdxIdentifierSegment)yyv[yysp-0].yyTParseTreeNode);
  yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;  
}else{
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnx.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode,
    EMdxExpSyntax.fej);
}
yyval.yyTParseTreeNode.setStartToken((yyv[yysp-2].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken((yyv[yysp-0].yyTParseTreeNode));
}
break; 
// insertElementAt puts the node at yysp-5 in front of the list at yysp-1, changing that list
// object, before the list becomes the first argument. A list [a, b] with left node X becomes [X,
// a, b]. The span runs from X to the closing token. Case 158 is identical.
case 154:  
{
((TParseTreeNodeList)yyv[yysp-1].yyTParseTreeNode).insertElementAt(yyv[yysp-5].yyTParseTreeNode,0);
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bny.getId(),yyv[yysp-1].yyTParseTreeNode,
yyv[yysp-3].yyTParseTreeNode,
EMdxExpSyntax.fec
);
yyval.yyTParseTreeNode.setStartToken((yyv[yysp-5].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken((yyv[yysp-0].yyTSourceToken));
}
break; 
case 155:  
{

if (yyv[yysp-2].yyTParseTreeNode is TMdxIdentifierNode) {
  ((TMdxIdentifierNode)yyv[yysp-2].yyTParseTreeNode).add((IMdxIdentifierSegment)yyv[yysp-0].yyTParseTreeNode);
  yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;  
}else{
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnx.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode,
    EMdxExpSyntax.feb);
}
yyval.yyTParseTreeNode.setStartToken((yyv[yysp-2].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken((yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 156:  
{
if (yyv[yysp-2].yyTParseTreeNode is TMdxIdentifierNode) {
  ((TMdxIdentifierNode)yyv[yysp-2].yyTParseTreeNode).add((IMdxIdentifierSegment)yyv[yysp-0].yyTParseTreeNode);
  yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;  
}else{
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnx.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode,
    EMdxExpSyntax.fei);
}
yyval.yyTParseTreeNode.setStartToken((yyv[yysp-2].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken((yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 157:  
{
if (yyv[yysp-2].yyTParseTreeNode is TMdxIdentifierNode) {
  ((TMdxIdentifierNode)yyv[yysp-2].yyTParseTreeNode).add((IMdxIdentifierSegment)yyv[yysp-0].yyTParseTreeNode);
  yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;  
}else{
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnx.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode,
    EMdxExpSyntax.fej);
}
yyval.yyTParseTreeNode.setStartToken((yyv[yysp-2].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken((yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 158:  
{
((TParseTreeNodeList)yyv[yysp-1].yyTParseTreeNode).insertElementAt(yyv[yysp-5].yyTParseTreeNode,0);
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bny.getId(),yyv[yysp-1].yyTParseTreeNode,
yyv[yysp-3].yyTParseTreeNode,
EMdxExpSyntax.fec
);
yyval.yyTParseTreeNode.setStartToken((yyv[yysp-5].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken((yyv[yysp-0].yyTSourceToken));
}
break; 
case 159:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bny.getId(),yyv[yysp-1].yyTParseTreeNode,
yyv[yysp-3].yyTParseTreeNode,
EMdxExpSyntax.fea
);
yyval.yyTParseTreeNode.setStartToken((yyv[yysp-3].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken((yyv[yysp-0].yyTSourceToken));
}
break; 
// Token-only form of ENodeType.bny: no list is passed, the token is wrapped as ENodeType.bnp with
// EMdxQuoting.bui, and the span is that single token.
case 160:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bny.getId(),null,
nf.createNode(ENodeType.bnp.getId(),yyv[yysp-0].yyTSourceToken,EMdxQuoting.bui)
,EMdxExpSyntax.fea
);
yyval.yyTParseTreeNode.setStartToken((yyv[yysp-0].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken((yyv[yysp-0].yyTSourceToken));
}
break; 
case 161:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bny.getId(),yyv[yysp-1].yyTParseTreeNode,
nf.createNode(ENodeType.bnp.getId(),yyv[yysp-3].yyTSourceToken,EMdxQuoting.bui),
EMdxExpSyntax.fea
);
yyval.yyTParseTreeNode.setStartToken((yyv[yysp-3].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken((yyv[yysp-0].yyTSourceToken));
}
break; 
}
}

 /// <summary>
 /// Actions for rules 162 to 332, with the same yyv and yyval conventions. Cases 162 and 235 use
 /// the tmpnode and tmpnode2 fields as scratch, so those fields keep the last intermediate node
 /// until another such rule overwrites them.
 /// </summary>
 internal virtual void yyaction_162_332 ( int yyruleno ){    
  switch (yyruleno){
// Builds a two-element list from yysp-3 and yysp-1, with yysp-2 and yysp-4 not stored. It then
// builds an ENodeType.bny node whose second argument is the token at yysp-5 wrapped as
// ENodeType.bnp, tagged EMdxExpSyntax.feh.
case 162:  
{
tmpnode = nf.createPTNodeList(yyv[yysp-3].yyTParseTreeNode);
((TParseTreeNodeList)tmpnode).addElement(yyv[yysp-1].yyTParseTreeNode);
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bny.getId(),tmpnode,
				nf.createNode(ENodeType.bnp.getId(),yyv[yysp-5].yyTSourceToken,EMdxQuoting.bui)
				,EMdxExpSyntax.feh);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
}
break; 
// Builds ENodeType.bnz and, in case 164, ENodeType.boa, each wrapping the middle symbol of a
// three-symbol rule.
case 163:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnz.getId(),yyv[yysp-1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-2].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTSourceToken));
}
break; 
case 164:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.boa.getId(),yyv[yysp-1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-2].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTSourceToken));
}
break; 
case 165:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 166:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
// Prefix form of ENodeType.boh: the token comes first and the node after it, and the span covers
// both. Case 168 and case 186 are the same.
case 167:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.boh.getId(),
yyv[yysp-1].yyTSourceToken,yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-1].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 168:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.boh.getId(),
yyv[yysp-1].yyTSourceToken,yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-1].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 169:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
// Binary form: ENodeType.boi takes the middle token at yysp-1, then the left operand at yysp-2 and
// the right operand at yysp-0, and spans from the left operand to the right one. Many cases below
// repeat this layout.
case 170:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.boi.getId(),
yyv[yysp-1].yyTSourceToken,
yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-2].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 171:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.boi.getId(),
yyv[yysp-1].yyTSourceToken,
yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-2].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 172:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 173:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.boi.getId(),
yyv[yysp-1].yyTSourceToken,
yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-2].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 174:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.boi.getId(),
yyv[yysp-1].yyTSourceToken,
yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-2].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 175:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.boi.getId(),
yyv[yysp-1].yyTSourceToken,
yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-2].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 176:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 177:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.boi.getId(),
yyv[yysp-1].yyTSourceToken,
yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-2].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
// Postfix form of ENodeType.boh: the token is the last symbol and the node is at yysp-2, with
// yysp-1 not stored. The token is still passed first, as in the prefix form of case 167. Case 180
// is the same.
case 178:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.boh.getId(),
yyv[yysp-0].yyTSourceToken,yyv[yysp-2].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-2].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTSourceToken));
}
break; 
case 179:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.boi.getId(),
yyv[yysp-1].yyTSourceToken,
yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-2].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 180:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.boh.getId(),
yyv[yysp-0].yyTSourceToken,yyv[yysp-2].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-2].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTSourceToken));
}
break; 
case 181:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.boi.getId(),
yyv[yysp-1].yyTSourceToken,
yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-2].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
// Four-symbol binary form: the left operand is at yysp-3 and yysp-2 is not stored, while the token
// and right operand keep positions yysp-1 and yysp-0. Case 184 is the same.
case 182:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.boi.getId(),
yyv[yysp-1].yyTSourceToken,
yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-3].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 183:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.boi.getId(),
yyv[yysp-1].yyTSourceToken,
yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-2].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 184:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.boi.getId(),
yyv[yysp-1].yyTSourceToken,
yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-3].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 185:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 186:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.boh.getId(),
yyv[yysp-1].yyTSourceToken,yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-1].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 187:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 188:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.boi.getId(),
yyv[yysp-1].yyTSourceToken,
yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-2].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 189:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 190:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.boi.getId(),
yyv[yysp-1].yyTSourceToken,
yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-2].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 191:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.boi.getId(),
yyv[yysp-1].yyTSourceToken,
yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-2].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 192:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.boi.getId(),
yyv[yysp-1].yyTSourceToken,
yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-2].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
// Builds an ENodeType.bok node from the three middle symbols of a five-symbol rule, spanning from
// the opening token to the closing token.
case 193:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bok.getId(),
yyv[yysp-3].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNode,
yyv[yysp-1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-4].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTSourceToken));
}
break; 
case 194:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
// Case 195 yields null for the empty alternative. Case 197 instead yields the result of
// createPTNodeList<TParseTreeNode>(null), which case 196 casts to TParseTreeNodeList and appends
// to.
case 195:  
{
yyval.yyTParseTreeNode = null;
}
break; 
case 196:  
{
((TParseTreeNodeList)yyv[yysp-1].yyTParseTreeNode).addElement(yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
}
break; 
case 197:  
{
yyval.yyTParseTreeNode = nf.createPTNodeList<TParseTreeNode>(null);
}
break; 
// Builds an ENodeType.boj node from yysp-2 and yysp-0; yysp-1 is not stored.
case 198:  
{            
yyval.yyTParseTreeNode = nf.createNode(ENodeType.boj.getId(),
yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-3].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 199:  
{
yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
}
break; 
case 200:  
{
yyval.yyTParseTreeNode = null;
}
break; 
case 201:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.boi.getId(),
yyv[yysp-1].yyTSourceToken,
yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-2].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 202:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 203:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
// Builds an ENodeType.bnv node with no children and no tokens set.
case 204:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnv.getId());
}
break; 
case 205:  
{
yyval.yyTParseTreeNode = nf.createPTNodeList(yyv[yysp-0].yyTParseTreeNode);
}
break; 
case 206:  
{
((TParseTreeNodeList)yyv[yysp-2].yyTParseTreeNode).addElement(yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
}
break; 
case 207:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
// Same non-null starting value as case 197, used for a different list.
case 208:  
{
yyval.yyTParseTreeNode = nf.createPTNodeList<TParseTreeNode>(null);
}
break; 
case 209:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 210:  
{
yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
}
break; 
// ENodeType.bnh takes six arguments. The symbol at yysp-2 goes into the third slot when it is a
// TMdxIdentifierNode and into the fourth slot otherwise, and the other slot is null. The start
// token is set first from the token at yysp-5 and then from the node at yysp-6, so the leftmost is
// applied last.
case 211:  
{
if (yyv[yysp-2].yyTParseTreeNode is TMdxIdentifierNode) {
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnh.getId(),
yyv[yysp-6].yyTParseTreeNode,
yyv[yysp-4].yyTParseTreeNode,
yyv[yysp-2].yyTParseTreeNode,
null,
yyv[yysp-1].yyTParseTreeNode,
yyv[yysp-0].yyTParseTreeNode);
}else{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnh.getId(),
yyv[yysp-6].yyTParseTreeNode,
yyv[yysp-4].yyTParseTreeNode,
null,
yyv[yysp-2].yyTParseTreeNode,
yyv[yysp-1].yyTParseTreeNode,
yyv[yysp-0].yyTParseTreeNode);
}
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-5].yyTSourceToken));
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-2].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-1].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 212:  
{
yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
}
break; 
case 213:  
{
yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
}
break; 
case 214:  
{
yyval.yyTParseTreeNode = null;
}
break; 
case 215:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 216:  
{
yyval.yyTParseTreeNode = null;
}
break; 
case 217:  
{
yyval.yyTParseTreeNode = nf.createPTNodeList(yyv[yysp-0].yyTParseTreeNode);
}
break; 
case 218:  
{
((TParseTreeNodeList)yyv[yysp-2].yyTParseTreeNode).addElement(yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
}
break; 
// Wraps one node in ENodeType.bop, with no tokens set.
case 219:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bop.getId(),
yyv[yysp-0].yyTParseTreeNode);
}
break; 
case 220:  
{
yyval.yyTParseTreeNode = null;
}
break; 
case 221:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 222:  
{
yyval.yyTParseTreeNode = null;
}
break; 
case 223:  
{
yyval.yyTParseTreeNode = nf.createPTNodeList(yyv[yysp-0].yyTParseTreeNode);
}
break; 
case 224:  
{
((TParseTreeNodeList)yyv[yysp-1].yyTParseTreeNode).addElement(yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
}
break; 
case 225:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 226:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
// Builds an ENodeType.bon node with three children from a five-symbol rule.
case 227:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bon.getId(),
yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-4].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-1].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
// Before ENodeType.bon is built, the token at yysp-5 is wrapped as an EMdxQuoting.bui segment and
// inserted at position 0 of the identifier at yysp-3, whose start token moves to that token. An
// identifier [B, C] with token A becomes [A, B, C], changed in place.
case 228:  
{
((TMdxIdentifierNode)yyv[yysp-3].yyTParseTreeNode).insertAt((IMdxIdentifierSegment)nf.createNode(ENodeType.bnp.getId(),yyv[yysp-5].yyTSourceToken,EMdxQuoting.bui),0);
((TMdxIdentifierNode)yyv[yysp-3].yyTParseTreeNode).setStartToken(yyv[yysp-5].yyTSourceToken);
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bon.getId(),
yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-6].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-1].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 229:  
{
yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
}
break; 
case 230:  
{
yyval.yyTParseTreeNode = null;
}
break; 
case 231:  
{
yyval.yyTParseTreeNode = nf.createPTNodeList(yyv[yysp-0].yyTParseTreeNode);
}
break; 
case 232:  
{
((TParseTreeNodeList)yyv[yysp-2].yyTParseTreeNode).addElement(yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
}
break; 
case 233:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
// ENodeType.bom pairs the node at yysp-2, first wrapped in ENodeType.bnr, with the node at yysp-0
// as it is.
case 234:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bom.getId(),
nf.createNode(ENodeType.bnr.getId(),yyv[yysp-2].yyTParseTreeNode),yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken((yyv[yysp-2].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken((yyv[yysp-0].yyTParseTreeNode));
}
break; 
// Token-only version of case 234: both tokens become ENodeType.bnp segments wrapped in
// ENodeType.bnr before they are paired.
case 235:  
{
tmpnode = nf.createNode(ENodeType.bnr.getId(),nf.createNode(ENodeType.bnp.getId(),yyv[yysp-2].yyTSourceToken,EMdxQuoting.bui));
tmpnode2 = nf.createNode(ENodeType.bnr.getId(),nf.createNode(ENodeType.bnp.getId(),yyv[yysp-0].yyTSourceToken,EMdxQuoting.bui));
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bom.getId(),
tmpnode,tmpnode2);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
}
break; 
// Builds an ENodeType.boo node with its third child null.
case 236:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.boo.getId(),
yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode,null);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-3].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 237:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
// Builds an ENodeType.bol node from four symbols; yysp-1 is not stored. setStartToken runs on
// yysp-3 and then on yysp-4, so the leftmost is applied last. Case 239 is the same.
case 238:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bol.getId(),
yyv[yysp-4].yyTParseTreeNode,
yyv[yysp-3].yyTParseTreeNode,
yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-3].yyTParseTreeNode));
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-4].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 239:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bol.getId(),
yyv[yysp-4].yyTParseTreeNode,
yyv[yysp-3].yyTParseTreeNode,
yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-3].yyTParseTreeNode));
yyval.yyTParseTreeNode.setStartToken( (yyv[yysp-4].yyTParseTreeNode));
yyval.yyTParseTreeNode.setEndToken( (yyv[yysp-0].yyTParseTreeNode));
}
break; 
// ENodeType.bnw without a child spans two tokens. Case 249 adds the child at yysp-0 and starts
// from yysp-2.
case 240:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnw.getId());
yyval.yyTParseTreeNode.setStartToken((yyv[yysp-1].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken((yyv[yysp-0].yyTSourceToken));
}
break; 
case 241:  
{
yyval.yyTParseTreeNode = null;
}
break; 
// Rules 242 to 248 each build ENodeType.bot with a different EMdxAxisType value. Cases 242 to 247
// span one token, while 248 also passes the token at yysp-1 and spans from yysp-3 to that token,
// leaving yysp-0 outside the span.
case 242:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bot.getId(),
 EMdxAxisType.fdq);
yyval.yyTParseTreeNode.setStartToken((yyv[yysp-0].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken((yyv[yysp-0].yyTSourceToken));
}
break; 
case 243:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bot.getId(),
 EMdxAxisType.fds);
yyval.yyTParseTreeNode.setStartToken((yyv[yysp-0].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken((yyv[yysp-0].yyTSourceToken));
}
break; 
case 244:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bot.getId(),
 EMdxAxisType.fdt);
yyval.yyTParseTreeNode.setStartToken((yyv[yysp-0].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken((yyv[yysp-0].yyTSourceToken));
}
break; 
case 245:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bot.getId(),
 EMdxAxisType.fdv);
yyval.yyTParseTreeNode.setStartToken((yyv[yysp-0].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken((yyv[yysp-0].yyTSourceToken));
}
break; 
case 246:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bot.getId(),
 EMdxAxisType.fdu);
yyval.yyTParseTreeNode.setStartToken((yyv[yysp-0].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken((yyv[yysp-0].yyTSourceToken));
}
break; 
case 247:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bot.getId(),
 EMdxAxisType.fdw);
yyval.yyTParseTreeNode.setStartToken((yyv[yysp-0].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken((yyv[yysp-0].yyTSourceToken));
}
break; 
case 248:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bot.getId(),
 EMdxAxisType.fdx,yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken((yyv[yysp-3].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken((yyv[yysp-1].yyTSourceToken));
}
break; 
case 249:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnw.getId(),yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken((yyv[yysp-1].yyTSourceToken));
yyval.yyTParseTreeNode.setStartToken((yyv[yysp-2].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken((yyv[yysp-0].yyTParseTreeNode));
}
break; 
case 250:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 251:  
{
yyval.yyTSourceToken = null;
}
break; 
case 252:  
{
yyval.yyTParseTreeNode = nf.createPTNodeList(yyv[yysp-0].yyTParseTreeNode);
}
break; 
case 253:  
{
((TParseTreeNodeList)yyv[yysp-2].yyTParseTreeNode).addElement(yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
}
break; 
case 254:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 255:  
{
yyval.yyTParseTreeNode = nf.createPTNodeList(yyv[yysp-0].yyTParseTreeNode);
}
break; 
case 256:  
{
((TParseTreeNodeList)yyv[yysp-2].yyTParseTreeNode).addElement(yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
}
break; 
case 257:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 258:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 259:  
{
yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
}
break; 
case 260:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 261:  
{
}
break; 
case 262:  
{
yyval.yyTParseTreeNode = nf.createPTNodeList(yyv[yysp-0].yyTParseTreeNode);
}
break; 
case 263:  
{
((TParseTreeNodeList)yyv[yysp-2].yyTParseTreeNode).addElement(yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
}
break; 
case 264:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 265:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 266:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 267:  
{
yyval.yyTParseTreeNode = null;
}
break; 
case 268:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 269:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
// Takes the first of three symbols rather than the last.
case 270:  
{
yyval.copy(yyv[yysp-2]);
}
break; 
case 271:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
// Empty action, like case 261: no value is assigned.
case 272:  
{
}
break; 
// Cases 273, 274 and 275 each turn a single token into a one-token node: ENodeType.bns, bnu and
// bnt.
case 273:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bns.getId(),
yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken((yyv[yysp-0].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken((yyv[yysp-0].yyTSourceToken));
}
break; 
case 274:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnu.getId(),
yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken((yyv[yysp-0].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken((yyv[yysp-0].yyTSourceToken));
}
break; 
case 275:  
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnt.getId(),
yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken((yyv[yysp-0].yyTSourceToken));
yyval.yyTParseTreeNode.setEndToken((yyv[yysp-0].yyTSourceToken));
}
break; 
// From here through rule 629, every action passes its single value up through yyval.copy and
// builds nothing.
case 276:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 277:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 278:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 279:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 280:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 281:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 282:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 283:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 284:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 285:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 286:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 287:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 288:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 289:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 290:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 291:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 292:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 293:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 294:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 295:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 296:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 297:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 298:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 299:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 300:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 301:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 302:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 303:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 304:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 305:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 306:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 307:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 308:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 309:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 310:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 311:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 312:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 313:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 314:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 315:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 316:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 317:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 318:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 319:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 320:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 321:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 322:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 323:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 324:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 325:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 326:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 327:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 328:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 329:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 330:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 331:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 332:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
}
}

 /// <summary>
 /// Rules 333 to 582 all pass the value of the rule's last symbol up through yyval.copy, so none of
 /// them builds a node.
 /// </summary>
 internal virtual void yyaction_333_582 ( int yyruleno ){    
  switch (yyruleno){
case 333:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 334:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 335:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 336:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 337:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 338:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 339:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 340:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 341:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 342:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 343:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 344:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 345:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 346:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 347:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 348:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 349:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 350:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 351:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 352:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 353:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 354:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 355:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 356:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 357:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 358:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 359:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 360:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 361:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 362:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 363:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 364:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 365:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 366:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 367:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 368:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 369:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 370:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 371:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 372:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 373:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 374:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 375:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 376:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 377:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 378:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 379:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 380:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 381:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 382:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 383:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 384:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 385:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 386:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 387:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 388:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 389:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 390:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 391:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 392:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 393:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 394:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 395:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 396:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 397:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 398:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 399:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 400:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 401:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 402:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 403:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 404:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 405:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 406:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 407:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 408:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 409:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 410:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 411:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 412:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 413:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 414:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 415:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 416:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 417:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 418:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 419:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 420:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 421:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 422:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 423:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 424:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 425:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 426:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 427:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 428:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 429:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 430:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 431:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 432:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 433:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 434:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 435:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 436:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 437:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 438:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 439:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 440:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 441:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 442:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 443:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 444:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 445:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 446:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 447:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 448:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 449:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 450:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 451:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 452:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 453:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 454:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 455:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 456:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 457:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 458:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 459:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 460:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 461:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 462:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 463:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 464:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 465:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 466:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 467:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 468:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 469:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 470:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 471:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 472:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 473:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 474:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 475:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 476:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 477:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 478:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 479:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 480:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 481:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 482:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 483:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 484:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 485:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 486:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 487:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 488:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 489:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 490:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 491:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 492:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 493:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 494:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 495:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 496:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 497:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 498:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 499:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 500:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 501:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 502:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 503:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 504:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 505:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 506:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 507:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 508:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 509:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 510:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 511:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 512:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 513:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 514:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 515:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 516:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 517:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 518:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 519:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 520:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 521:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 522:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 523:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 524:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 525:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 526:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 527:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 528:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 529:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 530:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 531:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 532:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 533:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 534:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 535:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 536:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 537:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 538:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 539:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 540:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 541:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 542:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 543:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 544:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 545:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 546:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 547:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 548:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 549:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 550:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 551:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 552:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 553:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 554:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 555:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 556:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 557:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 558:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 559:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 560:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 561:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 562:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 563:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 564:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 565:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 566:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 567:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 568:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 569:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 570:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 571:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 572:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 573:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 574:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 575:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 576:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 577:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 578:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 579:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 580:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 581:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 582:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
}
}

 /// <summary>
 /// Last range, 583 to 629, is also all pass-through. A rule number above 629 reaches this switch
 /// but matches no case, so this code leaves yyval as it was.
 /// </summary>
 internal virtual void yyaction_583_629 ( int yyruleno ){    
  switch (yyruleno){
case 583:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 584:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 585:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 586:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 587:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 588:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 589:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 590:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 591:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 592:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 593:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 594:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 595:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 596:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 597:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 598:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 599:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 600:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 601:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 602:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 603:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 604:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 605:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 606:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 607:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 608:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 609:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 610:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 611:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 612:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 613:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 614:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 615:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 616:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 617:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 618:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 619:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 620:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 621:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 622:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 623:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 624:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 625:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 626:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 627:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 628:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
case 629:  
{
yyval.copy(yyv[yysp-0]);
}
break; 
}
}
/// <summary>
/// Runs once, before the class is first used, so every TParserMdx shares one loaded table set.
/// table_file must be assigned before inittable runs, because inittable reads it. Exceptions other
/// than IOException thrown during loading leave this constructor and surface as
/// TypeInitializationException.
/// </summary>
static TParserMdx()
{
table_file = "/gudusoft/gsqlparser/parser/mdx/mdx_yacc_table.txt";
inittable();
}
}
}
