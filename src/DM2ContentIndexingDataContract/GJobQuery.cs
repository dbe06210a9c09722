/*
 * Defines a message with one optional string attribute, backupJobId, exposed both as a normal
 * property and through the numeric field-id interface inherited from CSMessageBase. Setting the
 * property also raises a public "specified" flag. The id-based getter returns that flag, so
 * callers can tell an assigned value from an unset one. The id-based methods route by fieldId % 10
 * and then compare the full id. The name, id and type of the single field must stay identical
 * across getNameToFieldId, getFieldDef, getAllFields and the attribute methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DM2ContentIndexingDataContract {
/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GJobQuery", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GJobQuery : CSMessageBase {
    
    /// <summary>
    /// Backing store for backupJobId; it stays null until a value is assigned.
    /// </summary>
    private string backupJobIdField;
    
    /// <summary>
    /// Set to true by the backupJobId setter and never reset by this class; because it is public,
    /// it can also be written directly.
    /// </summary>
    public bool backupJobIdFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string backupJobId {
        get {
            return this.backupJobIdField;
        }
        set {
            this.backupJobIdField = value;
            // Assigning null still marks the field as specified, so getFieldValue then returns
            // true with a null value.
            this.backupJobIdFieldSpecified = true;
        }
    }

    public bool isbackupJobIdSet {
        get {
            return this.backupJobIdFieldSpecified;
        }
        // Assignments are discarded; the value read always comes from backupJobIdFieldSpecified.
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
         XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("GJobQuery", "DM2ContentIndexingDataContract", 234881152);
         return cd;
    } // end of getClassDef method
    	
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are grouped by their last decimal digit: 9669910 % 10 is 0, so it reaches case 0,
        // where an exact comparison confirms it. Any other id returns false and leaves fieldValue
        // as the caller passed it.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 9669910) {
                    fieldValue = this.backupJobId;
                    // Returns the specified flag rather than true, so an unset field yields a null
                    // value together with false.
                    return backupJobIdFieldSpecified;
                }
                break; // end of backupJobId case
        } // end of switch
        return false;
    } // end of getFieldValue method
    	
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 9669910) {
                    // A non-string value throws InvalidCastException, while null is accepted and
                    // still marks the field as specified. Unknown ids fall through and change
                    // nothing.
                    this.backupJobId = (string)fieldValue;
                   break;
                }
               break;// end of backupJobId case
        } // end of switch block
    } // end of setFieldValue method
    
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
         } // end of switch
        // The switch has no cases, so every id returns null.
        return null;
    } // end of getElementInstance method
    	
    public override int getNameToFieldId(string fieldName) {
        // Matching is case-sensitive. An unknown name returns 0, which the id-based methods treat
        // as unknown: 0 % 10 is 0, but 0 is not 9669910.
        switch (fieldName) {
            case "backupJobId":
              return 9669910;
            default : break;
        } // end of switch
        return 0;
    } // end of getNameToFieldId method

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 9669910) {
                    // Must agree with the entry in getAllFields and with the id tested in
                    // getFieldValue and setFieldValue.
                    return new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.m_string, 9669910, false, false);
                }
                break; // end of backupJobId case
        } // end of switch
    
        return null;
      } // end of getFieldDef method

	public override List<XmlManagedMsg.Fdef> getAllFields() {
		// A new list is built on each call, so a caller that modifies it does not affect later
		// calls.
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
  new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.m_string, 9669910, false, false)        
        }; } // end of getAllFields method

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 9669910) {
                    // Mirrors the property's declared attributes, with XmlAttribute and, for
                    // DataMember, an IMWSDataMember instance. Any other kind, such as XmlElement,
                    // returns null.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: /* XmlAttributeAttribute */
                            Attribute a = new XmlAttributeAttribute();
                            return a;
                        case XmlManagedMsg.AttributeEnum.DataMember: /* IMWSDataMember */
                            Attribute a3 = new XmlManagedMsg.IMWSDataMember();
                            return a3;
                        default:
                            return null;
                    } // end of switch
                }
                return null; // end of backupJobId
        } // end of switch
        return null;
    } // end of getFieldAttribute method

	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.Serializable: /* SerializableAttribute */
				Attribute a1 = new SerializableAttribute();
				return a1;
		    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: /* XmlRootAttribute */
				// Rebuilds the class-level root with the same element name, empty namespace and
				// IsNullable=false as the declaration, so the two must change together.
				Attribute a2 = new XmlRootAttribute("DM2ContentIndexing_GJobQuery") { Namespace="", IsNullable=false};
				return a2;

    		case XmlManagedMsg.AttributeEnum.DataContract: /* DataContractAttribute */
				// DataContract is answered with IMWSDataContract, not the framework's
				// DataContractAttribute.
				Attribute a3 = new XmlManagedMsg.IMWSDataContract();
				return a3;
			
		} // end of switch
		return null;
  } // end of getClassAttribute method

}
}
