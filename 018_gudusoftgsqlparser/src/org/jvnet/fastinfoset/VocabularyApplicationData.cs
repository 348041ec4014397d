/*
 * Application data tied to a vocabulary, with a single operation that clears it.
 */
namespace org.jvnet.fastinfoset
{
	public interface VocabularyApplicationData
	{
		void  clear();
	}
}
