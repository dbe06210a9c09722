/*
 * Carries an identifier and a name for a VM collection as two string properties, each serialized
 * as an XML attribute. Each setter raises a public Specified flag, which the is...Set properties
 * read back. The CSMessageBase overrides expose the same two fields by numeric id, routing on the
 * id's last digit and then on the exact value, as the other message types do.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace VirtualServerDataContract
{
    #pragma warning disable
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCollection", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public  class VMCollection : CSMessageBase {
    private string VMCollectionIdField ;
	/// <summary>
	/// Set to true by any assignment to VMCollectionId, including null or an empty string, and
	/// never cleared here; VMCollectionNameFieldSpecified behaves the same way for the name.
	/// </summary>
	public bool VMCollectionIdFieldSpecified ;
	private string VMCollectionNameField ;
	public bool VMCollectionNameFieldSpecified ;


	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string VMCollectionId {
	    get {
	        return this.VMCollectionIdField;
        }
        set {
	        this.VMCollectionIdField = value;
	        this.VMCollectionIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores its value, so this can only report the flag and cannot reset it.
    /// </summary>
    public bool isVMCollectionIdSet {
	    get {
            return this.VMCollectionIdFieldSpecified;
        }
        set {
        }
    }
    
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string VMCollectionName {
	    get {
	        return this.VMCollectionNameField;
        }
        set {
	        this.VMCollectionNameField = value;
	        this.VMCollectionNameFieldSpecified = true;
        }
    }
    
    public bool isVMCollectionNameSet {
	    get {
            return this.VMCollectionNameFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("VMCollection","VirtualServerDataContract",444521653);
    }
    
    /// <summary>
    /// Only remainders 2 and 4 are used: 13396192 % 10 = 2 selects the name and 3837104 % 10 = 4
    /// selects the id. Any other id leaves fieldValue untouched and returns false, while a known
    /// but unassigned field yields null with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
            case 2:
                if ((fieldId == 13396192)) {
                    fieldValue = this.VMCollectionName;
                    return this.VMCollectionNameFieldSpecified;
                }
                return false;
            case 4:
                if ((fieldId == 3837104)) {
                    fieldValue = this.VMCollectionId;
                    return this.VMCollectionIdFieldSpecified;
                }
                return false;
        }
        return false;
    }
    
    /// <summary>
    /// Casts to string, so a null fieldValue is stored, and the flag is still raised. A non-string
    /// value throws, and an unknown id is silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            case 2:
                if ((fieldId == 13396192)) {
                    this.VMCollectionName = ((string)fieldValue);
                }
                break;
            case 4:
                if ((fieldId == 3837104)) {
                    this.VMCollectionId = ((string)fieldValue);
                }
                break;
        }
    }
    
    /// <summary>
    /// Neither field has element instances, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }
        
    /// <summary>
    /// An unknown name returns 0; 0 % 10 = 0 matches no case here, so every id-based method treats
    /// it as not found.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "VMCollectionId":
                return 3837104;
            case "VMCollectionName":
                return 13396192;
        }
        return 0;
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 2:
                if ((fieldId == 13396192)) {
                    return new XmlManagedMsg.Fdef("VMCollectionName", XmlManagedMsg.PrimitiveType.ASTRING, 13396192, false, false);
                }
                return null;
            case 4:
                if ((fieldId == 3837104)) {
                    return new XmlManagedMsg.Fdef("VMCollectionId", XmlManagedMsg.PrimitiveType.ASTRING, 3837104, false, false);
                }
                return null;
        }
        return null;
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("VMCollectionId", XmlManagedMsg.PrimitiveType.ASTRING, 3837104, false, false), new XmlManagedMsg.Fdef("VMCollectionName", XmlManagedMsg.PrimitiveType.ASTRING, 13396192, false, false)};
    }
    
    /// <summary>
    /// Both fields answer XMLATTRIB and IMWSDATAMBR only; any other kind, or an id with the right
    /// digit but the wrong value, ends in null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 2:
                if ((fieldId == 13396192)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIB)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMBR)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 3837104)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIB)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
    
    /// <summary>
    /// XMLROOT is rebuilt with the same element name, empty namespace and IsNullable false as the
    /// class declaration.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLROOT)) {
            return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCollection") {Namespace="", IsNullable=false};
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT)) {
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
    
    /// <summary>
    /// Both strings start null and both flags start false.
    /// </summary>
    public VMCollection()
    {
    }
}
}
