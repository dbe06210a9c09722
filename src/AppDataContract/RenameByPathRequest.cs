/*
 * Describes a request message that renames an item: the path of the item and the new name, both
 * string XML attributes. Each setter stores the value and raises a public specified flag.
 * getFieldValue returns that flag alongside the value. The CSMessageBase overrides give the
 * message layer id-based access: getNameToFieldId maps names to ids, and the other methods choose
 * the field by the id's last digit and confirm the full id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract{
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_RenameByPathRequest")]
[DataContract]
public class RenameByPathRequest : CSMessageBase {
    
    private string newNameField;
    /// <summary>
    /// Public, so it can be changed without the setter; no member here ever clears it once newName
    /// is assigned.
    /// </summary>
    public bool newNameFieldSpecified;
    private string itemPathField;
    public bool itemPathFieldSpecified;
    
    [XmlAttributeAttribute()]
    [DataMember]
    public string newName {
        get {
            return this.newNameField;
        }
        // Any assignment, including null, marks the name as specified.
        set {
            this.newNameField = value;
            this.newNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assignments to this property are discarded by the empty setter.
    /// </summary>
    public bool isnewNameSet {
        get { return this.newNameFieldSpecified; }
        set {}
    }
    
    [XmlAttributeAttribute()]
    [DataMember]
    public string itemPath {
        get {
            return this.itemPathField;
        }
        set {
            this.itemPathField = value;
            this.itemPathFieldSpecified = true;
        }
    }
    public bool isitemPathSet {
        get { return this.itemPathFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// The class definition that names this type to the message layer.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef () {
        return new XmlManagedMsg.Cdef("RenameByPathRequest","AppDataContract",509568789);
    }
    
    public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
        // 16304203 % 10 is 3 and 2986456 % 10 is 6. itemPath uses the same id 2986456 as itemPath
        // in MoveByPathRequest, so ids are unique only within one class.
        switch(fieldId % 10)
        {
            case  3:
                if(fieldId == 16304203)
                {
                    fieldValue = this.newName;
                    return newNameFieldSpecified;
                }
                return false;
            case  6:
                if(fieldId == 2986456)
                {
                    fieldValue = this.itemPath;
                    return itemPathFieldSpecified;
                }
                return false;
            default:
                return false;
        }
        
    }
    
    /// <summary>
    /// Both casts are to string, so null is stored and marked set, a non-string value throws, and
    /// unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)      
    {       
        switch(fieldId % 10)
        {
            case  3:
                if(fieldId == 16304203)
                    this.newName = (string) fieldValue;
                return;
            case  6:
                if(fieldId == 2986456)
                    this.itemPath = (string) fieldValue;
                return;
            default:
                return;
        }
    }          
    /// <summary>
    /// With no list fields the switch has only its default branch, so the result is always null.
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
    /// Names outside the two fields map to 0, which no case below accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName)   
    {             
        switch(fieldName)
        {
            case "newName":
                return 16304203;
            case "itemPath":
                return 2986456;
            default:
                return 0;  
        }
    }          
    /// <summary>
    /// Keep each definition identical to its entry in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case  3:
                if(fieldId == 16304203)
                    return new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.STRING,16304203,false,false);
                return null;
            case  6:
                if(fieldId == 2986456)
                    return new XmlManagedMsg.Fdef("itemPath",XmlManagedMsg.PrimitiveType.STRING,2986456,false,false);
                return null;
            default: 
                return null;
        }
    }
    /// <summary>
    /// Returns a new list with newName before itemPath, the same order as the declarations.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fdeflist = new List<XmlManagedMsg.Fdef>();
        fdeflist.Add(new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.STRING,16304203,false,false));
        fdeflist.Add(new XmlManagedMsg.Fdef("itemPath",XmlManagedMsg.PrimitiveType.STRING,2986456,false,false));
        return fdeflist;
    }
    /// <summary>
    /// Each field answers xmlattribute and imwsdatamember with new instances; any other kind or id
    /// gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {                               
        switch(fieldId % 10)
        {
            case  3:
                if(fieldId == 16304203)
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
            default:
                return null;
        }
    }
    /// <summary>
    /// The root name here must match the XmlRoot attribute on the class, App_RenameByPathRequest
    /// with an empty namespace.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {      
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.serializable 
                : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlroot 
                : return new System.Xml.Serialization.XmlRootAttribute("App_RenameByPathRequest") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.imwsdatacontract
                : return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }

}
}
