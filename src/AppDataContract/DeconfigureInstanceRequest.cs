/*
 * Carries one optional instance entity as a request message and exposes it two ways: through
 * attributed properties for XML and data-contract serialization, and through integer-ID overrides
 * of CSMessageBase. Through the overrides a caller can work with the field by numeric ID.
 * getNameToFieldId turns the name into the ID, getFieldDef and getAllFields describe the field,
 * getFieldValue and setFieldValue move its value, and getFieldAttribute and getClassAttribute
 * rebuild the attributes the declarations carry. Writing through either path marks the field as
 * specified, and getFieldValue reports that flag.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeconfigureInstanceRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeconfigureInstanceRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for the property; null until something is assigned.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;
        
        /// <summary>
        /// Set by the property setter and by setFieldValue, and never cleared anywhere in this
        /// class; as a public field it can still be reset from outside.
        /// </summary>
        public bool instanceFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
		// Any assignment marks the field as specified, null included.
		this.instanceFieldSpecified = true;
            }
        }
	/// <summary>
	/// Read-only view of the specified flag; the setter discards whatever is assigned to it.
	/// </summary>
	public bool isinstanceSet { 
	    get { 
		return this.instanceFieldSpecified; 
	    } 
	    set { 
	    } 
	}

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeconfigureInstanceRequest","AppDataContract",509376021);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // IDs are first sorted by their last decimal digit and then matched exactly: 1479829 %
            // 10 is 9, so only this branch can hold it, and an ID such as 1479823 skips straight
            // to return false.
            if ( (fieldId % 10) == 9 ) {
                switch (fieldId) {
	            //instance
	            case 1479829: {
	                // A null field still hands the caller a fresh default InstanceEntity, but the
	                // result is false. So after setFieldValue(1479829, null) the flag is true, yet
	                // this branch still returns false.
	                if (null == (object)this.instance) { 
	                   fieldValue = new CvEntitiesDataContract.InstanceEntity();  
                           return false;
	                } 
	                else { 
	                   fieldValue = this.instance; 
                           return this.instanceFieldSpecified;
	                }   
	            } 
                    default:
                        break;
                }
            }
            // For an unknown ID, fieldValue is left exactly as the caller passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            if ( (fieldId % 10) == 9 ) {
                switch (fieldId) {
	            //instance
	            case 1479829: {
	                // A value of any other type throws InvalidCastException; null passes the cast
	                // and is stored.
	                this.instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
	                this.instanceFieldSpecified = true;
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
                case "instance":
                    return 1479829;
            }
            // 0 signals an unknown name; the switch compares case-sensitively, so "Instance" also
            // gives 0.
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ( (fieldId % 10) == 9 ) {
                switch (fieldId) {
	            //instance
	            case 1479829: {
                        return new XmlManagedMsg.Fdef($"instance",XmlManagedMsg.PrimitiveType.PrimitiveTypeClass,1479829,false,false);                     
                    } 
                }
            }
            return null;
        }
        /// <summary>
        /// Must repeat the name, type and ID used in getFieldDef; a new list is built on every
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return  new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef($"instance",XmlManagedMsg.PrimitiveType.PrimitiveTypeClass,1479829,false,false)
            ,
            };
        }
        /// <summary>
        /// Only the XmlElement and DataMember kinds are answered for this field; any other kind or
        /// ID yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ( (fieldId % 10) == 9 ) {
                switch (fieldId) {
	        	//instance
	        	case 1479829: {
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
        		    // Mirrors the XmlRoot declared on the class, so the two must be changed
        		    // together.
        		    return new System.Xml.Serialization.XmlRootAttribute("App_DeconfigureInstanceRequest") { Namespace="", IsNullable=false };
        		case XmlManagedMsg.AttributeEnum.CmlAttributeEnumDataContract:
        		    return new XmlManagedMsg.IMWSDataContract();
        		default:
        		    break;
        	}
        	return null;
        }
    }
}
