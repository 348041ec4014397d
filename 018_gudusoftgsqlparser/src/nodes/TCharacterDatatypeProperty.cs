/*
 * Holds a character data type's character-set name, which init takes from a token, and a
 * case-specific flag. The flag starts as unknown and is later set from the first token of a parsed
 * clause.
 */
namespace gudusoft.gsqlparser.nodes
{

	public class TCharacterDatatypeProperty : TParseTreeNode
	{

        public const int CASESPECIFIC_UNKNOWN = 1;
        public const int CASESPECIFIC = 2;
        public const int NOT_CASESPECIFIC = 3;

        private string characterSetName;

        private int caseSpecific;

		/// <summary>
		/// Reads only the clause's first token, ignoring case: "NOT" gives NOT_CASESPECIFIC and
		/// "CASESPECIFIC" gives CASESPECIFIC. A null clause or any other token leaves the flag
		/// unchanged.
		/// </summary>
		public virtual void setCaseSpecific(TDummy caseSpecific)
		{
			if (caseSpecific == null)
			{
				return;
			}

			TSourceToken st = caseSpecific.getStartToken();

			if (st.ToString().ToUpper() == "NOT")
			{
				this.caseSpecific = TCharacterDatatypeProperty.NOT_CASESPECIFIC;
			}
			else if (st.ToString().ToUpper() == "CASESPECIFIC")
			{
				this.caseSpecific = TCharacterDatatypeProperty.CASESPECIFIC;
			}

		}

		public TCharacterDatatypeProperty()
		{
            caseSpecific = TCharacterDatatypeProperty.CASESPECIFIC_UNKNOWN;
		}

		public virtual string getCharacterSetName()
		{
			return characterSetName;
		}

		public virtual int getCaseSpecific()
		{
			return caseSpecific;
		}

		public override void init(object arg1)
		{
			characterSetName = ((TSourceToken)arg1).ToString();
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}

}
