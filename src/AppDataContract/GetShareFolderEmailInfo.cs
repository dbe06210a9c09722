/*
 * Holds one optional SyncWebFolderEntity, serialized under the XML root
 * App_GetShareFolderEmailInfo. The value is reachable both as the shareFolder property and through
 * the integer-keyed accessor methods overridden from CSMessageBase. Assigning shareFolder through
 * the property or through setFieldValue also raises shareFolderFieldSpecified, and getFieldValue
 * reports that flag, so callers can tell an assigned value from one never touched. The metadata
 * methods describe the same single field and class attributes as the declarative attributes, so a
 * change to one must be mirrored in the other.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;

namespace AppDataContract
{


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetShareFolderEmailInfo", Namespace="",  IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetShareFolderEmailInfo : CSMessageBase
{
    
    private CvEntitiesDataContract.SyncWebFolderEntity shareFolderField;
    /// <summary>
    /// This flag is public and writable directly, so code can clear or set it without touching
    /// shareFolder. The property setter sets it to true even when the assigned value is null.
    /// </summary>
    public bool shareFolderFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.SyncWebFolderEntity shareFolder {
        get {
            return this.shareFolderField;
        }
        set {
            this.shareFolderField = value;
            shareFolderFieldSpecified = true;
        }
    }
        
    /// <summary>
    /// The setter body is empty, so assignments are silently ignored. The value comes only from
    /// shareFolderFieldSpecified.
    /// </summary>
    public bool isshareFolderSet {
        get {
            return this.shareFolderFieldSpecified;
        }
        set {
        }
    }
        
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetShareFolderEmailInfo", "AppDataContract", 512718867);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Fields are dispatched on the last decimal digit of their id: 6141229 % 10 is 9, so only
        // case 9 can match. Any other id, including the 0 that getNameToFieldId returns for
        // unknown names, falls through to return false.
        switch (fieldId % 10) {
            case 9:
                if (fieldId == 6141229) {
                    // A null folder yields a fresh empty SyncWebFolderEntity and false, so callers
                    // never receive null here, even when the flag was raised by assigning null.
                    if (this.shareFolder == null) {
                    fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                        return false;
                    }
                    fieldValue = this.shareFolder;
                    return shareFolderFieldSpecified;
                }
                break;

        }
        return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 9:
                if (fieldId == 6141229) {
                    // The assignment goes through the property, so the specified flag is raised. A
                    // value of another type throws InvalidCastException; null is accepted and
                    // still marks the field as set.
                    this.shareFolder = (CvEntitiesDataContract.SyncWebFolderEntity)fieldValue;
                }
                break;

        }
    }
    
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {

        }
        return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "shareFolder":
                return 6141229;
            default:
                return 0;

        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 9:
                if (fieldId == 6141229) {
                    return new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.CLASS, (uint)6141229, false, false);
                }
                break;

        }
        return null;
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.CLASS, (uint)6141229, false, false)};
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 9:
                if (fieldId == 6141229) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;

        }
        return null;
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetShareFolderEmailInfo") {Namespace="",  IsNullable=false};
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT) {
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}
}
