/*
 * Response message that holds a list of storage pools, each serialized as an unqualified
 * storagePools element. The list and its specified flag follow the same pattern as the request
 * messages: the property setter raises the flag, and the CSMessageBase overrides reach the list
 * through a numeric field id. Because the field is a list, getElementInstance supplies a new
 * NASStoragePool whenever a reader needs an element to fill.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASEnumerateStoragePoolsResponse", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class NASEnumerateStoragePoolsResponse : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; the flag below is what says whether a list, possibly empty, was given.
    /// </summary>
    private List<NASStoragePool> storagePoolsField;
    
    public bool storagePoolsFieldSpecified = false;

    
    [System.Xml.Serialization.XmlElementAttribute("storagePools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ElleRix.NASStoragePool")]
    [DataMember]
    public List<NASStoragePool> storagePools
    {
        get
        {
            return this.storagePoolsField;
        }
        set
        {
            // Stores the caller's list by reference, so later changes to that list show in the
            // message; assigning null still marks the field specified.
            this.storagePoolsField      = value;
            this.storagePoolsFieldSpecified = true;
        }
    }
    public bool isstoragePoolsSet {
        get {
            return this.storagePoolsFieldSpecified;
        }
        set {
        }
    }
	
    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef( "NASEnumerateStoragePoolsResponse", "ElleRix", 268435720);
    }


    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    	// 11046428 % 10 = 8 selects the only case; an id with any other last digit returns false
    	// at once.
    	int index = fieldId%10;
    	switch (index) {
			case 8: {
					if (fieldId == 11046428) {
						// A null list is reported as a new empty list with false, so callers never
						// receive null here.
						if (this.storagePools == null) { fieldValue = new List<NASStoragePool>(); return false; }
						fieldValue = this.storagePools; return this.storagePoolsFieldSpecified;
					}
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
			case 8: {
					// The cast accepts a List<NASStoragePool> or null; either value goes through
					// the property and marks the field specified.
					if (fieldId == 11046428) { this.storagePools = (List<NASStoragePool>)fieldValue; break; }
					break;
				}
			default: {
					break;
				}
		}
    }

    public override Object getElementInstance(int fieldId) {
        int index = fieldId%10;
        switch (index) {
			case 8: {
					// Returns a new, empty NASStoragePool on each call.
					if (fieldId == 11046428) { return new NASStoragePool(); }
					return null;
				}
			default: {
                return null;
            }
        }
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "storagePools": return 11046428; 
            default: return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int index = fieldId%10;
        switch (index) {
			case 8: {
					// Same definition as the one in getAllFields; keep the two in step.
					if (fieldId == 11046428) { return new Fdef( "storagePools", PrimitiveType.ARRAY, 11046428, true, false); }
					return null;
				}
			default: {
					return null;
				}
		}
    }

    public override List<Fdef> getAllFields() {
        return new List<Fdef>( new  Fdef[] {
        	new Fdef( "storagePools", PrimitiveType.ARRAY, 11046428, true, false)
         } );
    }

    /// <summary>
    /// For the list field, only XmlElement, List and DataMember are answered; XmlAttribute and
    /// other kinds return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int index = fieldId%10;
        switch (index) {
            case 8: {
                if (fieldId == 11046428) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: return new XmlElementAttribute( "storagePools") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // This names LANBETECGuiMsg while the property attribute names
                        // ElleRix; callers of either see a different type string.
                        case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NASStoragePool");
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
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("LANBETECGui_NASEnumerateStoragePoolsResponse") { Namespace="", IsNullable=false };
            case AttributeEnum.DataContract: return new IMWSDataContract();
            default: return null;
        }
    }

}
}
