/*
 * Response message holding a list of ObjServerContentMap records as its only field. Alongside the
 * property and its set flag, it uses the same field-id scheme as the other messages: getFieldValue
 * and setFieldValue move the whole list, and getElementInstance returns a new, empty
 * ObjServerContentMap for the list's id. getFieldDef and getAllFields mark the field with a true
 * fourth argument, which the non-list fields in these classes do not have. getFieldAttribute also
 * answers the List attribute kind for this field.
 */
namespace CalviTec
{
    using System;
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerGetContentResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjServerGetContentResp : CSMessageBase
    {
        /// <summary>
        /// Holds the list by reference. The property neither copies nor creates it, so it stays
        /// null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ObjServerContentMap> contentMappingListField;
        public bool contentMappingListFieldSpecified = false;
        
        /// <summary>
        /// Because XmlElement is applied to a List member, the XML serializer writes each item as
        /// its own contentMappingList element, with no wrapping element.
        /// </summary>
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
                // Raised on any assignment, null included. Adding or removing items later does not
                // touch the flag.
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
        return new XmlManagedMsg.Cdef("ObjServerGetContentResp", "CalviTec", 385189965);
    }

     /// <summary>
     /// 8143955 % 10 is 5, so only case 5 leads anywhere. A null list returns a new empty list with
     /// false. A non-null list, even an empty one, is returned with the flag, and it is the same
     /// list object the message holds, so changes made to it show in the message.
     /// </summary>
     public override bool getFieldValue (int fieldId, ref Object fieldValue) {
     	unchecked {
        switch (fieldId%10) {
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
     /// Replaces the whole list through the property, which raises the flag. The value must be a
     /// List&lt;ObjServerContentMap&gt; or null; anything else throws at the cast.
     /// </summary>
     public override void setFieldValue(int fieldId, Object fieldValue)  {
     	unchecked {
        switch (fieldId%10) {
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
     /// Returns a new, empty ObjServerContentMap for the list's id. Anything else returns null,
     /// including ids that end in 5 but do not match exactly.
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
     /// The only name known here; any other name gives 0.
     /// </summary>
     public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {

            case "contentMappingList":
                return 8143955;

            
            
            default:
                return 0;
        }
    } // End getNameToFieldId


     /// <summary>
     /// The fourth Fdef argument is true here. It is false for each other field in these classes,
     /// so this is where the descriptor marks the list field.
     /// </summary>
     public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
     	unchecked {
			switch (fieldId%10) {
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
	/// Built anew on each call, with the single list descriptor.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		unchecked {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
				new XmlManagedMsg.Fdef("contentMappingList", XmlManagedMsg.PrimitiveType.APPOBJECT, 8143955U, true, false),
			};
		}
	} // End getAllFields
    
     /// <summary>
     /// Besides XmlElement, whose ElementName matches the property, this field also answers the
     /// List kind with a ListAttribute built from the string given. Unmatched kinds or ids return
     /// null.
     /// </summary>
     public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
     	unchecked {
			switch (fieldId%10) {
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
    /// Gives the same class-level answers as the other messages, under the root name
    /// Ida_ObjServerGetContentResp.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute() {
                    // *** No Attributes are Specified.***
                    };
            
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerGetContentResp") {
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
