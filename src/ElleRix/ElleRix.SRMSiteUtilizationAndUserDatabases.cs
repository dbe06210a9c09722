/*
 * Defines five message classes, each derived from CSMessageBase. Each class keeps its values in
 * private fields, and each value has a public bool flag that its property setter raises. Each
 * class also overrides the same set of base methods so generic code can reach fields by number
 * instead of by property. getNameToFieldId turns a field name into a numeric id, and that id then
 * drives getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute.
 * These methods dispatch first on the id's last decimal digit and then on the exact id. The two
 * response classes hold lists whose items getElementInstance creates, and no state is shared
 * between instances or classes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Data.SqlTypes;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
	/// <summary>
	/// Message with one list field, databases (id 7937624), whose items are
	/// SRMVirtualServerDatabase objects. Its declared XmlRoot, Serializable and DataContract
	/// attributes are mirrored at run time by getClassAttribute, so the declared and returned forms
	/// should be changed together.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("LANBETECGui_SRMSiteUserDatabasesResponse", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class SRMSiteUserDatabasesResponse : CSMessageBase
	{
		/// <summary>
		/// Stays null until something is assigned through the databases property or setFieldValue.
		/// The property getter hands it back as is, so direct readers of databases can see null.
		/// </summary>
		private System.Collections.Generic.List<ElleRix.SRMVirtualServerDatabase> databasesField;

	    /// <summary>
	    /// Starts false and becomes true on any assignment through the databases setter, even an
	    /// assignment of null. getFieldValue reports it as its result, so true means "assigned",
	    /// not "non-null". Because it is a public field, code can also clear it directly without
	    /// touching the list.
	    /// </summary>
	    public bool databasesFieldSpecified = false;

		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes each item as its own "databases" element
		/// directly under the root, with no wrapping element. The ListAttribute records the item
		/// type name for the XmlManagedMsg side.
		/// </summary>
		[System.Xml.Serialization.XmlElement("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ElleRix.SRMVirtualServerDatabase")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<ElleRix.SRMVirtualServerDatabase> databases
		{
			get 
			{
				return this.databasesField;
			}
			set 
			{
                this.databasesField = value;
                // The flag is raised after the store no matter what value is, so a later
                // getFieldValue still has to check for null itself.
                this.databasesFieldSpecified = true;
			}
		}

        /// <summary>
        /// Read-only view of the flag for callers that use the property form. Its empty setter
        /// leaves the flag unchanged, so the flag moves only through the databases setter or by
        /// writing the public field.
        /// </summary>
        public bool isdatabasesSet
        {
            get {return this.databasesFieldSpecified;}
            set {}
        }

	    /// <summary>
	    /// Builds a new Cdef on every call from the class name, the "ElleRix" namespace string and
	    /// a class number. The other classes in this file pass 268435503 through 268435506, so each
	    /// class here has its own number, and it must not be reused when a class is added.
	    /// </summary>
	    public override Cdef getClassDef()
	    {
	        Cdef classDef = new Cdef("SRMSiteUserDatabasesResponse","ElleRix", 268435502);
	        return (classDef);
	    }
	
    	/// <summary>This returns the value of the indicated content field
    	/// </summary>
        /// <param name="fieldId"> Field Id of the field.</param>
        /// <param name="fieldValue" > Field Value </param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
	        // The outer switch narrows by last decimal digit. For example, 7937624 % 10 = 4
	        // selects case 4, and the inner switch then needs the exact id. An id such as 7937614
	        // also reaches case 4 but falls to the inner default and returns false. Any other
	        // digit goes straight to the outer default.
	        switch((fieldId % 10)) {
	            case 4:
	                switch (fieldId)
	                {
	                    case 7937624:
	                        // When the list was never assigned or was set to null, the caller gets
	                        // a fresh empty list and false. That list is not stored in the field,
	                        // so databases stays null and each such call returns a different list.
	                        // Items added to it do not reach the message.
	                        if (this.databases == null)
	                        {
	                            fieldValue = new System.Collections.Generic.List<ElleRix.SRMVirtualServerDatabase>();
	                            return(false);
	                        }
	                        // Hands out the stored list itself rather than a copy, so a caller
	                        // that adds or removes items changes this message. The result is the
	                        // flag, which is true for any list assigned through the property.
	                        fieldValue = this.databases;
	                        return(this.databasesFieldSpecified);
	                    default:
	                        return(false);
	                }
	            default:
	                return(false);
	        }
    	}
    	
    	/// <summary>This sets the indicated content field with value</summary>
        /// <param name="fieldId"> Field Id of the field.</param>
        /// <param name="fieldValue"> Field Value </param>
        public override void setFieldValue(int fieldId, object fieldValue)
    	{
    		    // Mirrors getFieldValue's two-level dispatch. Ids that match no case, including 0
    		    // from an unknown name, are ignored without an exception.
    		    switch((fieldId % 10)) {
    		        case 4:
    		            switch (fieldId)
    		            {
    		                case 7937624:
    		                    // Going through the property raises databasesFieldSpecified. A
    		                    // non-null object of another type throws InvalidCastException.
    		                    // Null passes the cast and marks the field as set, yet
    		                    // getFieldValue still returns an empty list and false because it
    		                    // checks for null first.
    		                    this.databases = 
                                            (System.Collections.Generic.List<ElleRix.SRMVirtualServerDatabase>)fieldValue;
    		                    break;
    		                default:
    		                    break;
    		            }
    		            break;
    		        default:
    		            break;
    		    }
    	}

	    ///<summary> Returns an instance of a field element</summary>
    	/// <param name="fieldId">Field Id of the field to be added</param>
        /// <returns> Element instance </returns>
	    public override Object getElementInstance(int fieldId)
	    {
	        {
	            // For the list field 7937624, this returns a new, default-constructed
	            // SRMVirtualServerDatabase that a reader can fill and append to databases. Any
	            // other id yields null.
	            switch((fieldId % 10)) {
	                case 4:
	                    switch(fieldId)
	                    {
	                        case 7937624:
	                            return(new ElleRix.SRMVirtualServerDatabase());
	                        default:
	                            return(null);
	                    }
	                default:
	                    return (null);
	            }
	        }
	    }

	    ///<summary>Map element name to field Id.</summary>
        ///<param name="fieldName"> Name of the the field/element in the class def</param>
        ///<returns> Field Id </returns>
	    public override int getNameToFieldId(string fieldName)
	    {
	        // A C# string switch compares ordinally, so "Databases" or " databases" does not match
	        // and returns 0. In this class, 0 % 10 = 0 lands in the default branches, so
	        // getFieldValue returns false and setFieldValue does nothing.
	        int fieldId = 0;
	        switch(fieldName) {
	            case "databases":
	                fieldId = 7937624;
	                break;
	        }
	        return(fieldId);
	    }

    	/// <summary>Gets Field Definition for the fields within the Class.</summary>
        /// <param name="fieldId">Field ID.</param>
    	public override Fdef getFieldDef(int fieldId)
    	{
    	    {
    	        // Dispatches by the same digit-then-id rule as getFieldValue.
    	        switch((fieldId % 10)) {
    	            case 4:
    	                switch(fieldId)
    	                {
    	                    case 7937624:
    	                        // Builds a new Fdef per call. The name, type code 13, id and the
    	                        // two flags must stay identical to the entry in getAllFields,
    	                        // because callers may use either method to describe the field.
    	                        return(new Fdef("databases",(PrimitiveType)13, 7937624, true, false));
    	                    default:
    	                        return(null);
    	                }
    	            default:
    	                return (null);
    	        }
    	    }
    	}

    	/// <summary>Gets all the fields defined for the instance of this Class. </summary>
    	public override System.Collections.Generic.List<Fdef> getAllFields()
    	{
    	    System.Collections.Generic.List<Fdef> allFields;
        	// A new list is built on every call, so a caller may change it without affecting later
        	// calls.
        	allFields = new System.Collections.Generic.List<Fdef>();
        	allFields.Add(new Fdef("databases",(PrimitiveType)13, 7937624, true, false));
        	return(allFields);

    	}

        /// <summary>Gets Attributes for the fields within the Class.</summary>
    	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
    		// Returns new attribute objects chosen by attributeName that describe field 7937624
    		// the way its property declarations do. Attribute kinds that are not listed, such as
    		// XmlAttributeAttribute here, and any other id yield null.
    		switch((fieldId % 10)) {
    		 	case 4:
    			 	switch (fieldId)
    			 	{
    					case 7937624:
                            switch (attributeName)
    				    	{
    							case AttributeEnum.XmlElementAttribute:
    								// The element name "databases" and the Unqualified form are
    								// the same values as on the property, so both describe the
    								// same XML element.
    								System.Xml.Serialization.XmlElementAttribute attributetoreturn0 = new System.Xml.Serialization.XmlElementAttribute("databases");
    								 attributetoreturn0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    								return (attributetoreturn0);
    							case AttributeEnum.ListAttribute:
    								// The ListAttribute returned here names the element type under
    								// "LANBETECGuiMsg", while the attribute on the property names it
    								// under "ElleRix"; a consumer reading one source or
    								// the other sees a different type name.
    								return (new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMVirtualServerDatabase"));
    							case AttributeEnum.IMWSDataMember:
    								return (new IMWSDataMember());
    							default:
    								return (null);
    						}
    					default:
    						return(null);
    				}
    			default:
    				return(null);
    		}
    	}

        /// <summary>Gets class Attributes for the Class.</summary>
    	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    	{
            // Each call builds a fresh attribute, so callers may change the returned object
            // without affecting later calls. Kinds that are not listed return null.
            switch (attributeName)
    		{
    			case AttributeEnum.SerializableAttribute:
    				return (new SerializableAttribute());
    			case AttributeEnum.XmlRootAttribute:
    				// The root element name carries a "LANBETECGui_" prefix that the class name lacks.
    				// It must match the XmlRoot attribute on the class so both serializers produce
    				// the same root.
    				System.Xml.Serialization.XmlRootAttribute attribute1 = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSiteUserDatabasesResponse") ;
    				// An empty Namespace and IsNullable false repeat the values on the class's
    				// XmlRoot declaration.
    				attribute1.Namespace = "";
    				attribute1.IsNullable = false;
    				return (attribute1);
    			case AttributeEnum.IMWSDataContract:
    				return (new IMWSDataContract());
    			default:
    				return (null);
    		}
    	}
	}

	/// <summary>
	/// Message carrying two ulong values, clientId (id 2438726) and serverAliasId (id 10457800),
	/// written as XML attributes on the root element. It has no list field, so getElementInstance
	/// has nothing to create.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("LANBETECGui_SRMGetSiteCountUtilizationData", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class SRMGetSiteCountUtilizationData : CSMessageBase
	{
		/// <summary>
		/// Defaults to 0. Because 0 is also a legal ulong, only clientIdFieldSpecified tells an
		/// explicit 0 apart from a value that was never set.
		/// </summary>
		private ulong clientIdField;

	    /// <summary>
	    /// Example: on a new instance, getFieldValue(2438726, ref v) sets v to a boxed 0 and
	    /// returns false. After clientId = 0, the same call returns true.
	    /// </summary>
	    public bool clientIdFieldSpecified = false;
		private ulong serverAliasIdField;

	    public bool serverAliasIdFieldSpecified = false;

		/// <summary>
		/// XmlAttribute with no name uses the member name, so this becomes a clientId attribute on
		/// the root element.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public ulong clientId
		{
			get 
			{
				return this.clientIdField;
			}
			set 
			{
                // Any assignment, including 0, raises the flag. Nothing in the class lowers it
                // again except a direct write to the public field.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
			}
		}

        public bool isclientIdSet
        {
            get {return this.clientIdFieldSpecified;}
            // The empty setter discards assignments. The flag follows only the clientId setter or
            // a direct write to clientIdFieldSpecified.
            set {}
        }

		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public ulong serverAliasId
		{
			get 
			{
				return this.serverAliasIdField;
			}
			set 
			{
                // Like clientId, the store and the flag move together, so setFieldValue(10457800,
                // …) also marks serverAliasId as set.
                this.serverAliasIdField = value;
                this.serverAliasIdFieldSpecified = true;
			}
		}

        public bool isserverAliasIdSet
        {
            get {return this.serverAliasIdFieldSpecified;}
            set {}
        }

	    public override Cdef getClassDef()
	    {
	        // Uses class number 268435503, one above SRMSiteUserDatabasesResponse.
	        Cdef classDef = new Cdef("SRMGetSiteCountUtilizationData","ElleRix", 268435503);
	        return (classDef);
	    }
	
    	/// <summary>This returns the value of the indicated content field
    	/// </summary>
        /// <param name="fieldId"> Field Id of the field.</param>
        /// <param name="fieldValue" > Field Value </param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
	        // The ids land in different buckets: 10457800 % 10 = 0 selects case 0 and 2438726 % 10
	        // = 6 selects case 6. Each bucket holds one exact id, and every other id returns
	        // false.
	        switch((fieldId % 10)) {
	            case 0:
	                switch (fieldId)
	                {
	                    case 10457800:
	                        // fieldValue receives the value even when it was never set, so callers
	                        // must look at the returned flag before trusting a 0. The object is a
	                        // boxed ulong and must be unboxed as ulong.
	                        fieldValue = this.serverAliasId;
	                        return(this.serverAliasIdFieldSpecified);
	                    default:
	                        return(false);
	                }
	            case 6:
	                switch (fieldId)
	                {
	                    case 2438726:
	                        fieldValue = this.clientId;
	                        return(this.clientIdFieldSpecified);
	                    default:
	                        return(false);
	                }
	            default:
	                return(false);
	        }
    	}
    	
    	/// <summary>This sets the indicated content field with value</summary>
        /// <param name="fieldId"> Field Id of the field.</param>
        /// <param name="fieldValue"> Field Value </param>
        public override void setFieldValue(int fieldId, object fieldValue)
    	{
    		    // Unknown ids and ids with no matching digit leave the message unchanged.
    		    switch((fieldId % 10)) {
    		        case 0:
    		            switch (fieldId)
    		            {
    		                case 10457800:
    		                    // Unboxing to ulong requires a boxed ulong. Passing a boxed int or
    		                    // long throws InvalidCastException, and null throws
    		                    // NullReferenceException, so a caller should pass something like
    		                    // (object)5UL.
    		                    this.serverAliasId = (ulong)fieldValue;
    		                    break;
    		                default:
    		                    break;
    		            }
    		            break;
    		        case 6:
    		            switch (fieldId)
    		            {
    		                case 2438726:
    		                    this.clientId = (ulong)fieldValue;
    		                    break;
    		                default:
    		                    break;
    		            }
    		            break;
    		        default:
    		            break;
    		    }
    	}

	    ///<summary> Returns an instance of a field element</summary>
    	/// <param name="fieldId">Field Id of the field to be added</param>
        /// <returns> Element instance </returns>
	    public override Object getElementInstance(int fieldId)
	    {
	        {
	            // This class has no list field, so the switch holds only its default and every id
	            // returns null.
	            switch((fieldId % 10)) {
	                default:
	                    return (null);
	            }
	        }
	    }

	    ///<summary>Map element name to field Id.</summary>
        ///<param name="fieldName"> Name of the the field/element in the class def</param>
        ///<returns> Field Id </returns>
	    public override int getNameToFieldId(string fieldName)
	    {
	        // 2438726 is also the id of clientId in SRMGetSiteUserDatabaseSummaryPage, so the same
	        // name maps to the same number in both classes. Unknown names return 0.
	        int fieldId = 0;
	        switch(fieldName) {
	            case "clientId":
	                fieldId = 2438726;
	                break;
	            case "serverAliasId":
	                fieldId = 10457800;
	                break;
	        }
	        return(fieldId);
	    }

    	/// <summary>Gets Field Definition for the fields within the Class.</summary>
        /// <param name="fieldId">Field ID.</param>
    	public override Fdef getFieldDef(int fieldId)
    	{
    	    {
    	        switch((fieldId % 10)) {
    	            case 0:
    	                switch(fieldId)
    	                {
    	                    case 10457800:
    	                        // Both fields of this class use type code 4 with both flags false.
    	                        // getAllFields must repeat these exact arguments.
    	                        return(new Fdef("serverAliasId",(PrimitiveType)4, 10457800, false, false));
    	                    default:
    	                        return(null);
    	                }
    	            case 6:
    	                switch(fieldId)
    	                {
    	                    case 2438726:
    	                        return(new Fdef("clientId",(PrimitiveType)4, 2438726, false, false));
    	                    default:
    	                        return(null);
    	                }
    	            default:
    	                return (null);
    	        }
    	    }
    	}

    	/// <summary>Gets all the fields defined for the instance of this Class. </summary>
    	public override System.Collections.Generic.List<Fdef> getAllFields()
    	{
    	    System.Collections.Generic.List<Fdef> allFields;
        	// Entries follow the declaration order, clientId then serverAliasId, rather than the
        	// digit order used by the dispatch methods.
        	allFields = new System.Collections.Generic.List<Fdef>();
        	allFields.Add(new Fdef("clientId",(PrimitiveType)4, 2438726, false, false));
        	allFields.Add(new Fdef("serverAliasId",(PrimitiveType)4, 10457800, false, false));
        	return(allFields);

    	}

        /// <summary>Gets Attributes for the fields within the Class.</summary>
    	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
    		// When the digit matches but the id does not, the inner default breaks out to the
    		// final return null. That gives the same null that the outer default returns directly.
    		switch((fieldId % 10)) {
    		 	case 0:
    			 	switch (fieldId)
    			 	{
    					case 10457800:
                            switch (attributeName)
    				    	{
    							// A parameterless XmlAttributeAttribute matches the bare
    							// [XmlAttribute()] on the property, so the attribute name comes
    							// from the member name.
    							case AttributeEnum.XmlAttributeAttribute:
    								return (new System.Xml.Serialization.XmlAttributeAttribute());
    							case AttributeEnum.IMWSDataMember:
    								return (new IMWSDataMember());
    							default:
    								return (null);
    						}
    					default:
    						break;
    				}
    				break;
    		 	case 6:
    			 	switch (fieldId)
    			 	{
    					case 2438726:
                            switch (attributeName)
    				    	{
    							case AttributeEnum.XmlAttributeAttribute:
    								return (new System.Xml.Serialization.XmlAttributeAttribute());
    							case AttributeEnum.IMWSDataMember:
    								return (new IMWSDataMember());
    							default:
    								return (null);
    						}
    					default:
    						break;
    				}
    				break;
    			default:
    				return(null);
    		}
    		// Reached only through the break paths above, when the last digit matched a case but
    		// the id did not.
    		return(null);
    	}

        /// <summary>Gets class Attributes for the Class.</summary>
    	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    	{
            switch (attributeName)
    		{
    			case AttributeEnum.SerializableAttribute:
    				return (new SerializableAttribute());
    			case AttributeEnum.XmlRootAttribute:
    				// The root name here must stay equal to the XmlRoot declared on
    				// SRMGetSiteCountUtilizationData.
    				System.Xml.Serialization.XmlRootAttribute attribute1 = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetSiteCountUtilizationData") ;
    				attribute1.Namespace = "";
    				attribute1.IsNullable = false;
    				return (attribute1);
    			case AttributeEnum.IMWSDataContract:
    				return (new IMWSDataContract());
    			default:
    				return (null);
    		}
    	}
	}

	/// <summary>
	/// Message whose six values are all XML attributes: the strings sqlInstanceName and
	/// databaseName, the longs currentSiteCount, siteCountWarningLimit and siteCountMaxLimit, and
	/// the ulong utilizationPercentage. getElementInstance in SRMSiteCountUtilizationDataResponse
	/// creates instances of it as list items. No member derives one value from another; each is
	/// stored exactly as given.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("LANBETECGui_SRMSiteCountUtilizationData", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class SRMSiteCountUtilizationData : CSMessageBase
	{
		/// <summary>
		/// A string that was never set reads as null, and getFieldValue then outputs null and
		/// returns false.
		/// </summary>
		private string sqlInstanceNameField;

	    public bool sqlInstanceNameFieldSpecified = false;
		private string databaseNameField;

	    public bool databaseNameFieldSpecified = false;
		/// <summary>
		/// Signed 64-bit, so setFieldValue needs a boxed long here, unlike the ulong
		/// utilizationPercentage.
		/// </summary>
		private long currentSiteCountField;

	    public bool currentSiteCountFieldSpecified = false;
		private long siteCountWarningLimitField;

	    public bool siteCountWarningLimitFieldSpecified = false;
		/// <summary>
		/// Declared ulong while the count and limit fields are long. A generic caller must box the
		/// matching type for each field or the unboxing casts in setFieldValue fail.
		/// </summary>
		private ulong utilizationPercentageField;

	    public bool utilizationPercentageFieldSpecified = false;
		private long siteCountMaxLimitField;

	    public bool siteCountMaxLimitFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public string sqlInstanceName
		{
			get 
			{
				return this.sqlInstanceNameField;
			}
			set 
			{
                // Assigning null still raises the flag. XmlSerializer leaves out a string
                // attribute whose value is null, so such a value is marked as set yet does not
                // appear in the XML.
                this.sqlInstanceNameField = value;
                this.sqlInstanceNameFieldSpecified = true;
			}
		}

        public bool issqlInstanceNameSet
        {
            get {return this.sqlInstanceNameFieldSpecified;}
            set {}
        }

		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public string databaseName
		{
			get 
			{
				return this.databaseNameField;
			}
			set 
			{
                // Same pattern as sqlInstanceName: the store and the flag change together,
                // whatever the string's value.
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
			}
		}

        public bool isdatabaseNameSet
        {
            get {return this.databaseNameFieldSpecified;}
            set {}
        }

		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public long currentSiteCount
		{
			get 
			{
				return this.currentSiteCountField;
			}
			set 
			{
                // Negative values are accepted as they are, since the setter performs no range
                // check.
                this.currentSiteCountField = value;
                this.currentSiteCountFieldSpecified = true;
			}
		}

        public bool iscurrentSiteCountSet
        {
            get {return this.currentSiteCountFieldSpecified;}
            set {}
        }

		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public long siteCountWarningLimit
		{
			get 
			{
				return this.siteCountWarningLimitField;
			}
			set 
			{
                // The setter performs no check against siteCountMaxLimit or currentSiteCount. Any
                // long is stored and marked as set.
                this.siteCountWarningLimitField = value;
                this.siteCountWarningLimitFieldSpecified = true;
			}
		}

        public bool issiteCountWarningLimitSet
        {
            get {return this.siteCountWarningLimitFieldSpecified;}
            set {}
        }

		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public ulong utilizationPercentage
		{
			get 
			{
				return this.utilizationPercentageField;
			}
			set 
			{
                // Stored as given with no bound, so values above 100 are accepted.
                this.utilizationPercentageField = value;
                this.utilizationPercentageFieldSpecified = true;
			}
		}

        public bool isutilizationPercentageSet
        {
            get {return this.utilizationPercentageFieldSpecified;}
            set {}
        }

		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public long siteCountMaxLimit
		{
			get 
			{
				return this.siteCountMaxLimitField;
			}
			set 
			{
                // The setter does not compare this with siteCountWarningLimit, so the two limits
                // can arrive in any order.
                this.siteCountMaxLimitField = value;
                this.siteCountMaxLimitFieldSpecified = true;
			}
		}

        public bool issiteCountMaxLimitSet
        {
            get {return this.siteCountMaxLimitFieldSpecified;}
            set {}
        }

	    public override Cdef getClassDef()
	    {
	        // Uses class number 268435504.
	        Cdef classDef = new Cdef("SRMSiteCountUtilizationData","ElleRix", 268435504);
	        return (classDef);
	    }
	
    	/// <summary>This returns the value of the indicated content field
    	/// </summary>
        /// <param name="fieldId"> Field Id of the field.</param>
        /// <param name="fieldValue" > Field Value </param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
	        // The six ids fill six different buckets: 10668710→0, 9717471→1, 6699612→2, 1084327→7,
	        // 9305518→8 and 9138319→9. Digits 3, 4, 5 and 6 have no case and return false. A new
	        // field whose id ends in an already used digit needs another case inside that bucket's
	        // inner switch.
	        switch((fieldId % 10)) {
	            case 0:
	                switch (fieldId)
	                {
	                    case 10668710:
	                        fieldValue = this.databaseName;
	                        return(this.databaseNameFieldSpecified);
	                    default:
	                        return(false);
	                }
	            case 1:
	                switch (fieldId)
	                {
	                    case 9717471:
	                        // Boxes a long, even when unset, where it is 0. The returned flag is
	                        // the only sign that the value was supplied.
	                        fieldValue = this.siteCountMaxLimit;
	                        return(this.siteCountMaxLimitFieldSpecified);
	                    default:
	                        return(false);
	                }
	            case 2:
	                switch (fieldId)
	                {
	                    case 6699612:
	                        // The boxed value here is a ulong. A caller that unboxes it as long
	                        // throws InvalidCastException.
	                        fieldValue = this.utilizationPercentage;
	                        return(this.utilizationPercentageFieldSpecified);
	                    default:
	                        return(false);
	                }
	            case 7:
	                switch (fieldId)
	                {
	                    case 1084327:
	                        fieldValue = this.siteCountWarningLimit;
	                        return(this.siteCountWarningLimitFieldSpecified);
	                    default:
	                        return(false);
	                }
	            case 8:
	                switch (fieldId)
	                {
	                    case 9305518:
	                        // When the field is unset, the value here is null and the result is
	                        // false. When it was set to null explicitly, the value is also null
	                        // but the result is true.
	                        fieldValue = this.sqlInstanceName;
	                        return(this.sqlInstanceNameFieldSpecified);
	                    default:
	                        return(false);
	                }
	            case 9:
	                switch (fieldId)
	                {
	                    case 9138319:
	                        fieldValue = this.currentSiteCount;
	                        return(this.currentSiteCountFieldSpecified);
	                    default:
	                        return(false);
	                }
	            default:
	                return(false);
	        }
    	}
    	
    	/// <summary>This sets the indicated content field with value</summary>
        /// <param name="fieldId"> Field Id of the field.</param>
        /// <param name="fieldValue"> Field Value </param>
        public override void setFieldValue(int fieldId, object fieldValue)
    	{
    		    // Uses the same digit buckets as getFieldValue, and every assignment goes through
    		    // a property setter, so the matching flag is raised.
    		    switch((fieldId % 10)) {
    		        case 0:
    		            switch (fieldId)
    		            {
    		                case 10668710:
    		                    // A string cast accepts null, which stores null and marks
    		                    // databaseName as set. Any non-string object throws
    		                    // InvalidCastException.
    		                    this.databaseName = (string)fieldValue;
    		                    break;
    		                default:
    		                    break;
    		            }
    		            break;
    		        case 1:
    		            switch (fieldId)
    		            {
    		                case 9717471:
    		                    // Unboxing demands an exact boxed long: a boxed int or ulong
    		                    // throws InvalidCastException, and null throws
    		                    // NullReferenceException.
    		                    this.siteCountMaxLimit = (long)fieldValue;
    		                    break;
    		                default:
    		                    break;
    		            }
    		            break;
    		        case 2:
    		            switch (fieldId)
    		            {
    		                case 6699612:
    		                    // This is the single ulong field of the class, so a boxed long
    		                    // that fits still fails this cast.
    		                    this.utilizationPercentage = (ulong)fieldValue;
    		                    break;
    		                default:
    		                    break;
    		            }
    		            break;
    		        case 7:
    		            switch (fieldId)
    		            {
    		                case 1084327:
    		                    this.siteCountWarningLimit = (long)fieldValue;
    		                    break;
    		                default:
    		                    break;
    		            }
    		            break;
    		        case 8:
    		            switch (fieldId)
    		            {
    		                case 9305518:
    		                    this.sqlInstanceName = (string)fieldValue;
    		                    break;
    		                default:
    		                    break;
    		            }
    		            break;
    		        case 9:
    		            switch (fieldId)
    		            {
    		                case 9138319:
    		                    // Same unboxing rule as the other long fields, so (object)10L
    		                    // works and (object)10 does not.
    		                    this.currentSiteCount = (long)fieldValue;
    		                    break;
    		                default:
    		                    break;
    		            }
    		            break;
    		        default:
    		            break;
    		    }
    	}

	    ///<summary> Returns an instance of a field element</summary>
    	/// <param name="fieldId">Field Id of the field to be added</param>
        /// <returns> Element instance </returns>
	    public override Object getElementInstance(int fieldId)
	    {
	        {
	            // No list field exists in this class, so every id gives null.
	            switch((fieldId % 10)) {
	                default:
	                    return (null);
	            }
	        }
	    }

	    ///<summary>Map element name to field Id.</summary>
        ///<param name="fieldName"> Name of the the field/element in the class def</param>
        ///<returns> Field Id </returns>
	    public override int getNameToFieldId(string fieldName)
	    {
	        // Maps each of the six property names to its id, with an ordinal, case-sensitive
	        // match. Any other name gives 0, which falls into case 0 of the dispatch methods and
	        // then misses 10668710.
	        int fieldId = 0;
	        switch(fieldName) {
	            case "sqlInstanceName":
	                fieldId = 9305518;
	                break;
	            case "databaseName":
	                fieldId = 10668710;
	                break;
	            case "currentSiteCount":
	                fieldId = 9138319;
	                break;
	            case "siteCountWarningLimit":
	                fieldId = 1084327;
	                break;
	            case "utilizationPercentage":
	                fieldId = 6699612;
	                break;
	            case "siteCountMaxLimit":
	                fieldId = 9717471;
	                break;
	        }
	        return(fieldId);
	    }

    	/// <summary>Gets Field Definition for the fields within the Class.</summary>
        /// <param name="fieldId">Field ID.</param>
    	public override Fdef getFieldDef(int fieldId)
    	{
    	    {
    	        // Dispatches by the same digits as getFieldValue. Each Fdef repeats the type code
    	        // and flags that getAllFields lists for that field.
    	        switch((fieldId % 10)) {
    	            case 0:
    	                switch(fieldId)
    	                {
    	                    case 10668710:
    	                        return(new Fdef("databaseName",(PrimitiveType)9, 10668710, false, false));
    	                    default:
    	                        return(null);
    	                }
    	            case 1:
    	                switch(fieldId)
    	                {
    	                    case 9717471:
    	                        return(new Fdef("siteCountMaxLimit",(PrimitiveType)5, 9717471, false, false));
    	                    default:
    	                        return(null);
    	                }
    	            case 2:
    	                switch(fieldId)
    	                {
    	                    case 6699612:
    	                        return(new Fdef("utilizationPercentage",(PrimitiveType)4, 6699612, false, false));
    	                    default:
    	                        return(null);
    	                }
    	            case 7:
    	                switch(fieldId)
    	                {
    	                    case 1084327:
    	                        return(new Fdef("siteCountWarningLimit",(PrimitiveType)5, 1084327, false, false));
    	                    default:
    	                        return(null);
    	                }
    	            case 8:
    	                switch(fieldId)
    	                {
    	                    case 9305518:
    	                        return(new Fdef("sqlInstanceName",(PrimitiveType)9, 9305518, false, false));
    	                    default:
    	                        return(null);
    	                }
    	            case 9:
    	                switch(fieldId)
    	                {
    	                    case 9138319:
    	                        return(new Fdef("currentSiteCount",(PrimitiveType)5, 9138319, false, false));
    	                    default:
    	                        return(null);
    	                }
    	            default:
    	                return (null);
    	        }
    	    }
    	}

    	/// <summary>Gets all the fields defined for the instance of this Class. </summary>
    	public override System.Collections.Generic.List<Fdef> getAllFields()
    	{
    	    System.Collections.Generic.List<Fdef> allFields;
        	allFields = new System.Collections.Generic.List<Fdef>();
        	// Entries follow declaration order, which differs from the digit order in getFieldDef.
        	// A caller walking this list meets sqlInstanceName first.
        	allFields.Add(new Fdef("sqlInstanceName",(PrimitiveType)9, 9305518, false, false));
        	allFields.Add(new Fdef("databaseName",(PrimitiveType)9, 10668710, false, false));
        	allFields.Add(new Fdef("currentSiteCount",(PrimitiveType)5, 9138319, false, false));
        	allFields.Add(new Fdef("siteCountWarningLimit",(PrimitiveType)5, 1084327, false, false));
        	allFields.Add(new Fdef("utilizationPercentage",(PrimitiveType)4, 6699612, false, false));
        	allFields.Add(new Fdef("siteCountMaxLimit",(PrimitiveType)5, 9717471, false, false));
        	return(allFields);

    	}

        /// <summary>Gets Attributes for the fields within the Class.</summary>
    	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
    		// Each of the six fields has the same two answers: a parameterless
    		// XmlAttributeAttribute and an IMWSDataMember. Other kinds return null inside the
    		// inner switch, and a missed id reaches the final return null through break.
    		switch((fieldId % 10)) {
    		 	case 0:
    			 	switch (fieldId)
    			 	{
    					case 10668710:
                            switch (attributeName)
    				    	{
    							case AttributeEnum.XmlAttributeAttribute:
    								return (new System.Xml.Serialization.XmlAttributeAttribute());
    							case AttributeEnum.IMWSDataMember:
    								return (new IMWSDataMember());
    							default:
    								return (null);
    						}
    					default:
    						break;
    				}
    				break;
    		 	case 1:
    			 	switch (fieldId)
    			 	{
    					case 9717471:
                            switch (attributeName)
    				    	{
    							case AttributeEnum.XmlAttributeAttribute:
    								return (new System.Xml.Serialization.XmlAttributeAttribute());
    							case AttributeEnum.IMWSDataMember:
    								return (new IMWSDataMember());
    							default:
    								return (null);
    						}
    					default:
    						break;
    				}
    				break;
    		 	case 2:
    			 	switch (fieldId)
    			 	{
    					case 6699612:
                            switch (attributeName)
    				    	{
    							case AttributeEnum.XmlAttributeAttribute:
    								return (new System.Xml.Serialization.XmlAttributeAttribute());
    							case AttributeEnum.IMWSDataMember:
    								return (new IMWSDataMember());
    							default:
    								return (null);
    						}
    					default:
    						break;
    				}
    				break;
    		 	case 7:
    			 	switch (fieldId)
    			 	{
    					case 1084327:
                            switch (attributeName)
    				    	{
    							case AttributeEnum.XmlAttributeAttribute:
    								return (new System.Xml.Serialization.XmlAttributeAttribute());
    							case AttributeEnum.IMWSDataMember:
    								return (new IMWSDataMember());
    							default:
    								return (null);
    						}
    					default:
    						break;
    				}
    				break;
    		 	case 8:
    			 	switch (fieldId)
    			 	{
    					case 9305518:
                            switch (attributeName)
    				    	{
    							case AttributeEnum.XmlAttributeAttribute:
    								return (new System.Xml.Serialization.XmlAttributeAttribute());
    							case AttributeEnum.IMWSDataMember:
    								return (new IMWSDataMember());
    							default:
    								return (null);
    						}
    					default:
    						break;
    				}
    				break;
    		 	case 9:
    			 	switch (fieldId)
    			 	{
    					case 9138319:
                            switch (attributeName)
    				    	{
    							case AttributeEnum.XmlAttributeAttribute:
    								return (new System.Xml.Serialization.XmlAttributeAttribute());
    							case AttributeEnum.IMWSDataMember:
    								return (new IMWSDataMember());
    							default:
    								return (null);
    						}
    					default:
    						break;
    				}
    				break;
    			default:
    				return(null);
    		}
    		// Reached only when a used digit matched but the exact id did not, for example
    		// 10668700, which falls in case 0.
    		return(null);
    	}

        /// <summary>Gets class Attributes for the Class.</summary>
    	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    	{
            switch (attributeName)
    		{
    			case AttributeEnum.SerializableAttribute:
    				return (new SerializableAttribute());
    			case AttributeEnum.XmlRootAttribute:
    				// Must stay equal to the XmlRoot name declared on SRMSiteCountUtilizationData
    				// so both describe the same root.
    				System.Xml.Serialization.XmlRootAttribute attribute1 = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSiteCountUtilizationData") ;
    				attribute1.Namespace = "";
    				attribute1.IsNullable = false;
    				return (attribute1);
    			case AttributeEnum.IMWSDataContract:
    				return (new IMWSDataContract());
    			default:
    				return (null);
    		}
    	}
	}

	/// <summary>
	/// Message holding a list of SRMSiteCountUtilizationData under the element name utilizationData
	/// (id 4239596). It follows the same null-list and element-creation rules as
	/// SRMSiteUserDatabasesResponse.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("LANBETECGui_SRMSiteCountUtilizationDataResponse", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class SRMSiteCountUtilizationDataResponse : CSMessageBase
	{
		/// <summary>
		/// Null until assigned. Readers of the property must allow for null, while getFieldValue
		/// replaces null with an empty list.
		/// </summary>
		private System.Collections.Generic.List<ElleRix.SRMSiteCountUtilizationData> utilizationDataField;

	    /// <summary>
	    /// Raised by any assignment through utilizationData, including null, and returned by
	    /// getFieldValue when the list is non-null.
	    /// </summary>
	    public bool utilizationDataFieldSpecified = false;

		/// <summary>
		/// With XmlElement on the list, each SRMSiteCountUtilizationData item becomes a separate
		/// utilizationData element directly under the root.
		/// </summary>
		[System.Xml.Serialization.XmlElement("utilizationData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ElleRix.SRMSiteCountUtilizationData")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<ElleRix.SRMSiteCountUtilizationData> utilizationData
		{
			get 
			{
				return this.utilizationDataField;
			}
			set 
			{
                this.utilizationDataField = value;
                this.utilizationDataFieldSpecified = true;
			}
		}

        public bool isutilizationDataSet
        {
            get {return this.utilizationDataFieldSpecified;}
            set {}
        }

	    public override Cdef getClassDef()
	    {
	        // Uses class number 268435505.
	        Cdef classDef = new Cdef("SRMSiteCountUtilizationDataResponse","ElleRix", 268435505);
	        return (classDef);
	    }
	
    	/// <summary>This returns the value of the indicated content field
    	/// </summary>
        /// <param name="fieldId"> Field Id of the field.</param>
        /// <param name="fieldValue" > Field Value </param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
	        // 4239596 % 10 = 6 selects case 6, and only that exact id passes the inner switch.
	        switch((fieldId % 10)) {
	            case 6:
	                switch (fieldId)
	                {
	                    case 4239596:
	                        // Example: on a new instance, the caller receives an empty
	                        // List<SRMSiteCountUtilizationData> and false, and utilizationData is
	                        // still null afterwards.
	                        if (this.utilizationData == null)
	                        {
	                            fieldValue = new System.Collections.Generic.List<ElleRix.SRMSiteCountUtilizationData>();
	                            return(false);
	                        }
	                        // Returns the stored list by reference, so callers see and cause live
	                        // changes. The result is the flag, which is true after any property
	                        // assignment.
	                        fieldValue = this.utilizationData;
	                        return(this.utilizationDataFieldSpecified);
	                    default:
	                        return(false);
	                }
	            default:
	                return(false);
	        }
    	}
    	
    	/// <summary>This sets the indicated content field with value</summary>
        /// <param name="fieldId"> Field Id of the field.</param>
        /// <param name="fieldValue"> Field Value </param>
        public override void setFieldValue(int fieldId, object fieldValue)
    	{
    		    switch((fieldId % 10)) {
    		        case 6:
    		            switch (fieldId)
    		            {
    		                case 4239596:
    		                    // Null is accepted and recorded as set, while a list of another
    		                    // element type throws InvalidCastException.
    		                    this.utilizationData = 
                                            (System.Collections.Generic.List<ElleRix.SRMSiteCountUtilizationData>)fieldValue;
    		                    break;
    		                default:
    		                    break;
    		            }
    		            break;
    		        default:
    		            break;
    		    }
    	}

	    ///<summary> Returns an instance of a field element</summary>
    	/// <param name="fieldId">Field Id of the field to be added</param>
        /// <returns> Element instance </returns>
	    public override Object getElementInstance(int fieldId)
	    {
	        {
	            // For 4239596, this returns a blank SRMSiteCountUtilizationData whose flags are
	            // all false, ready to be filled through its own setFieldValue before being added
	            // to the list.
	            switch((fieldId % 10)) {
	                case 6:
	                    switch(fieldId)
	                    {
	                        case 4239596:
	                            return(new ElleRix.SRMSiteCountUtilizationData());
	                        default:
	                            return(null);
	                    }
	                default:
	                    return (null);
	            }
	        }
	    }

	    ///<summary>Map element name to field Id.</summary>
        ///<param name="fieldName"> Name of the the field/element in the class def</param>
        ///<returns> Field Id </returns>
	    public override int getNameToFieldId(string fieldName)
	    {
	        // Only "utilizationData" maps to an id. Every other name gives 0, which lands in the
	        // default branches here.
	        int fieldId = 0;
	        switch(fieldName) {
	            case "utilizationData":
	                fieldId = 4239596;
	                break;
	        }
	        return(fieldId);
	    }

    	/// <summary>Gets Field Definition for the fields within the Class.</summary>
        /// <param name="fieldId">Field ID.</param>
    	public override Fdef getFieldDef(int fieldId)
    	{
    	    {
    	        switch((fieldId % 10)) {
    	            case 6:
    	                switch(fieldId)
    	                {
    	                    case 4239596:
    	                        // Uses type code 13 with the first flag true, the same arguments
    	                        // as the databases list in SRMSiteUserDatabasesResponse and as
    	                        // getAllFields below.
    	                        return(new Fdef("utilizationData",(PrimitiveType)13, 4239596, true, false));
    	                    default:
    	                        return(null);
    	                }
    	            default:
    	                return (null);
    	        }
    	    }
    	}

    	/// <summary>Gets all the fields defined for the instance of this Class. </summary>
    	public override System.Collections.Generic.List<Fdef> getAllFields()
    	{
    	    System.Collections.Generic.List<Fdef> allFields;
        	allFields = new System.Collections.Generic.List<Fdef>();
        	// A single entry in a new list per call.
        	allFields.Add(new Fdef("utilizationData",(PrimitiveType)13, 4239596, true, false));
        	return(allFields);

    	}

        /// <summary>Gets Attributes for the fields within the Class.</summary>
    	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
    		// The XmlElement and ListAttribute answers exist only for the list field. An
    		// XmlAttributeAttribute request returns null here.
    		switch((fieldId % 10)) {
    		 	case 6:
    			 	switch (fieldId)
    			 	{
    					case 4239596:
                            switch (attributeName)
    				    	{
    							case AttributeEnum.XmlElementAttribute:
    								// The name "utilizationData" and the Unqualified form repeat
    								// the property's XmlElement declaration.
    								System.Xml.Serialization.XmlElementAttribute attributetoreturn0 = new System.Xml.Serialization.XmlElementAttribute("utilizationData");
    								 attributetoreturn0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    								return (attributetoreturn0);
    							case AttributeEnum.ListAttribute:
    								// The ListAttribute returned here names the element type under
    								// "LANBETECGuiMsg", while the attribute on the property names it
    								// under "ElleRix"; a consumer reading one source or
    								// the other sees a different type name.
    								return (new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMSiteCountUtilizationData"));
    							case AttributeEnum.IMWSDataMember:
    								return (new IMWSDataMember());
    							default:
    								return (null);
    						}
    					default:
    						return(null);
    				}
    			default:
    				return(null);
    		}
    	}

        /// <summary>Gets class Attributes for the Class.</summary>
    	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    	{
            switch (attributeName)
    		{
    			case AttributeEnum.SerializableAttribute:
    				return (new SerializableAttribute());
    			case AttributeEnum.XmlRootAttribute:
    				// Must stay equal to the class's declared XmlRoot name so both forms produce
    				// the same root.
    				System.Xml.Serialization.XmlRootAttribute attribute1 = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSiteCountUtilizationDataResponse") ;
    				attribute1.Namespace = "";
    				attribute1.IsNullable = false;
    				return (attribute1);
    			case AttributeEnum.IMWSDataContract:
    				return (new IMWSDataContract());
    			default:
    				return (null);
    		}
    	}
	}

	/// <summary>
	/// Message carrying two ulong XML attributes, clientId (id 2438726) and databaseId (id
	/// 11184118). It has no list field.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("LANBETECGui_SRMGetSiteUserDatabaseSummaryPage", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class SRMGetSiteUserDatabaseSummaryPage : CSMessageBase
	{
		/// <summary>
		/// Defaults to 0, and clientIdFieldSpecified alone separates an explicit 0 from a value
		/// that was never set.
		/// </summary>
		private ulong clientIdField;

	    public bool clientIdFieldSpecified = false;
		private ulong databaseIdField;

	    /// <summary>
	    /// Same rule for databaseId: it is false until the databaseId setter runs, including a set
	    /// to 0.
	    /// </summary>
	    public bool databaseIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public ulong clientId
		{
			get 
			{
				return this.clientIdField;
			}
			set 
			{
                // The store and the flag move together, whatever the value.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
			}
		}

        public bool isclientIdSet
        {
            get {return this.clientIdFieldSpecified;}
            set {}
        }

		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public ulong databaseId
		{
			get 
			{
				return this.databaseIdField;
			}
			set 
			{
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
			}
		}

        public bool isdatabaseIdSet
        {
            get {return this.databaseIdFieldSpecified;}
            set {}
        }

	    public override Cdef getClassDef()
	    {
	        // Uses class number 268435506, the last in the run used by this file.
	        Cdef classDef = new Cdef("SRMGetSiteUserDatabaseSummaryPage","ElleRix", 268435506);
	        return (classDef);
	    }
	
    	/// <summary>This returns the value of the indicated content field
    	/// </summary>
        /// <param name="fieldId"> Field Id of the field.</param>
        /// <param name="fieldValue" > Field Value </param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
	        // 2438726 % 10 = 6 selects case 6 and 11184118 % 10 = 8 selects case 8. Ids ending in
	        // any other digit return false at once.
	        switch((fieldId % 10)) {
	            case 6:
	                switch (fieldId)
	                {
	                    case 2438726:
	                        fieldValue = this.clientId;
	                        return(this.clientIdFieldSpecified);
	                    default:
	                        return(false);
	                }
	            case 8:
	                switch (fieldId)
	                {
	                    case 11184118:
	                        // Outputs a boxed ulong even when unset. The returned flag decides
	                        // whether the 0 is meaningful.
	                        fieldValue = this.databaseId;
	                        return(this.databaseIdFieldSpecified);
	                    default:
	                        return(false);
	                }
	            default:
	                return(false);
	        }
    	}
    	
    	/// <summary>This sets the indicated content field with value</summary>
        /// <param name="fieldId"> Field Id of the field.</param>
        /// <param name="fieldValue"> Field Value </param>
        public override void setFieldValue(int fieldId, object fieldValue)
    	{
    		    switch((fieldId % 10)) {
    		        case 6:
    		            switch (fieldId)
    		            {
    		                case 2438726:
    		                    // Requires a boxed ulong. A boxed int throws InvalidCastException
    		                    // and null throws NullReferenceException.
    		                    this.clientId = (ulong)fieldValue;
    		                    break;
    		                default:
    		                    break;
    		            }
    		            break;
    		        case 8:
    		            switch (fieldId)
    		            {
    		                case 11184118:
    		                    // Same unboxing rule as clientId. For example, (object)42UL stores
    		                    // 42 and raises databaseIdFieldSpecified.
    		                    this.databaseId = (ulong)fieldValue;
    		                    break;
    		                default:
    		                    break;
    		            }
    		            break;
    		        default:
    		            break;
    		    }
    	}

	    ///<summary> Returns an instance of a field element</summary>
    	/// <param name="fieldId">Field Id of the field to be added</param>
        /// <returns> Element instance </returns>
	    public override Object getElementInstance(int fieldId)
	    {
	        {
	            // No list field exists, so no id yields an element.
	            switch((fieldId % 10)) {
	                default:
	                    return (null);
	            }
	        }
	    }

	    ///<summary>Map element name to field Id.</summary>
        ///<param name="fieldName"> Name of the the field/element in the class def</param>
        ///<returns> Field Id </returns>
	    public override int getNameToFieldId(string fieldName)
	    {
	        // The clientId id matches the one used by SRMGetSiteCountUtilizationData. databaseId
	        // has its own id, 11184118.
	        int fieldId = 0;
	        switch(fieldName) {
	            case "clientId":
	                fieldId = 2438726;
	                break;
	            case "databaseId":
	                fieldId = 11184118;
	                break;
	        }
	        return(fieldId);
	    }

    	/// <summary>Gets Field Definition for the fields within the Class.</summary>
        /// <param name="fieldId">Field ID.</param>
    	public override Fdef getFieldDef(int fieldId)
    	{
    	    {
    	        switch((fieldId % 10)) {
    	            case 6:
    	                switch(fieldId)
    	                {
    	                    case 2438726:
    	                        return(new Fdef("clientId",(PrimitiveType)4, 2438726, false, false));
    	                    default:
    	                        return(null);
    	                }
    	            case 8:
    	                switch(fieldId)
    	                {
    	                    case 11184118:
    	                        // Uses type code 4 with both flags false, which getAllFields must
    	                        // repeat.
    	                        return(new Fdef("databaseId",(PrimitiveType)4, 11184118, false, false));
    	                    default:
    	                        return(null);
    	                }
    	            default:
    	                return (null);
    	        }
    	    }
    	}

    	/// <summary>Gets all the fields defined for the instance of this Class. </summary>
    	public override System.Collections.Generic.List<Fdef> getAllFields()
    	{
    	    System.Collections.Generic.List<Fdef> allFields;
        	allFields = new System.Collections.Generic.List<Fdef>();
        	// Entries are in declaration order: clientId, then databaseId.
        	allFields.Add(new Fdef("clientId",(PrimitiveType)4, 2438726, false, false));
        	allFields.Add(new Fdef("databaseId",(PrimitiveType)4, 11184118, false, false));
        	return(allFields);

    	}

        /// <summary>Gets Attributes for the fields within the Class.</summary>
    	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
    		// Both fields answer XmlAttributeAttribute and IMWSDataMember. Any other kind, or an
    		// unmatched id, ends in null.
    		switch((fieldId % 10)) {
    		 	case 6:
    			 	switch (fieldId)
    			 	{
    					case 2438726:
                            switch (attributeName)
    				    	{
    							case AttributeEnum.XmlAttributeAttribute:
    								return (new System.Xml.Serialization.XmlAttributeAttribute());
    							case AttributeEnum.IMWSDataMember:
    								return (new IMWSDataMember());
    							default:
    								return (null);
    						}
    					default:
    						break;
    				}
    				break;
    		 	case 8:
    			 	switch (fieldId)
    			 	{
    					case 11184118:
                            switch (attributeName)
    				    	{
    							case AttributeEnum.XmlAttributeAttribute:
    								return (new System.Xml.Serialization.XmlAttributeAttribute());
    							case AttributeEnum.IMWSDataMember:
    								return (new IMWSDataMember());
    							default:
    								return (null);
    						}
    					default:
    						break;
    				}
    				break;
    			default:
    				return(null);
    		}
    		// Reached when digit 6 or 8 matched but the exact id did not.
    		return(null);
    	}

        /// <summary>Gets class Attributes for the Class.</summary>
    	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    	{
            switch (attributeName)
    		{
    			case AttributeEnum.SerializableAttribute:
    				return (new SerializableAttribute());
    			case AttributeEnum.XmlRootAttribute:
    				// Must stay equal to the XmlRoot declared on
    				// SRMGetSiteUserDatabaseSummaryPage.
    				System.Xml.Serialization.XmlRootAttribute attribute1 = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetSiteUserDatabaseSummaryPage") ;
    				attribute1.Namespace = "";
    				attribute1.IsNullable = false;
    				return (attribute1);
    			case AttributeEnum.IMWSDataContract:
    				return (new IMWSDataContract());
    			default:
    				return (null);
    		}
    	}
	}

}
