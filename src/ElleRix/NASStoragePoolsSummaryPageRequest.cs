/*
 * Request for the storage-pools summary page, carrying a client id and a filer id as XML
 * attributes of its root element. Its fields, ids and dispatch are the same as in
 * NASEnumerateStoragePoolsRequest; only the class name, class number and root element name differ.
 * Setters raise a specified flag for each field. The CSMessageBase overrides reach each field
 * through the numeric id that getNameToFieldId hands out.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASStoragePoolsSummaryPageRequest", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class NASStoragePoolsSummaryPageRequest : CSMessageBase {
    
    /// <summary>
    /// Reads 0 until assigned; clientIdFieldSpecified records whether it was.
    /// </summary>
    private ulong clientIdField;
    
    public bool clientIdFieldSpecified = false;
    
    private int filerIdField;
    
    /// <summary>
    /// Raised on every filerId assignment, including 0; it is public, so it can also be set or
    /// cleared directly.
    /// </summary>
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
	
    /// <summary>
    /// The class number 268435721 lies between those of NASEnumerateStoragePoolsResponse and
    /// NASStoragePoolsSummaryPageResponse.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef( "NASStoragePoolsSummaryPageRequest", "ElleRix", 268435721);
    }


    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    	// For fieldId 654897, 654897 % 10 = 7 picks the filerId case and the exact compare
    	// succeeds; for 654890 the digit is 0 and the default returns false.
    	int index = fieldId%10;
    	switch (index) {
			case 6: {
					// The boxed value is produced whether or not the field was set; the bool
					// result is the only signal.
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
					// Requires a boxed ulong; the property setter then raises
					// clientIdFieldSpecified.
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
    /// The class has only scalar fields, so no element instance exists for any id.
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
    /// Returns 0 for any other name, and a caller passing that 0 on gets false or null from the
    /// other lookups.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "clientId": return 2438726; 
            case "filerId": return 654897; 
            default: return 0;
        }
    }

    /// <summary>
    /// Each definition repeats one in getAllFields, so a change to a name, type or id must be made
    /// in both places.
    /// </summary>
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

    public override List<Fdef> getAllFields() {
        return new List<Fdef>( new  Fdef[] {
        	new Fdef( "clientId", PrimitiveType.ULONG, 2438726, false, false)
            , new Fdef( "filerId", PrimitiveType.INT, 654897, false, false)
         } );
    }

    /// <summary>
    /// The attribute kinds returned match those on each property; anything else yields null.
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

    /// <summary>
    /// Matches the attributes on the class declaration, with the same root element name.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("LANBETECGui_NASStoragePoolsSummaryPageRequest") { Namespace="", IsNullable=false };
            case AttributeEnum.DataContract: return new IMWSDataContract();
            default: return null;
        }
    }

}
}
