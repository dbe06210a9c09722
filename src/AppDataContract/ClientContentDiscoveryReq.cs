/*
 * Defines the request message that carries two client entities, a cloud scale-compute description
 * and two boolean switches, and exposes them both as ordinary properties and through a field-ID
 * interface inherited from CSMessageBase. Each data member pairs a private backing field with a
 * public Specified flag that the property setter raises, so a caller can tell an assigned value,
 * even false or null, from one never touched. The value, definition and attribute overrides route
 * by fieldId % 10 and then compare the full ID. The same numeric IDs therefore have to agree
 * across getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;


namespace AppDataContract {
/// <summary>
/// The root name, empty namespace and non-nullable root are repeated in getClassAttribute below, so
/// a change here needs the same change there.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_ClientContentDiscoveryReq", Namespace="", IsNullable=false)]
[DataContract]
[System.SerializableAttribute()]
public class ClientContentDiscoveryReq : CSMessageBase {
    
    private ClientEntity discoveryClientEntityField;
    
    /// <summary>
    /// The discoveryClientEntity setter raises this flag, and getFieldValue returns it as its
    /// result, so writing the field directly changes what that method reports.
    /// </summary>
    public bool discoveryClientEntityFieldSpecified;
    
    private CloudScaleComputeInfo scaleComputeInfoField;
    
    public bool scaleComputeInfoFieldSpecified;
    
    /// <summary>
    /// A bool defaults to false, so without useScaleComputeFieldSpecified an unset value and an
    /// explicit false look the same.
    /// </summary>
    private bool useScaleComputeField;

    public bool useScaleComputeFieldSpecified;

    private ClientEntity sourceClientEntityField;

    public bool sourceClientEntityFieldSpecified;

    private bool fileShareBrowseField;
    
    public bool fileShareBrowseFieldSpecified;
   
    /// <summary>
    /// Serialized as an unqualified child element. For ID 7033182, getFieldAttribute hands out the
    /// matching XmlElementAttribute and IMWSDataMember.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public ClientEntity discoveryClientEntity {
        get {
            return this.discoveryClientEntityField;
        }
        set {
            this.discoveryClientEntityField = value;
            // Raised on every assignment, including null, so the flag records that a set happened,
            // not that a value exists.
            this.discoveryClientEntityFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the Specified flag only; the setter body is empty, so assigning to this property
    /// leaves the flag unchanged.
    /// </summary>
    public bool isdiscoveryClientEntitySet {
        get {
            return this.discoveryClientEntityFieldSpecified;
        }
        set {
        }
    }
    

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CloudScaleComputeInfo scaleComputeInfo {
        get {
            return this.scaleComputeInfoField;
        }
        set {
            this.scaleComputeInfoField = value;
            this.scaleComputeInfoFieldSpecified = true;
        }
    }
    
    public bool isscaleComputeInfoSet {
        get {
            return this.scaleComputeInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Booleans are written as XML attributes on this message's element rather than as child
    /// elements, which matches the Bool type given in getFieldDef.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool useScaleCompute {
        get {
            return this.useScaleComputeField;
        }
        set {
            this.useScaleComputeField = value;
            this.useScaleComputeFieldSpecified = true;
        }
    }
    
    public bool isuseScaleComputeSet {
        get {
            return this.useScaleComputeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public ClientEntity sourceClientEntity {
        get {
            return this.sourceClientEntityField;
        }
        set {
            this.sourceClientEntityField = value;
            this.sourceClientEntityFieldSpecified = true;
        }
    }
    
    public bool issourceClientEntitySet {
        get {
            return this.sourceClientEntityFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool fileShareBrowse {
        get {
            return this.fileShareBrowseField;
        }
        set {
            this.fileShareBrowseField = value;
            this.fileShareBrowseFieldSpecified = true;
        }
    }
    
    public bool isfileShareBrowseSet {
        get {
            return this.fileShareBrowseFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Class identity used by the CSMessageBase machinery: the type name, the namespace name and a
    /// numeric class ID.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("ClientContentDiscoveryReq", "AppDataContract", 514623996);
    }
     /// <summary>
     /// Returns true only when the ID names a field and that field's Specified flag is set. For an
     /// unknown ID it returns false and leaves fieldValue as the caller passed it.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The last decimal digit picks a bucket and the full ID is then checked. For example,
        // 3533641 % 10 = 1 reaches case 1 and matches sourceClientEntity, while 3533651 also
        // reaches case 1 but fails the equality test and returns false.
        switch (fieldId % 10) {
        case 1: //sourceClientEntity
            if (fieldId == 3533641) {
                // A null composite is replaced with a new empty ClientEntity so the caller gets a
                // non-null object. The false result says it carries no assigned data, even when
                // the Specified flag was raised by assigning null.
                if (this.sourceClientEntity == null) {
                    fieldValue = new ClientEntity();
                    return false;
                } else {
                    fieldValue = this.sourceClientEntity;
                    return this.sourceClientEntityFieldSpecified;
                }
            }
            return false;
        case 2: //discoveryClientEntity
            if (fieldId == 7033182) {
                if (this.discoveryClientEntity == null) {
                    fieldValue = new ClientEntity();
                    return false;
                } else {
                    fieldValue = this.discoveryClientEntity;
                    return this.discoveryClientEntityFieldSpecified;
                }
            }
            return false;
        case 4: //useScaleCompute
            if (fieldId == 915124) {
                // Value-type fields are boxed and always returned, even when never set; the
                // Specified flag, as the return value, is what separates a default false from a
                // deliberate false.
                fieldValue = this.useScaleCompute;
                return this.useScaleComputeFieldSpecified;
            }
            return false;
        // Case 5 serves two fields: 16660955 and 14740525 both end in 5, so both IDs are tested
        // here even though the label names only scaleComputeInfo.
        case 5: //scaleComputeInfo
            if (fieldId == 16660955) {
                if (this.scaleComputeInfo == null) {
                    fieldValue = new CloudScaleComputeInfo();
                    return false;
                } else {
                    fieldValue = this.scaleComputeInfo;
                    return this.scaleComputeInfoFieldSpecified;
                }
            }
            if (fieldId == 14740525) {
                fieldValue = this.fileShareBrowse;
                return this.fileShareBrowseFieldSpecified;
            }
            return false;
        default:
            return false;
        } 
    }
    /// <summary>
    /// Assigns through the public properties, so each matching ID also raises its Specified flag.
    /// Unknown IDs fall through without effect.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
        case 1: //sourceClientEntity
            if (fieldId == 3533641) {
                // The cast throws InvalidCastException if fieldValue is not a ClientEntity; null
                // is accepted and stored.
                this.sourceClientEntity = (ClientEntity)fieldValue;
            }
            break;
        case 2: //discoveryClientEntity
            if (fieldId == 7033182) {
                this.discoveryClientEntity = (ClientEntity)fieldValue;
            }
            break;
        case 4: //useScaleCompute
            if (fieldId == 915124) {
                // Unboxing throws if fieldValue is null or is not a boxed bool.
                this.useScaleCompute = (bool)fieldValue;
            }
            break;
        case 5: //scaleComputeInfo
            if (fieldId == 16660955) {
                this.scaleComputeInfo = (CloudScaleComputeInfo)fieldValue;
            }
            if (fieldId == 14740525) {
                this.fileShareBrowse = (bool)fieldValue;
            }
            break;
       }
    }
    /// <summary>
    /// No field of this class is a list, and the method returns null for every ID.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        int field = fieldId % 10;
        return null;
    }
    /// <summary>
    /// Maps property names to the same IDs the switch methods use. An unknown name yields 0, and
    /// because 0 % 10 = 0 matches no case, passing it on gives null from getFieldDef and false from
    /// getFieldValue.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "discoveryClientEntity":
            return 7033182;
        case "scaleComputeInfo":
            return 16660955;
        case "useScaleCompute":
            return 915124;
        case "sourceClientEntity":
            return 3533641;
        case "fileShareBrowse":
            return 14740525;
        default:   
            return 0;
        }
    }
    
    /// <summary>
    /// Returns one field's metadata: its name, wire type, ID and a fourth argument that is false
    /// for all five fields here. Unknown IDs give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
        switch (fieldId % 10) {
        case 1: //sourceClientEntity
            if (fieldId == 3533641) {
                return new XmlManagedMsg.Fdef("sourceClientEntity", XmlManagedMsg.PrimitiveType.Composite, (uint)fieldId, false);
            }
            return null;
        case 2: //discoveryClientEntity
            if (fieldId == 7033182) {
                return new XmlManagedMsg.Fdef("discoveryClientEntity", XmlManagedMsg.PrimitiveType.Composite, (uint)fieldId, false);
            }
            return null;
        case 4: //useScaleCompute
            if (fieldId == 915124) {
                return new XmlManagedMsg.Fdef("useScaleCompute", XmlManagedMsg.PrimitiveType.Bool, (uint)fieldId, false);
            }
            return null;
        case 5: //scaleComputeInfo
            if (fieldId == 16660955) {
                return new XmlManagedMsg.Fdef("scaleComputeInfo", XmlManagedMsg.PrimitiveType.Composite, (uint)fieldId, false);
            }
            if (fieldId == 14740525) {
                return new XmlManagedMsg.Fdef("fileShareBrowse", XmlManagedMsg.PrimitiveType.Bool, (uint)fieldId, false);
            }
            return null;
        default:
            return null;
        }
    }
    
   /// <summary>
   /// Builds a fresh list on every call covering all five fields. The two Bool fields come first,
   /// so index positions do not follow declaration order.
   /// </summary>
   public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("useScaleCompute", XmlManagedMsg.PrimitiveType.Bool, 915124, false),
            new XmlManagedMsg.Fdef("fileShareBrowse", XmlManagedMsg.PrimitiveType.Bool, 14740525, false),
            new XmlManagedMsg.Fdef("discoveryClientEntity", XmlManagedMsg.PrimitiveType.Composite, 7033182, false),
            new XmlManagedMsg.Fdef("scaleComputeInfo", XmlManagedMsg.PrimitiveType.Composite, 16660955, false),
            new XmlManagedMsg.Fdef("sourceClientEntity", XmlManagedMsg.PrimitiveType.Composite, 3533641, false)
                                    };
    }
    /// <summary>
    /// Rebuilds the serialization attributes each property carries so callers can query them by ID.
    /// An attribute kind the field does not carry, or an unknown ID, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1: //sourceClientEntity
            if (fieldId == 3533641) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified                  
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            // Reached only when case 1's exact-ID check fails, and leads to the null return at the
            // end.
            break;
        case 2: //discoveryClientEntity
            if (fieldId == 7033182) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified                  
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 4: //useScaleCompute
            if (fieldId == 915124) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 5: //scaleComputeInfo
            if (fieldId == 16660955) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified                  
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 14740525) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        }
        return null;
     }
     /// <summary>
     /// Mirrors the class-level attributes, creating a new attribute instance on each call; any
     /// other attribute kind returns null.
     /// </summary>
     public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_ClientContentDiscoveryReq") {
                    Namespace = "",
                    IsNullable = false
               };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
             return new XmlManagedMsg.IMWSDataContract();
        default:
            return null;
        } 
     }
}
}
