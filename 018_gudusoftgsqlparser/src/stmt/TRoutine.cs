/*
 * Holds the parts shared by routine statements built on TCommonStoredProcedureSqlStatement: name,
 * return type, language and body. The language and the body are each kept both as plain text and
 * as a TConstant. Nothing in this class fills these fields from a parse tree; the private ones
 * change only through the setters. isBodyInSQL and isGaussDBSpInOracle then classify the routine
 * from the stored language text alone.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt
{
    public class TRoutine : TCommonStoredProcedureSqlStatement {

        public const int LANGUAGE_UNKNOWN = 0;
        public const int LANGUAGE_SQL = 1;
        public const int LANGUAGE_PLPGSQL = 1;
        /// <summary>
        /// The constructor sets this to LANGUAGE_SQL. It is separate from routineLanguage, which is
        /// the only value the two checks below read.
        /// </summary>
        protected internal int language;
        protected internal TTypeName returnDataType;

        private TObjectName routineName;
        private System.String routineLanguage;
        private TConstant routineLanguageInConstant;
        private System.String routineBody;
        private TConstant routineBodyInConstant;

        public virtual System.String getRoutineLanguage() {
            return routineLanguage;
        }

        public TRoutine(EDbVendor dbvendor) : base(dbvendor) {
            this.language = LANGUAGE_SQL;
            this.returnDataType = null;
        }

        public virtual TTypeName getReturnDataType() {
            return returnDataType;
        }

        public virtual void setReturnDataType(TTypeName returnDataType) {
            this.returnDataType = returnDataType;
        }

        public virtual void setRoutineName(TObjectName routineName) {
            this.routineName = routineName;
        }

        public virtual TObjectName getRoutineName() {
            return routineName;
        }

        public virtual void setRoutineLanguage(System.String routineLanguage) {
            this.routineLanguage = routineLanguage;
        }

        public virtual void setRoutineLanguageInConstant(TConstant routineLanguageInConstant) {
            this.routineLanguageInConstant = routineLanguageInConstant;
        }

        public virtual TConstant getRoutineLanguageInConstant() {
            return routineLanguageInConstant;
        }

        public virtual void setRoutineBody(System.String routineBody) {
            this.routineBody = routineBody;
        }

        public virtual System.String getRoutineBody() {
            return routineBody;
        }

        public virtual void setRoutineBodyInConstant(TConstant routineBodyInConstant) {
            this.routineBodyInConstant = routineBodyInConstant;
        }

        public virtual TConstant getRoutineBodyInConstant() {
            return routineBodyInConstant;
        }
        /// <summary>
        /// Is the routine body in SQL?
        /// </summary>
        /// <returns>true if routineLanguage is null or (routine language is sql or plpgsql or plvsql or nzplsql), otherwise false</returns>
        public virtual bool isBodyInSQL() {
            // A missing language counts as SQL. Otherwise the text is lower-cased before it is
            // compared, so "PLpgSQL" matches plpgsql and gives true, while "python" gives false.
            if (getRoutineLanguage() == null) return true;
            return (getRoutineLanguage().ToLower().Equals("sql") || getRoutineLanguage().ToLower().Equals("plpgsql")
                || getRoutineLanguage().ToLower().Equals("plvsql") || getRoutineLanguage().ToLower().Equals("nzplsql") ? true: false);
        }

        /// <summary>
        /// True only when no language text was stored, which is the same null case that isBodyInSQL
        /// treats as SQL. Any stored language, including "sql", gives false.
        /// </summary>
        public virtual bool isGaussDBSpInOracle() {
            return (getRoutineLanguage() == null ? true : false);
        }

    }
}
