/*
 * Annotation type, expressed as an interface with attributes, for marking methods, fields and
 * parameters. Its retention is RUNTIME, so the mark stays readable through reflection while the
 * program runs.
 */
namespace gudusoft.gsqlparser.util.json
{
	using Annotation = java.lang.annotation.Annotation;
	
	/// <summary>
	/// The modifiers mark this interface as an abstract annotation, and the attribute names
	/// JSONFieldAttribute as the class through which .NET code applies it.
	/// </summary>
	[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Annotation | IKVM.Attributes.Modifiers.Interface | IKVM.Attributes.Modifiers.Abstract), IKVM.Attributes.AnnotationAttributeAttribute("gudusoft.gsqlparser.util.json.JSONFieldAttribute")]
	[java.lang.annotation.RetentionAttribute(new object[] { (byte)64, "Ljava/lang/annotation/Retention;", "value", new object[] { (byte)101, "Ljava/lang/annotation/RetentionPolicy, IKVM/Java, Version=8/9/1/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "RUNTIME" } })]
	[java.lang.annotation.TargetAttribute(new object[] { (byte)64, "Ljava/lang/annotation/Target;", "value", new object[] { (byte)91, new object[] { (byte)101, "Ljava/lang/annotation/ElementType, IKVM/Java, Version=8/9/1/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "METHOD" }, new object[] { (byte)101, "Ljava/lang/annotation/ElementType, IKVM/Java, Version=8/9/1/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" }, new object[] { (byte)101, "Ljava/lang/annotation/ElementType, IKVM/Java, Version=8/9/1/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "PARAMETER" } } })]
	public interface JSONField : Annotation
	{
		// serialize defaults to true, so a member marked without a value reads as true.
		[IKVM.Attributes.AnnotationDefaultAttribute(true)]
		bool serialize();
	}
}
