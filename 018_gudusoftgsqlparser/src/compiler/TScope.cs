/*
 * Keeps the symbols declared in one block, in declaration order, and resolves names by walking
 * outward through getEnclosingScope. Name lookups through getSymbol and getVariable ignore case
 * and accept either the plain or the qualified symbol name. The class and typed-function lookups
 * compare names exactly and stay in one scope. Variables enter through defineVariable, which
 * rejects duplicates in this scope only, or through addSymbol, which chains a same-named function
 * onto the function already visible instead of storing it again. A statement cursor and an
 * optional block label travel with the scope.
 */
using System;
using System.Collections.Generic;
using gudusoft.gsqlparser.nodes;
using Object = System.Object;
using String = System.String;

namespace gudusoft.gsqlparser.compiler
{
	public abstract class TScope : TSymbol
	{
		new internal void InitBlock()
		{
			// -1 means no statement has been reached yet, so the first incrementCurrentStmtIndex
			// yields 0.
			currentStmtIndex = -1;
			symbols = new List<Object>();
		}
		private int currentStmtIndex;
		protected internal IList<Object> symbols;
		private TObjectName labelName;
		private bool validToDeclareVariable;

		public TScope()
		{
		 	
			InitBlock();
			validToDeclareVariable = false;
		}

		public virtual void incrementCurrentStmtIndex()
		{
			currentStmtIndex++;
		}

		public virtual int getCurrentStmtIndex()
		{
			return currentStmtIndex;
		}

		public virtual void setCurrentStmtIndex(int currentStmtIndex)
		{
			this.currentStmtIndex = currentStmtIndex;
		}

		public virtual void resetCurrentStmtIndex()
		{
			currentStmtIndex = -1;
		}

		public virtual void printSymbols(String padding)
		{
			foreach (Object blockElement in symbols)
			{
				System.Console.Out.WriteLine(padding + "Symbol name: " + ((TSymbol)blockElement).getName() + " ,Symbol type:" + blockElement.GetType().FullName);
			}
		}

		public virtual TVariable defineVariable(String name, TTypeName datatype)
		{
			// The default value comes from the declared SQL type: it is first mapped through
			// mapGSPDatatypeToJava, and then TVariable supplies that type's default.
			return defineVariable(name, datatype, TVariable.generateDefaultValue(TVariable.mapGSPDatatypeToJava(datatype)));
		}

		public virtual TVariable defineVariable(String name, TTypeName datatype, Object defaultValue)
		{
			// Only this scope is checked, so a name may shadow one in an enclosing scope. A repeat
			// in the same scope is logged and yields null rather than a second entry.
			if (lookupSymbolInThisScopeOnly(name) != null)
			{
				TBaseType.log(name + " already defined", 16);
				return null;
			}

			TVariable var = new TVariable(name, datatype);

			// no need to check whether the value is correct.
			var.setEvalValue(defaultValue);
			var.setEnclosingScope(this);
			symbols.Add(var);

			return var;
		}

		public virtual TVariable defineVariable(TObjectName name,
												TTypeName datatype,
												Object defaultValue,
												EParameterMode parameterMode)
		{
			// If the name is already defined in this scope, the inner call returns null and so
			// does this one.
			TVariable var = defineVariable(name.toString(), datatype, defaultValue);
			if (var == null)
				return null;

			var.setParameterMode(parameterMode);

			name.setLinkedVariable(var);

			return var;
		}

		public virtual TVariable defineBooleanVariable(String name, Object defaultValue)
		{
			TTypeName.initialize();
			return defineVariable(name, new TTypeName(EDataType.boolean_t), defaultValue);
		}

		internal virtual TSymbol lookupSymbolInThisScopeOnly(String name)
		{
			foreach (Object block_element in symbols)
			{
				TSymbol symbol = (TSymbol)block_element;
				// Both sides are lowercased, so "Total" finds a symbol named "TOTAL". The first
				// match in declaration order wins.
				if (symbol.getName().ToLower().Equals(name.ToLower()) ||
					symbol.getQualifiedName().ToLower().Equals(name.ToLower()))
				{
					return symbol;
				}
			}
			return null;
		}

