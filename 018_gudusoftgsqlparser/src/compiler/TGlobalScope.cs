/*
 * Builds the outermost scope of the compiler's scope chain, named "global", and can seed it with a
 * database environment's predefined symbols. The constructor that takes a TSQLEnv stores it and,
 * only when that environment reports the Oracle vendor, first defines the boolean variables TRUE
 * and FALSE and then registers a fixed list of Oracle built-in functions. Each function entry
 * pairs a name and a Java parameter and return type signature with a method handle found through
 * TOracleBuiltFunction.searchMethod and with the object from getOracleBuiltFunctionInstance, then
 * adds it to this scope's symbols. Variables may be declared here, and toString labels the scope
 * for display.
 */
namespace gudusoft.gsqlparser.compiler
{
    using IKVM.Runtime;
    
    
    /// <summary> decide the global scope</summary>
    public class TGlobalScope : TScope
    {
        
        private gudusoft.gsqlparser.compiler.TBuiltInFunction builtInFunction;
        
        /// <summary>
        /// Database environment this scope was built for; its vendor decides, at construction only,
        /// whether Oracle symbols are registered. It stays null after the parameterless constructor
        /// until setSqlEnv is called.
        /// </summary>
        private gudusoft.gsqlparser.sqlenv.TSQLEnv sqlEnv;
        
        /// <summary>
        /// Returns the stored environment as is, which is null when the parameterless constructor
        /// was used and setSqlEnv has not been called.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(236)]
        public virtual gudusoft.gsqlparser.sqlenv.TSQLEnv getSqlEnv()
        {
            return this.sqlEnv;
        }
        
        /// <summary>
        /// Creates an empty global scope: the name is set, but no environment is stored and no
        /// predefined variables or functions are registered.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 83, 162, 105, 108})]
        public TGlobalScope() : 
                base()
        {
            this.name = "global";
        }
        
        /// <summary>
        /// Replaces the stored environment only and registers or removes no symbols, so switching
        /// to an Oracle environment here leaves the scope without the Oracle built-ins the other
        /// constructor would add.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 84, 66, 104})]
        public virtual void setSqlEnv(gudusoft.gsqlparser.sqlenv.TSQLEnv sqlEnv)
        {
            this.sqlEnv = sqlEnv;
        }
        
        /// <summary>
        /// Creates the global scope for the given environment and fills it with vendor symbols when
        /// the vendor is Oracle; for any other vendor the scope starts empty, like one from the
        /// parameterless constructor.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 138, 98, 105, 108, 104, 159, 11, 103, 103, 134, 134, 198})]
        public TGlobalScope(gudusoft.gsqlparser.sqlenv.TSQLEnv sqlEnv) : 
                base()
        {
            this.name = "global";
            this.sqlEnv = sqlEnv;
            // sqlEnv is dereferenced here, so passing null fails at construction rather than
            // later.
            if (sqlEnv.getDBVendor() == EDbVendor.dbvoracle)
            {
                // Variables are defined before functions; both go into this same scope through its
                // own define and add methods.
                this.initOraclePredefinedVariables();
                this.initOracleBuiltInFunction();
            }
        }
        
        /// <summary>
        /// Defines TRUE and FALSE as boolean variables holding boxed Java Boolean values, so Oracle
        /// code can reference them by name through this scope.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 132, 98, 115, 149})]
        internal virtual void initOraclePredefinedVariables()
        {
            this.defineBooleanVariable("TRUE", new global::java.lang.Boolean(true));
            this.defineBooleanVariable("FALSE", new global::java.lang.Boolean(false));
        }
        
