/*
 * Describes a request message that carries an item path and a new parent folder, both plain
 * strings sent as XML attributes. Each setter stores its value and raises a public specified flag,
 * which the is…Set properties and getFieldValue report. The CSMessageBase overrides expose the two
 * fields by numeric id. A name maps to an id through getNameToFieldId, and the other overrides
 * pick the field by the id's last digit and then confirm the full id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract{
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_MoveByPathRequest")]
[DataContract]
public class MoveByPathRequest : CSMessageBase {
    
    private string itemPathField;
    /// <summary>
    /// Public, so it can be set or cleared without the setter; nothing in this class resets it
    /// after the setter raises it.
    /// </summary>
    public bool itemPathFieldSpecified;
    private string newParentFolderField;
    public bool newParentFolderFieldSpecified;
    
    [XmlAttributeAttribute()]
    [DataMember]
    public string itemPath {
        get {
            return this.itemPathField;
        }
        // Assigning null or an empty string still marks the path as specified, so "set" means
        // assigned, not non-empty.
        set {
            this.itemPathField = value;
            this.itemPathFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter makes assignments to this property have no effect.
    /// </summary>
    public bool isitemPathSet {
        get { return this.itemPathFieldSpecified; }
        set {}
    }
    
    [XmlAttributeAttribute()]
    [DataMember]
    public string newParentFolder {
        get {
            return this.newParentFolderField;
        }
        set {
            this.newParentFolderField = value;
            this.newParentFolderFieldSpecified = true;
        }
    }
    public bool isnewParentFolderSet {
        get { return this.newParentFolderFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// Identifies this message type to the message layer; the name must match the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef () {
        return new XmlManagedMsg.Cdef("MoveByPathRequest","AppDataContract",503914850);
    }
    
    public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
        // 2986456 % 10 is 6 and 6682488 % 10 is 8, so each field has its own bucket. The equality
        // check still rejects other ids ending in the same digit.
        switch(fieldId % 10)
        {
            case  6:
                if(fieldId == 2986456)
                {
                    fieldValue = this.itemPath;
                    return itemPathFieldSpecified;
                }
                return false;
            case  8:
                if(fieldId == 6682488)
                {
                    fieldValue = this.newParentFolder;
                    return newParentFolderFieldSpecified;
                }
                return false;
            default:
                return false;
        }
        
    }
    
    /// <summary>
    /// Casting null to string succeeds, so a null value is stored and marked as set. A non-string
    /// value throws InvalidCastException, and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)      
    {       
        switch(fieldId % 10)
        {
            case  6:
                if(fieldId == 2986456)
                    this.itemPath = (string) fieldValue;
                return;
            case  8:
                if(fieldId == 6682488)
                    this.newParentFolder = (string) fieldValue;
                return;
            default:
                return;
        }
    }          
    /// <summary>
    /// Neither field is a list, so there is no element type to create and every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            default:
                return null;
        }
    }
    /// <summary>
    /// Unknown names map to 0, which ends in 0, matches no case below, and so falls to the default
    /// result.
    /// </summary>
    public override int getNameToFieldId(string fieldName)   
    {             
        switch(fieldName)
        {
            case "itemPath":
                return 2986456;
            case "newParentFolder":
                return 6682488;
            default:
                return 0;  
        }
    }          
    /// <summary>
    /// Each definition must agree exactly with its entry in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case  6:
                if(fieldId == 2986456)
                    return new XmlManagedMsg.Fdef("itemPath",XmlManagedMsg.PrimitiveType.STRING,2986456,false,false);
                return null;
            case  8:
                if(fieldId == 6682488)
                    return new XmlManagedMsg.Fdef("newParentFolder",XmlManagedMsg.PrimitiveType.STRING,6682488,false,false);
                return null;
            default: 
                return null;
        }
    }
    /// <summary>
    /// Returns a new list each time, with itemPath first and then newParentFolder.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fdeflist = new List<XmlManagedMsg.Fdef>();
        fdeflist.Add(new XmlManagedMsg.Fdef("itemPath",XmlManagedMsg.PrimitiveType.STRING,2986456,false,false));
        fdeflist.Add(new XmlManagedMsg.Fdef("newParentFolder",XmlManagedMsg.PrimitiveType.STRING,6682488,false,false));
        return fdeflist;
    }
    /// <summary>
    /// Both fields answer only xmlattribute and imwsdatamember, each with a new attribute instance;
    /// other kinds or ids return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {                               
        switch(fieldId % 10)
        {
            case  6:
                if(fieldId == 2986456)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlattribute
                            : return new System.Xml.Serialization.XmlAttributeAttribute();          
                        case XmlManagedMsg.AttributeEnum.imwsdatamember
                            : return new XmlManagedMsg.IMWSDataMember();                          
                        default:
                            return null;
                    }
                
                }
                return null;
            case  8:
                if(fieldId == 6682488)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlattribute
                            : return new System.Xml.Serialization.XmlAttributeAttribute();          
                        case XmlManagedMsg.AttributeEnum.imwsdatamember
                            : return new XmlManagedMsg.IMWSDataMember();                          
                        default:
                            return null;
                    }
                
                }
                return null;
            default:
                return null;
        }
    }
    /// <summary>
    /// The root element name must stay equal to the one in the XmlRoot attribute on the class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {      
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.serializable 
                : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlroot 
                : return new System.Xml.Serialization.XmlRootAttribute("App_MoveByPathRequest") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.imwsdatacontract
                : return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }

}
}
