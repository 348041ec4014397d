/*
 * Represents one parameter of a stored procedure or function as a parse tree node, filled by the
 * init overloads from pieces the parser has built. The two-argument init takes the name and either
 * a type or a list of data conversions. The three-argument form calls it first and then reads
 * either a mode node or a dummy node whose fields mean different things per database vendor. The
 * mode is kept twice, as an integer code and as an EParameterMode, and setMode and the vendor
 * branch keep the two in step. Visitors see only this node, never its name, type or default.
 */
namespace gudusoft.gsqlparser.nodes
{
	using global::java.lang;
	using global::System.Collections;
	using System;
	using System.Runtime.CompilerServices;
	using global::java.util;

	

	/// <summary>
	/// Used for parameter declaration in a stored procedure or function.
	/// </summary>
	public class TParameterDeclaration : TParseTreeNode
	{
		/// <summary>
		/// Integer mode code; setMode maps 1 to 6 onto parameterMode, and the 0 set by the
		/// constructor matches none of them.
		/// </summary>
		private int mode;
		private bool nocopy;
        /// <summary>
        /// Starts as EParameterMode.defaultValue and changes only through setMode, setParameterMode
        /// or the three-argument init.
        /// </summary>
        private EParameterMode parameterMode;
		private TObjectName parameterName;
		private TTypeName dataType;
		private TExpression defaultValue;
		/// <summary>
		/// Copied from the dummy node's int1 in the three-argument init; for Oracle and PostgreSQL
		/// only the values 1 and 2 are stored.
		/// </summary>
		private int howtoSetValue;
		/// <summary>
		/// Boxed Java Boolean, so setNotNull can store null, and getNotNull then returns null
		/// rather than false.
		/// </summary>
		private java.lang.Boolean NotNull = java.lang.Boolean.valueOf(false);

		// ---- VARYING ---
		private bool varying;
		/// <summary>
		/// Set only in the SQL Server and Sybase branch, when the dummy's st2 is non-null and its
		/// node2 is given; otherwise it stays null.
		/// </summary>
		private TConstant varyPrecision;

        // data conversion
        private java.util.ArrayList dataConversions;//ArrayList<TDataConversion>
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual TObjectName getParameterName()
		{
			return parameterName;
		}
        
        /// <summary>
        /// A non-null first argument replaces the name, and a null one keeps the current name. Any
        /// second argument that is not a TTypeName is cast to a list of TDataConversion, so arg2
        /// must be one of those two kinds.
        /// </summary>
        public override void  init(object arg1, object arg2)
		{
		
			if(arg1 != null)
			{
				parameterName = (TObjectName) arg1;
			}	
			
			if(arg2 is TTypeName)
			{
				dataType = (TTypeName)arg2;
			}
            else 
            {
                // The type is taken from the first item of the first conversion, and the rest of
                // the list can be reached only through getDataConversions; an empty list makes
                // get(0) throw.
                dataConversions = (java.util.ArrayList)arg2;
                dataType = ((gudusoft.gsqlparser.nodes.teradata.TDataConversionItem)((gudusoft.gsqlparser.nodes.teradata.TDataConversion) dataConversions.get(0)).getDataConversionItems().get(0)).getDataType();
            }           			
        }

