/*
 * Holds a multi-part SQL name (server, catalog, schema, object and an optional column) in two
 * forms: the raw parts as passed in, and canonical "c" parts computed once in the constructor
 * through NameNormalizer.canonicalize for the given vendor. The raw parts are what the public
 * getters return. The canonical parts feed toObjectKey and toColumnTableKey, which assemble
 * NameKey values from them. Only the class itself can change either form, because every setter is
 * private. Null catalog or schema becomes "DEFAULT" in the canonical form only, while a null
 * server becomes "DEFAULT_SERVER" in both forms.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.sqlenv
{
    using EDbVendor = global::gudusoft.gsqlparser.EDbVendor;
                                                    using java.util;
                                    using java.util.concurrent;
                                    using java.util.function;
        using java.util.stream;
public sealed class QualifiedName : java.lang.Object
    {

        internal string serverValue;
        internal string catalogValue;
        internal string schemaValue;
        internal string objectValue;
        internal string columnValue;
        internal ESQLDataObjectType objectTypeValue;
        internal string cServerValue;
        internal string cCatalogValue;
        internal string cSchemaValue;
        internal string cObjectValue;
        internal string cColumnValue;

        [LineNumberTable(47)]
        private static string defaultIfNull(string v, string def)
        {
            // Used only for the canonical catalog and schema, so the raw fields still keep null.
            return v != null ? v : def;
        }

        [LineNumberTable(new byte[] { 
            159, 135, 162, 105, 120, 104, 105, 120, 105, 152, 
            109, 125, 126, 127, 20, 127, 2
         })]
        public QualifiedName(EDbVendor vendor, string server, string catalog, string schema, string @object, string column, ESQLDataObjectType objectType)

        {
            // The server is never canonicalized: cServerValue copies this value, so a null server
            // turns into "DEFAULT_SERVER" in both the raw and canonical forms.
            serverValue = server == null ? "DEFAULT_SERVER" : server;
            catalogValue = catalog;
            schemaValue = schema;
            // Object name and object type are mandatory: a null for either throws
            // NullPointerException with the parameter name as message, before any canonical value
            // is computed.
            objectValue = (string) java.util.Objects.requireNonNull(@object, "object");
            columnValue = column;
            objectTypeValue = (ESQLDataObjectType) java.util.Objects.requireNonNull(objectType, "objectType");
            cServerValue = serverValue;
            // Example: catalog null gives canonicalize(vendor, eja, "DEFAULT"), while catalog
            // stays null for the getter.
            cCatalogValue = NameNormalizer.canonicalize(vendor, ESQLDataObjectType.eja, defaultIfNull(catalog, "DEFAULT"));
            cSchemaValue = NameNormalizer.canonicalize(vendor, ESQLDataObjectType.ejb, defaultIfNull(schema, "DEFAULT"));
            // A name whose type is ejd has its object part canonicalized under the ejc rules, and
            // the column part gets the ejd rules below.
            cObjectValue = NameNormalizer.canonicalize(vendor, objectTypeValue == ESQLDataObjectType.ejd ? ESQLDataObjectType.ejc : objectTypeValue, objectValue);
            // cColumn stays null when no column is given, so callers must null-check it.
            cColumnValue = column != null ? NameNormalizer.canonicalize(vendor, ESQLDataObjectType.ejd, column) : null;
        }

        [LineNumberTable(51)]
        public NameKey toObjectKey()
        {
            // Same ejd-to-ejc mapping as in the constructor, so the key type agrees with the rules
            // used to canonicalize cObjectValue; the column part is never part of this key.
            if (objectTypeValue == ESQLDataObjectType.ejd)
                return new NameKey(ESQLDataObjectType.ejc, cServerValue, cCatalogValue, cSchemaValue, cObjectValue);
            else
                return new NameKey(objectTypeValue, cServerValue, cCatalogValue, cSchemaValue, cObjectValue);
        }

        [LineNumberTable(56)]
        public NameKey toColumnTableKey()
        {
            // Always uses ejc whatever objectTypeValue is, so for objectType ejd or ejc this
            // returns the same parts and type as toObjectKey.
            return new NameKey(ESQLDataObjectType.ejc, cServerValue, cCatalogValue, cSchemaValue, cObjectValue);
        }

        #region property accessors

        [Modifiers(Modifiers.Public | Modifiers.Final)]
        public string server
        {
            [HideFromJava]
            get { return serverValue; }
            [HideFromJava]
            private set { serverValue = value; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Final)]
        public string catalog
        {
            [HideFromJava]
            get { return catalogValue; }
            [HideFromJava]
            private set { catalogValue = value; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Final)]
        public string schema
        {
            [HideFromJava]
            get { return schemaValue; }
            [HideFromJava]
            private set { schemaValue = value; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Final)]
        public string @object
        {
            [HideFromJava]
            get { return objectValue; }
            [HideFromJava]
            private set { objectValue = value; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Final)]
        public string column
        {
            [HideFromJava]
            get { return columnValue; }
            [HideFromJava]
            private set { columnValue = value; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Final)]
        public ESQLDataObjectType objectType
        {
            [HideFromJava]
            get { return objectTypeValue; }
            [HideFromJava]
            private set { objectTypeValue = value; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Final)]
        public string cServer
        {
            [HideFromJava]
            get { return cServerValue; }
            [HideFromJava]
            private set { cServerValue = value; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Final)]
        public string cCatalog
        {
            [HideFromJava]
            get { return cCatalogValue; }
            [HideFromJava]
            private set { cCatalogValue = value; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Final)]
        public string cSchema
        {
            [HideFromJava]
            get { return cSchemaValue; }
            [HideFromJava]
            private set { cSchemaValue = value; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Final)]
        public string cObject
        {
            [HideFromJava]
            get { return cObjectValue; }
            [HideFromJava]
            private set { cObjectValue = value; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Final)]
        public string cColumn
        {
            [HideFromJava]
            get { return cColumnValue; }
            [HideFromJava]
            private set { cColumnValue = value; }
        }

        #endregion
    }
}
