/*
 * Holds a nested CloudCommonMetadata element and a string attribute, each with a flag raised by
 * its property setter. Both are serialized under the root IdxMetadata_CloudIdxMetadata and are
 * also reachable through id-keyed overrides of CSMessageBase. getNameToFieldId turns a name into
 * an id, and getFieldValue and setFieldValue then route that id by its last decimal digit to the
 * matching property. getFieldDef, getAllFields and getFieldAttribute describe the same two fields.
 * Only the nested object is treated specially by getFieldValue when it is null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

using System.Runtime.Serialization;

namespace TordeRen {
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudIdxMetadata", Namespace = "", IsNullable=false)]
[System.Serializable]
    [DataContract]
    public class CloudIdxMetadata : CSMessageBase
    {
    
    /// <summary>
    /// Reference to a nested message; it is null until assigned and this class never creates one.
    /// </summary>
    private CloudCommonMetadata commonMetadataField;
    /// <summary>
    /// Raised only by the commonMetadata setter, which raises it even when null is assigned.
    /// </summary>
    public bool commonMetadataFieldSpecified = false;
    
    private string userdefinedDataXMLField;
    public bool userdefinedDataXMLFieldSpecified = false;
    
    /// <summary>
    /// Written as a child element with an unqualified name, while userdefinedDataXML is written as
    /// an attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CloudCommonMetadata commonMetadata {
        get {
            return this.commonMetadataField;
        }
        set {
            this.commonMetadataField = value;
            this.commonMetadataFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter ignores assignments; the flag follows only the commonMetadata setter or a
    /// direct write to the public field.
    /// </summary>
    public bool iscommonMetadataSet {
        get {
            return this.commonMetadataFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Because the string goes into an XML attribute, XmlSerializer escapes any markup characters
    /// it contains rather than nesting them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string userdefinedDataXML {
        get {
            return this.userdefinedDataXMLField;
        }
        set {
            this.userdefinedDataXMLField = value;
            this.userdefinedDataXMLFieldSpecified = true;
        }
    }
    
    public bool isuserdefinedDataXMLSet {
        get {
            return this.userdefinedDataXMLFieldSpecified;
        }
        set {}
    }
    
    

    #region "CVOMModel methods"

    /// <summary>
    /// gets the class description.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        // A new Cdef is built on every call, with the number passed through as given.
        return new XmlManagedMsg.Cdef("CloudIdxMetadata", "TordeRen", 1697772471);
    }

    /// <summary>
    /// generated code to support set/get of fields based on fieldId.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        
        // 15222351 % 10 is 1 and 14675514 % 10 is 4, so each id reaches a bucket that holds only
        // itself.
        switch (fieldId % 10) {
        
            case 1:
                switch (fieldId) {
                
                    case 15222351 /* TordeRen.CloudIdxMetadata.userdefinedDataXML.set */:
                        // A null string is passed out as it is, unlike commonMetadata below.
                        fieldValue = this.userdefinedDataXML;
                        return this.userdefinedDataXMLFieldSpecified;
                }
                break;
            
            case 4:
                switch (fieldId) {
                
                    case 14675514 /* TordeRen.CloudIdxMetadata.commonMetadata.set */:
                        // When the nested object is null, a fresh empty CloudCommonMetadata is
                        // handed out and false is returned. That instance is not stored, so
                        // changes to it never reach this message unless it is passed back through
                        // setFieldValue.
                        if (this.commonMetadata == null) {
                            fieldValue = new CloudCommonMetadata();
                            return false;
                        }
                        fieldValue = this.commonMetadata;
                        return this.commonMetadataFieldSpecified;
                }
                break;

        }
        // Unknown ids, including 0, report false and leave fieldValue unchanged.
        return false;
    }

    /// <summary>
    /// generated code to support set/get of fields based on fieldId.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 15222351 /* TordeRen.CloudIdxMetadata.userdefinedDataXML.set */:
                        // A null string is accepted and still raises the flag; a value that is not
                        // a string throws InvalidCastException.
                        this.userdefinedDataXML = (string)fieldValue;
                        return;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 14675514 /* TordeRen.CloudIdxMetadata.commonMetadata.set */:
                        // Only the reference is stored, so later changes to the passed object show
                        // through this message.
                        this.commonMetadata = (CloudCommonMetadata)fieldValue;
                        return;
                }
                break;
        }
    }

    /// <summary>
    /// gets the instance of an element. Only really used for repeating fields and other structured members.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        // No element instances are offered, so the nested object's id also yields null.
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
            case "commonMetadata":
	            return 14675514;
            case "userdefinedDataXML":
	            return 15222351;

            default:
                return 0;
        }
    }

    /// <summary>
    /// gets the description for a field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // commonMetadata is described as IMBO and userdefinedDataXML as String; keep these in step
        // with getAllFields.
        switch (fieldId % 10) {
            case 1:
		        switch (fieldId) {
                    case 15222351 /* TordeRen.CloudIdxMetadata.userdefinedDataXML.set */: return new XmlManagedMsg.Fdef("userdefinedDataXML", XmlManagedMsg.PrimitiveType.String, 15222351, false, false);
                }
                break;
            case 4:
		        switch (fieldId) {
                    case 14675514 /* TordeRen.CloudIdxMetadata.commonMetadata.set */: return new XmlManagedMsg.Fdef("commonMetadata", XmlManagedMsg.PrimitiveType.IMBO, 14675514, false, false);
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// gets the description all fields.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // Builds a new list each call. It lists userdefinedDataXML first, which is not the order
        // used in getNameToFieldId.
        return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("userdefinedDataXML", XmlManagedMsg.PrimitiveType.String, 15222351, false, false), 
		new XmlManagedMsg.Fdef("commonMetadata", XmlManagedMsg.PrimitiveType.IMBO, 14675514, false, false)};
    }

    /// <summary>
    /// gets the attribute for field and attribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // commonMetadata answers XmlElement with the same unqualified form as its property, and
        // userdefinedDataXML answers XmlAttribute; asking either field for the other kind gives
        // null.
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 15222351 /* TordeRen.CloudIdxMetadata.userdefinedDataXML.set */:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
           
            case 4:
                switch (fieldId) {
                    case 14675514 /* TordeRen.CloudIdxMetadata.commonMetadata.set */:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// gets the attribute for this class object.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Returns fresh instances that mirror the class attributes; other kinds give null.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("IdxMetadata_CloudIdxMetadata") { Namespace = "", IsNullable = false };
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
