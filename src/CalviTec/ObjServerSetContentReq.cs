/*
 * Request message pairing a sub-client entity with a list of ObjServerContentMap records. Each
 * field has a private store, a public flag raised by its setter and a read-only is…Set view. The
 * id-keyed methods branch on fieldId % 10, where 1816953 falls under 3 and 8143955 under 5, and
 * then on the exact id, so the two fields never share a bucket. Only the list field has an element
 * instance, a true fourth descriptor argument and a List attribute.
 */
namespace CalviTec
{
    using System;
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerSetContentReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjServerSetContentReq : CSMessageBase
    {
        /// <summary>
        /// Entity reference, null until assigned. Its flag and the list's flag are independent, so
        /// either field can be marked set without the other.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientInfoField;
        public bool subClientInfoFieldSpecified = false;
        /// <summary>
        /// The list is held by reference and neither copied nor created here, so it stays null
        /// until assigned.
        /// </summary>
        private System.Collections.Generic.List<ObjServerContentMap> contentMappingListField;
        public bool contentMappingListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subClientInfo
        {
            get
            {
                return this.subClientInfoField;
            }
            set
            {
                this.subClientInfoField = value;
                // Raised on every assignment, null included.
                subClientInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards the value, so the flag cannot be cleared here.
        /// </summary>
        public bool issubClientInfoSet
        {
            get
            {
                return this.subClientInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contentMappingList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.ObjServerContentMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ObjServerContentMap> contentMappingList
        {
            get
            {
                return this.contentMappingListField;
            }
            set
            {
                this.contentMappingListField = value;
                // Raised on every assignment, null included. Later changes to the list's items
                // leave the flag as it is.
                contentMappingListFieldSpecified = true;
            }
        }
        public bool iscontentMappingListSet
        {
            get
            {
                return this.contentMappingListFieldSpecified;
            }
            set {}
        }



    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ObjServerSetContentReq", "CalviTec", 379573901);
    }

     /// <summary>
     /// Each field has its own bucket. A null value produces a fresh placeholder, a new
     /// SubClientEntity or a new empty list, with false, so a non-null object always comes back. A
     /// non-null value is returned by reference with its flag. Any other id returns false and
     /// leaves fieldValue untouched.
     /// </summary>
     public override bool getFieldValue (int fieldId, ref Object fieldValue) {
     	unchecked {
        switch (fieldId%10) {
            case 3: 
                switch ((uint)fieldId) {
            
                    case 1816953:
            
                        if (subClientInfo == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        } 

                        fieldValue = subClientInfo;
                        return subClientInfoFieldSpecified;


                    default:
                        return false;
                } // End Switch
            
            
            
            case 5: 
                switch ((uint)fieldId) {
            
                    case 8143955:
            
                        if (contentMappingList == null) {
                            fieldValue = new System.Collections.Generic.List<ObjServerContentMap>();
                            return false;
                        } 

                        fieldValue = contentMappingList;
                        return contentMappingListFieldSpecified;


                    default:
                        return false;
                } // End Switch
            
            
            
            default:
                return false;
        } //  End Switch
        } // End Unchecked
    } // End getFieldValue


     /// <summary>
     /// Both branches assign through the properties, so each write raises the matching flag. A
     /// value of the wrong type throws at the cast, and an unknown id changes nothing. Writing one
     /// field leaves the other field and its flag as they were.
     /// </summary>
     public override void setFieldValue(int fieldId, Object fieldValue)  {
     	unchecked {
        switch (fieldId%10) {
            case 3: 
                switch ((uint)fieldId) {
            
                    case 1816953:
            
                        subClientInfo = (CvEntitiesDataContract.SubClientEntity)fieldValue;
            
                        break;
            

                    default:
                        break;
                } //  End Switch
            
                break;
            
            case 5: 
                switch ((uint)fieldId) {
            
                    case 8143955:
            
                        contentMappingList = (System.Collections.Generic.List<ObjServerContentMap>)fieldValue;
            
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
     /// Only the list field yields an element instance, a new ObjServerContentMap. subClientInfo's
     /// id ends in 3 and so falls to the default null.
     /// </summary>
     public override Object getElementInstance(int fieldId) {
     	unchecked {
        switch (fieldId%10) {
            case 5: 
                switch ((uint)fieldId) {
            
                    case 8143955:
            
                        return new ObjServerContentMap();
            
            
                    default:
                        return null;
                } // End Switch
            
            
            
            default:
                return null; 
        } //  End Switch
        } // End unchecked
    } // End getElementInstance


     /// <summary>
     /// Exact, case-sensitive names; 0 for anything else, which no id switch accepts.
     /// </summary>
     public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {

            case "subClientInfo":
                return 1816953;

            
            
            case "contentMappingList":
                return 8143955;

            
            
            default:
                return 0;
        }
    } // End getNameToFieldId


     /// <summary>
     /// The descriptor for subClientInfo has its fourth argument false, and the one for
     /// contentMappingList true. Ids that match a bucket but not an exact case return null.
     /// </summary>
     public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
     	unchecked {
			switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 1816953:
                            return new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.APPOBJECT, 1816953U, false, false);

					default:
						return null;
                    }


                case 5:
                    switch (fieldId) {
                        case 8143955:
                            return new XmlManagedMsg.Fdef("contentMappingList", XmlManagedMsg.PrimitiveType.APPOBJECT, 8143955U, true, false);

					default:
						return null;
                    }
                    

            	default:
                    return null;
                }//End Switch
        } // End Unchecked
    }//End getFieldDef

	/// <summary>
	/// Lists the fields in declaration order, subClientInfo first. A new list is built on each
	/// call.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		unchecked {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
				new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.APPOBJECT, 1816953U, false, false),
				new XmlManagedMsg.Fdef("contentMappingList", XmlManagedMsg.PrimitiveType.APPOBJECT, 8143955U, true, false),
			};
		}
	} // End getAllFields
    
     /// <summary>
     /// Both fields answer XmlElement and IMWSDataMember. Only the list field also answers List and
     /// names its element contentMappingList. Any other combination of id and kind returns null,
     /// either directly or by reaching the final return.
     /// </summary>
     public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
     	unchecked {
			switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 1816953:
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

                case 5:
                    switch (fieldId) {
                        case 8143955:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                   return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        ElementName="contentMappingList"
                                    };

                                case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ObjServerContentMap");
                                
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
    /// Root name Ida_ObjServerSetContentReq, with an empty namespace and IsNullable false. Kinds
    /// without a case return null.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute() {
                    // *** No Attributes are Specified.***
                    };
            
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerSetContentReq") {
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
