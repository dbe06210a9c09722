/*
 * Holds one content-mapping record made of a security-info object, a site-info object and a url
 * string. Each value is paired with a public flag that its property setter raises. Besides plain
 * property access, the class answers queries keyed by a numeric field id. getNameToFieldId turns a
 * field name into that id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch
 * first on the id modulo 10 and then on the exact id. getAllFields and getClassAttribute describe
 * the whole class without an id. Values read through getFieldValue come back with their flag, so a
 * caller can tell an assigned value from an untouched default.
 */
namespace CalviTec
{
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerContentMap", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjServerContentMap : CSMessageBase
    {
        /// <summary>
        /// Backing store for securityInfo. The paired flag starts false, and within this class it
        /// is only ever raised, by the property setter or by setFieldValue, never lowered.
        /// </summary>
        private ObjServerContentSecurityInfo securityInfoField;
        /// <summary>
        /// The flag is public, so outside code can change it without touching the value;
        /// getFieldValue and issecurityInfoSet both report it as it currently stands.
        /// </summary>
        public bool securityInfoFieldSpecified = false;
        private ObjServerSiteInfo siteInfoField;
        public bool siteInfoFieldSpecified = false;
        /// <summary>
        /// Serialized through the url property as an XML attribute rather than a child element,
        /// unlike the two object fields.
        /// </summary>
        private string urlField;
        public bool urlFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjServerContentSecurityInfo securityInfo
        {
            get
            {
                return this.securityInfoField;
            }
            set
            {
                this.securityInfoField = value;
                // Raised on every assignment, including an assignment of null, so a null written
                // on purpose still counts as set.
                securityInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards what is assigned, so writing false
        /// here does not clear it.
        /// </summary>
        public bool issecurityInfoSet
        {
            get
            {
                return this.securityInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjServerSiteInfo siteInfo
        {
            get
            {
                return this.siteInfoField;
            }
            set
            {
                this.siteInfoField = value;
                siteInfoFieldSpecified = true;
            }
        }
        public bool issiteInfoSet
        {
            get
            {
                return this.siteInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
                urlFieldSpecified = true;
            }
        }
        public bool isurlSet
        {
            get
            {
                return this.urlFieldSpecified;
            }
            set {}
        }

    /// <summary>
    /// The class descriptor carries the class name, the namespace and a fixed numeric code that is
    /// passed through unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ObjServerContentMap", "CalviTec", 374044861);
    }

     /// <summary>
     /// Writes the value for fieldId into fieldValue and returns whether that field counts as set.
     /// The id is bucketed by its last decimal digit: 2600974 % 10 is 4, so securityInfo sits under
     /// case 4, while 3783829 and 116079 both end in 9. Unknown ids, 0 and negative ids fall to a
     /// default, return false and leave fieldValue untouched; a negative id lands there because its
     /// C# remainder is negative.
     /// </summary>
     public override bool getFieldValue (int fieldId, ref Object fieldValue) {
     	unchecked {
        switch (fieldId%10) {
            case 4: 
                switch ((uint)fieldId) {
            
                    case 2600974:
            
                        // A null object field yields a fresh empty instance rather than null,
                        // together with false. A caller therefore always gets a non-null object
                        // for this field and for siteInfo.
                        if (securityInfo == null) {
                            fieldValue = new ObjServerContentSecurityInfo();
                            return false;
                        } 
            
                        fieldValue = securityInfo;
                        // Returns the flag rather than true, so the value counts as set only if a
                        // setter ran or the public flag was raised directly.
                        return securityInfoFieldSpecified;
            
            
                    default:
                        return false;
                }
            
            
            
            case 9: 
                switch ((uint)fieldId) {
            
                    case 3783829:
            
                        if (siteInfo == null) {
                            fieldValue = new ObjServerSiteInfo();
                            return false;
                        } 
            
                        fieldValue = siteInfo;
                        return siteInfoFieldSpecified;
            
                    case 116079:
            
                        // The url has no placeholder. A null url is written out as null, and the
                        // result is just the flag.
                        fieldValue = url;
                        return urlFieldSpecified;
            
            
                    default:
                        return false;
                }
            
            
            
            default:
                return false;
        } //  End Switch
        } // End Unchecked
    } // End getFieldValue

     /// <summary>
     /// Uses the same buckets as getFieldValue and assigns through the properties, so each match
     /// also raises that field's flag. The value is cast to the field's type. Null passes the cast
     /// and is stored as set, while an object of another type makes the cast throw
     /// InvalidCastException. Unknown ids are ignored without error.
     /// </summary>
     public override void setFieldValue(int fieldId, Object fieldValue)  {
     	unchecked {
         switch (fieldId%10) {
            case 4: 
                switch ((uint)fieldId) {
            
                    case 2600974:
            
                        securityInfo = (ObjServerContentSecurityInfo)fieldValue;
            
                        break;
            
                    default:
                        break;
                    } //  End Switch
            
            
                break;
            
            case 9: 
                switch ((uint)fieldId) {
            
                    case 3783829:
            
                        siteInfo = (ObjServerSiteInfo)fieldValue;
            
                        break;
                    
                    case 116079:
            
                        url = (string)fieldValue;
            
                        break;
            
            
                    default:
                        break;
                    } //  End Switch
            
            
                break;
            
            
            default:
                break;
        } //  End Switch
        }// End unchecked
    } // End setFieldValue

     /// <summary>
     /// The switch holds only a default case, so this returns null for every id. The classes here
     /// that have a list field return a new element for that field's id instead.
     /// </summary>
     public override Object getElementInstance(int fieldId) {
     	unchecked {
         switch (fieldId%10) {
            default:
                return null; 
        } //  End Switch
        } // End unchecked
    } // End getElementInstance

     /// <summary>
     /// Gives the ids used by the other id-keyed methods. Matching is exact and case-sensitive, and
     /// an unknown name gives 0. Since 0 % 10 is 0 and no switch has a case 0, that result reaches
     /// the default branch everywhere.
     /// </summary>
     public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
        
            case "securityInfo":
                return 2600974;
        
            case "siteInfo":
                return 3783829;
        
            case "url":
                return 116079;
        
            default:
                return 0;
        }
    } // End getNameToFieldId

     /// <summary>
     /// Builds a fresh descriptor on each call from the field name, a type tag and the id as
     /// unsigned. The two object fields are tagged APPOBJECT and url STRING, and unknown ids give
     /// null.
     /// </summary>
     public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
     	unchecked {
		    switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 2600974:
                            return new XmlManagedMsg.Fdef("securityInfo", XmlManagedMsg.PrimitiveType.APPOBJECT, 2600974U, false, false);

					default:
						return null;
                    }
                    

                case 9:
                    switch (fieldId) {
                        case 3783829:
                            return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.APPOBJECT, 3783829U, false, false);

                        case 116079:
                            return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079U, false, false);

					default:
						return null;
                    }
                    

