/*
 * Records the parts of a create-synonym statement: init sets the synonym name and the name it
 * stands for, and setPublic sets a public flag.
 */
namespace gudusoft.gsqlparser.nodes
{

	public class TCreateSynonymSqlNode : TParseTreeNode
	{

        private TObjectName synonymName;
		private TObjectName forName;
		/// <summary>
		/// Stays false unless setPublic is called, since init does not touch it.
		/// </summary>
		private bool showPublic;

		public virtual void setPublic(bool aPublic)
		{
			bool tmp = System.Convert.ToBoolean(aPublic ? 1 : 0);
			showPublic = tmp;
		}

		public virtual TObjectName getSynonymName()
		{
			return synonymName;
		}

		public virtual TObjectName getForName()
		{
			return forName;
		}

		public virtual bool isPublic()
		{
			return showPublic;
		}

		public TCreateSynonymSqlNode()
		{
			synonymName = null;
			forName = null;
			showPublic = false;
		}

		public override void init(object arg1, object arg2)
		{
			synonymName = (TObjectName)arg1;
			forName = (TObjectName)arg2;
		}
	}

}