		/// <summary>
		/// Resets every field, so a new declaration has no name, type, default or mode and NotNull
		/// is false; dataConversions stays null until init receives a list.
		/// </summary>
		public TParameterDeclaration()
		{
			mode = 0;
			nocopy = false;
            parameterMode = EParameterMode.defaultValue;
			parameterName = null;
			dataType = null;
			defaultValue = null;
			howtoSetValue = 0;
			varying = false;
			NotNull = java.lang.Boolean.valueOf(false);
			varyPrecision = null;
		}

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        virtual public EParameterMode getParameterMode()
        {
            return parameterMode;
        }

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void  setNocopy(bool nocopy)
		{
			this.nocopy = nocopy;
		}
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual TTypeName getDataType()
		{
			return dataType;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual bool isNocopy()
		{
			return nocopy;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void  setMode(int mode)
		{
			// The integer is stored even when it is outside 1 to 6. In that case no case matches
			// and parameterMode keeps its earlier value, so for example setMode(7) after
			// setMode(2) leaves mode 7 with parameterMode out.
			this.mode = mode;
			switch (this.mode)
			{
				case 1: //in
					parameterMode = EParameterMode.@in;
					break;
				case 2: //out
					parameterMode = EParameterMode.@out;
					break;
				case 3: //inout
					parameterMode = EParameterMode.inout;
					break;
				case 4: //output
					parameterMode = EParameterMode.output;
					break;
				case 5: //READONLY
					parameterMode = EParameterMode.@readonly;
					break;
				case 6: //IN OUT
					parameterMode = EParameterMode.in_out;
					break;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual int getMode()
		{
			return mode;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual TExpression getDefaultValue()
		{
			return defaultValue;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void  setDefaultValue(TExpression defaultValue)
		{
			this.defaultValue = defaultValue;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void  setNotNull(java.lang.Boolean notNull)
		{
			this.NotNull = notNull;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual java.lang.Boolean getNotNull()
		{
			return NotNull;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual int getHowtoSetValue()
		{
			return howtoSetValue;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual bool isVarying()
		{
			return varying;
		}

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        virtual public void setParameterMode(EParameterMode parameterMode)
        {
            // Sets only the enum and leaves the integer mode alone, so getMode may still report an
            // older code.
            this.parameterMode = parameterMode;
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual TConstant getVaryPrecision()
		{
			return varyPrecision;
		}

		/// <summary>
		/// Unlike the two-argument form, this overload has no null check, so arg1 must be a
		/// TObjectName; it also calls setObjectType(9) on that name.
		/// </summary>
		public override void  init(object arg1)
		{			
			parameterName = (TObjectName) arg1;
			parameterName.setObjectType(9);
            return ;
		}


        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual java.util.ArrayList getDataConversions()
        {
            return dataConversions;
        }

        /// <summary>
        /// Name and type are set first through init(arg1, arg2); a null third argument leaves mode,
        /// default and varying untouched.
        /// </summary>
        public override void init(object arg1, object arg2, object arg3)
        {
            init(arg1, arg2);
            if (arg3 != null)
            {
                if (arg3 is TParameterMode)
                {
                    // Only the enum comes from the mode node; the integer mode keeps its value,
                    // which is 0 after construction.
                    parameterMode = ((TParameterMode)arg3).getParameterMode();
                }
                else 
                {
                    // Any third argument that is not a TParameterMode must be a TDummy; for
                    // vendors other than Oracle, PostgreSQL, SQL Server and Sybase nothing is read
                    // from it.
                    TDummy dummy = (TDummy)arg3;
                    if ((dummy.dbvendor == EDbVendor.dbvoracle) || (dummy.dbvendor == EDbVendor.dbvpostgresql))
                    {
                        // Values 1 and 2 are handled alike: node1 becomes the default and int1
                        // becomes howtoSetValue. Any other int1 leaves both unchanged.
                        if (dummy.int1 == 1)
                        {
                            setDefaultValue((TExpression)dummy.node1);
                            howtoSetValue = dummy.int1;
                        }
                        else if (dummy.int1 == 2)
                        {
                            setDefaultValue((TExpression)dummy.node1);
                            howtoSetValue = dummy.int1;
                        }
                    }
                    else if ((dummy.dbvendor == EDbVendor.dbvmssql) || (dummy.dbvendor == EDbVendor.dbvsybase))
                    {
                        if (dummy.st2 != null)
                        {
                            varying = true;
                            if (dummy.node2 != null)
                            {
                                varyPrecision = (TConstant)((TDummy)dummy.node2).node1;
                            }
                        }
                        // In this branch int1 is copied whatever its value, even when node1 gives
                        // no default.
                        howtoSetValue = dummy.int1;
                        if (dummy.node1 != null)
                        {
                            setDefaultValue((TExpression)dummy.node1);
                        }
                        if (dummy.st1 != null)
                        {
                            // st1 is compared, ignoring case, against the mode keywords, and the
                            // integer code is set to match setMode's table; for example "OUTPUT"
                            // gives mode 4 and output. A word that matches nothing leaves both as
                            // they were.
                            if (java.lang.@String.instancehelper_equalsIgnoreCase(dummy.st1.toString(), "out"))
                            {
                                mode = 2;
                                parameterMode = EParameterMode.@out;
                            }
                            else if (java.lang.@String.instancehelper_equalsIgnoreCase(dummy.st1.toString(), "in"))
                            {
                                mode = 1;
                                parameterMode = EParameterMode.@in;
                            }
                            else if (java.lang.@String.instancehelper_equalsIgnoreCase(dummy.st1.toString(), "output"))
                            {
                                mode = 4;
                                parameterMode = EParameterMode.output;
                            }
                            else if (java.lang.@String.instancehelper_equalsIgnoreCase(dummy.st1.toString(), "inout"))
                            {
                                mode = 3;
                                parameterMode = EParameterMode.inout;
                            }

                            if (java.lang.@String.instancehelper_equalsIgnoreCase(dummy.st1.toString(), "readonly"))
                            {
                                mode = 5;
                                parameterMode = EParameterMode.@readonly;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Calls preVisit and then postVisit on this node only; the name, type and default are not
        /// passed to the visitor.
        /// </summary>
        public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
            v.postVisit(this);
		}
        
        /// <summary>
        /// Does the same as accept, so walking the children from here also reaches only this node.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        virtual public void setParameterName(TObjectName parameterName)
        {
            this.parameterName = parameterName;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        virtual public void setDataType(TTypeName dataType)
        {
            this.dataType = dataType;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        virtual public void setHowtoSetValue(int howtoSetValue)
        {
            this.howtoSetValue = howtoSetValue;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        virtual public void setVarying(bool isVarying)
        {
            this.varying = isVarying;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        virtual public void setVaryPrecision(TConstant varyPrecision)
        {
            this.varyPrecision = varyPrecision;
        }
	}
}
