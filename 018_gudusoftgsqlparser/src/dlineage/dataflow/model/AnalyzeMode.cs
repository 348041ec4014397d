/*
 * Java-style enum of analysis modes, with dataflow, crud and dynamic at ordinals 0, 1 and 2 plus
 * CIS created with ordinal 3. The static constructor builds the three declared constants, then
 * gives the array and CIS to EnumExtras.append, and the result becomes the array that values()
 * copies. The properties dataflow, crud and dynamic return the internal fields, which are set only
 * in the static constructor.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using Object = System.Object;

namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
    [Serializable]
    [Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/dlineage/dataflow/model/AnalyzeMode;>;")]
    [Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum | Modifiers.Public)]
    public sealed class AnalyzeMode : java.lang.Enum
    {
        // Names that callers use and that this enum does not declare otherwise (see README); they take the
        // ordinals after its own.
        public static readonly AnalyzeMode CIS = new AnalyzeMode("CIS", 3);

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static AnalyzeMode dataflowValue;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static AnalyzeMode crudValue;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static AnalyzeMode dynamicValue;
     
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static AnalyzeMode[] valuesArray;

        
        [LineNumberTable((ushort)3)]
        [Signature("()V")]
        private AnalyzeMode(string str, int i)
            : base(str, i)
        {
            System.GC.KeepAlive(this);
        }
      
        [LineNumberTable((ushort)3)]
        public static AnalyzeMode[] values()
        {
            // Returns a copy, so callers cannot reorder or replace the shared array.
            return (AnalyzeMode[])valuesArray.Clone();
        }
      
        [LineNumberTable((ushort)3)]
        public static AnalyzeMode valueOf(string name)
        {
            return (AnalyzeMode)java.lang.Enum.valueOf(ClassLiteral<AnalyzeMode>.Value, name);
        }
      
        [LineNumberTable(new byte[] { 159, 141, 66, 63, 18 })]
        static AnalyzeMode()
        {
            AnalyzeMode.dataflowValue = new AnalyzeMode("dataflow", 0);
            AnalyzeMode.crudValue = new AnalyzeMode("crud", 1);
            AnalyzeMode.dynamicValue = new AnalyzeMode("dynamic", 2);
            AnalyzeMode[] array = new AnalyzeMode[3];
            array[0] = AnalyzeMode.dataflowValue;
            array[1] = AnalyzeMode.crudValue;
            array[2] = AnalyzeMode.dynamicValue;
            AnalyzeMode.valuesArray = array;
			// CIS, a static field initializer, is already built when this runs, because C# runs
			// those before the static constructor body.
			valuesArray = gudusoft.gsqlparser.EnumExtras.append(valuesArray, CIS);
        }
      
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static AnalyzeMode dataflow
        {
            [HideFromJava]
            get
            {
                return AnalyzeMode.dataflowValue;
            }
        }
      
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static AnalyzeMode crud
        {
            [HideFromJava]
            get
            {
                return AnalyzeMode.crudValue;
            }
        }
     
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static AnalyzeMode @dynamic
        {
            [HideFromJava]
            get
            {
                return AnalyzeMode.dynamicValue;
            }
        }
    }
}
