/*
 * Carries an action on a set of files: a client name, a list of file strings and two booleans
 * named markCorrupt and markSafe, each paired with a public Specified flag that its property
 * setter raises. The field-ID interface inherited from CSMessageBase works as in
 * ArchiveActionInfo. getNameToFieldId maps a name to an ID, and the value, definition and
 * attribute methods branch on ID modulo 10, then confirm the exact ID. The fields use the last
 * digits 1, 2, 4 and 6.
 */
namespace AppDataContract
{
  using System.Xml.Serialization;
  using XmlManagedMsg;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_SuspiciousFilesActionInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class SuspiciousFilesActionInfo : CSMessageBase 
{
    
    private bool markCorruptField;
    
    public bool markCorruptFieldSpecified;
    
    private string clientNameField;
    
    public bool clientNameFieldSpecified;
    
    /// <summary>
    /// It stays null until it is assigned, and while it is null getFieldValue hands back an empty
    /// list together with false.
    /// </summary>
    private System.Collections.Generic.List<string> filesField;
    
    public bool filesFieldSpecified;
    
    private bool markSafeField;
    
    public bool markSafeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool markCorrupt
    {
      get
      {
        return this.markCorruptField;
      }
      set
      {
        this.markCorruptField = value;
          // The flag is raised on every assignment, including false, so an explicit false stays
          // distinguishable from an unset field.
          this.markCorruptFieldSpecified = true;
       }
    }
    
    public bool ismarkCorruptSet { get { return this.markCorruptFieldSpecified;} set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string clientName
    {
      get
      {
        return this.clientNameField;
      }
      set
      {
        this.clientNameField = value;
          this.clientNameFieldSpecified = true;
       }
    }
    
    public bool isclientNameSet { get { return this.clientNameFieldSpecified;} set {}}
    
    [System.Xml.Serialization.XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<string> files
    {
      get
      {
        return this.filesField;
      }
      set
      {
        this.filesField = value;
          this.filesFieldSpecified = true;
       }
    }
    
    public bool isfilesSet { get { return this.filesFieldSpecified;} set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool markSafe
    {
      get
      {
        return this.markSafeField;
      }
      set
      {
        this.markSafeField = value;
          this.markSafeFieldSpecified = true;
       }
    }
    
    public bool ismarkSafeSet { get { return this.markSafeFieldSpecified;} set {}}

    public override XmlManagedMsg.Cdef getClassDef()
    { return new XmlManagedMsg.Cdef("SuspiciousFilesActionInfo","AppDataContract",503697566); }



/// <summary>
/// The last digit picks a case and the exact ID confirms it. For example, 11732214 % 10 is 4, which
/// selects clientName. IDs ending in 0, 3, 5, 7, 8 or 9 have no field and return false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch(fieldId % 10)
{
case 1:
if (fieldId ==  13548151)
{
 // A null list, even one assigned explicitly, is reported as absent and replaced by an empty list.
 if (this.files == null) 
 { 
  fieldValue = new System.Collections.Generic.List<string>();
  return false;
 }
fieldValue = this.files; 
return filesFieldSpecified;
}
return false;
case 2:
if (fieldId ==  11537402)
{
fieldValue = this.markSafe; 
return markSafeFieldSpecified;
}
return false;
case 4:
if (fieldId ==  11732214)
{
fieldValue = this.clientName; 
return clientNameFieldSpecified;
}
return false;
case 6:
if (fieldId ==  15902336)
{
fieldValue = this.markCorrupt; 
return markCorruptFieldSpecified;
}
return false;
default:
return false;
}
}

/// <summary>
/// Assigns through the properties, which raises their flags. A wrong-typed value throws
/// InvalidCastException, null for markCorrupt or markSafe throws NullReferenceException on
/// unboxing, and unknown IDs are ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId % 10)
{
case 1:
if (fieldId == 13548151)
this.files = (System.Collections.Generic.List<string>)fieldValue; 
break;
case 2:
if (fieldId == 11537402)
this.markSafe = (bool)fieldValue; 
break;
case 4:
if (fieldId == 11732214)
this.clientName = (string)fieldValue; 
break;
case 6:
if (fieldId == 15902336)
this.markCorrupt = (bool)fieldValue; 
break;
}
}
/// <summary>
/// The switch has no cases, so every ID returns null, including the files ID, whose elements are
/// plain strings.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch(fieldId % 10)
{
}
return null;
}


/// <summary>
/// Looks names up case-sensitively, and unknown names return 0. Since 0 % 10 lands in no case of
/// this class's ID-based methods, they return false or null, or do nothing.
/// </summary>
public override int getNameToFieldId(string fieldName) 
{
switch (fieldName)
{
case "markCorrupt" : return  15902336;
case "clientName" : return  11732214;
case "files" : return  13548151;
case "markSafe" : return  11537402;
default: return 0;
}
}


/// <summary>
/// files is described with the String element type and the list flag set to true, unlike the
/// MessageArray type that ArchiveActionInfo uses for its entity list.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10) {
case 1:
if (fieldId ==  13548151)
return new XmlManagedMsg.Fdef ("files",  XmlManagedMsg.PrimitiveType.String,  13548151,  true,  false);
return null;
case 2:
if (fieldId ==  11537402)
return new XmlManagedMsg.Fdef ("markSafe",  XmlManagedMsg.PrimitiveType.Boolean,  11537402,  false,  false);
return null;
case 4:
if (fieldId ==  11732214)
return new XmlManagedMsg.Fdef ("clientName",  XmlManagedMsg.PrimitiveType.String,  11732214,  false,  false);
return null;
case 6:
if (fieldId ==  15902336)
return new XmlManagedMsg.Fdef ("markCorrupt",  XmlManagedMsg.PrimitiveType.Boolean,  15902336,  false,  false);
return null;
default:
return null;
}
}


