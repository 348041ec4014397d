/*
 * Java-style enumeration of ALTER GROUP actions, built on java.lang.Enum so that values() and
 * valueOf behave as they do in Java. The static constructor creates the three eag-prefixed
 * constants with ordinals 0 to 2. It then appends the separately declared addUser, dropUser and
 * renameTo, so values() returns six entries in ordinal order.
 */
using System;
namespace gudusoft.gsqlparser.stmt.redshift
{
	[Serializable]
	public sealed class EAlterGroup:java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EAlterGroup addUser = new EAlterGroup("addUser", 3),
			dropUser = new EAlterGroup("dropUser", 4), renameTo = new EAlterGroup("renameTo", 5);

		internal static readonly EAlterGroup addUserValue;
		
		public static EAlterGroup eagAddUser
        {
			get { return addUserValue; }
        }
		
		internal static readonly EAlterGroup dropUserValue;
		
		public static EAlterGroup eagDropUser
        {
			get { return dropUserValue; }
        }
		
		internal static readonly EAlterGroup renameValue;
		
		public static EAlterGroup eagRename
        {
			get { return renameValue; }
        }

		private static EAlterGroup[] allValues;
		
		static EAlterGroup()
		{
			addUserValue = new EAlterGroup("eagAddUser", 0);
			dropUserValue = new EAlterGroup("eagDropUser", 1);
			renameValue = new EAlterGroup("eagRename", 2);
			allValues = new EAlterGroup[]{addUserValue, dropUserValue, renameValue};
			// addUser, dropUser and renameTo already exist at this point, because static field
			// initializers run before the static constructor body. Without this append, values()
			// would return only the three eag constants.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, addUser, dropUser, renameTo);
		}
		
		private EAlterGroup(string str, int i) : base(str, i)
		{
			
		}
		
		public static EAlterGroup[] values()
		{
			// Returns a copy, so a caller that changes the returned array cannot reorder or
			// replace the shared list.
			return (EAlterGroup[]) allValues.Clone();
		}
		
		public static EAlterGroup valueOf(string name)
		{
			return (EAlterGroup) java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<EAlterGroup>.Value, name);
		}
	}
}
