/*
 * Holds two lists of DM2ContentIndexingDataContract.NameValueMap under the root
 * IdxMetadata_CloudUserdefinedData. Each list is written as repeated child elements and paired
 * with a flag raised by its setter. Both field ids end in 7, so every id-routed method sends them
 * into one bucket and separates them by the full id. getFieldValue hands out the stored lists
 * themselves, or a new empty list when one is null. getElementInstance returns a new blank
 * NameValueMap for either list id, which gives a caller holding only the id an object of the item
 * type.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

using System.Runtime.Serialization;

namespace TordeRen {
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudUserdefinedData", Namespace = "", IsNullable=false)]
[System.Serializable]
    [DataContract]
    public class CloudUserdefinedData : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; the class never allocates the list itself.
    /// </summary>
    private List<DM2ContentIndexingDataContract.NameValueMap> userDefinedMetadataField;
    /// <summary>
    /// Raised by the setter even when null or an empty list is assigned.
    /// </summary>
    public bool userDefinedMetadataFieldSpecified = false;
    
    private List<DM2ContentIndexingDataContract.NameValueMap> userDefinedTagsField;
    public bool userDefinedTagsFieldSpecified = false;
    
    /// <summary>
    /// Because XmlElement is named here, XmlSerializer writes each item as its own
    /// userDefinedMetadata element, with no wrapping element for the list.
    /// </summary>
    [XmlManagedMsg.ListAttribute("AppDataContract.NameValueMap")]
    [System.Xml.Serialization.XmlElementAttribute("userDefinedMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public List<DM2ContentIndexingDataContract.NameValueMap> userDefinedMetadata {
        get {
            return this.userDefinedMetadataField;
        }
        set {
            this.userDefinedMetadataField = value;
            this.userDefinedMetadataFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards assignments; only the userDefinedMetadata setter or a write to the
    /// public field changes the flag.
    /// </summary>
    public bool isuserDefinedMetadataSet {
        get {
            return this.userDefinedMetadataFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Uses the same flat layout, with each item written as a userDefinedTags element.
    /// </summary>
    [XmlManagedMsg.ListAttribute("AppDataContract.NameValueMap")]
    [System.Xml.Serialization.XmlElementAttribute("userDefinedTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public List<DM2ContentIndexingDataContract.NameValueMap> userDefinedTags {
        get {
            return this.userDefinedTagsField;
        }
        set {
            this.userDefinedTagsField = value;
            this.userDefinedTagsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Same empty-setter pattern as isuserDefinedMetadataSet, tied to userDefinedTags.
    /// </summary>
    public bool isuserDefinedTagsSet {
        get {
            return this.userDefinedTagsFieldSpecified;
        }
        set {}
    }
    
    

    #region "CVOMModel methods"

    /// <summary>
    /// gets the class description.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        // A new Cdef is built on every call, with the number passed through as given.
        return new XmlManagedMsg.Cdef("CloudUserdefinedData", "TordeRen", 1698376147);
    }

    /// <summary>
    /// generated code to support set/get of fields based on fieldId.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        
        // 3965197 % 10 and 16701687 % 10 are both 7, so only the inner switch tells the two lists
        // apart.
        switch (fieldId % 10) {
        
            case 7:
                switch (fieldId) {
                
                    case 3965197 /* TordeRen.CloudUserdefinedData.userDefinedMetadata.set */:
                        // A null list is replaced in the output by a new empty list that is not
                        // stored, so items added to it are lost unless it is passed back through
                        // setFieldValue.
                        if (this.userDefinedMetadata == null) {
                            fieldValue = new List<DM2ContentIndexingDataContract.NameValueMap>();
                            return false;
                        }
                        // The stored list itself is handed out, so adding items to it changes this
                        // message directly; the flag was already raised when the list was
                        // assigned.
                        fieldValue = this.userDefinedMetadata;
                        return this.userDefinedMetadataFieldSpecified;
                    case 16701687 /* TordeRen.CloudUserdefinedData.userDefinedTags.set */:
                        if (this.userDefinedTags == null) {
                            fieldValue = new List<DM2ContentIndexingDataContract.NameValueMap>();
                            return false;
                        }
                        fieldValue = this.userDefinedTags;
                        return this.userDefinedTagsFieldSpecified;
                }
                break;
            
        }
        // Unknown ids, including 0, leave fieldValue unchanged and report false.
        return false;
    }

    /// <summary>
    /// generated code to support set/get of fields based on fieldId.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                    case 3965197 /* TordeRen.CloudUserdefinedData.userDefinedMetadata.set */:
                        // The cast needs exactly this list type, and any other type throws
                        // InvalidCastException. A null value passes the cast, is stored and still
                        // marks the field set.
                        this.userDefinedMetadata = (List<DM2ContentIndexingDataContract.NameValueMap>)fieldValue;
                        return;
                    case 16701687 /* TordeRen.CloudUserdefinedData.userDefinedTags.set */:
                        this.userDefinedTags = (List<DM2ContentIndexingDataContract.NameValueMap>)fieldValue;
                        return;
                }
                break;
        }
    }

    /// <summary>
    /// gets the instance of an element. Only really used for repeating fields and other structured members.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        // Returns a new NameValueMap for either list id and null for any other id; the new object
        // is not added to any list here.
        switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                    case 3965197 /* TordeRen.CloudUserdefinedData.userDefinedMetadata.set */:
                        return new DM2ContentIndexingDataContract.NameValueMap();
                    case 16701687 /* TordeRen.CloudUserdefinedData.userDefinedTags.set */:
                        return new DM2ContentIndexingDataContract.NameValueMap();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// maps a field name to a field id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {

        // Matches names case-sensitively; an unknown or null name gives 0.
        switch (fieldName) {
            case "userDefinedMetadata":
	            return 3965197;
            case "userDefinedTags":
	            return 16701687;

            default:
                return 0;
        }
    }

    /// <summary>
    /// gets the description for a field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Both lists are described as IMBO with the fourth argument true; keep these in step with
        // getAllFields.
        switch (fieldId % 10) {
            case 7:
		        switch (fieldId) {
                    case 3965197 /* TordeRen.CloudUserdefinedData.userDefinedMetadata.set */: return new XmlManagedMsg.Fdef("userDefinedMetadata", XmlManagedMsg.PrimitiveType.IMBO, 3965197, true, false);
                    case 16701687 /* TordeRen.CloudUserdefinedData.userDefinedTags.set */: return new XmlManagedMsg.Fdef("userDefinedTags", XmlManagedMsg.PrimitiveType.IMBO, 16701687, true, false);
                
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// gets the description all fields.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // Builds a new list each call, with the same two entries that getFieldDef returns.
        return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("userDefinedMetadata", XmlManagedMsg.PrimitiveType.IMBO, 3965197, true, false), 
		new XmlManagedMsg.Fdef("userDefinedTags", XmlManagedMsg.PrimitiveType.IMBO, 16701687, true, false)};
    }

    /// <summary>
    /// gets the attribute for field and attribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Each list answers XmlElement with its own element name and unqualified form, ListAttr
        // and IMWSDataMember; any other kind, such as XmlAttribute, gives null.
        switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                    case 3965197 /* TordeRen.CloudUserdefinedData.userDefinedMetadata.set */:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("userDefinedMetadata") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 16701687 /* TordeRen.CloudUserdefinedData.userDefinedTags.set */:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("userDefinedTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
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
                return new XmlRootAttribute("IdxMetadata_CloudUserdefinedData") { Namespace = "", IsNullable = false };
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
