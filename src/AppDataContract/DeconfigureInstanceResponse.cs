/*
 * Carries one optional GenericEntityResponse as a response message. It is exposed through an
 * attributed property for XML and data-contract serialization, and through integer-ID overrides of
 * CSMessageBase that read, write and describe the field by number. The ID from getNameToFieldId
 * drives getFieldValue, setFieldValue, getFieldDef and getFieldAttribute alike. Assigning the
 * field by either path sets responseFieldSpecified, and getFieldValue returns that flag as its
 * result.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeconfigureInstanceResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeconfigureInstanceResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a default object for null.
        /// </summary>
        private GenericEntityResponse responseField;
        
        /// <summary>
        /// Becomes true on the first assignment and is not reset by any member shown here.
        /// </summary>
        public bool responseFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
		// Null counts as an assignment too, so the flag can be true while the field is null.
		this.responseFieldSpecified = true;
            }
        }
	/// <summary>
	/// Exposes the flag read-only in practice, because the setter body is empty.
	/// </summary>
	public bool isresponseSet { 
	    get { 
		return this.responseFieldSpecified; 
	    } 
	    set { 
	    } 
	}

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeconfigureInstanceResponse","AppDataContract",509215099);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11998273 % 10 is 3, so only this branch can match it; every ID whose last digit
            // differs returns false at the end.
            if ( (fieldId % 10) == 3 ) {
                switch (fieldId) {
	            //response
	            case 11998273: {
	                // A null response yields a new default GenericEntityResponse and false, so
	                // callers always receive a non-null object from a known ID.
	                if (null == (object)this.response) { 
	                   fieldValue = new GenericEntityResponse();  
                           return false;
	                } 
	                else { 
	                   fieldValue = this.response; 
                           // With a non-null value, the result is the flag: true after any
                           // assignment.
                           return this.responseFieldSpecified;
	                }   
	            } 
                    default:
                        break;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // IDs with another last digit, or unknown IDs ending in 3, are ignored silently.
            if ( (fieldId % 10) == 3 ) {
                switch (fieldId) {
	            //response
	            case 11998273: {
	                // Throws InvalidCastException when given another type.
	                this.response = (GenericEntityResponse)fieldValue;
	                this.responseFieldSpecified = true;
	                break;
	            }
                    default:
                        break;
                }
	    }
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    // The same ID must appear in every switch of this class for the field to
                    // round-trip.
                    return 11998273;
            }
            // 0 is returned for any other name, including differently cased ones.
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ( (fieldId % 10) == 3 ) {
                switch (fieldId) {
	            //response
	            case 11998273: {
                        // Kept identical to the entry in getAllFields.
                        return new XmlManagedMsg.Fdef($"response",XmlManagedMsg.PrimitiveType.PrimitiveTypeClass,11998273,false,false);                     
                    } 
                }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return  new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef($"response",XmlManagedMsg.PrimitiveType.PrimitiveTypeClass,11998273,false,false)
            ,
            };
        }
        /// <summary>
        /// Returns the XmlElement form and DataMember markers for the field; any other kind, or any
        /// other ID, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ( (fieldId % 10) == 3 ) {
                switch (fieldId) {
	        	//response
	        	case 11998273: {
            		    switch(attributeName) {
            		        case XmlManagedMsg.AttributeEnum.CmlAttributeEnumXmlElementAttribute:
            		        {
		                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            		        }
            		        case XmlManagedMsg.AttributeEnum.CmlAttributeEnumDataMember:
            		        {
		                        return new XmlManagedMsg.IMWSDataMember();
            		        }
		                    default:
            		        {
		                        return null;
            		        }
            		    }
            		} 
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        	switch(attributeName) {
        		case XmlManagedMsg.AttributeEnum.CmlAttributeEnumSerializable:
        		    return new System.SerializableAttribute();
        		case XmlManagedMsg.AttributeEnum.CmlAttributeEnumXmlRoot:
        		    // Repeats the root name declared on the class; change both together.
        		    return new System.Xml.Serialization.XmlRootAttribute("App_DeconfigureInstanceResponse") { Namespace="", IsNullable=false };
        		case XmlManagedMsg.AttributeEnum.CmlAttributeEnumDataContract:
        		    return new XmlManagedMsg.IMWSDataContract();
        		default:
        		    break;
        	}
        	return null;
        }
    }
}
