/*
 * Carries a list of VMConfig_Tag entries as custom metadata, serialized as repeated unqualified
 * customMetadata elements. The setter raises a public Specified flag, which iscustomMetadataSet
 * reads back. The CSMessageBase overrides expose the list under one numeric id, and
 * getElementInstance supplies a new VMConfig_Tag for that id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace VirtualServerDataContract
{
    #pragma warning disable
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCustomMetadata", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public  class VMCustomMetadata : CSMessageBase {
    /// <summary>
    /// Null until assigned; the setter stores the caller's list reference as is.
    /// </summary>
    private List<VMConfig_Tag> customMetadataField ;
	/// <summary>
	/// Raised by any assignment, including null, and never cleared here.
	/// </summary>
	public bool customMetadataFieldSpecified ;


    [System.Xml.Serialization.XmlElementAttribute("customMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMConfig_Tag")]
	[System.Runtime.Serialization.DataMember()]
	public List<VMConfig_Tag> customMetadata {
	    get {
	        return this.customMetadataField;
        }
        set {
	        this.customMetadataField = value;
	        this.customMetadataFieldSpecified = true;
        }
    }
    
    public bool iscustomMetadataSet {
	    get {
            return this.customMetadataFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("VMCustomMetadata","VirtualServerDataContract",442414167);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
            case 6:
                if ((fieldId == 1599936)) {
                    // A null list is never handed out: the caller gets a new empty list and false,
                    // even if the list was explicitly set to null and the flag is true.
                    if (this.customMetadata == null) {
                    fieldValue = new List<VMConfig_Tag>();
                    return false;
                    }
                    fieldValue = this.customMetadata;
                    return this.customMetadataFieldSpecified;
                }
                return false;
        }
        return false;
    }
    
    /// <summary>
    /// The cast accepts null or any List&lt;VMConfig_Tag&gt;, and a value of another type throws.
    /// The setter then raises the flag, and an unknown id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            case 6:
                if ((fieldId == 1599936)) {
                    this.customMetadata = ((List<VMConfig_Tag>)fieldValue);
                }
                break;
        }
    }
    
    /// <summary>
    /// Returns a new, empty VMConfig_Tag for the list's id, matching the list's element type, and
    /// null for any other id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
            case 6:
                if ((fieldId == 1599936)) {
                    return new VMConfig_Tag();
                }
                break;
        }
        return null;
    }
        
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "customMetadata":
                return 1599936;
        }
        return 0;
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 6:
                if ((fieldId == 1599936)) {
                    // The fourth argument is true only for this list field, where every scalar
                    // field in the other message types passes false.
                    return new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.ACOMPLEXTYPE, 1599936, true, false);
                }
                return null;
        }
        return null;
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.ACOMPLEXTYPE, 1599936, true, false)};
    }
    
    /// <summary>
    /// Adds LISTMSG to the kinds answered, since this field is a list. Any id whose last digit is
    /// not 6 returns null at once.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 6:
                if ((fieldId == 1599936)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT)) {
                        return new System.Xml.Serialization.XmlElementAttribute("customMetadata") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LISTMSG)) {
                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMConfig_Tag");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMBR)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            default:
                return null;
        }
        return null;
    }
    
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLROOT)) {
            return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCustomMetadata") {Namespace="", IsNullable=false};
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT)) {
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
    
    public VMCustomMetadata()
    {
    }
}
}
