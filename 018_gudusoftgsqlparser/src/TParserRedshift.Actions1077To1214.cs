namespace gudusoft.gsqlparser {
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.mysql;
using gudusoft.gsqlparser.nodes.teradata;
using gudusoft.gsqlparser.nodes.couchbase;
using gudusoft.gsqlparser.nodes.redshift;

// START OF AUTOMATICALLY GENERATED CODE, DO NOT EDIT

//#line 1077 "TParserRedshift.java"

 internal partial class TParserRedshift : TCustomParser {

	virtual internal void yyaction_1077_1214 (int yyruleno){
		switch(yyruleno){
		  //#line 7134 "TParserRedshift.y"
	case 1077 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp-10].yyTParseTreeNode);
                ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp-8].yyTParseTreeNodeList);
                ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
                ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setExternal(true);
                ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setHiveTablePartition((THiveTablePartition)yyv[yysp-6].yyTParseTreeNode);
                ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setHiveRowFormat((THiveRowFormat)yyv[yysp-5].yyTParseTreeNode);
                ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setHiveTableFileFormat((THiveTableFileFormat)yyv[yysp-4].yyTParseTreeNode);
                ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableLocation(nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken));
                ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setHiveTableProperties((THiveTableProperties)yyv[yysp-2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-13].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

        }
		  break;
	  //#line 7170 "TParserRedshift.y"
	case 1078 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp-7].yyTParseTreeNode);
                ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setExternal(true);
                ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setHiveTablePartition((THiveTablePartition)yyv[yysp-6].yyTParseTreeNode);
                ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setHiveRowFormat((THiveRowFormat)yyv[yysp-5].yyTParseTreeNode);
                ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setHiveTableFileFormat((THiveTableFileFormat)yyv[yysp-4].yyTParseTreeNode);
                ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableLocation(nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken));
                ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setHiveTableProperties((THiveTableProperties)yyv[yysp-2].yyTParseTreeNode);
                ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

        }
		  break;
	  //#line 7193 "TParserRedshift.y"
	case 1079 :
		{
                yyval.copy(yyv[yysp-0]);
        }
		  break;
	  //#line 7198 "TParserRedshift.y"
	case 1080 :
		{
                yyval.yyTParseTreeNode = null;
        }
		  break;
	  //#line 7204 "TParserRedshift.y"
	case 1081 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTablePartition.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

        }
		  break;
	  //#line 7214 "TParserRedshift.y"
	case 1082 :
		{
          yyval.copy(yyv[yysp-0]);
        }
		  break;
	  //#line 7220 "TParserRedshift.y"
	case 1083 :
		{
                yyval.yyTSourceToken = null;
        }
		  break;
	  //#line 7225 "TParserRedshift.y"
	case 1084 :
		{
                yyval.yyTSourceToken = yyv[yysp-0].yyTSourceToken;
        }
		  break;
	  //#line 7232 "TParserRedshift.y"
	case 1085 :
		{
                yyval.copy(yyv[yysp-0]);
        }
		  break;
	  //#line 7238 "TParserRedshift.y"
	case 1086 :
		{
                yyval.yyTParseTreeNode = null;
        }
		  break;
	  //#line 7247 "TParserRedshift.y"
	case 1087 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTableFileFormat.getId(), EFileFormat.sequenceFile);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

        }
		  break;
	  //#line 7257 "TParserRedshift.y"
	case 1088 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTableFileFormat.getId(), EFileFormat.textFile);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

        }
		  break;
	  //#line 7267 "TParserRedshift.y"
	case 1089 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTableFileFormat.getId(), EFileFormat.rcfile);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

        }
		  break;
	  //#line 7277 "TParserRedshift.y"
	case 1090 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTableFileFormat.getId(), EFileFormat.orc);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

        }
		  break;
	  //#line 7287 "TParserRedshift.y"
	case 1091 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTableFileFormat.getId(), EFileFormat.parquet);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

        }
		  break;
	  //#line 7297 "TParserRedshift.y"
	case 1092 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTableFileFormat.getId(), EFileFormat.avro);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

        }
		  break;
	  //#line 7307 "TParserRedshift.y"
	case 1093 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTableFileFormat.getId(), EFileFormat.inputOutputFormat,nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken),nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

        }
		  break;
	  //#line 7317 "TParserRedshift.y"
	case 1094 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTableFileFormat.getId(), EFileFormat.inputOutputFormat,nf.createObjectName(null,null,yyv[yysp-6].yyTSourceToken),nf.createObjectName(null,null,yyv[yysp-4].yyTSourceToken),nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken),nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

        }
		  break;
	  //#line 7327 "TParserRedshift.y"
	case 1095 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTableFileFormat.getId(), EFileFormat.storedBy,nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

        }
		  break;
	  //#line 7336 "TParserRedshift.y"
	case 1096 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTableFileFormat.getId(), EFileFormat.storedBy,nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);

        }
		  break;
	  //#line 7346 "TParserRedshift.y"
	case 1097 :
		{
                yyval.copy(yyv[yysp-0]);

        }
		  break;
	  //#line 7351 "TParserRedshift.y"
	case 1098 :
		{
                yyval.yyTParseTreeNode = null;
        }
		  break;
	  //#line 7358 "TParserRedshift.y"
	case 1099 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTableProperties.getId(),yyv[yysp-1].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

        }
		  break;
	  //#line 7366 "TParserRedshift.y"
	case 1100 :
		{ yyval.yyTParseTreeNodeList = (TColumnDefinitionList)nf.createNode(ENodeType.T_ColumnDefinitionList.getId(),(TColumnDefinition)yyv[yysp-0].yyTParseTreeNode); }
		  break;
	  //#line 7367 "TParserRedshift.y"
	case 1101 :
		{ ((TColumnDefinitionList)yyv[yysp-2].yyTParseTreeNodeList).addColumn((TColumnDefinition)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;}
		  break;
	  //#line 7370 "TParserRedshift.y"
	case 1102 :
		{
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(),yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
        }
		  break;
	  //#line 7372 "TParserRedshift.y"
	case 1103 :
		{
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
        }
		  break;
	  //#line 7374 "TParserRedshift.y"
	case 1104 :
		{ yyval.copy(yyv[yysp-0]);
        }
		  break;
	  //#line 7375 "TParserRedshift.y"
	case 1105 :
		{
        yyval.yyTParseTreeNode = null;

        }
		  break;
	  //#line 7380 "TParserRedshift.y"
	case 1106 :
		{
                yyval.copy(yyv[yysp-0]);
        }
		  break;
	  //#line 7383 "TParserRedshift.y"
	case 1107 :
		{
                yyval.copy(yyv[yysp-0]);
        }
		  break;
	  //#line 7402 "TParserRedshift.y"
	case 1108 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveRowFormat.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
                ((THiveRowFormat)yyval.yyTParseTreeNode).setRowFormatType(THiveRowFormat.ERowFormatType.delimited);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
        }
		  break;
	  //#line 7418 "TParserRedshift.y"
	case 1109 :
		{
                yyval.copy(yyv[yysp-0]);
        }
		  break;
	  //#line 7421 "TParserRedshift.y"
	case 1110 :
		{
        yyval.yyTParseTreeNode = null;
        }
		  break;
	  //#line 7428 "TParserRedshift.y"
	case 1111 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7436 "TParserRedshift.y"
	case 1112 :
		{
                yyval.copy(yyv[yysp-0]);
        }
		  break;
	  //#line 7439 "TParserRedshift.y"
	case 1113 :
		{
                yyval.yyTParseTreeNode = null;
        }
		  break;
	  //#line 7446 "TParserRedshift.y"
	case 1114 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTerminatedIdentifier.getId(),yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7454 "TParserRedshift.y"
	case 1115 :
		{
                yyval.copy(yyv[yysp-0]);
        }
		  break;
	  //#line 7457 "TParserRedshift.y"
	case 1116 :
		{
                yyval.yyTParseTreeNode = null;
        }
		  break;
	  //#line 7464 "TParserRedshift.y"
	case 1117 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTerminatedIdentifier.getId(),yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7472 "TParserRedshift.y"
	case 1118 :
		{
                yyval.copy(yyv[yysp-0]);
        }
		  break;
	  //#line 7475 "TParserRedshift.y"
	case 1119 :
		{
                yyval.yyTParseTreeNode = null;
        }
		  break;
	  //#line 7481 "TParserRedshift.y"
	case 1120 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTerminatedIdentifier.getId(),yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7486 "TParserRedshift.y"
	case 1121 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveRowFormat.getId(),nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
                ((THiveRowFormat)yyval.yyTParseTreeNode).setRowFormatType(THiveRowFormat.ERowFormatType.serde);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7496 "TParserRedshift.y"
	case 1122 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveRowFormat.getId(),nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
                ((THiveRowFormat)yyval.yyTParseTreeNode).setRowFormatType(THiveRowFormat.ERowFormatType.serde);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7506 "TParserRedshift.y"
	case 1123 :
		{
                        yyval.copy(yyv[yysp-0]);
        }
		  break;
	  //#line 7509 "TParserRedshift.y"
	case 1124 :
		{
                yyval.yyTParseTreeNode = null;
        }
		  break;
	  //#line 7514 "TParserRedshift.y"
	case 1125 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTerminatedIdentifier.getId(),yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7518 "TParserRedshift.y"
	case 1126 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTerminatedIdentifier.getId(),yyv[yysp-3].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7525 "TParserRedshift.y"
	case 1127 :
		{read_before_subquery();}
		  break;
	  //#line 7527 "TParserRedshift.y"
	case 1128 :
		{read_before_subquery();}
		  break;
	  //#line 7529 "TParserRedshift.y"
	case 1129 :
		{read_before_subquery();}
		  break;
	  //#line 7531 "TParserRedshift.y"
	case 1130 :
		{read_before_subquery();}
		  break;
	  //#line 7533 "TParserRedshift.y"
	case 1131 :
		{read_before_subquery();}
		  break;
	  //#line 7535 "TParserRedshift.y"
	case 1132 :
		{read_before_subquery();}
		  break;
	  //#line 7537 "TParserRedshift.y"
	case 1133 :
		{ }
		  break;
	  //#line 7540 "TParserRedshift.y"
	case 1134 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7548 "TParserRedshift.y"
	case 1135 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7557 "TParserRedshift.y"
	case 1136 :
		{
                yyval.copy(yyv[yysp-0]);
        }
		  break;
	  //#line 7562 "TParserRedshift.y"
	case 1137 :
		{ yyval.copy(yyv[yysp-3]);}
		  break;
	  //#line 7563 "TParserRedshift.y"
	case 1138 :
		{ yyval.copy(yyv[yysp-4]);}
		  break;
	  //#line 7566 "TParserRedshift.y"
	case 1139 :
		{
                yyval.copy(yyv[yysp-0]);

        }
		  break;
	  //#line 7571 "TParserRedshift.y"
	case 1140 :
		{
                yyval.copy(yyv[yysp-0]);
        }
		  break;
	  //#line 7574 "TParserRedshift.y"
	case 1141 :
		{
                yyval.copy(yyv[yysp-0]);
        }
		  break;
	  //#line 7577 "TParserRedshift.y"
	case 1142 :
		{
                yyval.copy(yyv[yysp-0]);

        }
		  break;
	  //#line 7585 "TParserRedshift.y"
	case 1143 :
		{ yyval.copy(yyv[yysp-0]);}
		  break;
	  //#line 7586 "TParserRedshift.y"
	case 1144 :
		{ }
		  break;
	  //#line 7592 "TParserRedshift.y"
	case 1145 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.notnull);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7602 "TParserRedshift.y"
	case 1146 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.null_constraint);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7612 "TParserRedshift.y"
	case 1147 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primary_key);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
        }
		  break;
	  //#line 7619 "TParserRedshift.y"
	case 1148 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
        }
		  break;
	  //#line 7627 "TParserRedshift.y"
	case 1149 :
		{
                       yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                       ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.reference);
                       ((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-3].yyTParseTreeNode);
                       ((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList);
                       ((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
                       yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNodeList);
                       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
        }
		  break;
	  //#line 7637 "TParserRedshift.y"
	case 1150 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnAttribute.getId(),EColumnAttributeType.distkey);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7643 "TParserRedshift.y"
	case 1151 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnAttribute.getId(),EColumnAttributeType.sortkey);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7657 "TParserRedshift.y"
	case 1152 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnAttribute.getId(),EColumnAttributeType.defaultValue,yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

        }
		  break;
	  //#line 7666 "TParserRedshift.y"
	case 1153 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnAttribute.getId(),EColumnAttributeType.identity,yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

        }
		  break;
	  //#line 7675 "TParserRedshift.y"
	case 1154 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnAttribute.getId(),EColumnAttributeType.encode,yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7683 "TParserRedshift.y"
	case 1155 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnAttribute.getId(),EColumnAttributeType.generatedByDefaultAsIdentity);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7691 "TParserRedshift.y"
	case 1156 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnAttribute.getId(),EColumnAttributeType.generatedByDefaultAsIdentity);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7699 "TParserRedshift.y"
	case 1157 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnAttribute.getId(),EColumnAttributeType.generatedByDefaultAsIdentity);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7707 "TParserRedshift.y"
	case 1158 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnAttribute.getId(),EColumnAttributeType.generatedByDefaultAsIdentity);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7715 "TParserRedshift.y"
	case 1159 :
		{read_to_next_parentheses(false);}
		  break;
	  //#line 7717 "TParserRedshift.y"
	case 1160 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

                tmpnode = nf.createNode(ENodeType.T_ColumnAttributes.getId(),(TColumnAttribute)yyv[yysp-0].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                ((TDummy)yyval.yyTParseTreeNode).list1 = (TParseTreeNodeList)tmpnode;
        }
		  break;
	  //#line 7728 "TParserRedshift.y"
	case 1161 :
		{
             yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
             if (((TDummy)yyval.yyTParseTreeNode).list1 == null){
                tmpnode = nf.createNode(ENodeType.T_ColumnAttributes.getId(),(TColumnAttribute)yyv[yysp-0].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                ((TDummy)yyval.yyTParseTreeNode).list1 = (TParseTreeNodeList)tmpnode;
             }else{
                  ((TColumnAttributes)((TDummy)yyval.yyTParseTreeNode).list1).addColumnAttribute((TColumnAttribute)yyv[yysp-0].yyTParseTreeNode);
             }

        }
		  break;
	  //#line 7742 "TParserRedshift.y"
	case 1162 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                tmpnode = (TConstraintList)nf.createNode(ENodeType.T_ConstraintList.getId(),(TConstraint)yyv[yysp-0].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                ((TDummy)yyval.yyTParseTreeNode).list2 = (TParseTreeNodeList)tmpnode;
        }
		  break;
	  //#line 7753 "TParserRedshift.y"
	case 1163 :
		{
            yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
            if (((TDummy)yyval.yyTParseTreeNode).list2 == null){
                tmpnode = (TConstraintList)nf.createNode(ENodeType.T_ConstraintList.getId(),(TConstraint)yyv[yysp-0].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                ((TDummy)yyval.yyTParseTreeNode).list2 = (TParseTreeNodeList)tmpnode;
            }else{
                 ((TConstraintList)((TDummy)yyval.yyTParseTreeNode).list2).addConstraint((TConstraint)yyv[yysp-0].yyTParseTreeNode);
            }

        }
		  break;
	  //#line 7764 "TParserRedshift.y"
	case 1164 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7768 "TParserRedshift.y"
	case 1165 :
		{
                yyval.yyTParseTreeNode = null;
        }
		  break;
	  //#line 7772 "TParserRedshift.y"
	case 1166 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

        }
		  break;
	  //#line 7776 "TParserRedshift.y"
	case 1167 :
		{
                yyval.yyTParseTreeNode = null;
        }
		  break;
	  //#line 7779 "TParserRedshift.y"
	case 1168 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

        }
		  break;
	  //#line 7783 "TParserRedshift.y"
	case 1169 :
		{
                yyval.yyTParseTreeNode = null;
        }
		  break;
	  //#line 7784 "TParserRedshift.y"
	case 1170 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),yyv[yysp-3].yyTParseTreeNode);
                ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-1].yyTParseTreeNode;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7789 "TParserRedshift.y"
	case 1171 :
		{ yyval.yyTParseTreeNode = null;}
		  break;
	  //#line 7794 "TParserRedshift.y"
	case 1172 :
		{
                yyval.copy(yyv[yysp-0]);
        }
		  break;
	  //#line 7799 "TParserRedshift.y"
	case 1173 :
		{yyval.yyArrayList = null;}
		  break;
	  //#line 7800 "TParserRedshift.y"
	case 1174 :
		{
             yyval.yyArrayList = yyv[yysp-1].yyArrayList;
             yyval.yyArrayList.add((TRedshiftTableAttributes)yyv[yysp-0].yyTParseTreeNode);
             }
		  break;
	  //#line 7803 "TParserRedshift.y"
	case 1175 :
		{
             yyval.yyArrayList = new java.util.ArrayList();
             yyval.yyArrayList.add((TRedshiftTableAttributes)yyv[yysp-0].yyTParseTreeNode);
             }
		  break;
	  //#line 7810 "TParserRedshift.y"
	case 1176 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RedshiftTableAttributes.getId(), ETableAttributeType.distStyle, TRedshiftTableAttributes.EDistStyle.EVEN);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7814 "TParserRedshift.y"
	case 1177 :
		{
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RedshiftTableAttributes.getId(), ETableAttributeType.distStyle, TRedshiftTableAttributes.EDistStyle.ALL);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7818 "TParserRedshift.y"
	case 1178 :
		{
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RedshiftTableAttributes.getId(), ETableAttributeType.distStyle, TRedshiftTableAttributes.EDistStyle.KEY);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7823 "TParserRedshift.y"
	case 1179 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RedshiftTableAttributes.getId(), ETableAttributeType.distKey);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7830 "TParserRedshift.y"
	case 1180 :
		{
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RedshiftTableAttributes.getId(), ETableAttributeType.distKey,yyv[yysp-1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

        }
		  break;
	  //#line 7839 "TParserRedshift.y"
	case 1181 :
		{
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RedshiftTableAttributes.getId(), ETableAttributeType.sortKey,yyv[yysp-1].yyTParseTreeNodeList);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7845 "TParserRedshift.y"
	case 1182 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RedshiftTableAttributes.getId(), ETableAttributeType.sortKey,yyv[yysp-1].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7850 "TParserRedshift.y"
	case 1183 :
		{
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RedshiftTableAttributes.getId(), ETableAttributeType.sortKey,yyv[yysp-1].yyTParseTreeNodeList);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7854 "TParserRedshift.y"
	case 1184 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RedshiftTableAttributes.getId(), ETableAttributeType.backup);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
        }
		  break;
	  //#line 7859 "TParserRedshift.y"
	case 1185 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RedshiftTableAttributes.getId(), ETableAttributeType.backup);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7863 "TParserRedshift.y"
	case 1186 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RedshiftTableAttributes.getId(), ETableAttributeType.backup);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

        }
		  break;
	  //#line 7869 "TParserRedshift.y"
	case 1187 :
		{
  		    yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp-0].yyTParseTreeNode);
        }
		  break;
	  //#line 7872 "TParserRedshift.y"
	case 1188 :
		{
            ((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
            yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
        }
		  break;
	  //#line 7877 "TParserRedshift.y"
	case 1189 :
		{ yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);}
		  break;
	  //#line 7878 "TParserRedshift.y"
	case 1190 :
		{
          yyval.copy(yyv[yysp-2]);
         }
		  break;
	  //#line 7886 "TParserRedshift.y"
	case 1191 :
		{
        }
		  break;
	  //#line 7891 "TParserRedshift.y"
	case 1192 :
		{
       yyval.copy(yyv[yysp-0]);
       }
		  break;
	  //#line 7899 "TParserRedshift.y"
	case 1193 :
		{
       yyval.copy(yyv[yysp-2]);
       }
		  break;
	  //#line 7903 "TParserRedshift.y"
	case 1194 :
		{
        yyval.copy(yyv[yysp-0]);
        }
		  break;
	  //#line 7906 "TParserRedshift.y"
	case 1195 :
		{
                yyval.copy(yyv[yysp-0]);

        }
		  break;
	  //#line 7910 "TParserRedshift.y"
	case 1196 :
		{
                yyval.copy(yyv[yysp-3]);

        }
		  break;
	  //#line 7919 "TParserRedshift.y"
	case 1197 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),yyv[yysp-0].yyTSourceToken);
                ((TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.temporary;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

        }
		  break;
	  //#line 7926 "TParserRedshift.y"
	case 1198 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),yyv[yysp-0].yyTSourceToken);
                ((TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.temp;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

        }
		  break;
	  //#line 7932 "TParserRedshift.y"
	case 1199 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),yyv[yysp-1].yyTSourceToken);
                ((TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.localTemporary;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7937 "TParserRedshift.y"
	case 1200 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),yyv[yysp-1].yyTSourceToken);
                ((TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.localTemp;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7942 "TParserRedshift.y"
	case 1201 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),yyv[yysp-0].yyTSourceToken);
                ((TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.external;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
		  break;
	  //#line 7947 "TParserRedshift.y"
	case 1202 :
		{
                yyval.yyTParseTreeNode = null;
        }
		  break;
	  //#line 7952 "TParserRedshift.y"
	case 1203 :
		{
                yyval.copy(yyv[yysp-0]);
        }
		  break;
	  //#line 7957 "TParserRedshift.y"
	case 1204 :
		{}
		  break;
	  //#line 7960 "TParserRedshift.y"
	case 1205 :
		{
                ((TTableElementList)yyv[yysp-2].yyTParseTreeNodeList).addTableElement((TTableElement)yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
             }
		  break;
	  //#line 7963 "TParserRedshift.y"
	case 1206 :
		{
                yyval.yyTParseTreeNodeList = (TTableElementList)nf.createNode(ENodeType.T_TableElementList.getId(), (TTableElement)yyv[yysp-0].yyTParseTreeNode);
             }
		  break;
	  //#line 7967 "TParserRedshift.y"
	case 1207 :
		{
                ((TConstraintList)yyv[yysp-2].yyTParseTreeNodeList).addConstraint((TConstraint)yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
             }
		  break;
	  //#line 7970 "TParserRedshift.y"
	case 1208 :
		{
                yyval.yyTParseTreeNodeList = (TConstraintList)nf.createNode(ENodeType.T_ConstraintList.getId(), (TConstraint)yyv[yysp-0].yyTParseTreeNode);
             }
		  break;
	  //#line 7975 "TParserRedshift.y"
	case 1209 :
		{
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableElement.getId(),yyv[yysp-0].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
        }
		  break;
	  //#line 7979 "TParserRedshift.y"
	case 1210 :
		{

            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableElement.getId(),yyv[yysp-0].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
        }
		  break;
	  //#line 7984 "TParserRedshift.y"
	case 1211 :
		{
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableElement.getId(),yyv[yysp-0].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
        }
		  break;
	  //#line 7990 "TParserRedshift.y"
	case 1212 :
		{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
        }
		  break;
	  //#line 7995 "TParserRedshift.y"
	case 1213 :
		{

                if (((TDummy)yyv[yysp-0].yyTParseTreeNode).list2 != null){
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode,((TDummy)yyv[yysp-0].yyTParseTreeNode).list2);
                }else{
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
                }
                    ((TColumnDefinition)yyval.yyTParseTreeNode).setColumnAttributes((TColumnAttributes)((TDummy)yyv[yysp-0].yyTParseTreeNode).list1);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
        }
		  break;
	  //#line 8010 "TParserRedshift.y"
	case 1214 :
		{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

        }
		  break;
	

/*//#line default*/} // switch
  } // method yyaction_1077_1214

} // the end of the class
} // the end of the namespace
// END OF AUTOMATICALLY GENERATED CODE
