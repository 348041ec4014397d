/*
 * Models a Teradata MultiLoad .LAYOUT block. The constructor stores the raw command text, and
 * parseLayout splits it into lines: the .LAYOUT line gives the layout name, and each usable .FIELD
 * line adds one LayoutField. Fields can also be added directly with addField. generateLayoutScript
 * writes the stored name and fields back out as .LAYOUT and .FIELD lines. The constructor does not
 * run parseLayout, so the name stays null and the list stays empty until a caller parses or adds
 * fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt.teradata
{
	public class TTeradataMultiLoadLayout : TCustomSqlStatement
	{
		/// <summary>
		/// Triple of field name, data type and delimiter, stored exactly as given; it has no
		/// setters, so the values cannot change after construction.
		/// </summary>
		public class LayoutField : java.lang.Object
		{
			private string fieldName;

			private string dataType;

			private string delimiter;

			[IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 130, 162, 105, 104, 104, 104
			})]
			public LayoutField(string fieldName, string dataType, string delimiter)
			{
				this.fieldName = fieldName;
				this.dataType = dataType;
				this.delimiter = delimiter;
			}

			[IKVM.Attributes.LineNumberTable(58)]
			public virtual string getFieldName()
			{
				return this.fieldName;
			}

			[IKVM.Attributes.LineNumberTable(59)]
			public virtual string getDataType()
			{
				return this.dataType;
			}

			[IKVM.Attributes.LineNumberTable(60)]
			public virtual string getDelimiter()
			{
				return this.delimiter;
			}
		}

		private string layoutName;

		/// <summary>
		/// Created empty in the constructor; getFields returns this same list, so any change a
		/// caller makes to it shows up in generateLayoutScript.
		/// </summary>
		[IKVM.Attributes.Signature("Ljava/util/List<Lgudusoft/gsqlparser/stmt/teradata/TTeradataMultiLoadLayout$LayoutField;>;")]
		private java.util.List fields;

		private string command;

		[IKVM.Attributes.LineNumberTable(17)]
		public virtual string getLayoutName()
		{
			return this.layoutName;
		}

		[IKVM.Attributes.Signature("()Ljava/util/List<Lgudusoft/gsqlparser/stmt/teradata/TTeradataMultiLoadLayout$LayoutField;>;")]
		[IKVM.Attributes.LineNumberTable(21)]
		public virtual java.util.List getFields()
		{
			return this.fields;
		}

		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 136, 98, 119
		})]
		public virtual void addField(string fieldName, string dataType, string delimiter)
		{
			this.fields.add(new TTeradataMultiLoadLayout.LayoutField(fieldName, dataType, delimiter));
		}

		/// <summary>
		/// Every field is written with a fixed * and a DELIMITER clause: (f1, VARCHAR(10), ",")
		/// becomes .FIELD f1 * VARCHAR(10) DELIMITER ',';, and a field with an empty delimiter ends
		/// in DELIMITER '';. Because * is always written, whatever stood as the second token of a
		/// parsed .FIELD line is not reproduced.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 135, 98, 103, 159, 3, 127, 5,
			109, 112, 103, 112, 103, 112, 103, 134
		})]
		public virtual string generateLayoutScript()
		{
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
			stringBuilder.append(".LAYOUT ").append(this.layoutName).append(";\n");
			java.util.Iterator iterator = this.fields.iterator();
			while (iterator.hasNext())
			{
				TTeradataMultiLoadLayout.LayoutField layoutField = (TTeradataMultiLoadLayout.LayoutField)iterator.next();
				stringBuilder.append(".FIELD ").append(layoutField.getFieldName()).append(" * ").append(layoutField.getDataType()).append(" DELIMITER '").append(layoutField.getDelimiter()).append("';\n");
			}
			return stringBuilder.toString();
		}

		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 126, 98, 106, 108, 104, 108
		})]
		public TTeradataMultiLoadLayout(EDbVendor dbvendor, string command) : base(dbvendor)
		{
			this.sqlstatementtype = ESqlStatementType.sstteradatamloadlayout;
			this.command = command;
			this.fields = new java.util.ArrayList();
		}

		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 124, 66, 104, 106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 123, 98, 104, 106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// Each trimmed, non-blank line is checked for .LAYOUT or .FIELD at its start, and any
		/// other line is skipped. Fields are appended without clearing the list, so a second call
		/// adds every field again, and a later .LAYOUT line replaces an earlier name.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 122, 130, 205, 141, 119, 138, 109,
			198, 114, 116, 127, 15, 107, 198, 146,
			176, 143, 106, 103, 167, 115, 127, 25,
			127, 25, 127, 15, 136, 248, 30, 236,
			104
		})]
		public virtual void parseLayout()
		{
			string text = java.lang.String.instancehelper_trim(this.command);
			string[] array = java.lang.String.instancehelper_split(text, "\n");
			string[] array2 = array;
			int num = array2.Length;
			for (int i = 0; i < num; i++)
			{
				string text2 = array2[i];
				text2 = java.lang.String.instancehelper_trim(text2);
				if (!java.lang.String.instancehelper_isEmpty(text2))
				{
					// The name is the text after the seven characters of .LAYOUT, with semicolons
					// removed and then trimmed: .LAYOUT lay1; gives lay1.
					if (java.lang.String.instancehelper_startsWith(text2, ".LAYOUT"))
					{
						string text3 = java.lang.String.instancehelper_substring(text2, 7);
						this.layoutName = java.lang.String.instancehelper_trim(text3.Replace(";", ""));
					}
					else
					{
						if (java.lang.String.instancehelper_startsWith(text2, ".FIELD"))
						{
							text2 = java.lang.String.instancehelper_trim(java.lang.String.instancehelper_substring(text2, 6));
							// Token 0 is the field name and token 1 is skipped; the data type runs
							// from token 2 up to the first token, from index 3 on, that starts
							// with DELIMITER.
							string[] array3 = java.lang.String.instancehelper_split(text2, "\\s+");
							// A line with fewer than four tokens adds no field; for example,
							// .FIELD f2 * INTEGER; has only three.
							if (array3.Length >= 4)
							{
								string text5 = array3[0];
								int num2 = array3.Length;
								// The search starts at index 3 so the data type always keeps token
								// 2; if no DELIMITER token is found, the end stays at the token
								// count.
								for (int j = 3; j < array3.Length; j++)
								{
									if (java.lang.String.instancehelper_startsWith(array3[j], "DELIMITER"))
									{
										num2 = j;
										break;
									}
								}
								// Example: .FIELD f1 * VARCHAR(10) DELIMITER ','; splits into f1,
								// *, VARCHAR(10), DELIMITER and ','; so the end is 3 and the type
								// is VARCHAR(10). With no DELIMITER, .FIELD f3 * DECIMAL(10, 2);
								// joins tokens 2 and 3 into DECIMAL(10, 2).
								string text6 = java.lang.String.instancehelper_trim(string.Join(" ", array3, 2, num2 - 2).Replace(";", ""));
								string text13 = "";
								// The delimiter comes from the last token, not from the token
								// right after DELIMITER, with DELIMITER, quotes and semicolons
								// removed, so ','; becomes a comma; without a DELIMITER token it
								// stays empty.
								if (num2 < array3.Length)
								{
									string text7 = array3[array3.Length - 1];
									string text9 = text7.Replace("DELIMITER", "");
									string text11 = text9.Replace("'", "");
									text13 = java.lang.String.instancehelper_trim(text11.Replace(";", ""));
								}
								this.fields.add(new TTeradataMultiLoadLayout.LayoutField(text5, text6, text13));
							}
						}
					}
				}
			}
		}
	}
}
