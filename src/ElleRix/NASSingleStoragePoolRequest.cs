/*
 * Request message that names one storage pool by id for a given client, both carried as XML
 * attributes. Each value keeps a separate specified flag that its property setter raises. The
 * CSMessageBase overrides map field names to numeric ids and dispatch on the last digit of the id.
 * Here both ids end in 6, so a single branch tells them apart by exact comparison.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASSingleStoragePoolRequest", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class NASSingleStoragePoolRequest : CSMessageBase {
    
    /// <summary>
    /// Reads 0 until assigned; clientIdFieldSpecified distinguishes that from a client id of 0.
    /// </summary>
    private ulong clientIdField;
    
    public bool clientIdFieldSpecified = false;
    
    /// <summary>
    /// Follows the same pattern as clientId and reads 0 until assigned.
    /// </summary>
    private int storagePoolIdField;
    
    /// <summary>
    /// Raised by the storagePoolId setter; it is public, so it can also be set or cleared directly.
    /// </summary>
    public bool storagePoolIdFieldSpecified = false;

    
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
    public int storagePoolId {
        get {
            return this.storagePoolIdField;
        }
        set {
            this.storagePoolIdField      = value;
            this.storagePoolIdFieldSpecified = true;
        }
    }
    public bool isstoragePoolIdSet {
        get {
            return this.storagePoolIdFieldSpecified;
        }
        set {
        }
    }
	
    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef( "NASSingleStoragePoolRequest", "ElleRix", 268435723);
    }


    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    	// 2438726 % 10 and 6893746 % 10 are both 6, so the shared case compares the full id,
    	// trying clientId first and then storagePoolId. Any other id in that case, or any other
    	// last digit, returns false.
    	int index = fieldId%10;
    	switch (index) {
			case 6: {
					if (fieldId == 2438726) { fieldValue = this.clientId; return this.clientIdFieldSpecified; }
					if (fieldId == 6893746) { fieldValue = this.storagePoolId; return this.storagePoolIdFieldSpecified; }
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
					if (fieldId == 2438726) { this.clientId = (ulong)fieldValue; break; }
					// Needs a boxed int; assigning through the property marks storagePoolId
					// specified.
					if (fieldId == 6893746) { this.storagePoolId = (int)fieldValue; break; }
					break;
				}
			default: {
					break;
				}
		}
    }

    /// <summary>
    /// Neither field is a list, so there is never an element to create.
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
    /// Names not listed give 0, which falls to the default branch in every other lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "clientId": return 2438726; 
            case "storagePoolId": return 6893746; 
            default: return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int index = fieldId%10;
        switch (index) {
			case 6: {
					if (fieldId == 2438726) { return new Fdef( "clientId", PrimitiveType.ULONG, 2438726, false, false); }
					if (fieldId == 6893746) { return new Fdef( "storagePoolId", PrimitiveType.INT, 6893746, false, false); }
					return null;
				}
			default: {
					return null;
				}
		}
    }

    /// <summary>
    /// The order here, clientId then storagePoolId, follows the property order in the class.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>( new  Fdef[] {
        	new Fdef( "clientId", PrimitiveType.ULONG, 2438726, false, false)
            , new Fdef( "storagePoolId", PrimitiveType.INT, 6893746, false, false)
         } );
    }

    /// <summary>
    /// Both fields share the digit-6 case and each answers only XmlAttribute and DataMember; an id
    /// in that case that matches neither falls through the break to the final null.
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
                if (fieldId == 6893746) {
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

    /// <summary>
    /// Returns the same three class attributes as the declaration, created new on each call.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("LANBETECGui_NASSingleStoragePoolRequest") { Namespace="", IsNullable=false };
            case AttributeEnum.DataContract: return new IMWSDataContract();
            default: return null;
        }
    }

}
}
