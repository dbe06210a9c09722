/*
 * Response for the storage-pools summary page: a list of NASStoragePoolUsageStatistics records,
 * each written as an unqualified usage element. It follows the same list-field pattern as
 * NASEnumerateStoragePoolsResponse. Its one field id, 10911137, ends in 7, which selects the only
 * case in every dispatch method. getElementInstance supplies new NASStoragePoolUsageStatistics
 * objects for filling the list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASStoragePoolsSummaryPageResponse", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class NASStoragePoolsSummaryPageResponse : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; usageFieldSpecified says whether a list was given, even an empty one.
    /// </summary>
    private List<NASStoragePoolUsageStatistics> usageField;
    
    public bool usageFieldSpecified = false;

    
    [System.Xml.Serialization.XmlElementAttribute("usage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ElleRix.NASStoragePoolUsageStatistics")]
    [DataMember]
    public List<NASStoragePoolUsageStatistics> usage
    {
        get
        {
            return this.usageField;
        }
        set
        {
            // Keeps the caller's list by reference; nothing is copied.
            this.usageField      = value;
            this.usageFieldSpecified = true;
        }
    }
    public bool isusageSet {
        get {
            return this.usageFieldSpecified;
        }
        set {
        }
    }
	
    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef( "NASStoragePoolsSummaryPageResponse", "ElleRix", 268435722);
    }


    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    	int index = fieldId%10;
    	switch (index) {
			case 7: {
					if (fieldId == 10911137) {
						// When the list is null, a new empty list is handed back with false, so
						// the caller gets a usable list either way.
						if (this.usage == null) { fieldValue = new List<NASStoragePoolUsageStatistics>(); return false; }
						fieldValue = this.usage; return this.usageFieldSpecified;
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
			case 7: {
					// Accepts a List<NASStoragePoolUsageStatistics> or null; either marks usage
					// specified through the property.
					if (fieldId == 10911137) { this.usage = (List<NASStoragePoolUsageStatistics>)fieldValue; break; }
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
			case 7: {
					// Creates a new record on each call, so elements never share an instance.
					if (fieldId == 10911137) { return new NASStoragePoolUsageStatistics(); }
					return null;
				}
			default: {
                return null;
            }
        }
    }

    /// <summary>
    /// Any name other than usage gives 0, and 0 % 10 = 0 matches no case below.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "usage": return 10911137; 
            default: return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int index = fieldId%10;
        switch (index) {
			case 7: {
					// Must match the usage entry in getAllFields.
					if (fieldId == 10911137) { return new Fdef( "usage", PrimitiveType.ARRAY, 10911137, true, false); }
					return null;
				}
			default: {
					return null;
				}
		}
    }

    public override List<Fdef> getAllFields() {
        return new List<Fdef>( new  Fdef[] {
        	new Fdef( "usage", PrimitiveType.ARRAY, 10911137, true, false)
         } );
    }

    /// <summary>
    /// Only the usage id answers, and only for XmlElement, List and DataMember; every other request
    /// returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int index = fieldId%10;
        switch (index) {
            case 7: {
                if (fieldId == 10911137) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: return new XmlElementAttribute( "usage") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // This names LANBETECGuiMsg while the property attribute names
                        // ElleRix.
                        case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NASStoragePoolUsageStatistics");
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
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("LANBETECGui_NASStoragePoolsSummaryPageResponse") { Namespace="", IsNullable=false };
            case AttributeEnum.DataContract: return new IMWSDataContract();
            default: return null;
        }
    }

}
}