/// <summary>
/// The order here differs from the declaration order, with markSafe ahead of files, and each entry
/// must be kept identical to what getFieldDef returns.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
{ return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
new XmlManagedMsg.Fdef ("markCorrupt",  XmlManagedMsg.PrimitiveType.Boolean,  15902336,  false,  false),
new XmlManagedMsg.Fdef ("clientName",  XmlManagedMsg.PrimitiveType.String,  11732214,  false,  false),
new XmlManagedMsg.Fdef ("markSafe",  XmlManagedMsg.PrimitiveType.Boolean,  11537402,  false,  false),
new XmlManagedMsg.Fdef ("files",  XmlManagedMsg.PrimitiveType.String,  13548151,  true,  false)} ; }

#region XmlManagedMsg Atribute Methods generated code

/// <summary>
/// files answers XmlElement, XmlList and IMWSMember, while the three scalar fields answer
/// XmlAttribute and IMWSMember. Any other combination returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId % 10) {
case 1:
if (fieldId ==  13548151)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("files") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
case XmlManagedMsg.AttributeEnum.XmlList : return new XmlManagedMsg.ListAttribute("String");
case XmlManagedMsg.AttributeEnum.IMWSMember : return new XmlManagedMsg.IMWSDataMember() ; 
}
 }
break;
case 2:
if (fieldId ==  11537402)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ; 
case XmlManagedMsg.AttributeEnum.IMWSMember : return new XmlManagedMsg.IMWSDataMember() ; 
}
 }
break;
case 4:
if (fieldId ==  11732214)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ; 
case XmlManagedMsg.AttributeEnum.IMWSMember : return new XmlManagedMsg.IMWSDataMember() ; 
}
 }
break;
case 6:
if (fieldId ==  15902336)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ; 
case XmlManagedMsg.AttributeEnum.IMWSMember : return new XmlManagedMsg.IMWSDataMember() ; 
}
 }
break;
}
return null;
}

/// <summary>
/// Attribute kinds other than these three fall out of the switch and return null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute() ; 
case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_SuspiciousFilesActionInfo") { Namespace="", IsNullable=false } ; 
case XmlManagedMsg.AttributeEnum.IMWSContract : return new XmlManagedMsg.IMWSDataContract();
}
return null;
}
#endregion XmlManagedMsg Atribute Methods generated code

#region Constructor

    /// <summary>
    /// All Specified flags start false, so every field reads as unset until it is assigned.
    /// </summary>
    public SuspiciousFilesActionInfo()
    {
    }

#endregion Constructor
  }
}