            default:
                    return null;
                }//End Switch
        } // End Unchecked
    }//End getFieldDef

	/// <summary>
	/// Lists the same three descriptors that getFieldDef returns, in the order url, securityInfo,
	/// siteInfo. A new list is built on each call, so changing the returned list does not affect
	/// later calls.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		unchecked {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
				new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079U, false, false),
				new XmlManagedMsg.Fdef("securityInfo", XmlManagedMsg.PrimitiveType.APPOBJECT, 2600974U, false, false),
				new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.APPOBJECT, 3783829U, false, false),
			};
		}
	} // End getAllFields
    
     /// <summary>
     /// For the requested attribute kind, builds an attribute instance that matches how the field's
     /// property is serialized, or returns null when that kind does not apply. For example, url
     /// answers XmlAttribute but not XmlElement, and the object fields the reverse. Unknown ids
     /// break out of both switches and reach the final return null.
     /// </summary>
     public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
     	unchecked {
		    switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 2600974:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                   return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
									
								default:
									return null;                                
                            } // End switch

							default:
                            break;
                    }//End Switch

                    break;

                case 9:
                    switch (fieldId) {
                        case 3783829:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                   return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
                                
								default:
									return null;                                
                            } // End switch
                    

                        case 116079:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute() {
                                        // *** No Attributes are Specified.***
                                    }; 
                                
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
                                
								default:
									return null;                                
                            } // End switch
                    

							default:
                            break;
                    }//End Switch

                    break;

				default:
                    break;
                }//End Switch
                
			return null;
        } // End Unchecked
    } // End getFieldAttribute
    
    /// <summary>
    /// Class-level counterpart of getFieldAttribute. The XmlRoot answer repeats the root name,
    /// empty namespace and IsNullable false of the class declaration. Any kind without a case, List
    /// among them, returns null.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute() {
                    // *** No Attributes are Specified.***
                    };
            
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerContentMap") {
                        Namespace="",
                        IsNullable=false
                    };				
				
					case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
        } //End Switch

		return null;
    } // End getClassAttribute

    } //End Class


} // End Namespace
