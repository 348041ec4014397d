/*
 * Parses a dataflow XML document into its model and checks that every relationship points at
 * columns and parent objects that the document defines. It first gathers the tables, views, result
 * sets, stages, sequences, datasources and variables into one parent list, indexing each parent by
 * id and each of its columns by id. It then walks the relationships, checking each target column
 * and its parent, and each non-constant source column and its parent, against those two maps.
 * Problems are printed to standard error instead of thrown, so one call reports every broken
 * reference it finds.
 */
using System;
using System.Collections.Generic;
using java.lang;
using java.util;
using gudusoft.gsqlparser.dlineage.dataflow.model.xml;
using gudusoft.gsqlparser.util.json;

namespace gudusoft.gsqlparser.dlineage.util
{
    /// <summary>
    /// Holds no state; each call to validate builds its own maps from the given XML.
    /// </summary>
    public class XMLValidator :java.lang.Object{
        /**
         * shoud be validated:
         * 1. all target and source has parent
         * 2. target and source are exist.
         * @param xml
         * @return no problems return true, else return false
         */
        public static bool validate(System.String xml){
            // Starts true and is only ever set to false, so one failed check makes the result
            // false while later checks still run and print.
            bool valid = true;
            gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow flow = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow)XML2Model.loadXML(ikvm.runtime.Util.getClassFromTypeHandle(typeof(gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow).TypeHandle), xml);
            // Both maps are keyed by id, and a repeated id replaces the earlier entry, so only
            // existence is checked, never uniqueness.
            Map /*<System.String,table>*/ parentMap = new HashMap();
            Map /*<System.String,column>*/ columnMap = new HashMap();
            // Each entry is later cast to table, so every parent kind is handled as a table with
            // an id and an optional column list.
            List /*<table>*/ parentlist = new ArrayList();
            if (flow.getTables()!=null) parentlist.addAll(flow.getTables());
            if (flow.getViews()!=null) parentlist.addAll(flow.getViews());
            if (flow.getResultsets()!=null) parentlist.addAll(flow.getResultsets());
            if (flow.getStages()!=null) parentlist.addAll(flow.getStages());
            if (flow.getSequences()!=null) parentlist.addAll(flow.getSequences());
            if (flow.getDatasources()!=null) parentlist.addAll(flow.getDatasources());
            if (flow.getVariables()!=null) parentlist.addAll(flow.getVariables());
            if (parentlist!=null){
                Iterator tableIterator = parentlist.iterator();
                while (tableIterator.hasNext()) {
                    table normalTable = (table)tableIterator.next();
                    parentMap.put(normalTable.getId(),normalTable);
                    if (normalTable.getColumns()!=null){
                        Iterator columnIterator = normalTable.getColumns().iterator();
                        while (columnIterator.hasNext()) {
                            column normalColumn = (column)columnIterator.next();
                            columnMap.put(normalColumn.getId(), normalColumn);
                        }
                    }
                }
            }
            if(flow.getRelationships()!=null){
                Iterator relationshipIterator = flow.getRelationships().iterator();
                while (relationshipIterator.hasNext()) {
                    relationship rel = (relationship)relationshipIterator.next();
                    // A relationship without a target is skipped entirely, including its sources,
                    // and does not affect the result.
                    if(rel.getTarget()!=null){
                        System.String tcol = rel.getTarget().getId();
                        if(!columnMap.containsKey(tcol)){
                            global::java.lang.System.err.println("relationship[id:" + rel.getId() + "] 's target[id:" + tcol + "] doesn't exist, targetColumn:" + JSON.toJSONString(rel.getTarget()));
                            valid = false;
                        }
                        // The target parent id is looked up even when null, so a null id fails
                        // unless some parent was stored under a null id.
                        System.String tparent = rel.getTarget().getParent_id();
                        if(!parentMap.containsKey(tparent)){
                            global::java.lang.System.err.println("relationship[id:" + rel.getId() + "] 's target parent[id:" + tparent + "] doesn't exist, targetColumn:" + JSON.toJSONString(rel.getTarget()));
                            valid = false;
                        }
                        // A null or empty source list is a failure on its own.
                        if(rel.getSources()==null || rel.getSources().isEmpty()){
                            global::java.lang.System.err.println("relationship[id:" + rel.getId() + "] 's source is empty." );
                            valid = false;
                        }else{
                            Iterator sourceIterator = rel.getSources().iterator();
                            while (sourceIterator.hasNext()) {
                                sourceColumn scol = (sourceColumn)sourceIterator.next();
                                // Sources whose column type is constant are skipped with no id or
                                // parent check.
                                if(java.lang.String.instancehelper_equals("constant", scol.getColumn_type())){//column_type=constant有id没parent
                                    continue;
                                }
                                System.String scolid = scol.getId();
                                if(!columnMap.containsKey(scolid)){
                                    global::java.lang.System.err.println("relationship[id:" + rel.getId() + "] 's source[id:" + scolid + "] doesn't exist, sourceColumn:" + JSON.toJSONString(scol));
                                    valid = false;
                                }
                                System.String sparentid = scol.getParent_id();
                                // Unlike the target, a source may have no parent id; only a
                                // non-null parent id has to resolve to a collected parent.
                                if(sparentid!=null){
                                    if(!parentMap.containsKey(sparentid)){
                                        global::java.lang.System.err.println("relationship[id:" + rel.getId() + "] 's source parent[id:" + sparentid + "] doesn't exist, sourceColumn:" + JSON.toJSONString(scol));
                                        valid = false;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return valid;
        }
    }
}
