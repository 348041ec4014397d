/*
 * Extends IType with a function signature: a return type, an ordered list of parameter types, and
 * a check of a candidate list of IType against those parameters, per the signature attributes.
 */
namespace gudusoft.gsqlparser.compiler
{
	
	public interface IFunctionType : IType
	{
		IType getReturnType();

		[IKVM.Attributes.Signature("()Ljava/util/List<Lgudusoft/gsqlparser/compiler/IType;>;")]
		java.util.List getParamTypes();

		[IKVM.Attributes.Signature("(Ljava/util/List<Lgudusoft/gsqlparser/compiler/IType;>;)Z")]
		bool matchParameterTypes(java.util.List paramTypes);
	}
}
