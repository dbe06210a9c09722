/*
 * Describes a request message for putting a file: an upload folder path, a local file path and a
 * flag named deleteLocalFile, all XML attributes. Each property setter stores the value and raises
 * a public specified flag. getFieldValue returns that flag, so a caller can tell an explicit false
 * or null from an untouched field. The CSMessageBase overrides map field names to numeric ids.
 * They then resolve ids by last digit plus an exact match, which gives the message layer generic
 * get, set, definition and attribute access.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract{
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_PutFileRequest")]
[DataContract]
public class PutFileRequest : CSMessageBase {
    
    private string uploadFolderPathField;
    public bool uploadFolderPathFieldSpecified;
    private string localFilePathField;
    public bool localFilePathFieldSpecified;
    /// <summary>
    /// A bool defaults to false, so only deleteLocalFileFieldSpecified shows whether false was
    /// chosen or never assigned.
    /// </summary>
    private bool deleteLocalFileField;
    public bool deleteLocalFileFieldSpecified;
    
    [XmlAttributeAttribute()]
    [DataMember]
    public string uploadFolderPath {
        get {
            return this.uploadFolderPathField;
        }
        set {
            this.uploadFolderPathField = value;
            this.uploadFolderPathFieldSpecified = true;
        }
    }
    /// <summary>
    /// The getter reads the flag, and the empty setter ignores anything assigned to it.
    /// </summary>
    public bool isuploadFolderPathSet {
        get { return this.uploadFolderPathFieldSpecified; }
        set {}
    }
    
    [XmlAttributeAttribute()]
    [DataMember]
    public string localFilePath {
        get {
            return this.localFilePathField;
        }
        set {
            this.localFilePathField = value;
            this.localFilePathFieldSpecified = true;
        }
    }
    public bool islocalFilePathSet {
        get { return this.localFilePathFieldSpecified; }
        set {}
    }
    
    [XmlAttributeAttribute()]
    [DataMember]
    public bool deleteLocalFile {
        get {
            return this.deleteLocalFileField;
        }
        // Assigning false still raises the specified flag, so an explicit false is reported as
        // set.
        set {
            this.deleteLocalFileField = value;
            this.deleteLocalFileFieldSpecified = true;
        }
    }
    public bool isdeleteLocalFileSet {
        get { return this.deleteLocalFileFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// The name and namespace must identify this class to the message layer.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef () {
        return new XmlManagedMsg.Cdef("PutFileRequest","AppDataContract",513098500);
    }
    
    public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
        // Last-digit buckets: 12805660 % 10 is 0, 2370196 % 10 is 6 and 7493708 % 10 is 8. Inside
        // each bucket the full id must match, otherwise the result is false.
        switch(fieldId % 10)
        {
            case  0:
                if(fieldId == 12805660)
                {
                    // The bool is boxed into fieldValue even when it was never set; the return
                    // value carries the set state.
                    fieldValue = this.deleteLocalFile;
                    return deleteLocalFileFieldSpecified;
                }
                return false;
            case  6:
                if(fieldId == 2370196)
                {
                    fieldValue = this.uploadFolderPath;
                    return uploadFolderPathFieldSpecified;
                }
                return false;
            case  8:
                if(fieldId == 7493708)
                {
                    fieldValue = this.localFilePath;
                    return localFilePathFieldSpecified;
                }
                return false;
            default:
                return false;
        }
        
    }
    
    /// <summary>
    /// For deleteLocalFile the value must be a boxed bool: null causes a NullReferenceException on
    /// unboxing and another type causes an InvalidCastException. The string fields accept null.
    /// Unknown ids do nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)      
    {       
        switch(fieldId % 10)
        {
            case  0:
                if(fieldId == 12805660)
                    this.deleteLocalFile = (bool) fieldValue;
                return;
            case  6:
                if(fieldId == 2370196)
                    this.uploadFolderPath = (string) fieldValue;
                return;
            case  8:
                if(fieldId == 7493708)
                    this.localFilePath = (string) fieldValue;
                return;
            default:
                return;
        }
    }          
    /// <summary>
    /// No field here is a list, so no element instance is ever produced and the result is always
    /// null.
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
    /// Returns 0 for any name not listed; 0 matches no field id, so later calls with it return
    /// false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)   
    {             
        switch(fieldName)
        {
            case "uploadFolderPath":
                return 2370196;
            case "localFilePath":
                return 7493708;
            case "deleteLocalFile":
                return 12805660;
            default:
                return 0;  
        }
    }          
    /// <summary>
    /// Each Fdef must stay identical to the entry in getAllFields, including the type tag and both
    /// trailing flags.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case  0:
                if(fieldId == 12805660)
                    return new XmlManagedMsg.Fdef("deleteLocalFile",XmlManagedMsg.PrimitiveType.BOOLEAN,12805660,false,false);
                return null;
            case  6:
                if(fieldId == 2370196)
                    return new XmlManagedMsg.Fdef("uploadFolderPath",XmlManagedMsg.PrimitiveType.STRING,2370196,false,false);
                return null;
            case  8:
                if(fieldId == 7493708)
                    return new XmlManagedMsg.Fdef("localFilePath",XmlManagedMsg.PrimitiveType.STRING,7493708,false,false);
                return null;
            default: 
                return null;
        }
    }
    /// <summary>
    /// A new list is built per call in the order uploadFolderPath, localFilePath, deleteLocalFile,
    /// which matches the declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fdeflist = new List<XmlManagedMsg.Fdef>();
        fdeflist.Add(new XmlManagedMsg.Fdef("uploadFolderPath",XmlManagedMsg.PrimitiveType.STRING,2370196,false,false));
        fdeflist.Add(new XmlManagedMsg.Fdef("localFilePath",XmlManagedMsg.PrimitiveType.STRING,7493708,false,false));
        fdeflist.Add(new XmlManagedMsg.Fdef("deleteLocalFile",XmlManagedMsg.PrimitiveType.BOOLEAN,12805660,false,false));
        return fdeflist;
    }
    /// <summary>
    /// All three fields are attributes, so each answers xmlattribute and imwsdatamember with a new
    /// instance and returns null for every other kind.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {                               
        switch(fieldId % 10)
        {
            case  0:
                if(fieldId == 12805660)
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
                if(fieldId == 2370196)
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
                if(fieldId == 7493708)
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
    /// Must stay in step with the class-level attributes, in particular the root name
    /// App_PutFileRequest and its empty namespace.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {      
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.serializable 
                : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlroot 
                : return new System.Xml.Serialization.XmlRootAttribute("App_PutFileRequest") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.imwsdatacontract
                : return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }

}
}