		internal virtual TSymbol getSymbol(String name, String blockLabel)
		{
			// This scope's own symbols are searched only when no label is given or the label
			// equals this scope's label, ignoring case. Otherwise the search passes to the
			// enclosing scope with the same label, so for outer.x, inner blocks not labelled outer
			// are skipped.
			if (blockLabel == null || blockLabel.Equals("") || (labelName != null && blockLabel.ToLower().Equals(labelName.toString().ToLower())))
			{
				foreach (Object block_element in symbols)
				{
					TSymbol symbol = (TSymbol)block_element;
					if ((symbol.getName().ToLower().Equals(name.ToLower())) || (symbol.getQualifiedName().ToLower().Equals(name.ToLower())))
					{
						return symbol;
					}
				}
			}

			if (getEnclosingScope() != null)
				return getEnclosingScope().getSymbol(name, blockLabel);
			else
				return null;
		}

		internal virtual TSymbol getSymbol(String name)
		{
			return getSymbol(name, null);
		}

		public virtual TSymbol resolve(String name)
		{
			return getSymbol(name);
		}

		public virtual TSymbol resolve(TObjectName objectName)
		{
			String qualified_name = objectName.toString();

			// The dotted text decides the lookup. x searches every scope outward, lbl.x treats lbl
			// as a block label, and a.b.c is logged and yields null.
			String[] qualified_name_parts = qualified_name.Split(new[]{'.'});

			// Just a identifier.
			if (qualified_name_parts.Length == 1)
			{
				return getSymbol(objectName.toString());
			}
			// qualifierID.identifier
			else if (qualified_name_parts.Length == 2)
			{
				return getSymbol(qualified_name_parts[1], qualified_name_parts[0]);
			}
			else // more than 2 parts.
			{
				TBaseType.log(String.Format("Qualified name: {0} with more than 2 parts, can not be processed!", qualified_name), 2, objectName);
				return null;
			}
		}

		public virtual bool isValidToDeclareVariable()
		{
			// False until a variable is added through addSymbol or the flag is set, so until then
			// the public getVariable returns null unless a subclass overrides this.
			return validToDeclareVariable;
		}

		public virtual void setValidToDeclareVariable(bool validToDeclareVariable)
		{
			this.validToDeclareVariable = validToDeclareVariable;
		}


		public virtual void setLabelName(TObjectName labelName)
		{
			this.labelName = labelName;
		}

		public virtual TObjectName getLabelName()
		{
			return labelName;
		}

		protected internal static TVariable getVariable(TScope scope, String name)
		{
			foreach (Object element in scope.symbols)
			{
				if (element is TVariable)
				{
					TSymbol symbol = (TSymbol)element;
					if (symbol.getName().ToLower().Equals(name.ToLower()) ||
						symbol.getQualifiedName().ToLower().Equals(name.ToLower()))
					{
						return (TVariable)element;
					}
				}
			}

			// The outward step calls the public instance getVariable, so each enclosing scope must
			// itself pass isValidToDeclareVariable, or the search stops there with null.
			if (scope.getEnclosingScope() != null)
				return scope.getEnclosingScope().getVariable(name);
			else
				return null;
		}

		public virtual TVariable getVariable(String name)
		{
			if (!isValidToDeclareVariable())
			{
				return null;
			}

			return getVariable(this, name);
		}

		public virtual void setVariableValue(String name, Object value)
		{

			// resolve searches this scope and then the enclosing ones, so an outer variable of
			// that name is updated when this scope has none.
			TSymbol symbol = resolve(name);
			if (symbol == null)
			{
				TBaseType.log("Symbol: " + name + " not found!", 16);
				return;
			}

			if (! (symbol is TVariable))
			{
				TBaseType.log("Symbol: " + name + " is not a variable!", 16);
				return;
			}

			((TVariable)symbol).setEvalValue(value);
		}

		protected internal static TClass getClass(TScope scope, String name)
		{
			foreach (Object element in scope.symbols)
			{
				if (element is TClass && ((TClass)element).name.Equals(name))
				{
					return (TClass)element;
				}
			}
			return null;
		}

