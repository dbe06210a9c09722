/*
 * Holds three strings and a HiveItemType value, each paired with a flag that its property setter
 * raises. All four are written as XML attributes of the root IdxMetadata_HiveMetadata. The
 * id-keyed CSMessageBase overrides route by the last decimal digit of the id: rolePermPayload and
 * type share bucket 0, metadataPayload is in bucket 3 and path in bucket 9, and an inner switch
 * settles the exact field. getNameToFieldId supplies the ids from property names, and getFieldDef
 * and getAllFields must describe the same four entries. No member is a list or nested object, so
 * getFieldValue never substitutes a default object and getElementInstance returns null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

using System.Runtime.Serialization;

namespace TordeRen {
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_HiveMetadata", Namespace = "", IsNullable=false)]
[System.Serializable]
    [DataContract]
    public class HiveMetadata : CSMessageBase
    {
    
    /// <summary>
    /// Null until assigned; getFieldValue passes a null path out unchanged.
    /// </summary>
    private string pathField;
    /// <summary>
    /// Raised by the path setter even when null or an empty string is assigned.
    /// </summary>
    public bool pathFieldSpecified = false;
    
    private string metadataPayloadField;
    /// <summary>
    /// The flags are public fields, so outside code can change them without touching the values.
    /// </summary>
    public bool metadataPayloadFieldSpecified = false;
    
    private string rolePermPayloadField;
    public bool rolePermPayloadFieldSpecified = false;
    
    /// <summary>
    /// Holds the enum's zero value before any assignment; typeFieldSpecified tells that apart from
    /// an explicit assignment.
    /// </summary>
    private HiveItemType typeField;
    public bool typeFieldSpecified = false;
    
    /// <summary>
    /// Because this is an attribute, XmlSerializer leaves a null path out of the XML.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string path {
        get {
            return this.pathField;
        }
        set {
            this.pathField = value;
            this.pathFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter ignores assignments; the flag follows only the path setter.
    /// </summary>
    public bool ispathSet {
        get {
            return this.pathFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Because the payload is written as an attribute value, XmlSerializer escapes any markup
    /// characters in it rather than nesting them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string metadataPayload {
        get {
            return this.metadataPayloadField;
        }
        set {
            this.metadataPayloadField = value;
            this.metadataPayloadFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Same empty-setter pattern as ispathSet, tied to metadataPayload.
    /// </summary>
    public bool ismetadataPayloadSet {
        get {
            return this.metadataPayloadFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Also an attribute, serialized the same way as metadataPayload.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string rolePermPayload {
        get {
            return this.rolePermPayloadField;
        }
        set {
            this.rolePermPayloadField = value;
            this.rolePermPayloadFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Same empty-setter pattern, tied to rolePermPayload.
    /// </summary>
    public bool isrolePermPayloadSet {
        get {
            return this.rolePermPayloadFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public HiveItemType type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Same empty-setter pattern; getFieldValue reads the type flag through this property.
    /// </summary>
    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {}
    }
    
    

    #region "CVOMModel methods"

    /// <summary>
    /// gets the class description.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        // A new Cdef is built on every call, with the number passed through as given.
        return new XmlManagedMsg.Cdef("HiveMetadata", "TordeRen", 1705353951);
    }

    /// <summary>
    /// generated code to support set/get of fields based on fieldId.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        
        // For example, 6044200 % 10 and 3575610 % 10 are both 0, 7199583 % 10 is 3 and 3433509 %
        // 10 is 9. An unknown name's id of 0 also lands in bucket 0 but matches neither inner
        // case.
        switch (fieldId % 10) {
        
            case 0:
                switch (fieldId) {
                
                    case 6044200 /* TordeRen.HiveMetadata.rolePermPayload.set */:
                        // Passes out null unchanged when the string was never assigned; the
                        // returned flag tells that case apart from an explicit null.
                        fieldValue = this.rolePermPayload;
                        return this.rolePermPayloadFieldSpecified;
                
                    case 3575610 /* TordeRen.HiveMetadata.type.set */:
                        fieldValue = this.type;
                        // Boxes the enum, writing the zero value out even when unset; the flag
                        // comes through istypeSet.
                        return this.istypeSet;
                }
                break;
            
            case 3:
                switch (fieldId) {
                
                    case 7199583 /* TordeRen.HiveMetadata.metadataPayload.set */:
                        fieldValue = this.metadataPayload;
                        return this.metadataPayloadFieldSpecified;
                }
                break;
            
            case 9:
                switch (fieldId) {
                
                    case 3433509 /* TordeRen.HiveMetadata.path.set */:
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                }
                break;

        }
        // Unknown ids report false and leave fieldValue unchanged.
        return false;
    }

    /// <summary>
    /// generated code to support set/get of fields based on fieldId.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 6044200 /* TordeRen.HiveMetadata.rolePermPayload.set */:
                        // Any string, including null, is stored and marks the field set; a value
                        // that is not a string throws InvalidCastException.
                        this.rolePermPayload = (string)fieldValue;
                        return;
                    case 3575610 /* TordeRen.HiveMetadata.type.set */:
                        // This is an unboxing cast, so a null or an object of an unrelated type
                        // throws.
                        this.type = (HiveItemType)fieldValue;
                        return;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 7199583 /* TordeRen.HiveMetadata.metadataPayload.set */:
                        this.metadataPayload = (string)fieldValue;
                        return;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 3433509 /* TordeRen.HiveMetadata.path.set */:
                        // Follows the same cast rule as the other string fields.
                        this.path = (string)fieldValue;
                        return;
                }
                break;
        }
    }

    /// <summary>
    /// gets the instance of an element. Only really used for repeating fields and other structured members.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        // No field has element instances, so every id yields null.
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// maps a field name to a field id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {

        // Matches names case-sensitively; an unknown or null name gives 0.
        switch (fieldName) {
            case "path":
	            return 3433509;
            case "metadataPayload":
	            return 7199583;
            case "rolePermPayload":
	            return 6044200;
            case "type":
	            return 3575610;

            default:
                return 0;
        }
    }

    /// <summary>
    /// gets the description for a field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // The three strings have both trailing arguments false, and the enum has the fifth
        // argument true; keep these in step with getAllFields.
        switch (fieldId % 10) {
            case 0:
		        switch (fieldId) {
                    case 6044200 /* TordeRen.HiveMetadata.rolePermPayload.set */: return new XmlManagedMsg.Fdef("rolePermPayload", XmlManagedMsg.PrimitiveType.String, 6044200, false, false);
                    case 3575610 /* TordeRen.HiveMetadata.type.set */: return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                }
                break;
            case 3:
		        switch (fieldId) {
                    case 7199583 /* TordeRen.HiveMetadata.metadataPayload.set */: return new XmlManagedMsg.Fdef("metadataPayload", XmlManagedMsg.PrimitiveType.String, 7199583, false, false);
                }
                break;
            case 9:
		        switch (fieldId) {
                    case 3433509 /* TordeRen.HiveMetadata.path.set */: return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// gets the description all fields.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // Builds a new list each call, in property declaration order.
        return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false), 
		new XmlManagedMsg.Fdef("metadataPayload", XmlManagedMsg.PrimitiveType.String, 7199583, false, false), 
		new XmlManagedMsg.Fdef("rolePermPayload", XmlManagedMsg.PrimitiveType.String, 6044200, false, false), 
		new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true)};
    }

    /// <summary>
    /// gets the attribute for field and attribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // All four fields answer only XmlAttribute and IMWSDataMember, matching their properties;
        // any other kind gives null.
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 6044200 /* TordeRen.HiveMetadata.rolePermPayload.set */:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 3575610 /* TordeRen.HiveMetadata.type.set */:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
           
            case 3:
                switch (fieldId) {
                    case 7199583 /* TordeRen.HiveMetadata.metadataPayload.set */:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
           
            case 9:
                switch (fieldId) {
                    case 3433509 /* TordeRen.HiveMetadata.path.set */:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
        }
        // Unknown ids give null.
        return null;
    }

    /// <summary>
    /// gets the attribute for this class object.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Returns fresh instances that mirror the class attributes; other kinds give null.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("IdxMetadata_HiveMetadata") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
        }
        return null;
    }
    #endregion

}
}
