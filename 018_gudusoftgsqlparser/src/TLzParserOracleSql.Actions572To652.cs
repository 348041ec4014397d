 /*
  * Holds the reduction actions of an Oracle SQL grammar for rules 572 through 652. Each static
  * method takes a reference to the parser state c and a rule number, plus the parser itself when
  * it must build nodes, and switches on that number to set c.yyval, the value of the nonterminal
  * being reduced. Right-hand-side values are read from the value stack c.yyv at c.yysp minus an
  * offset minus one: offset 0 is the rightmost symbol and offset n-1 the leftmost of an n-symbol
  * rule. Some cases create typed nodes through Self.yaccmakenode and fill their fields with
  * tokens, attribute nodes or lists. Others copy a stacked value straight through or set a null
  * result. A rule number missing from a method's switch leaves c.yyval untouched, so each rule
  * must reach the method that holds its case.
  */
 using System.Collections; 
 using System.Xml.Serialization; 
 using Elrevia.Delphi; 
 namespace gudusoft.gsqlparser 
 { 
     using TKeyWords = System.Collections.Hashtable; 
  
     public partial class TLzParserOracleSql : TLzCustomParser 
     { 
 // 572:  IdentifierNoAS -> a_alias_name .;  
 static void doa([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref  bz c, int yyruleno )  { 
         // Handles rules 572 to 577, which cover view alias items and the empty and bind-variable
         // forms of IntOrVarList. The switch has no default, so any other number does nothing
         // here.
         switch (yyruleno)  {
         case 572:   // IdentifierNoAS -> a_alias_name .;  
 { 
         // A one-symbol rule, so offset 0 is the a_alias_name token. It becomes _stAlias, and
         // neither constraint field of the alias item is set.
         c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleViewAliasItem.abw.fie, true); 
         ((_TOracleViewAliasItem)(c.yyval.yyTLz_Node))._stAlias = c.yyv[c.yysp - 0 - (1)].yyTSourceToken; 
          
         break; 
 } 
  
 case 573:   // indentifier -> a_alias_name trfieldConstraints_list;  
 { 
         // Two symbols: offset 1 is the alias token and offset 0 the constraint list. The list
         // goes into _lstColConstraints, while rule 574 stores a single node in a different field.
         c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleViewAliasItem.abw.fie, true); 
         ((_TOracleViewAliasItem)(c.yyval.yyTLz_Node))._stAlias = c.yyv[c.yysp - 1 - (1)].yyTSourceToken; 
         ((_TOracleViewAliasItem)(c.yyval.yyTLz_Node))._lstColConstraints = c.yyv[c.yysp - 0 - (1)].yyTLz_list; 
          
         break; 
 } 
  
 case 574:   // indentifier -> a_alias_name trfieldConstraints;  
 { 
         // Builds the same node kind as rule 573, but the trailing symbol is a single node stored
         // in _ndTableConstraint, and _lstColConstraints stays unset.
         c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleViewAliasItem.abw.fie, true); 
         ((_TOracleViewAliasItem)(c.yyval.yyTLz_Node))._stAlias = c.yyv[c.yysp - 1 - (1)].yyTSourceToken; 
         ((_TOracleViewAliasItem)(c.yyval.yyTLz_Node))._ndTableConstraint = c.yyv[c.yysp - 0 - (1)].yyTLz_Node; 
          
         break; 
 } 
  
 case 575:   // IdentifierNoAS -> a_identifier;  
 { 
         // Builds no new node. The whole stack entry of a_identifier is copied, so whatever member
         // the identifier's own rule filled is what IdentifierNoAS carries upward.
         c.yyval = c.yyv[c.yysp - 0 - (1)]; 
          
         break; 
 } 
  
 case 576:   // IntOrVarList -> /* empty */;  
 { 
         // The empty production still yields a node rather than null, so code that reads int1 and
         // str1 always has an object to read from.
         c.yyval.yyTLz_DummyNode = (TLz_DummyNode)(Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode); 
         // int1 encodes which form was parsed: 0 here for empty, 1 for the id1 id2 forms, 2 for
         // the id1 number forms.
         c.yyval.yyTLz_DummyNode.int1 = 0; 
          
         c.yyval.yyTLz_DummyNode.str1 = ""; 
          
          
         break; 
 } 
  
 case 577:   // IntOrVarList -> id1 id2 szBindVarList;  
 { 
         c.yyval.yyTLz_DummyNode = (TLz_DummyNode)(Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode); 
         // The two-identifier form with a bind variable list carries no trailing string, so str1
         // stays empty and int1 is 1.
         c.yyval.yyTLz_DummyNode.int1 = 1; 
          
         c.yyval.yyTLz_DummyNode.str1 = ""; 
          
          
         // Offsets 2, 1 and 0 are id1, id2 and szBindVarList. They are added from the highest
         // offset down, which keeps RawTokens in left-to-right source order.
         c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 2 - (1)].yyTSourceToken); 
         c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 1 - (1)].yyTSourceToken); 
         c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 0 - (1)].yyTSourceToken); 
          
         break; 
 }  }; 
  } 
 // 578:  IntOrVarList -> id1 id2 string .style;  
 static void dob([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref  bz c, int yyruleno )  { 
         // Handles rules 578 to 580, the IntOrVarList forms in which the rightmost token may be a
         // string whose text is kept in str1.
         switch (yyruleno)  {
         case 578:   // IntOrVarList -> id1 id2 string .style;  
 { 
         c.yyval.yyTLz_DummyNode = (TLz_DummyNode)(Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode); 
         c.yyval.yyTLz_DummyNode.int1 = 1; 
          
         // str1 takes the source text of the token at offset 0, the rightmost stacked symbol,
         // rather than keeping the token object.
         c.yyval.yyTLz_DummyNode.str1 = c.yyv[c.yysp - 0 - (1)].yyTSourceToken.SourceCode; 
          
          
         // All five stacked tokens, offsets 4 down to 0, are kept in left-to-right order. The last
         // of them is the same token whose text was copied into str1.
         c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 4 - (1)].yyTSourceToken); 
         c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 3 - (1)].yyTSourceToken); 
         c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 2 - (1)].yyTSourceToken); 
         c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 1 - (1)].yyTSourceToken); 
         c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 0 - (1)].yyTSourceToken); 
          
         break; 
 } 
  
 case 579:   // IntOrVarList -> id1 number.style;  
 { 
         c.yyval.yyTLz_DummyNode = (TLz_DummyNode)(Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode); 
         // int1 2 marks the form that begins with id1 followed by a number, as opposed to 1 for
         // the id1 id2 forms. No string follows, so str1 is empty.
         c.yyval.yyTLz_DummyNode.int1 = 2; 
          
         c.yyval.yyTLz_DummyNode.str1 = ""; 
          
          
         c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 2 - (1)].yyTSourceToken); 
         c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 1 - (1)].yyTSourceToken); 
         c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 0 - (1)].yyTSourceToken); 
          
         break; 
 } 
  
 case 580:   // IntOrVarList -> id1 number string .style;  
 { 
         c.yyval.yyTLz_DummyNode = (TLz_DummyNode)(Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode); 
         c.yyval.yyTLz_DummyNode.int1 = 2; 
          
         // As in rule 578, str1 holds the text of the rightmost token. int1 stays 2, which tells
         // this number-based form apart from rule 578.
         c.yyval.yyTLz_DummyNode.str1 = c.yyv[c.yysp - 0 - (1)].yyTSourceToken.SourceCode; 
          
          
         c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 4 - (1)].yyTSourceToken); 
         c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 3 - (1)].yyTSourceToken); 
         c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 2 - (1)].yyTSourceToken); 
         c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 1 - (1)].yyTSourceToken); 
         c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 0 - (1)].yyTSourceToken); 
          
         break; 
 }  }; 
  } 
 // 581:  IntOrVarList -> Iconst .javaid;  
 static void dod([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref  bz c, int yyruleno )  { 
         // Handles rules 581 to 585, which cover a second IntOrVarList encoding that keeps one
         // token in token1, and then the DROP TABLE forms that end in a name or in CASCADE
         // CONSTRAINTS.
         switch (yyruleno)  {
         case 581:   // IntOrVarList -> Iconst .javaid;  
 { 
         c.yyval.yyTLz_DummyNode = (TLz_DummyNode)(Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode); 
         // This encoding uses token1 instead of str1 and RawTokens. int1 is 1 when the number is
         // an Iconst and 2 when it is an intnum, and token1 is the number token itself.
         c.yyval.yyTLz_DummyNode.int1 = 1; 
         c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 0 - (1)].yyTSourceToken; 
          
         break; 
 } 
  
 case 582:   // IntOrVarList -> intnum .javaid;  
 { 
         c.yyval.yyTLz_DummyNode = (TLz_DummyNode)(Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode); 
         c.yyval.yyTLz_DummyNode.int1 = 2; 
         c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 0 - (1)].yyTSourceToken; 
          
         break; 
 } 
  
 case 583:   // IntOrVarList -> /* empty */;  
 { 
         c.yyval.yyTLz_DummyNode = (TLz_DummyNode)(Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode); 
         c.yyval.yyTLz_DummyNode.int1 = 0; 
         // In the empty form token1 is explicitly null, so a reader of this encoding must check
         // int1 or test token1 for null before using it.
         c.yyval.yyTLz_DummyNode.token1 = null; 
          
         break; 
 } 
  
 case 584:   // sql_drop_table -> tok_drop tok_table Ots;  
 { 
         // Offset 0 is the table name attribute. The DROP and TABLE keywords at offsets 2 and 1 go
         // into RawTokens, since the drop node has no named field for them.
         c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DropTableStmt.aab.fgj, true); 
         ((TLz_DropTableStmt)(c.yyval.yyTLz_Node)).qt_name = c.yyv[c.yysp - 0 - (1)].yyTLz_Attr; 
          
         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2 - (1)].yyTSourceToken); 
         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1 - (1)].yyTSourceToken); 
          
         break; 
 } 
  
 case 585:   // sql_drop_table -> tok_drop tok_table TAttr tok_cascade tok_constraints;  
 { 
         // In this five-symbol rule the name sits at offset 2. DROP and TABLE at offsets 4 and 3
         // go to RawTokens, and CASCADE and CONSTRAINTS at offsets 1 and 0 get named fields.
         c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DropTableStmt.aab.fgj, true); 
         ((TLz_DropTableStmt)(c.yyval.yyTLz_Node)).qt_name = c.yyv[c.yysp - 2 - (1)].yyTLz_Attr; 
          
         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 4 - (1)].yyTSourceToken); 
         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 3 - (1)].yyTSourceToken); 
         ((TLz_DropTableStmt)(c.yyval.yyTLz_Node))._stCascade = c.yyv[c.yysp - 1 - (1)].yyTSourceToken; 
         ((TLz_DropTableStmt)(c.yyval.yyTLz_Node))._stConstraints = c.yyv[c.yysp - 0 - (1)].yyTSourceToken; 
          
         break; 
 }  }; 
  } 
 // 586:  sql_drop_table -> tok_drop tok_table TAttr tok_cascade tok_constraints tok_purge;  
 static void doe([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref  bz c, int yyruleno )  { 
         // Handles rules 586 to 588, which cover DROP TABLE with PURGE and the plain DROP INDEX.
         switch (yyruleno)  {
         case 586:   // sql_drop_table -> tok_drop tok_table TAttr tok_cascade tok_constraints tok_purge;  
 { 
         // With six symbols every offset is one higher than in rule 585. The name is at 3, DROP
         // and TABLE are at 5 and 4, CASCADE is at 2, CONSTRAINTS at 1 and PURGE at 0.
         c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DropTableStmt.aab.fgj, true); 
         ((TLz_DropTableStmt)(c.yyval.yyTLz_Node)).qt_name = c.yyv[c.yysp - 3 - (1)].yyTLz_Attr; 
          
         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 5 - (1)].yyTSourceToken); 
         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 4 - (1)].yyTSourceToken); 
         ((TLz_DropTableStmt)(c.yyval.yyTLz_Node))._stCascade = c.yyv[c.yysp - 2 - (1)].yyTSourceToken; 
         ((TLz_DropTableStmt)(c.yyval.yyTLz_Node))._stConstraints = c.yyv[c.yysp - 1 - (1)].yyTSourceToken; 
         ((TLz_DropTableStmt)(c.yyval.yyTLz_Node))._stPurge = c.yyv[c.yysp - 0 - (1)].yyTSourceToken; 
          
         break; 
 } 
  
 case 587:   // sql_drop_table -> tok_drop tok_table TAttr tok_purge;  
 { 
         c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DropTableStmt.aab.fgj, true); 
         ((TLz_DropTableStmt)(c.yyval.yyTLz_Node)).qt_name = c.yyv[c.yysp - 1 - (1)].yyTLz_Attr; 
          
         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 3 - (1)].yyTSourceToken); 
         // In this form PURGE follows the name directly. The two keywords that are absent are set
         // to null on the next lines, so a consumer finds null in _stCascade and _stConstraints.
         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2 - (1)].yyTSourceToken); 
         ((TLz_DropTableStmt)(c.yyval.yyTLz_Node))._stCascade = null; 
         ((TLz_DropTableStmt)(c.yyval.yyTLz_Node))._stConstraints = null; 
         ((TLz_DropTableStmt)(c.yyval.yyTLz_Node))._stPurge = c.yyv[c.yysp - 0 - (1)].yyTSourceToken; 
          
         break; 
 } 
  
 case 588:   // sql_drop_index -> tok_drop tok_index Ots;  
 { 
         // Has the same shape as rule 584 but builds a drop-index node. The name at offset 0 goes
         // to qi_name, and the two keywords go to RawTokens.
         c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DropIndexSqlStatement.aac.fgk, true); 
         ((TLz_DropIndexSqlStatement)(c.yyval.yyTLz_Node)).qi_name = c.yyv[c.yysp - 0 - (1)].yyTLz_Attr; 
          
         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2 - (1)].yyTSourceToken); 
         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1 - (1)].yyTSourceToken); 
          
         break; 
 }  }; 
  } 
 // 589:  sql_drop_index -> tok_drop tok_index Ots tok_force;  
 static void dof([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref  bz c, int yyruleno )  { 
         // Handles rules 589 to 591, which cover DROP INDEX with FORCE and both DROP VIEW forms.
         switch (yyruleno)  {
         case 589:   // sql_drop_index -> tok_drop tok_index Ots tok_force;  
 { 
         c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DropIndexSqlStatement.aac.fgk, true); 
         ((TLz_DropIndexSqlStatement)(c.yyval.yyTLz_Node)).qi_name = c.yyv[c.yysp - 1 - (1)].yyTLz_Attr; 
         ((TLz_DropIndexSqlStatement)(c.yyval.yyTLz_Node)).WithForce = true; 
          
         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 3 - (1)].yyTSourceToken); 
         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2 - (1)].yyTSourceToken); 
         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0 - (1)].yyTSourceToken); 
          
         break; 
 } 
  
 case 590:   // sql_drop_view -> tok_drop tok_view Ots;  
 { 
         c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DropViewSqlStatement.aad.fgl, true); 
         ((TLz_DropViewSqlStatement)(c.yyval.yyTLz_Node)).qv_name = c.yyv[c.yysp - 0 - (1)].yyTLz_Attr; 
          
         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2 - (1)].yyTSourceToken); 
         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1 - (1)].yyTSourceToken); 
          
         break; 
 } 
  
 case 591:   // sql_drop_view -> tok_drop tok_view Ots tok_cascade tok_constraints;  
 { 
         c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DropViewSqlStatement.aad.fgl, true); 
         ((TLz_DropViewSqlStatement)(c.yyval.yyTLz_Node)).qv_name = c.yyv[c.yysp - 2 - (1)].yyTLz_Attr; 
         ((TLz_DropViewSqlStatement)(c.yyval.yyTLz_Node)).IsCascade = true; 
          
         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 4 - (1)].yyTSourceToken); 
         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 3 - (1)].yyTSourceToken); 
         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1 - (1)].yyTSourceToken); 
         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0 - (1)].yyTSourceToken); 
          
         break; 
 }  }; 
  } 
 /// <summary>
 /// Handles rules 598 and 599. Neither case builds a node, so unlike the other methods this one
 /// takes no parser instance.
 /// </summary>
 static void dog([System.Runtime.InteropServices.In] ref  bz c, int yyruleno )  { 
         switch (yyruleno)  {
         case 598:
 { 
         // Passes the single stacked value through whole, with every member of the stack entry
         // copied into the result.
         c.yyval = c.yyv[c.yysp - 0 - (1)]; 
          
         break; 
 } 
  
 case 599:   // aliasAS -> tok_as;  
 { 
         // The AS keyword produces a null token as aliasAS's value, so the keyword itself is not
         // carried up to the rule that uses aliasAS.
         c.yyval.yyTSourceToken = null; 
          
         break; 
 }  }; 
  } 
 // 601:  sql_create_view -> tok_create opt_replace viewFlag tok_view opt_dot_name_part aliasAS sql;  
 static void doh([System.Runtime.InteropServices.In] ref  bz c, int yyruleno )  { 
         // Handles rules 601 to 611. There is no case for 607, so that number does nothing here.
         // Every case copies one stacked value through whole, picked by a fixed offset from the
         // top, and none builds a node.
         switch (yyruleno)  {
         case 601:   // sql_create_view -> tok_create opt_replace viewFlag tok_view opt_dot_name_part aliasAS sql;  
 { 
         // Rule 601 has seven symbols, so offset 4 is the third one, viewFlag, and its value
         // becomes the result of the whole create-view reduction.
         c.yyval = c.yyv[c.yysp - 4 - (1)]; 
          
         break; 
 } 
  
 case 602:   // sql_create_view -> tok_create opt_replace viewFlag tok_view opt_dot_name_part aliasAS hive_select;  
 { 
         // Has the same length and offset as rule 601, with hive_select in place of sql as the
         // last symbol.
         c.yyval = c.yyv[c.yysp - 4 - (1)]; 
          
         break; 
 } 
  
 case 603:   // sql_create_view -> tok_create opt_replace viewFlag tok_view opt_dot_name_part relational_properties_clauses aliasAS sql;  
 { 
         // The extra relational_properties_clauses symbol makes the rule eight long, which moves
         // viewFlag from offset 4 to offset 5.
         c.yyval = c.yyv[c.yysp - 5 - (1)]; 
          
         break; 
 } 
  
 case 604:   // sql_create_view -> tok_create opt_replace viewFlag tok_view opt_dot_name_part relational_properties_clauses aliasAS hive_select;  
 { 
         c.yyval = c.yyv[c.yysp - 5 - (1)]; 
          
         break; 
 } 
  
 case 605:
 { 
         // Copies the entry six slots below the top, offset 6.
         c.yyval = c.yyv[c.yysp - 6 - (1)]; 
          
         break; 
 } 
  
 case 606:   // sql_create_view -> tok_create opt_replace viewFlag tok_view opt_dot_name_part aliasAS sql;  
 { 
         // This case takes offset 1, the value just below the rightmost one, rather than offset 4
         // as rule 601 does.
         c.yyval = c.yyv[c.yysp - 1 - (1)]; 
          
         break; 
 } 
  
 case 608:   // sql_create_view -> tok_create opt_replace viewFlag tok_view opt_dot_name_part aliasAS;  
 { 
         // Copies the value at offset 5 from the top of the stack.
         c.yyval = c.yyv[c.yysp - 5 - (1)]; 
          
         break; 
 } 
  
 case 609:   // sql_create_view -> tok_create opt_replace viewFlag tok_view opt_dot_name_part T_ColIdList aliasAS;  
 { 
         // Copies the value at offset 6 from the top of the stack.
         c.yyval = c.yyv[c.yysp - 6 - (1)]; 
          
         break; 
 } 
  
 case 610:
 { 
         c.yyval = c.yyv[c.yysp - 1 - (1)]; 
          
         break; 
 } 
  
 case 611:
 { 
         c.yyval = c.yyv[c.yysp - 1 - (1)]; 
          
         break; 
 }  }; 
  } 
 /// <summary>
 /// Handles rules 612 to 617, which cover pass-through cases for the constraint and
 /// relational-property clauses and both CREATE SYNONYM forms.
 /// </summary>
 static void doi([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref  bz c, int yyruleno )  { 
         switch (yyruleno)  {
         case 612:
 { 
         c.yyval = c.yyv[c.yysp - 1 - (1)]; 
          
         break; 
 } 
  
 case 613:   // relational_properties_clauses -> out_of_line_constraint_qualifier;  
 { 
         c.yyval = c.yyv[c.yysp - 0 - (1)]; 
          
         break; 
 } 
  
 case 614:
 { 
         // Copies the value at offset 2 from the top of the stack.
         c.yyval = c.yyv[c.yysp - 2 - (1)]; 
          
         break; 
 } 
  
 case 615:   // allColConstraints -> out_of_line_constraint_qualifier out_of_line_constraint;  
 { 
         c.yyval = c.yyv[c.yysp - 0 - (1)]; 
          
         break; 
 } 
  
 case 616:   // sql_create_synonym -> tok_create tok_public tok_synonym TDotName tok_for TDotName;  
 { 
         // Each of the six symbols is stored in its own named field, so this node gets no
         // RawTokens. _stOr and _stReplace stay unset in this form.
         c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleCreateSynonymStmt.abx.fif, true); 
         ((_TOracleCreateSynonymStmt)(c.yyval.yyTLz_Node))._stCreate = c.yyv[c.yysp - 5 - (1)].yyTSourceToken; 
         ((_TOracleCreateSynonymStmt)(c.yyval.yyTLz_Node))._stPublic = c.yyv[c.yysp - 4 - (1)].yyTSourceToken; 
         ((_TOracleCreateSynonymStmt)(c.yyval.yyTLz_Node))._stSynonym = c.yyv[c.yysp - 3 - (1)].yyTSourceToken; 
         ((_TOracleCreateSynonymStmt)(c.yyval.yyTLz_Node))._ndSynonymName = c.yyv[c.yysp - 2 - (1)].yyTLz_Attr; 
         ((_TOracleCreateSynonymStmt)(c.yyval.yyTLz_Node))._stFor = c.yyv[c.yysp - 1 - (1)].yyTSourceToken; 
         ((_TOracleCreateSynonymStmt)(c.yyval.yyTLz_Node))._ndForName = c.yyv[c.yysp - 0 - (1)].yyTLz_Attr; 
          
         break; 
 } 
  
 case 617:   // sql_create_synonym -> tok_create tok_or tok_replace tok_public tok_synonym TDotName tok_for TDotName;  
 { 
         // With eight symbols, OR and REPLACE at offsets 6 and 5 fill the two fields that rule 616
         // leaves unset. Each other field reads from the same offset as in rule 616 except CREATE,
         // which moves from offset 5 to 7.
         c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleCreateSynonymStmt.abx.fif, true); 
         ((_TOracleCreateSynonymStmt)(c.yyval.yyTLz_Node))._stCreate = c.yyv[c.yysp - 7 - (1)].yyTSourceToken; 
         ((_TOracleCreateSynonymStmt)(c.yyval.yyTLz_Node))._stOr = c.yyv[c.yysp - 6 - (1)].yyTSourceToken; 
         ((_TOracleCreateSynonymStmt)(c.yyval.yyTLz_Node))._stReplace = c.yyv[c.yysp - 5 - (1)].yyTSourceToken; 
         ((_TOracleCreateSynonymStmt)(c.yyval.yyTLz_Node))._stPublic = c.yyv[c.yysp - 4 - (1)].yyTSourceToken; 
         ((_TOracleCreateSynonymStmt)(c.yyval.yyTLz_Node))._stSynonym = c.yyv[c.yysp - 3 - (1)].yyTSourceToken; 
         ((_TOracleCreateSynonymStmt)(c.yyval.yyTLz_Node))._ndSynonymName = c.yyv[c.yysp - 2 - (1)].yyTLz_Attr; 
         ((_TOracleCreateSynonymStmt)(c.yyval.yyTLz_Node))._stFor = c.yyv[c.yysp - 1 - (1)].yyTSourceToken; 
         ((_TOracleCreateSynonymStmt)(c.yyval.yyTLz_Node))._ndForName = c.yyv[c.yysp - 0 - (1)].yyTLz_Attr; 
          
         break; 
 }  }; 
  } 
 static void doj([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref  bz c, int yyruleno )  { 
         // Handles rules 618 to 623, which cover two pass-through cases, CREATE SEQUENCE, the
         // optional option list and the first item of that list.
         switch (yyruleno)  {
         case 618:
 { 
         c.yyval = c.yyv[c.yysp - 0 - (1)]; 
          
         break; 
 } 
  
 case 619:
 { 
         // This form yields a null token as its value.
         c.yyval.yyTSourceToken = null; 
          
         break; 
 } 
  
 case 620:   // sql_create_sequence -> tok_create tok_sequence QualifiedName OptSequenceOptionList;  
 { 
         // _lstOptions comes from OptSequenceOptionList. It is therefore null when no options were
         // written, through rule 622, and not an empty list.
         c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleCreateSequenceStmt.aby.fig, true); 
         ((_TOracleCreateSequenceStmt)(c.yyval.yyTLz_Node))._stCreate = c.yyv[c.yysp - 3 - (1)].yyTSourceToken; 
         ((_TOracleCreateSequenceStmt)(c.yyval.yyTLz_Node))._stSequence = c.yyv[c.yysp - 2 - (1)].yyTSourceToken; 
         ((_TOracleCreateSequenceStmt)(c.yyval.yyTLz_Node))._ndSequenceName = c.yyv[c.yysp - 1 - (1)].yyTLz_Attr; 
         ((_TOracleCreateSequenceStmt)(c.yyval.yyTLz_Node))._lstOptions = c.yyv[c.yysp - 0 - (1)].yyTLz_list; 
          
         break; 
 } 
  
 case 621:   // OptSequenceOptionList -> SequenceOptionList;  
 { 
         c.yyval = c.yyv[c.yysp - 0 - (1)]; 
          
         break; 
 } 
  
 case 622:   // OptSequenceOptionList -> /* empty */;  
 { 
         // An absent option list is represented by null, so consumers of _lstOptions must test for
         // null before iterating.
         c.yyval.yyTLz_list = null; 
          
         break; 
 } 
  
 case 623:   // SequenceOptionList -> SequenceOption;  
 { 
         // yaccmakeList1 starts a new list that holds the one option node. Rule 624 then appends
         // each further option to that same list.
         c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - (1)].yyTLz_Node, true); 
          
         break; 
 }  }; 
  } 
 // 624:  SequenceOptionList -> SequenceOptionList SequenceOption;  
 static void dok([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref  bz c, int yyruleno )  { 
         // Handles rules 624 to 629, which cover growing the option list, signed integer
         // constants, and the INCREMENT BY and START WITH options.
         switch (yyruleno)  {
         case 624:   // SequenceOptionList -> SequenceOptionList SequenceOption;  
 { 
         // In this left-recursive rule the list built so far is at offset 1 and the new option at
         // offset 0. Appending therefore keeps source order: INCREMENT BY 1 START WITH 10 yields a
         // list of two options in that order.
         c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 1 - (1)].yyTLz_list, c.yyv[c.yysp - 0 - (1)].yyTLz_Node, true); 
          
         break; 
 } 
  
 case 625:   // SignedIconst -> Iconst;  
 { 
         // An unsigned integer token becomes a constant expression tagged T_Integer, with no
         // wrapping node.
         c.yyval.yyTLz_Node = Self.yaccmakeExprFromConst(c.yyv[c.yysp - 0 - (1)].yyTSourceToken, TNodeTag.T_Integer); 
          
         break; 
 } 
  
 case 626:   // SignedIconst -> tok_positive Iconst;  
 { 
         // A sign becomes a unary expression built from the sign token at offset 1, a null, and
         // the integer constant. For -5 the result is the minus token applied to constant 5, and
         // an explicit +5 keeps its plus token instead of collapsing to a bare constant.
         c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Unary, c.yyv[c.yysp - 1 - (1)].yyTSourceToken, null, Self.yaccmakeExprFromConst(c.yyv[c.yysp - 0 - (1)].yyTSourceToken, TNodeTag.T_Integer)); 
          
         break; 
 } 
  
 case 627:   // SignedIconst -> tok_negative Iconst;  
 { 
         // Has the same body as rule 626. The positive and negative forms differ only in the sign
         // token stored in the unary expression.
         c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Unary, c.yyv[c.yysp - 1 - (1)].yyTSourceToken, null, Self.yaccmakeExprFromConst(c.yyv[c.yysp - 0 - (1)].yyTSourceToken, TNodeTag.T_Integer)); 
          
         break; 
 } 
  
 case 628:   // SequenceOption -> tok_increment tok_by SignedIconst;  
 { 
         // Two-keyword options fill _stToken1 and _stToken2. The SignedIconst node at offset 0,
         // whether a plain constant or a unary expression, goes to _ndValue.
         c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_SequenceOption.abz.fih, true); 
         ((TLz_SequenceOption)(c.yyval.yyTLz_Node)).sequenceOptionType = TSequenceOptionType.sot_increment_by; 
         ((TLz_SequenceOption)(c.yyval.yyTLz_Node))._stToken1 = c.yyv[c.yysp - 2 - (1)].yyTSourceToken; 
         ((TLz_SequenceOption)(c.yyval.yyTLz_Node))._stToken2 = c.yyv[c.yysp - 1 - (1)].yyTSourceToken; 
         ((TLz_SequenceOption)(c.yyval.yyTLz_Node))._ndValue = c.yyv[c.yysp - 0 - (1)].yyTLz_Node; 
          
         break; 
 } 
  
 case 629:   // SequenceOption -> tok_start tok_with SignedIconst;  
 { 
         // Has the same layout as INCREMENT BY. Only sequenceOptionType tells the two apart.
         c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_SequenceOption.abz.fih, true); 
         ((TLz_SequenceOption)(c.yyval.yyTLz_Node)).sequenceOptionType = TSequenceOptionType.sot_start_with; 
         ((TLz_SequenceOption)(c.yyval.yyTLz_Node))._stToken1 = c.yyv[c.yysp - 2 - (1)].yyTSourceToken; 
         ((TLz_SequenceOption)(c.yyval.yyTLz_Node))._stToken2 = c.yyv[c.yysp - 1 - (1)].yyTSourceToken; 
         ((TLz_SequenceOption)(c.yyval.yyTLz_Node))._ndValue = c.yyv[c.yysp - 0 - (1)].yyTLz_Node; 
          
         break; 
 }  }; 
  } 
 // 630:  SequenceOption -> tok_maxvalue SignedIconst;  
 static void dol([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref  bz c, int yyruleno )  { 
         // Handles rules 630 to 633, which cover MAXVALUE and MINVALUE with a value and their NO
         // forms.
         switch (yyruleno)  {
         case 630:   // SequenceOption -> tok_maxvalue SignedIconst;  
 { 
         // A single keyword followed by a value: the keyword is at offset 1, the value at offset
         // 0, and _stToken2 is left unset.
         c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_SequenceOption.abz.fih, true); 
         ((TLz_SequenceOption)(c.yyval.yyTLz_Node)).sequenceOptionType = TSequenceOptionType.sot_maxvalue; 
         ((TLz_SequenceOption)(c.yyval.yyTLz_Node))._stToken1 = c.yyv[c.yysp - 1 - (1)].yyTSourceToken; 
         ((TLz_SequenceOption)(c.yyval.yyTLz_Node))._ndValue = c.yyv[c.yysp - 0 - (1)].yyTLz_Node; 
          
         break; 
 } 
  
 case 631:   // SequenceOption -> tok_nomaxvalue;  
 { 
         // Keyword-only options set just the type and _stToken1, so _ndValue stays unset for them.
         c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_SequenceOption.abz.fih, true); 
         ((TLz_SequenceOption)(c.yyval.yyTLz_Node)).sequenceOptionType = TSequenceOptionType.sot_nomaxvalue; 
         ((TLz_SequenceOption)(c.yyval.yyTLz_Node))._stToken1 = c.yyv[c.yysp - 0 - (1)].yyTSourceToken; 
          
         break; 
 } 
  
 case 632:   // SequenceOption -> tok_minvalue SignedIconst;  
 { 
         c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_SequenceOption.abz.fih, true); 
         ((TLz_SequenceOption)(c.yyval.yyTLz_Node)).sequenceOptionType = TSequenceOptionType.sot_minvalue; 
         ((TLz_SequenceOption)(c.yyval.yyTLz_Node))._stToken1 = c.yyv[c.yysp - 1 - (1)].yyTSourceToken; 
         ((TLz_SequenceOption)(c.yyval.yyTLz_Node))._ndValue = c.yyv[c.yysp - 0 - (1)].yyTLz_Node; 
          
         break; 
 } 
  
 case 633:   // SequenceOption -> tok_nominvalue;  
 { 
         c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_SequenceOption.abz.fih, true); 
         ((TLz_SequenceOption)(c.yyval.yyTLz_Node)).sequenceOptionType = TSequenceOptionType.sot_nominvalue; 
         ((TLz_SequenceOption)(c.yyval.yyTLz_Node))._stToken1 = c.yyv[c.yysp - 0 - (1)].yyTSourceToken; 
          
         break; 
 }  }; 
  } 
 // 634:  SequenceOption -> tok_cycle;  
 static void dom([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref  bz c, int yyruleno )  { 
         // Handles rules 634 to 638, which cover CYCLE, NOCYCLE, CACHE with a value, NOCACHE and
         // ORDER.
         switch (yyruleno)  {
         case 634:   // SequenceOption -> tok_cycle;  
 { 
         c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_SequenceOption.abz.fih, true); 
         ((TLz_SequenceOption)(c.yyval.yyTLz_Node)).sequenceOptionType = TSequenceOptionType.sot_cycle; 
         ((TLz_SequenceOption)(c.yyval.yyTLz_Node))._stToken1 = c.yyv[c.yysp - 0 - (1)].yyTSourceToken; 
          
         break; 
 } 
  
 case 635:   // SequenceOption -> tok_nocycle;  
 { 
         c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_SequenceOption.abz.fih, true); 
         ((TLz_SequenceOption)(c.yyval.yyTLz_Node)).sequenceOptionType = TSequenceOptionType.sot_nocycle; 
         ((TLz_SequenceOption)(c.yyval.yyTLz_Node))._stToken1 = c.yyv[c.yysp - 0 - (1)].yyTSourceToken; 
          
         break; 
 } 
  
 case 636:   // SequenceOption -> tok_cache SignedIconst;  
 { 
         // CACHE takes a value, so it uses the same one-keyword-plus-value layout as MAXVALUE.
         c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_SequenceOption.abz.fih, true); 
         ((TLz_SequenceOption)(c.yyval.yyTLz_Node)).sequenceOptionType = TSequenceOptionType.sot_cache; 
         ((TLz_SequenceOption)(c.yyval.yyTLz_Node))._stToken1 = c.yyv[c.yysp - 1 - (1)].yyTSourceToken; 
         ((TLz_SequenceOption)(c.yyval.yyTLz_Node))._ndValue = c.yyv[c.yysp - 0 - (1)].yyTLz_Node; 
          
         break; 
 } 
  
 case 637:   // SequenceOption -> tok_nocache;  
 { 
         c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_SequenceOption.abz.fih, true); 
         ((TLz_SequenceOption)(c.yyval.yyTLz_Node)).sequenceOptionType = TSequenceOptionType.sot_nocache; 
         ((TLz_SequenceOption)(c.yyval.yyTLz_Node))._stToken1 = c.yyv[c.yysp - 0 - (1)].yyTSourceToken; 
          
         break; 
 } 
  
 case 638:   // SequenceOption -> tok_order;  
 { 
         c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_SequenceOption.abz.fih, true); 
         ((TLz_SequenceOption)(c.yyval.yyTLz_Node)).sequenceOptionType = TSequenceOptionType.sot_order; 
         ((TLz_SequenceOption)(c.yyval.yyTLz_Node))._stToken1 = c.yyv[c.yysp - 0 - (1)].yyTSourceToken; 
          
         break; 
 }  }; 
  } 
 // 639:  SequenceOption -> tok_noorder;  
 static void don([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref  bz c, int yyruleno )  { 
         // Handles rules 639 to 645. There is no case for 643. It covers NOORDER, TRUNCATE TABLE
         // and several pass-through cases.
         switch (yyruleno)  {
         case 639:   // SequenceOption -> tok_noorder;  
 { 
         c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_SequenceOption.abz.fih, true); 
         ((TLz_SequenceOption)(c.yyval.yyTLz_Node)).sequenceOptionType = TSequenceOptionType.sot_noorder; 
         ((TLz_SequenceOption)(c.yyval.yyTLz_Node))._stToken1 = c.yyv[c.yysp - 0 - (1)].yyTSourceToken; 
          
         break; 
 } 
  
 case 640:   // sql_truncate_table -> tok_truncate tok_table TAttr;  
 { 
         // All three symbols go to named fields, TRUNCATE and TABLE tokens plus the name
         // attribute, so this node gets no RawTokens.
         c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TruncateTable.aca.fii, true); 
         ((TLz_TruncateTable)(c.yyval.yyTLz_Node))._stTrunacate = c.yyv[c.yysp - 2 - (1)].yyTSourceToken; 
         ((TLz_TruncateTable)(c.yyval.yyTLz_Node))._stTable = c.yyv[c.yysp - 1 - (1)].yyTSourceToken; 
         ((TLz_TruncateTable)(c.yyval.yyTLz_Node))._ndTableName = c.yyv[c.yysp - 0 - (1)].yyTLz_Attr; 
          
         break; 
 } 
  
 case 641:
 { 
         // Copies the value at offset 3, the fourth symbol from the right.
         c.yyval = c.yyv[c.yysp - 3 - (1)]; 
          
         break; 
 } 
  
 case 642:
 { 
         c.yyval = c.yyv[c.yysp - 3 - (1)]; 
          
         break; 
 } 
  
 case 644:
 { 
         // Copies the value at offset 1, the entry just below the rightmost one.
         c.yyval = c.yyv[c.yysp - 1 - (1)]; 
          
         break; 
 } 
  
 case 645:
 { 
         c.yyval = c.yyv[c.yysp - 1 - (1)]; 
          
         break; 
 }  }; 
  } 
 // 651:  sql_alter_table -> tok_alter tok_table TAttr alter_option_list opt_enable_disable_clauses;  
 static void doo([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref  bz c, int yyruleno )  { 
         // Handles rules 651 and 652, whose bodies are identical.
         switch (yyruleno)  {
         case 651:   // sql_alter_table -> tok_alter tok_table TAttr alter_option_list opt_enable_disable_clauses;  
 { 
         // Five symbols: the ALTER and TABLE keywords at offsets 4 and 3 are kept in named fields,
         // the table name is at offset 2, the option list at 1 and the enable/disable clause node
         // at 0.
         c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_alterTableStmt.vb.fbn, true); 
         ((TLz_alterTableStmt)(c.yyval.yyTLz_Node))._kwAlter = c.yyv[c.yysp - 4 - (1)].yyTSourceToken; 
         ((TLz_alterTableStmt)(c.yyval.yyTLz_Node))._kwTable = c.yyv[c.yysp - 3 - (1)].yyTSourceToken; 
         ((TLz_alterTableStmt)(c.yyval.yyTLz_Node))._ndTablename = c.yyv[c.yysp - 2 - (1)].yyTLz_Attr; 
         ((TLz_alterTableStmt)(c.yyval.yyTLz_Node))._ndAlterOptionList = c.yyv[c.yysp - 1 - (1)].yyTLz_list; 
         ((TLz_alterTableStmt)(c.yyval.yyTLz_Node))._ndOpt_enable_disable_clauses = c.yyv[c.yysp - 0 - (1)].yyTLz_Node; 
          
         break; 
 } 
  
 case 652:
 { 
         // Builds the same node kind from the same five offsets as rule 651, so the two rules give
         // results of identical shape.
         c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_alterTableStmt.vb.fbn, true); 
         ((TLz_alterTableStmt)(c.yyval.yyTLz_Node))._kwAlter = c.yyv[c.yysp - 4 - (1)].yyTSourceToken; 
         ((TLz_alterTableStmt)(c.yyval.yyTLz_Node))._kwTable = c.yyv[c.yysp - 3 - (1)].yyTSourceToken; 
         ((TLz_alterTableStmt)(c.yyval.yyTLz_Node))._ndTablename = c.yyv[c.yysp - 2 - (1)].yyTLz_Attr; 
         ((TLz_alterTableStmt)(c.yyval.yyTLz_Node))._ndAlterOptionList = c.yyv[c.yysp - 1 - (1)].yyTLz_list; 
         ((TLz_alterTableStmt)(c.yyval.yyTLz_Node))._ndOpt_enable_disable_clauses = c.yyv[c.yysp - 0 - (1)].yyTLz_Node; 
          
         break; 
 }  }; 
  } 
 } 
 } 