		protected internal new virtual TClass getClass(String name)
		{
			return getClass(this, name);
		}

		protected internal static TFunction getFunction(TScope scope, String name, java.util.List paramTypes)
		{
			TFunction symbol = null;

			foreach (Object element in scope.symbols)
			{
				if (element is TFunction && ((TFunction)element).name.Equals(name))
				{
					TFunction function = (TFunction)element;
					// Among entries whose names match exactly, the first one whose parameter list
					// passes matchParameterTypes is returned. If none matches, the result is null.
					if (function.matchParameterTypes(paramTypes))
					{
						symbol = function;
						break;
					}
				}
			}

			return symbol;
		}

		protected internal virtual TFunction getFunction(String name, java.util.List paramTypes)
		{
			return getFunction(this, name, paramTypes);
		}

		protected internal static TVariable getFunctionVariable(TScope scope, String name, java.util.List paramTypes)
		{
			TVariable functionVar = null;

			foreach (Object element in scope.symbols)
			{
				// Only variables whose type is a function type take part, so a variable holding a
				// function can be found by its call signature.
				if (element is TVariable && ((TVariable)element).type is IFunctionType && ((TVariable)element).name.Equals(name))
				{
					TVariable var = (TVariable)element;
					IFunctionType funcType = (IFunctionType)var.type;
					if (funcType.matchParameterTypes(paramTypes))
					{
						functionVar = var;
						break;
					}
				}
			}

			return functionVar;
		}

		protected internal virtual TVariable getFunctionVariable(String name, java.util.List paramTypes)
		{
			return getFunctionVariable(this, name, paramTypes);
		}

		/// <summary>
		/// Get the function with the given name and parameter types, as visible from this scope.
		/// 
		/// </summary>
		/// <param name="name">method name.</param>
		/// <param name="parameters">method parameter class array.</param>
		/// <param name="returnType">the type of the returnValue.</param>
		/// <returns> the TFunction object.</returns>
		public virtual TFunction getFunction(String name, System.Type[] parameters, System.Type returnType)
		{
			TSymbol symbol;

			symbol = getSymbol(name);

			if (symbol == null)
				return null;

			if (!(symbol is TFunction))
				return null;

			TFunction func = (TFunction)symbol;

			// Walks the overload chain linked through getFunctionWithSameName. An overload is
			// accepted only when its parameter count matches and every parameter is the same
			// System.Type object at the same position. The counter i reaches parameters.Length
			// only if no position broke the loop.
			while (func != null)
			{
				// check parameters number.
				if (func.getParameterTypes().Length == parameters.Length)
				{
					int i = 0;
					foreach (var paramType in func.getParameterTypes())
					{
						if (paramType != parameters[i])
							break;
						i++;
					}

					if (i == parameters.Length)
						break;
				}
				func = func.getFunctionWithSameName();
			}

			// When no overload matches, the first function found by name is returned instead of
			// null.
			if (func == null)
				func = (TFunction)symbol;

			return func;
		}

		public virtual void addSymbol(TSymbol symbol)
		{
			if (symbol is TFunction)
			{
				// A function whose name is already visible from here, possibly from an enclosing
				// scope, is appended to the end of that function's overload chain and not stored
				// in this scope, so this call does not set its enclosingScope.
				TSymbol symbol1 = getSymbol(symbol.getName());
				if (symbol1 != null && symbol1 is TFunction)
				{
					TFunction tmp = (TFunction)symbol1;
					while (tmp.getFunctionWithSameName() != null)
					{
						tmp = tmp.getFunctionWithSameName();
					}
					tmp.setFunctionWithSameName((TFunction)symbol);
					return;
				}
			}
			symbols.Add(symbol);
			symbol.enclosingScope = this;
			if (symbol is TVariable)
				validToDeclareVariable = true;
		}

		protected internal virtual bool containsSymbol(TSymbol symbol)
		{
			return symbols.Contains(symbol);
		}

		public virtual bool isRoutine()
		{
			return false;
		}
	}
}
