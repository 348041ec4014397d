// Own missing code: the external vocabulary that a Fast Infoset serializer is given
// (FastInfosetSerializer.setExternalVocabulary); nothing reads any member of it here.
namespace org.jvnet.fastinfoset
{
	public class ExternalVocabulary
	{
	}
}
