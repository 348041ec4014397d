/*
 * Prints a token list or a single token, with an output stream set through setOut and an
 * OutputConfig set through setOutputConfig.
 */
namespace gudusoft.gsqlparser.pp.print
{
	using OutputConfig = gudusoft.gsqlparser.pp.output.OutputConfig;
	
	public interface IPrinter
	{
        void setOut(java.io.OutputStream output);
		void  setOutputConfig(OutputConfig config);
		
		void  print(TSourceTokenList tokenList);
		
		void  print(TSourceToken token);

        java.io.OutputStream getOut();

	}
}
