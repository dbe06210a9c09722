/*
 * Request message that carries a client id and a filer id, both written as XML attributes of the
 * root element named on the class. Each value sits in a private field paired with a public flag.
 * The property setter raises that flag, so a reader can tell an assigned 0 from a value never set.
 * The overrides give the XmlManagedMsg base a view of the class that needs no reflection.
 * getNameToFieldId turns a name into a numeric field id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id, first by its last digit and then by an
 * exact match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASEnumerateStoragePoolsRequest", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class NASEnumerateStoragePoolsRequest : CSMessageBase {
    
    /// <summary>
    /// Backing value for clientId; it reads as 0 until assigned, and only clientIdFieldSpecified
    /// tells that apart from a real 0.
    /// </summary>
    private ulong clientIdField;
    
    /// <summary>
    /// Public, so code can raise or clear it directly without touching the value; the clientId
    /// setter raises it on every assignment, including an assignment of 0.
    /// </summary>
    public bool clientIdFieldSpecified = false;
    
    private int filerIdField;
    
    public bool filerIdFieldSpecified = false;

    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ulong clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField      = value;
            this.clientIdFieldSpecified = true;
        }
    }
    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int filerId {
        get {
            return this.filerIdField;
        }
        set {
            this.filerIdField      = value;
            this.filerIdFieldSpecified = true;
        }
    }
    public bool isfilerIdSet {
        get {
            return this.filerIdFieldSpecified;
        }
        set {
        }
    }
	
    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef( "NASEnumerateStoragePoolsRequest", "ElleRix", 268435719);
    }


    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    	// The last decimal digit picks the branch, then the exact id is checked: 2438726 % 10 = 6
    	// leads to clientId and 654897 % 10 = 7 leads to filerId. An id with a matching digit but
    	// another value, or the 0 returned for an unknown name, gives false and leaves fieldValue
    	// untouched.
    	int index = fieldId%10;
    	switch (index) {
			case 6: {
					// The value is boxed even when it was never set; the return value, not
					// fieldValue, says whether it was assigned.
					if (fieldId == 2438726) { fieldValue = this.clientId; return this.clientIdFieldSpecified; }
					return false;
				}
			case 7: {
					if (fieldId == 654897) { fieldValue = this.filerId; return this.filerIdFieldSpecified; }
					return false;
				}
			default: {
					return false;
				}
		}
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
    	int index = fieldId%10;
    	switch (index) {
			case 6: {
					// Unboxing needs exactly a boxed ulong, so a boxed int or long here throws
					// InvalidCastException; going through the property also marks the field as
					// specified.
					if (fieldId == 2438726) { this.clientId = (ulong)fieldValue; break; }
					break;
				}
			case 7: {
					if (fieldId == 654897) { this.filerId = (int)fieldValue; break; }
					break;
				}
			default: {
					break;
				}
		}
    }

    /// <summary>
    /// No field of this class holds a list, so there is no element type to create and every id
    /// yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        int index = fieldId%10;
        switch (index) {
            default: {
                return null;
            }
        }
    }

    /// <summary>
    /// The names match those in getAllFields; unknown names give 0, and 0 % 10 = 0 matches no case
    /// in the other lookups.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "clientId": return 2438726; 
            case "filerId": return 654897; 
            default: return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int index = fieldId%10;
        switch (index) {
			case 6: {
					if (fieldId == 2438726) { return new Fdef( "clientId", PrimitiveType.ULONG, 2438726, false, false); }
					return null;
				}
			case 7: {
					if (fieldId == 654897) { return new Fdef( "filerId", PrimitiveType.INT, 654897, false, false); }
					return null;
				}
			default: {
					return null;
				}
		}
    }

    /// <summary>
    /// Builds the same definitions that getFieldDef builds one at a time; a new field has to be
    /// added here, there and in getNameToFieldId together.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>( new  Fdef[] {
        	new Fdef( "clientId", PrimitiveType.ULONG, 2438726, false, false)
            , new Fdef( "filerId", PrimitiveType.INT, 654897, false, false)
         } );
    }

    /// <summary>
    /// Reports the attributes each property carries, as new instances; a DataMember request yields
    /// IMWSDataMember, not DataMemberAttribute, and unknown ids or attribute kinds return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int index = fieldId%10;
        switch (index) {
            case 6: {
                if (fieldId == 2438726) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
				}
                break;
			}
            case 7: {
                if (fieldId == 654897) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
				}
                break;
			}
            default: {
                return null;
            }
        }
        return null;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("LANBETECGui_NASEnumerateStoragePoolsRequest") { Namespace="", IsNullable=false };
            case AttributeEnum.DataContract: return new IMWSDataContract();
            default: return null;
        }
    }

}
}
