/*
 * Usage record for one storage pool: its name plus three long figures for potential, used and free
 * space, all written as XML attributes. Nothing in this class computes or checks one figure from
 * the others; each is stored as given. Every value has a specified flag that its setter raises.
 * The CSMessageBase overrides reach the four fields through numeric ids, splitting first on the
 * last digit of the id. Instances appear as list elements of NASStoragePoolsSummaryPageResponse,
 * which creates them through its getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASStoragePoolUsageStatistics", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class NASStoragePoolUsageStatistics : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; assigning null still raises the specified flag.
    /// </summary>
    private string storagePoolNameField;
    
    public bool storagePoolNameFieldSpecified = false;
    
    /// <summary>
    /// The three space figures are independent longs, and no relation between them, such as used
    /// plus free, is enforced here.
    /// </summary>
    private long potentialSpaceField;
    
    public bool potentialSpaceFieldSpecified = false;
    
    private long spaceUsedField;
    
    public bool spaceUsedFieldSpecified = false;
    
    private long spaceFreeField;
    
    public bool spaceFreeFieldSpecified = false;

    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string storagePoolName {
        get {
            return this.storagePoolNameField;
        }
        set {
            // Raises the flag for any value, including null and the empty string.
            this.storagePoolNameField      = value;
            this.storagePoolNameFieldSpecified = true;
        }
    }
    public bool isstoragePoolNameSet {
        get {
            return this.storagePoolNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long potentialSpace {
        get {
            return this.potentialSpaceField;
        }
        set {
            this.potentialSpaceField      = value;
            this.potentialSpaceFieldSpecified = true;
        }
    }
    public bool ispotentialSpaceSet {
        get {
            return this.potentialSpaceFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long spaceUsed {
        get {
            return this.spaceUsedField;
        }
        set {
            this.spaceUsedField      = value;
            this.spaceUsedFieldSpecified = true;
        }
    }
    public bool isspaceUsedSet {
        get {
            return this.spaceUsedFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long spaceFree {
        get {
            return this.spaceFreeField;
        }
        set {
            this.spaceFreeField      = value;
            this.spaceFreeFieldSpecified = true;
        }
    }
    public bool isspaceFreeSet {
        get {
            return this.spaceFreeFieldSpecified;
        }
        set {
        }
    }
	
    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef( "NASStoragePoolUsageStatistics", "ElleRix", 268435718);
    }


    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    	// The last digit splits the four ids: 13345672 and 2001042 both end in 2 and share a case,
    	// 14816354 ends in 4, and 2448867 ends in 7. A digit with no case, such as the 0 returned
    	// for an unknown name, gives false.
    	int index = fieldId%10;
    	switch (index) {
			case 2: {
					if (fieldId == 13345672) { fieldValue = this.potentialSpace; return this.potentialSpaceFieldSpecified; }
					if (fieldId == 2001042) { fieldValue = this.spaceFree; return this.spaceFreeFieldSpecified; }
					return false;
				}
			case 4: {
					// A name that was set to null comes back as null with true; unlike the list
					// fields in the response classes, no default is substituted.
					if (fieldId == 14816354) { fieldValue = this.storagePoolName; return this.storagePoolNameFieldSpecified; }
					return false;
				}
			case 7: {
					if (fieldId == 2448867) { fieldValue = this.spaceUsed; return this.spaceUsedFieldSpecified; }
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
			case 2: {
					// Each long field needs a boxed long; a boxed int throws InvalidCastException
					// when unboxed.
					if (fieldId == 13345672) { this.potentialSpace = (long)fieldValue; break; }
					if (fieldId == 2001042) { this.spaceFree = (long)fieldValue; break; }
					break;
				}
			case 4: {
					// The cast to string accepts null; any other non-string type throws.
					if (fieldId == 14816354) { this.storagePoolName = (string)fieldValue; break; }
					break;
				}
			case 7: {
					if (fieldId == 2448867) { this.spaceUsed = (long)fieldValue; break; }
					break;
				}
			default: {
					break;
				}
		}
    }

    /// <summary>
    /// None of the four fields is a list, so this always returns null.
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
    /// Hands out the same ids the switches below test, so a new field must appear here and in every
    /// switch.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "storagePoolName": return 14816354; 
            case "potentialSpace": return 13345672; 
            case "spaceUsed": return 2448867; 
            case "spaceFree": return 2001042; 
            default: return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int index = fieldId%10;
        switch (index) {
			case 2: {
					if (fieldId == 13345672) { return new Fdef( "potentialSpace", PrimitiveType.LONG, 13345672, false, false); }
					if (fieldId == 2001042) { return new Fdef( "spaceFree", PrimitiveType.LONG, 2001042, false, false); }
					return null;
				}
			case 4: {
					if (fieldId == 14816354) { return new Fdef( "storagePoolName", PrimitiveType.STRING, 14816354, false, false); }
					return null;
				}
			case 7: {
					if (fieldId == 2448867) { return new Fdef( "spaceUsed", PrimitiveType.LONG, 2448867, false, false); }
					return null;
				}
			default: {
					return null;
				}
		}
    }

    /// <summary>
    /// The order follows the property declarations, not the id digits used for dispatch.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>( new  Fdef[] {
        	new Fdef( "storagePoolName", PrimitiveType.STRING, 14816354, false, false)
            , new Fdef( "potentialSpace", PrimitiveType.LONG, 13345672, false, false)
            , new Fdef( "spaceUsed", PrimitiveType.LONG, 2448867, false, false)
            , new Fdef( "spaceFree", PrimitiveType.LONG, 2001042, false, false)
         } );
    }

    /// <summary>
    /// Every field answers only XmlAttribute and DataMember. Other attribute kinds, ids that match
    /// no field in their digit's case, and digits with no case all give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int index = fieldId%10;
        switch (index) {
            case 2: {
                if (fieldId == 13345672) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
				}
                if (fieldId == 2001042) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
				}
                break;
			}
            case 4: {
                if (fieldId == 14816354) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
				}
                break;
			}
            case 7: {
                if (fieldId == 2448867) {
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
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("LANBETECGui_NASStoragePoolUsageStatistics") { Namespace="", IsNullable=false };
            case AttributeEnum.DataContract: return new IMWSDataContract();
            default: return null;
        }
    }

}
}
