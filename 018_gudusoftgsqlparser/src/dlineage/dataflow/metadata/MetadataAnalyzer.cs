/*
 * Turns metadata of a type parameter T into the XML dataflow model for a given database vendor.
 */
namespace gudusoft.gsqlparser.dlineage.dataflow.metadata
{
	using dataflow = gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow;

	/// <summary> A interface for parser result metadata 
	/// analyze.
	/// </summary>

	[IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
	public interface MetadataAnalyzer
	{
		/// <summary>
		/// The signature types metadata as T, but the C# parameter is object, so nothing here
		/// checks that callers pass the type an implementation expects.
		/// </summary>
		[IKVM.Attributes.Signature("(Lgudusoft/gsqlparser/EDbVendor;TT;)Lgudusoft/gsqlparser/dlineage/dataflow/model/xml/dataflow;")]
		dataflow analyzeMetadata(EDbVendor vendor, object metadata);
	}
}
