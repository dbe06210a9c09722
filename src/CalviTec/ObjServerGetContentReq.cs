/*
 * Request message carrying a single sub-client entity, using the same field-id scheme as the other
 * message classes here. A public flag records whether the property was ever assigned, and the
 * id-keyed methods read, write, describe and decorate that one field. Its only id, 1816953, ends
 * in 3, so each switch on fieldId % 10 has a single case 3 besides the default.
 */
namespace CalviTec
{
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerGetContentReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjServerGetContentReq : CSMessageBase
    {
        /// <summary>
        /// Reference to the entity, null until assigned. The public flag below starts false, and
        /// only the setter raises it, whether called directly or through setFieldValue.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientInfoField;
        public bool subClientInfoFieldSpecified = false;
        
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
                // Raised even when null is assigned.
                subClientInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so the flag cannot be cleared through this
        /// property.
        /// </summary>
        public bool issubClientInfoSet
        {
            get
            {
                return this.subClientInfoFieldSpecified;
            }
            set {}
        }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ObjServerGetContentReq", "CalviTec", 377194625);
    }

     /// <summary>
     /// 1816953 % 10 is 3, so only case 3 can match, and inside it the exact id is compared as
     /// uint. A null entity yields a new empty SubClientEntity with false, so callers never receive
     /// null for this field.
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
            
            default:
                return false;
        } //  End Switch
        } // End Unchecked
    } // End getFieldValue


     /// <summary>
     /// Assigns through the property, which raises the flag. A value that is not a SubClientEntity
     /// throws at the cast, null is stored and still counts as set, and any other id is ignored.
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

            default:
                break;
        } //  End Switch
        }// End unchecked
    } // End setFieldValue


     /// <summary>
     /// Returns null for every id, since the only field is not a list.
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
     /// Unknown names map to 0, which no id switch in this class accepts.
     /// </summary>
     public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {

            case "subClientInfo":
                return 1816953;
            
            default:
                return 0;
        }
    } // End getNameToFieldId


     /// <summary>
     /// The single descriptor is tagged APPOBJECT, with its fourth argument false as for each
     /// non-list field in these classes. Ids other than 1816953 give null.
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
                    

            	default:
                    return null;
                }//End Switch
        } // End Unchecked
    }//End getFieldDef

	/// <summary>
	/// Built anew on each call; it holds the same one descriptor as getFieldDef.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		unchecked {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
				new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.APPOBJECT, 1816953U, false, false),
			};
		}
	} // End getAllFields
    
     /// <summary>
     /// Only XmlElement, with unqualified form, and IMWSDataMember are answered for the field.
     /// Other kinds and other ids return null.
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

				default:
                    break;
                }//End Switch
                
			return null;
        } // End Unchecked
    } // End getFieldAttribute


    /// <summary>
    /// XmlRoot returns the root name Ida_ObjServerGetContentReq with an empty namespace and
    /// IsNullable false. Kinds without a case return null.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute() {
                    // *** No Attributes are Specified.***
                    };
            
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerGetContentReq") {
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