        /// <summary>
        /// Registers each Oracle built-in as a TFunction owned by this scope. Every entry repeats
        /// the same steps: build the parameter type array and return type, construct the TFunction
        /// with this scope as owner, attach the method handle searchMethod finds for that exact
        /// name and signature, set the shared built-in instance as its declaring object, and add it
        /// as a symbol.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 131, 130, 231, 70, 127, 1, 127, 12, 104, 168, 112, 103, 112, 119, 
                105, 169, 120, 103, 112, 119, 105, 169, 112, 103, 112, 119, 105, 137, 112, 103, 
                112, 119, 105, 169, 112, 103, 112, 119, 105, 137, 112, 103, 112, 119, 105, 169, 
                112, 103, 112, 119, 105, 169, 127, 1, 103, 112, 119, 105, 105, 120, 103, 112, 
                119, 105, 169, 112, 103, 112, 119, 105, 169, 112, 103, 112, 119, 105, 169, 112, 
                103, 112, 119, 105, 169, 112, 103, 112, 119, 105, 169, 120, 103, 112, 119, 105, 
                169, 127, 1, 103, 112, 119, 105, 169, 112, 103, 112, 119, 105, 169, 120, 103, 
                112, 119, 105, 105, 112, 103, 112, 119, 105, 169, 112, 103, 112, 119, 105, 169, 
                120, 103, 112, 119, 105, 169, 112, 103, 112, 119, 105, 169, 112, 103, 112, 119, 
                105, 139})]
        internal virtual void initOracleBuiltInFunction()
        {
            // One instance is fetched here and set as the declaring object of every function
            // registered below.
            gudusoft.gsqlparser.compiler.builtinFunction.TOracleBuiltFunction oracleBuiltIn = gudusoft.gsqlparser.compiler.builtinFunction.TOracleBuiltFunction.getOracleBuiltFunctionInstance();
            // The only entry with a package-qualified name: the scope symbol is
            // "dbms_output.put_line", while searchMethod gets the package "dbms_output" and the
            // bare name "put_line" separately; the return type Void.TYPE marks it as returning
            // nothing.
            TFunction func = new TFunction("dbms_output.put_line", this, new global::java.lang.Class[] {
                        global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value}, global::java.lang.Void.TYPE);
            func.setPointerToFunction(gudusoft.gsqlparser.compiler.builtinFunction.TOracleBuiltFunction.searchMethod("dbms_output", "put_line", new global::java.lang.Class[] {
                                global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value}, global::java.lang.Void.TYPE));
            func.setDeclareObject(oracleBuiltIn);
            this.addSymbol(func);
            global::java.lang.Class[] paramTypes = new global::java.lang.Class[] {
                    global::IKVM.Runtime.ClassLiteral<global::java.lang.Integer>.Value};
            global::java.lang.Class rt = global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value;
            // CHR maps an Integer argument to a String result.
            TFunction funccHR = new TFunction("CHR", this, paramTypes, rt);
            // Every entry from here on passes null as the package to searchMethod, matching their
            // unqualified names.
            funccHR.setPointerToFunction(gudusoft.gsqlparser.compiler.builtinFunction.TOracleBuiltFunction.searchMethod(null, "CHR", paramTypes, rt));
            funccHR.setDeclareObject(oracleBuiltIn);
            this.addSymbol(funccHR);
            // A new array is built for every entry instead of editing the previous one, so the
            // array handed to an earlier TFunction is never changed here.
            paramTypes = new global::java.lang.Class[] {
                    global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value, 
                    global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value};
            rt = global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value;
            // CONCAT is registered with exactly two String parameters; no other arity is added.
            TFunction funcCONCAT = new TFunction("CONCAT", this, paramTypes, rt);
            funcCONCAT.setPointerToFunction(gudusoft.gsqlparser.compiler.builtinFunction.TOracleBuiltFunction.searchMethod(null, "CONCAT", paramTypes, rt));
            funcCONCAT.setDeclareObject(oracleBuiltIn);
            this.addSymbol(funcCONCAT);
            paramTypes = new global::java.lang.Class[] {
                    global::IKVM.Runtime.ClassLiteral<global::java.lang.Double>.Value};
            rt = global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value;
            // TO_CHAR is registered twice, once taking Double and once taking Integer, both
            // returning String; the two entries share a name and differ only in parameter types.
            TFunction funcTO_CHAR = new TFunction("TO_CHAR", this, paramTypes, rt);
            funcTO_CHAR.setPointerToFunction(gudusoft.gsqlparser.compiler.builtinFunction.TOracleBuiltFunction.searchMethod(null, "TO_CHAR", paramTypes, rt));
            funcTO_CHAR.setDeclareObject(oracleBuiltIn);
            this.addSymbol(funcTO_CHAR);
            paramTypes = new global::java.lang.Class[] {
                    global::IKVM.Runtime.ClassLiteral<global::java.lang.Integer>.Value};
            rt = global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value;
            TFunction funcTO_CHAR2 = new TFunction("TO_CHAR", this, paramTypes, rt);
            funcTO_CHAR2.setPointerToFunction(gudusoft.gsqlparser.compiler.builtinFunction.TOracleBuiltFunction.searchMethod(null, "TO_CHAR", paramTypes, rt));
            funcTO_CHAR2.setDeclareObject(oracleBuiltIn);
            this.addSymbol(funcTO_CHAR2);
            paramTypes = new global::java.lang.Class[] {
                    global::IKVM.Runtime.ClassLiteral<global::java.lang.Integer>.Value};
            rt = global::IKVM.Runtime.ClassLiteral<global::java.lang.Integer>.Value;
            // ABS has two entries whose return type follows the argument: Integer to Integer and
            // Double to Double, so an Integer argument matches this first signature.
            TFunction funcABS1 = new TFunction("ABS", this, paramTypes, rt);
            funcABS1.setPointerToFunction(gudusoft.gsqlparser.compiler.builtinFunction.TOracleBuiltFunction.searchMethod(null, "ABS", paramTypes, rt));
            funcABS1.setDeclareObject(oracleBuiltIn);
            this.addSymbol(funcABS1);
            paramTypes = new global::java.lang.Class[] {
                    global::IKVM.Runtime.ClassLiteral<global::java.lang.Double>.Value};
            rt = global::IKVM.Runtime.ClassLiteral<global::java.lang.Double>.Value;
            TFunction funcABS2 = new TFunction("ABS", this, paramTypes, rt);
            funcABS2.setPointerToFunction(gudusoft.gsqlparser.compiler.builtinFunction.TOracleBuiltFunction.searchMethod(null, "ABS", paramTypes, rt));
            funcABS2.setDeclareObject(oracleBuiltIn);
            this.addSymbol(funcABS2);
            paramTypes = new global::java.lang.Class[] {
                    global::IKVM.Runtime.ClassLiteral<global::java.lang.Double>.Value};
            rt = global::IKVM.Runtime.ClassLiteral<global::java.lang.Double>.Value;
            // ACOS, SIN, TAN, COS and COSH each get a single Double-to-Double entry.
            TFunction funcACOS = new TFunction("ACOS", this, paramTypes, rt);
            funcACOS.setPointerToFunction(gudusoft.gsqlparser.compiler.builtinFunction.TOracleBuiltFunction.searchMethod(null, "ACOS", paramTypes, rt));
            funcACOS.setDeclareObject(oracleBuiltIn);
            this.addSymbol(funcACOS);
            paramTypes = new global::java.lang.Class[] {
                    global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value, 
                    global::IKVM.Runtime.ClassLiteral<global::java.lang.Integer>.Value, 
                    global::IKVM.Runtime.ClassLiteral<global::java.lang.Integer>.Value};
            rt = global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value;
            // SUBSTR has a three-argument form (String, Integer, Integer) here and a two-argument
            // form (String, Integer) below, each looked up with its own signature.
            TFunction funcSUBSTR = new TFunction("SUBSTR", this, paramTypes, rt);
            funcSUBSTR.setPointerToFunction(gudusoft.gsqlparser.compiler.builtinFunction.TOracleBuiltFunction.searchMethod(null, "SUBSTR", paramTypes, rt));
            funcSUBSTR.setDeclareObject(oracleBuiltIn);
            this.addSymbol(funcSUBSTR);
            paramTypes = new global::java.lang.Class[] {
                    global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value, 
                    global::IKVM.Runtime.ClassLiteral<global::java.lang.Integer>.Value};
            rt = global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value;
            TFunction funcSUBSTR2 = new TFunction("SUBSTR", this, paramTypes, rt);
            funcSUBSTR2.setPointerToFunction(gudusoft.gsqlparser.compiler.builtinFunction.TOracleBuiltFunction.searchMethod(null, "SUBSTR", paramTypes, rt));
            funcSUBSTR2.setDeclareObject(oracleBuiltIn);
            this.addSymbol(funcSUBSTR2);
            paramTypes = new global::java.lang.Class[] {
                    global::IKVM.Runtime.ClassLiteral<global::java.lang.Double>.Value};
            rt = global::IKVM.Runtime.ClassLiteral<global::java.lang.Double>.Value;
            TFunction funcSIN = new TFunction("SIN", this, paramTypes, rt);
            funcSIN.setPointerToFunction(gudusoft.gsqlparser.compiler.builtinFunction.TOracleBuiltFunction.searchMethod(null, "SIN", paramTypes, rt));
            funcSIN.setDeclareObject(oracleBuiltIn);
            this.addSymbol(funcSIN);
            paramTypes = new global::java.lang.Class[] {
                    global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value};
            rt = global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value;
            // TRIM, UPPER and LOWER each get a single String-to-String entry.
            TFunction funcTRIM = new TFunction("TRIM", this, paramTypes, rt);
            funcTRIM.setPointerToFunction(gudusoft.gsqlparser.compiler.builtinFunction.TOracleBuiltFunction.searchMethod(null, "TRIM", paramTypes, rt));
            funcTRIM.setDeclareObject(oracleBuiltIn);
            this.addSymbol(funcTRIM);
            paramTypes = new global::java.lang.Class[] {
                    global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value};
            rt = global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value;
            TFunction funcUPPER = new TFunction("UPPER", this, paramTypes, rt);
            funcUPPER.setPointerToFunction(gudusoft.gsqlparser.compiler.builtinFunction.TOracleBuiltFunction.searchMethod(null, "UPPER", paramTypes, rt));
            funcUPPER.setDeclareObject(oracleBuiltIn);
            this.addSymbol(funcUPPER);
            paramTypes = new global::java.lang.Class[] {
                    global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value};
            rt = global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value;
            TFunction funcLOWER = new TFunction("LOWER", this, paramTypes, rt);
            funcLOWER.setPointerToFunction(gudusoft.gsqlparser.compiler.builtinFunction.TOracleBuiltFunction.searchMethod(null, "LOWER", paramTypes, rt));
            funcLOWER.setDeclareObject(oracleBuiltIn);
            this.addSymbol(funcLOWER);
            paramTypes = new global::java.lang.Class[] {
                    global::IKVM.Runtime.ClassLiteral<global::java.lang.Integer>.Value, 
                    global::IKVM.Runtime.ClassLiteral<global::java.lang.Integer>.Value};
            rt = global::IKVM.Runtime.ClassLiteral<global::java.lang.Integer>.Value;
            // MOD takes and returns Integer only; no Double entry is registered.
            TFunction funcMOD = new TFunction("MOD", this, paramTypes, rt);
            funcMOD.setPointerToFunction(gudusoft.gsqlparser.compiler.builtinFunction.TOracleBuiltFunction.searchMethod(null, "MOD", paramTypes, rt));
            funcMOD.setDeclareObject(oracleBuiltIn);
            this.addSymbol(funcMOD);
            paramTypes = new global::java.lang.Class[] {
                    global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value, 
                    global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value, 
                    global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value};
            rt = global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value;
            // REPLACE takes three Strings and returns a String.
            TFunction funcREPLACE = new TFunction("REPLACE", this, paramTypes, rt);
            funcREPLACE.setPointerToFunction(gudusoft.gsqlparser.compiler.builtinFunction.TOracleBuiltFunction.searchMethod(null, "REPLACE", paramTypes, rt));
            funcREPLACE.setDeclareObject(oracleBuiltIn);
            this.addSymbol(funcREPLACE);
            paramTypes = new global::java.lang.Class[] {
                    global::IKVM.Runtime.ClassLiteral<global::java.lang.Double>.Value};
            rt = global::IKVM.Runtime.ClassLiteral<global::java.lang.Integer>.Value;
            // SIGN takes a Double but is declared to return Integer, unlike the other
            // Double-argument math functions here.
            TFunction funcSIGN = new TFunction("SIGN", this, paramTypes, rt);
            funcSIGN.setPointerToFunction(gudusoft.gsqlparser.compiler.builtinFunction.TOracleBuiltFunction.searchMethod(null, "SIGN", paramTypes, rt));
            funcSIGN.setDeclareObject(oracleBuiltIn);
            this.addSymbol(funcSIGN);
            paramTypes = new global::java.lang.Class[] {
                    global::IKVM.Runtime.ClassLiteral<global::java.lang.Double>.Value, 
                    global::IKVM.Runtime.ClassLiteral<global::java.lang.Integer>.Value};
            rt = global::IKVM.Runtime.ClassLiteral<global::java.lang.Double>.Value;
            // ROUND has a two-argument form (Double, Integer) and a one-argument form (Double),
            // both returning Double.
            TFunction funcROUND = new TFunction("ROUND", this, paramTypes, rt);
            funcROUND.setPointerToFunction(gudusoft.gsqlparser.compiler.builtinFunction.TOracleBuiltFunction.searchMethod(null, "ROUND", paramTypes, rt));
            funcROUND.setDeclareObject(oracleBuiltIn);
            this.addSymbol(funcROUND);
            paramTypes = new global::java.lang.Class[] {
                    global::IKVM.Runtime.ClassLiteral<global::java.lang.Double>.Value};
            rt = global::IKVM.Runtime.ClassLiteral<global::java.lang.Double>.Value;
            TFunction funcROUND2 = new TFunction("ROUND", this, paramTypes, rt);
            funcROUND2.setPointerToFunction(gudusoft.gsqlparser.compiler.builtinFunction.TOracleBuiltFunction.searchMethod(null, "ROUND", paramTypes, rt));
            funcROUND2.setDeclareObject(oracleBuiltIn);
            this.addSymbol(funcROUND2);
            paramTypes = new global::java.lang.Class[] {
                    global::IKVM.Runtime.ClassLiteral<global::java.lang.Double>.Value};
            rt = global::IKVM.Runtime.ClassLiteral<global::java.lang.Double>.Value;
            TFunction funcTAN = new TFunction("TAN", this, paramTypes, rt);
            funcTAN.setPointerToFunction(gudusoft.gsqlparser.compiler.builtinFunction.TOracleBuiltFunction.searchMethod(null, "TAN", paramTypes, rt));
            funcTAN.setDeclareObject(oracleBuiltIn);
            this.addSymbol(funcTAN);
            paramTypes = new global::java.lang.Class[] {
                    global::IKVM.Runtime.ClassLiteral<global::java.lang.Double>.Value, 
                    global::IKVM.Runtime.ClassLiteral<global::java.lang.Double>.Value};
            rt = global::IKVM.Runtime.ClassLiteral<global::java.lang.Double>.Value;
            // LOG takes two Double arguments and returns Double.
            TFunction funcLOG = new TFunction("LOG", this, paramTypes, rt);
            funcLOG.setPointerToFunction(gudusoft.gsqlparser.compiler.builtinFunction.TOracleBuiltFunction.searchMethod(null, "LOG", paramTypes, rt));
            funcLOG.setDeclareObject(oracleBuiltIn);
            this.addSymbol(funcLOG);
            paramTypes = new global::java.lang.Class[] {
                    global::IKVM.Runtime.ClassLiteral<global::java.lang.Double>.Value};
            rt = global::IKVM.Runtime.ClassLiteral<global::java.lang.Double>.Value;
            TFunction funcCOS = new TFunction("COS", this, paramTypes, rt);
            funcCOS.setPointerToFunction(gudusoft.gsqlparser.compiler.builtinFunction.TOracleBuiltFunction.searchMethod(null, "COS", paramTypes, rt));
            funcCOS.setDeclareObject(oracleBuiltIn);
            this.addSymbol(funcCOS);
            paramTypes = new global::java.lang.Class[] {
                    global::IKVM.Runtime.ClassLiteral<global::java.lang.Double>.Value};
            rt = global::IKVM.Runtime.ClassLiteral<global::java.lang.Double>.Value;
            TFunction funcCOSH = new TFunction("COSH", this, paramTypes, rt);
            funcCOSH.setPointerToFunction(gudusoft.gsqlparser.compiler.builtinFunction.TOracleBuiltFunction.searchMethod(null, "COSH", paramTypes, rt));
            funcCOSH.setDeclareObject(oracleBuiltIn);
            this.addSymbol(funcCOSH);
        }
        
        /// <summary>
        /// The global scope accepts variable declarations unconditionally.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(244)]
        public override bool isValidToDeclareVariable()
        {
            return true;
        }
        
        /// <summary>
        /// Prefixes the scope name, e.g. "Global scope global" for a scope made by either
        /// constructor, since both set the name to "global".
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(249)]
        public override string toString()
        {
            return new global::java.lang.StringBuilder().append("Global scope ").append(this.name).toString();
        }
    }
}
