/*
 * Represents a function signature as a return type plus an ordered list of parameter types, and
 * decides whether two signatures are compatible. The static isType checks identity first, then the
 * return types, then the parameter count, then each parameter position through IType.isType. The
 * instance methods and the explicit IFunctionType members, which exchange Java lists, all reduce
 * to the same positional comparison.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Collections.ObjectModel;

namespace gudusoft.gsqlparser.compiler
{
	public class TDefaultFunctionType : Object, IFunctionType
	{
		/// <summary>
		/// Shared by every instance and incremented in each constructor, so the first instance is
		/// named FunctionType1 and the next FunctionType2.
		/// </summary>
		private static int nameIndex = 1;

		protected internal String name;
		protected internal TScope enclosingScope;
		protected internal IType returnType;
		protected internal IList<IType> paramTypes;

		public TDefaultFunctionType()
		{
			name = null;
			enclosingScope = null;
			returnType = null;
			paramTypes = new List<IType>();

			name = "FunctionType" + (nameIndex++);
		}

		public virtual String getName()
		{
			return name;
		}

		public virtual TScope getEnclosingScope()
		{
			return enclosingScope;
		}

		public virtual IType getReturnType()
		{
			return returnType;
		}

		public virtual IList<IType> getParamTypes()
		{
			// Wraps the live list, so callers cannot add or remove parameters through it but still
			// see later changes made to paramTypes.
			return new ReadOnlyCollection<IType>(paramTypes);
		}

		public override String ToString()
		{
			return "FunctionType";
		}

		public virtual bool isType(IType type)
		{
			if (type is IFunctionType)
			{
				return isType(this, (IFunctionType)type);
			}
			return false;
		}

		public static bool isType(IFunctionType type1, IFunctionType type2)
		{
			if (type1 == type2)
				return true;

			if (!type1.getReturnType().isType(type2.getReturnType()))
			{
				return false;
			}

			java.util.List type1ParamTypes = type1.getParamTypes();
			java.util.List type2ParamTypes = type2.getParamTypes();

			if (type1ParamTypes.size() != type2ParamTypes.size())
			{
				return false;
			}

			for (int i = 0; i < type1ParamTypes.size(); i++)
			{
				if (!((IType)type1ParamTypes.get(i)).isType((IType)type2ParamTypes.get(i)))
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Tests if the specified parameter types match this method's parameter types exactly.
		///
		/// </summary>
		/// <returns> returns true if the specified parameter types match this method's parameter types exactly, otherwise returns false.</returns>
		public virtual bool matchParameterTypes(IList<IType> paramTypes)
		{
			// A count mismatch fails at once. Otherwise position i of this signature must accept
			// position i of the argument through isType, so (int, text) does not match (text,
			// int).
			if (this.paramTypes.Count != paramTypes.Count)
			{
				return false;
			}

			bool match = true;
			for (int i = 0; i < paramTypes.Count; i++)
			{
				IType paramType1 = this.paramTypes[i];
				IType paramType2 = paramTypes[i];

				if (!paramType1.isType(paramType2))
				{
					match = false;
					break;
				}
			}
			return match;
		}

		// IFunctionType hands the parameter types over as Java lists.
		java.util.List IFunctionType.getParamTypes()
		{
			// Copies the elements into a fresh array before wrapping it, so the returned list does
			// not follow later edits to paramTypes.
			return java.util.Arrays.asList(System.Linq.Enumerable.ToArray<object>(paramTypes));
		}

		bool IFunctionType.matchParameterTypes(java.util.List paramTypes)
		{
			List<IType> types = new List<IType>();
			for (int i = 0; i < paramTypes.size(); i++)
			{
				types.Add((IType)paramTypes.get(i));
			}
			return matchParameterTypes(types);
		}
	}
}
