/*
 * Writes a token list as bytes to an output stream, either as plain token text or through an
 * OutputConfig's highlighting renderer. The list overload walks the tokens and prints each one's
 * attached before and after lists by recursion. Where a replacement token is set, it prints that
 * instead of the original. The single-token overload does the actual writing. The stream starts as
 * System.out and can be swapped with setOut.
 */
using System;


namespace gudusoft.gsqlparser.pp.print
{
	public class TextPrinter : global::java.lang.Object, global::gudusoft.gsqlparser.pp.print.IPrinter
	{
		private global::java.io.OutputStream @out;

		private global::gudusoft.gsqlparser.pp.output.OutputConfig outputConfig;

		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 134, 66, 143, 105, 113, 
				134, 109, 145, 141, 140, 210, 
				168, 157, 237, 42, 234, 90
			})]
		public virtual void print(global::gudusoft.gsqlparser.TSourceTokenList tl)
		{
			int num = 0;
			while (true)
			{
				if (num >= tl.size())
				{
					break;
				}
				global::gudusoft.gsqlparser.TSourceToken tsourceToken = tl.get(num);
				// Tokens whose status is ekt are skipped entirely, including their before and
				// after lists.
				if (tsourceToken.tokenstatus != global::gudusoft.gsqlparser.ETokenStatus.ekt)
				{
					// Each token prints its before list, then itself or its replacement, then its
					// after list. A token with before [a] and after [b] writes a, the token, then
					// b.
					if (tsourceToken.getTokensBefore() != null && tsourceToken.getTokensBefore().size() > 0)
					{
						this.print(tsourceToken.getTokensBefore());
					}
					if (tsourceToken.getReplaceToken() != null)
					{
						this.print(tsourceToken.getReplaceToken());
					}
					else
					{
						this.print(tsourceToken);
					}
					if (tsourceToken.getTokensAfter() != null && tsourceToken.getTokensAfter().size() > 0)
					{
						this.print(tsourceToken.getTokensAfter());
					}
				}
				num++;
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 125, 162, 140, 115, 102, 
				6, 235, 70, 255, 37, 71, 
				230, 60, 162, 135
			})]
		public virtual void print(global::gudusoft.gsqlparser.TSourceToken t)
		{
			try
			{
				// With a configuration set, the text of the rendered highlighting element is
				// written instead of the raw token text. In both cases String.getBytes uses the
				// platform default charset.
				if (this.outputConfig != null)
				{
					this.@out.write(global::java.lang.String.instancehelper_getBytes(global::java.lang.String.instancehelper_toString(this.outputConfig.renderHighlightingElement(t))));
				}
				else
				{
					this.@out.write(global::java.lang.String.instancehelper_getBytes(t.toString()));
				}
			}
			catch (global::java.io.IOException ex)
			{
				// The IOException's stack trace is printed and the exception is not rethrown, so
				// the list overload goes on with the remaining tokens.
				global::java.io.IOException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.io.IOException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::java.lang.Throwable.instancehelper_printStackTrace((global::System.Exception)mapped);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 138, 130, 169, 108
			})]
		public TextPrinter()
		{
			// Defaults are standard output and no configuration, so print writes plain token text
			// until setOutputConfig is called.
			this.@out = global::java.lang.System.@out;
			this.outputConfig = null;
		}

		[global::IKVM.Attributes.LineNumberTable(91)]
		public virtual global::java.io.OutputStream getOut()
		{
			return this.@out;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 118, 66, 104
			})]
		public virtual void setOut(global::java.io.OutputStream @out)
		{
			this.@out = @out;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 117, 98, 104
			})]
		public virtual void setOutputConfig(global::gudusoft.gsqlparser.pp.output.OutputConfig outputConfig)
		{
			// Passing null switches print back to plain token text.
			this.outputConfig = outputConfig;
		}
	}
}
