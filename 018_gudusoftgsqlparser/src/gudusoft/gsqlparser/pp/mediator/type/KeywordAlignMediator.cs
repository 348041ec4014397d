// Own missing code: the keyword alignment of one formatting session, written from the statement
// formatters (which raise the level around each statement) and the processors that line up keywords.
using System.Collections.Generic;

namespace gudusoft.gsqlparser.pp.mediator.type
{
	/// <summary>
	/// Each nesting level of statements keeps the indent that the keywords lined up in it share. A
	/// level starts empty when a statement enters it, and keeps its indent after the statement
	/// leaves, so the enclosing statement can read what its subqueries used.
	/// </summary>
	public class KeywordAlignMediator : AbstractMediator
	{
		private int level;
		private readonly Dictionary<int, int> indents = new Dictionary<int, int>();

		public virtual void increaseLevel()
		{
			level++;
			indents.Remove(level);
		}

		public virtual void decreaseLevel()
		{
			level--;
		}

		public virtual int getCurrentIndentLevel()
		{
			return level;
		}

		/// <summary>The indent that the keywords of the level share, 0 when it has none.</summary>
		public virtual int getLevelIndentLen(int indentLevel)
		{
			int indent;
			return indents.TryGetValue(indentLevel, out indent) ? indent : 0;
		}

		public virtual int getCurLevelIndentLen()
		{
			return getLevelIndentLen(level);
		}

		/// <summary>Adds a keyword of the current level; the level's indent becomes the larger of the two.</summary>
		public virtual void addIndentLevelItem(TSourceToken token, int indent)
		{
			if (indent > getCurLevelIndentLen())
			{
				indents[level] = indent;
			}
		}
	}
}
