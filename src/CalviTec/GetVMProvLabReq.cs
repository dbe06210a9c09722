/*
 * Defines a request message with a boolean flag and a nested VMAllocationPolicyEntity, and exposes
 * both by numeric id to the CSMessageBase field-access layer. Each property setter stores the
 * value and marks it as specified. getFieldValue returns the value together with that mark, and
 * setFieldValue writes through the setters so the mark is kept. Id lookups switch on the id modulo
 * fieldCount and then compare the full id. The flag serializes as an XML attribute and the policy
 * as a child element.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

[Serializable]
[System.Xml.Serialization.XmlRootAttribute("Ida_GetVMProvLabReq", Namespace="", IsNullable=false)]
[DataContract]
public class GetVMProvLabReq : CSMessageBase {
    
    /// <summary>
    /// Defaults to true, yet includeRunningLabsFieldSpecified stays false until the setter runs.
    /// Until then, getFieldValue reports the value true with a false result.
    /// </summary>
    private bool includeRunningLabsField = true;
    
    public bool includeRunningLabsFieldSpecified;
    
    private CvEntitiesDataContract.VMAllocationPolicyEntity labPolicyField;

    public bool labPolicyFieldSpecified;
    /// <summary>
    /// 6061341 % 10 is 1 and 2495775 % 10 is 5, which fixes the case labels used in every id switch
    /// below.
    /// </summary>
    const int fieldCount = 10;

    public override global::XmlManagedMsg.Cdef getClassDef() {
         return(new global::XmlManagedMsg.Cdef("GetVMProvLabReq", "CalviTec", 378853607));
      }

    [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
    public bool includeRunningLabs {
        get {
            return this.includeRunningLabsField;
        }
        set {
            this.includeRunningLabsField = value;
            this.includeRunningLabsFieldSpecified = true;
        }
    }
    public bool isincludeRunningLabsSet { 
        get { 
        return  this.includeRunningLabsFieldSpecified;
        }
        set { 
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
    public CvEntitiesDataContract.VMAllocationPolicyEntity labPolicy {
        get {
            return this.labPolicyField;
        }
        set {
            this.labPolicyField = value;
            this.labPolicyFieldSpecified = true;
        }
    }
    public bool islabPolicySet { 
        get { 
        return  this.labPolicyFieldSpecified;
        }
        set { 
        }
    }
    
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch(fieldId%fieldCount) {
		case 1:
			if(fieldId == 6061341) {
				fieldValue = includeRunningLabs;
				return includeRunningLabsFieldSpecified;
			}
			return false;
		case 5:
			if(fieldId == 2495775) {
				// When no policy is held, a new empty entity is returned through fieldValue with
				// false, rather than null.
				if (labPolicy == null) {
                            fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
					return(false);
				}
				fieldValue = labPolicy;
				return labPolicyFieldSpecified;
			}
			return false;
		default:
			return false;
		}
	}

	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch(fieldId%fieldCount) {
                   case 1:
			if(fieldId == 6061341) {
				 // Unboxing throws InvalidCastException for a value that is not a bool, and
				 // NullReferenceException for null.
				 includeRunningLabs = (Boolean) fieldValue;
                        return;
			}
			// An id with a matching remainder but a different full id leaves the switch and is
			// ignored.
			break;
            case 5:
                
			if(fieldId == 2495775) {
                            // This is a reference cast, so null is accepted and still marks
                            // labPolicy as specified.
                            labPolicy = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue;
                        return;
			}
			break;
		}
	}

	public override Object getElementInstance(int fieldId)
	{
		// No field here is a list, so the switch is empty and every id returns null.
		switch(fieldId%fieldCount) {
		}
		return null;
	}

	public override int getNameToFieldId(String fieldName) {
		switch (fieldName) {
		case "includeRunningLabs":
		return 6061341;
		case "labPolicy":
		return 2495775;
		default:
		// Unknown names return 0. Since 0 % 10 matches no case, the other methods treat 0 as no
		// field.
		return 0;
		}
	} 

	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%fieldCount) {
		case 1:
			if(fieldId == 6061341) {
				return(new Fdef("includeRunningLabs", PrimitiveType.BOOLEAN, 6061341, false, false));
			}
			return null;
		case 5:
			if(fieldId == 2495775) {
				return(new Fdef("labPolicy", PrimitiveType.COMPLEX, 2495775, false, false));
			}
			return null;
		default:
			return null;
		}
	}

	public override List<Fdef> getAllFields()
	{
		return(new List<Fdef> {
		new Fdef("includeRunningLabs", PrimitiveType.BOOLEAN, 6061341, false, false),
		new Fdef("labPolicy", PrimitiveType.COMPLEX, 2495775, false, false)});
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId%fieldCount) {
		case 1:
			if(fieldId == 6061341) {
				switch(attributeName) {
				// Mirrors the XmlAttribute declared on includeRunningLabs. Other attribute kinds,
				// including DesignerCategory, return null.
				case AttributeEnum.XmlAttribute:
					XmlAttributeAttribute xmlAttributeAttribute= new XmlAttributeAttribute();
					return(xmlAttributeAttribute);
				case AttributeEnum.DataMember:
				global::XmlManagedMsg.IMWSDataMember dataMember = new global::XmlManagedMsg.IMWSDataMember();
				return dataMember;
				case AttributeEnum.DesignerCategory:
					return(null);
				default:
					return(null);
				}
			}
			break;
		case 5:
			if(fieldId == 2495775) {
				switch(attributeName) {
				case AttributeEnum.XmlElement:
					// The unqualified form matches the XmlElement declared on labPolicy.
					XmlElementAttribute xmlElementAttribute= new XmlElementAttribute();
					xmlElementAttribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
					return(xmlElementAttribute);
				case AttributeEnum.DataMember:
				global::XmlManagedMsg.IMWSDataMember dataMember = new global::XmlManagedMsg.IMWSDataMember();
				return dataMember;
				case AttributeEnum.DesignerCategory:
					return(null);
				default:
					return(null);
				}
			}
			break;
		}
		return null;
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName) {
		case AttributeEnum.Serializable:
			SerializableAttribute serializable = new SerializableAttribute();
			return serializable;
		case AttributeEnum.XmlRoot:
			// Uses the same root name, empty namespace and non-nullable setting as the XmlRoot on
			// the class.
			XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Ida_GetVMProvLabReq");
			xmlRootAttribute.Namespace = "";
			xmlRootAttribute.IsNullable = false;
			return xmlRootAttribute;
		case AttributeEnum.DataContract:
		global::XmlManagedMsg.IMWSDataContract dataContract = new global::XmlManagedMsg.IMWSDataContract();
		return dataContract;
		default:
			return null;
		}
	}

}
}
