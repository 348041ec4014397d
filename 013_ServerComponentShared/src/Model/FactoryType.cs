/*
 * Data-contract enum naming the two database kinds, Tsql and Hana.
 */
namespace ServerComponent.Shared.Model
{
	using System.Runtime.Serialization;

	[DataContract]
	public enum FactoryType
	{
		[EnumMember]
		Tsql = 1,
		[EnumMember]
		Hana= 2,
	}
}
