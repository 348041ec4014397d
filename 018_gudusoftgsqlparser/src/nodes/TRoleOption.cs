/*
 * Turns a keyword token into a role option kind by comparing the token's text, ignoring case,
 * against a fixed list of words, and for the password option also keeps the text of a second
 * token. The two-argument init runs the one-argument init first, so the password is captured only
 * once the kind is known to be password. Visiting calls just preVisit and then postVisit on this
 * node, because it has no child nodes to walk.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.teradata;
using java.lang;
using Object = System.Object;

namespace gudusoft.gsqlparser.nodes
{
public class TRoleOption: TParseTreeNode
{
	private ERoleOption optionType = null;
	private string password = null;


	public override void init(Object arg1)
	{
		TSourceToken token = (TSourceToken)arg1;
		// Text that matches none of the words leaves optionType unchanged, which is null on a new
		// node.
		string uPpercase = token.toString();

		if ("LOGIN".equalsIgnoreCase( uPpercase) )
		{
			optionType = ERoleOption.login;
		}
		else if ("NOLOGIN".equalsIgnoreCase( uPpercase) )
		{
			optionType = ERoleOption.nologin;
		}
		else if ("SUPERUSER".equalsIgnoreCase( uPpercase) )
		{
			optionType = ERoleOption.superuser;
		}
		else if ("NOSUPERUSER".equalsIgnoreCase( uPpercase) )
		{
			optionType = ERoleOption.nosuperuser;
		}
		else if ("INHERIT".equalsIgnoreCase( uPpercase) )
		{
			optionType = ERoleOption.inherit;
		}
		else if ("NOINHERIT".equalsIgnoreCase( uPpercase) )
		{
			optionType = ERoleOption.noinherit;
		}
		else if ("CREATEDB".equalsIgnoreCase( uPpercase) )
		{
			optionType = ERoleOption.createdb;
		}
		else if ("NOCREATEDB".equalsIgnoreCase( uPpercase) )
		{
			optionType = ERoleOption.nocreatedb;
		}
		else if ("CREATEROLE".equalsIgnoreCase( uPpercase) )
		{
			optionType = ERoleOption.createrole;
		}
		else if ("NOCREATEROLE".equalsIgnoreCase( uPpercase) )
		{
			optionType = ERoleOption.nocreaterole;
		}
		else if ("REPLICATION".equalsIgnoreCase( uPpercase) )
		{
			optionType = ERoleOption.replication;
		}
		else if ("NOREPLICATION".equalsIgnoreCase( uPpercase) )
		{
			optionType = ERoleOption.noreplication;
		}
		else if ("PASSWORD".equalsIgnoreCase( uPpercase) )
		{
			optionType = ERoleOption.password;
		}

	}

	public override void init(Object arg1, Object arg2)
	{
		// Sets optionType first, because the check below depends on it.
		init( arg1);

		if (optionType == ERoleOption.password)
		{
			// A second argument that is not a token leaves password null, and so does any option
			// other than password.
			if ( arg2 is TSourceToken)
			{
				password =( (TSourceToken)  arg2).toString();
			}
		}
	}

	public virtual string getPassword(){
		return password;
	}

	public virtual ERoleOption getOptionType(){
		return optionType;
	}

	public override void accept(TParseTreeVisitor v)
	{
		v.preVisit( this);
		v.postVisit( this);
	}

	public override void acceptChildren(TParseTreeVisitor v)
	{
		v.preVisit( this);
		v.postVisit( this);
	}
}
}
