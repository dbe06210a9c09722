using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace EVGuiDataContract{
/// <summary>
/// A filter message whose time bounds are kept as strings. No format or ordering between from and
/// to values is checked here.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_FileFilters", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public  class FileFilters: CSMessageBase
{

private string fromCTimeField;
/// <summary>
/// Each public *Specified flag is raised by the property setter and is never cleared by this class.
/// Once assigned, a field counts as set even if it is assigned its default value again.
/// </summary>
public bool fromCTimeFieldSpecified;
private List<string> filePatternField;
public bool filePatternFieldSpecified;
private string toCTimeField;
public bool toCTimeFieldSpecified;
private string fromMTimeField;
public bool fromMTimeFieldSpecified;
private string extensionsField;
public bool extensionsFieldSpecified;
/// <summary>
/// A size bound of 0 cannot be told apart from an unset one by value alone, so
/// fromSizeFieldSpecified decides whether the bound applies.
/// </summary>
private uint fromSizeField;
public bool fromSizeFieldSpecified;
private uint toSizeField;
public bool toSizeFieldSpecified;
private string toATimeField;
public bool toATimeFieldSpecified;
private List<string> sourcePathsField;
public bool sourcePathsFieldSpecified;
private string fromATimeField;
public bool fromATimeFieldSpecified;
private string toMTimeField;
public bool toMTimeFieldSpecified;

/// <summary>
///  Attributes are extra information that can be associated with an XML element. 

/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string  fromCTime 
{
get { return fromCTimeField;}
set     { fromCTimeField = value; fromCTimeFieldSpecified = true;}
}
 
/// <summary>
/// The flag fromCTime  indicates if the field has been set to a value.

/// </summary>
public bool  isfromCTimeSet 
{
// This is read-only in effect. The empty setter discards assignments, so the flag changes only
// through the value property or the public field.
get {return fromCTimeFieldSpecified;}
// Left empty so the property stays writable for serializers while ignoring whatever they write.
set    { }
}

/// <summary>
/// The type is xsd:string representing a C# generic type List(T).

/// </summary>
[System.Xml.Serialization.XmlElementAttribute("filePattern", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("String")]
[System.Runtime.Serialization.DataMemberAttribute()]
public List<string>  filePattern 
{
get { return filePatternField;}
set     { filePatternField = value; filePatternFieldSpecified = true;}
}
 
/// <summary>
/// The field index is also used to control serialization and de-serialization through the getFieldValue and setFieldValue methods.
/// The flag filePattern  indicates if the field has been set to a value.

/// </summary>
public bool  isfilePatternSet 
{
get {return filePatternFieldSpecified;}
set    { }
}

/// <summary>
///  Attributes are extra information that can be associated with an XML element. 

/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string  toCTime 
{
get { return toCTimeField;}
set     { toCTimeField = value; toCTimeFieldSpecified = true;}
}
 
/// <summary>
/// The flag toCTime  indicates if the field has been set to a value.

/// </summary>
public bool  istoCTimeSet 
{
get {return toCTimeFieldSpecified;}
set    { }
}

/// <summary>
///  Attributes are extra information that can be associated with an XML element. 

/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string  fromMTime 
{
get { return fromMTimeField;}
set     { fromMTimeField = value; fromMTimeFieldSpecified = true;}
}
 
/// <summary>
/// The flag fromMTime  indicates if the field has been set to a value.

/// </summary>
public bool  isfromMTimeSet 
{
get {return fromMTimeFieldSpecified;}
set    { }
}

/// <summary>
///  Attributes are extra information that can be associated with an XML element. 

/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string  extensions 
{
get { return extensionsField;}
set     { extensionsField = value; extensionsFieldSpecified = true;}
}
 
/// <summary>
/// The flag extensions  indicates if the field has been set to a value.

/// </summary>
public bool  isextensionsSet 
{
get {return extensionsFieldSpecified;}
set    { }
}

/// <summary>
///  Attributes are extra information that can be associated with an XML element. 

/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public uint  fromSize 
{
get { return fromSizeField;}
set     { fromSizeField = value; fromSizeFieldSpecified = true;}
}
 
/// <summary>
/// The flag fromSize  indicates if the field has been set to a value.

/// </summary>
public bool  isfromSizeSet 
{
get {return fromSizeFieldSpecified;}
set    { }
}

/// <summary>
///  Attributes are extra information that can be associated with an XML element. 

/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public uint  toSize 
{
get { return toSizeField;}
set     { toSizeField = value; toSizeFieldSpecified = true;}
}
 
/// <summary>
/// The flag toSize  indicates if the field has been set to a value.

/// </summary>
public bool  istoSizeSet 
{
get {return toSizeFieldSpecified;}
set    { }
}

/// <summary>
///  Attributes are extra information that can be associated with an XML element. 

/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string  toATime 
{
get { return toATimeField;}
set     { toATimeField = value; toATimeFieldSpecified = true;}
}
 
/// <summary>
/// The flag toATime  indicates if the field has been set to a value.

/// </summary>
public bool  istoATimeSet 
{
get {return toATimeFieldSpecified;}
set    { }
}

/// <summary>
/// The type is xsd:string representing a C# generic type List(T).

/// </summary>
[System.Xml.Serialization.XmlElementAttribute("sourcePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("String")]
[System.Runtime.Serialization.DataMemberAttribute()]
public List<string>  sourcePaths 
{
get { return sourcePathsField;}
set     { sourcePathsField = value; sourcePathsFieldSpecified = true;}
}
 
/// <summary>
/// The field index is also used to control serialization and de-serialization through the getFieldValue and setFieldValue methods.
/// The flag sourcePaths  indicates if the field has been set to a value.

/// </summary>
public bool  issourcePathsSet 
{
get {return sourcePathsFieldSpecified;}
set    { }
}

/// <summary>
///  Attributes are extra information that can be associated with an XML element. 

/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string  fromATime 
{
get { return fromATimeField;}
set     { fromATimeField = value; fromATimeFieldSpecified = true;}
}
 
/// <summary>
/// The flag fromATime  indicates if the field has been set to a value.

/// </summary>
public bool  isfromATimeSet 
{
get {return fromATimeFieldSpecified;}
set    { }
}

/// <summary>
///  Attributes are extra information that can be associated with an XML element. 

/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string  toMTime 
{
get { return toMTimeField;}
set     { toMTimeField = value; toMTimeFieldSpecified = true;}
}
 
/// <summary>
/// The flag toMTime  indicates if the field has been set to a value.

/// </summary>
public bool  istoMTimeSet 
{
get {return toMTimeFieldSpecified;}
set    { }
}

/// <summary>
/// The class id passed to Cdef identifies this type in the generic serialization layer and must
/// stay stable across both ends.
/// </summary>
public override Cdef getClassDef(){return  new Cdef("FileFilters", "EVGuiDataContract", 229051071);}

#region SupportedStatefulType
/// <summary>
///  Generated interface functions to facilitate generic access to the fields. 
///  This function returns the field value by idex 
///  Return true if the field exist an is set 
///  The functions return false for field that are not set and have no value. 

/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue ){

// Field ids are bucketed by their last decimal digit before the exact match, so each id must sit
// under the case equal to id % 10: 3543110 % 10 = 0 and 2203423 % 10 = 3. A new field whose id
// lands in the wrong bucket is never found.
switch ( fieldId % 10 ){
  case 0:
    // An id whose last digit matches but whose full value does not falls through to return false
    // and leaves fieldValue untouched.
    switch(fieldId){
      case 3543110:
        fieldValue = fromCTime;
        return fromCTimeFieldSpecified;
      case 12778320:
        fieldValue = fromMTime;
        return fromMTimeFieldSpecified;
    }
    return false;
  case 3:
    switch(fieldId){
      case 2203423:
        fieldValue = toMTime;
        return toMTimeFieldSpecified;
    }
    return false;
  case 4:
    switch(fieldId){
      case 3517724:
        fieldValue = toSize;
        return toSizeFieldSpecified;
    }
    return false;
  case 6:
    switch(fieldId){
      case 371316:
        // A null list is reported as not set even when the specified flag is true. Assigning null
        // through the property raises the flag. Callers still get an empty list instead of null.
        if(filePattern == null){
          fieldValue = new List<string>();
        return false;
        }
        fieldValue = filePattern;
        return filePatternFieldSpecified;
      case 2518036:
        fieldValue = extensions;
        return extensionsFieldSpecified;
    }
    return false;
  case 7:
    switch(fieldId){
      case 7898387:
        fieldValue = toATime;
        return toATimeFieldSpecified;
      case 1614227:
        // Same null handling as filePattern: an empty list comes back with false, so the caller
        // never sees a null container.
        if(sourcePaths == null){
          fieldValue = new List<string>();
        return false;
        }
        fieldValue = sourcePaths;
        return sourcePathsFieldSpecified;
    }
    return false;
  case 8:
    switch(fieldId){
      case 1696068:
        fieldValue = fromATime;
        return fromATimeFieldSpecified;
    }
    return false;
  case 9:
    switch(fieldId){
      case 9745429:
        fieldValue = toCTime;
        return toCTimeFieldSpecified;
      case 13600459:
        fieldValue = fromSize;
        return fromSizeFieldSpecified;
    }
    return false;
}
// Ids whose last digit is 1, 2 or 5, including the 0 that getNameToFieldId returns for an unknown
// name, reach this line or an inner miss. They report not set.
return false;

}// end getfieldVlaue 

/// <summary>
///  Generated interface functions to facilitate generic access to the fields. This function sets the field value by idex 
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){

// Setting goes through the public properties, so every recognised id also raises the matching
// specified flag. Unknown ids are ignored without error.
switch ( fieldId % 10 ){
  case 0:
    switch(fieldId){
      case 3543110:
        fromCTime = (string)fieldValue;
        break;
      case 12778320:
        fromMTime = (string)fieldValue;
        break;
    }
    break;
  case 3:
    switch(fieldId){
      case 2203423:
        toMTime = (string)fieldValue;
        break;
    }
    break;
  case 4:
    switch(fieldId){
      case 3517724:
        // The box must hold exactly a uint. An int or long holding the same number fails the
        // unboxing cast with InvalidCastException.
        toSize = (uint)fieldValue;
        break;
    }
    break;
  case 6:
    switch(fieldId){
      case 371316:
        // The list reference is stored as given, so later changes the caller makes to that list
        // show up in this message.
        filePattern = (List<string>)fieldValue;
        break;
      case 2518036:
        extensions = (string)fieldValue;
        break;
    }
    break;
  case 7:
    switch(fieldId){
      case 7898387:
        toATime = (string)fieldValue;
        break;
      case 1614227:
        sourcePaths = (List<string>)fieldValue;
        break;
    }
    break;
  case 8:
    switch(fieldId){
      case 1696068:
        fromATime = (string)fieldValue;
        break;
    }
    break;
  case 9:
    switch(fieldId){
      case 9745429:
        toCTime = (string)fieldValue;
        break;
      case 13600459:
        // As with toSize, only a boxed uint unboxes here.
        fromSize = (uint)fieldValue;
        break;
    }
    break;
}
return;
}//end setfieldVlaue

/// <summary>
///  Generated interface functions to facilitate instantiation of field types that are containers (List<> or Dictionary<,>) 
/// </summary>
public override object getElementInstance(int fieldId){

switch ( fieldId % 10 ){
}
return null;

}

/// <summary>
/// Generated interface functions to facilitate serialization without using reflection
/// </summary>
public override int getNameToFieldId(string fieldName){
// Names are matched case-sensitively against the property names. Any other string yields 0, which
// matches no field in the id-based methods.
switch(fieldName){
  case "fromCTime":
    return 3543110; 
  case "filePattern":
    return 371316; 
  case "toCTime":
    return 9745429; 
  case "fromMTime":
    return 12778320; 
  case "extensions":
    return 2518036; 
  case "fromSize":
    return 13600459; 
  case "toSize":
    return 3517724; 
  case "toATime":
    return 7898387; 
  case "sourcePaths":
    return 1614227; 
  case "fromATime":
    return 1696068; 
  case "toMTime":
    return 2203423; 
}
return 0;
}// end getNameToFieldId 

/// <summary>
///  Generated interface functions to facilitate the use of dynamic structure of
///  the serialization and de-serialization. 
/// </summary>
public override Fdef  getFieldDef(int fieldId){
// Uses the same last-digit bucketing as getFieldValue. Ids and buckets here must stay in step with
// the other switches, or a field resolves in one method and not another.
switch ( fieldId % 10 ){
  case 0:
    switch(fieldId){
      case 3543110:
        return new Fdef("fromCTime", PrimitiveType.t_String,  3543110, false, false);
      case 12778320:
        return new Fdef("fromMTime", PrimitiveType.t_String,  12778320, false, false);
    }
    break;
  case 3:
    switch(fieldId){
      case 2203423:
        return new Fdef("toMTime", PrimitiveType.t_String,  2203423, false, false);
    }
    break;
  case 4:
    switch(fieldId){
      case 3517724:
        return new Fdef("toSize", PrimitiveType.t_Uint,  3517724, false, false);
    }
    break;
  case 6:
    switch(fieldId){
      case 371316:
        // The fourth argument is true only for the two List<string> fields, filePattern and
        // sourcePaths. The scalar fields pass false.
        return new Fdef("filePattern", PrimitiveType.t_String,  371316, true, false);
      case 2518036:
        return new Fdef("extensions", PrimitiveType.t_String,  2518036, false, false);
    }
    break;
  case 7:
    switch(fieldId){
      case 7898387:
        return new Fdef("toATime", PrimitiveType.t_String,  7898387, false, false);
      case 1614227:
        return new Fdef("sourcePaths", PrimitiveType.t_String,  1614227, true, false);
    }
    break;
  case 8:
    switch(fieldId){
      case 1696068:
        return new Fdef("fromATime", PrimitiveType.t_String,  1696068, false, false);
    }
    break;
  case 9:
    switch(fieldId){
      case 9745429:
        return new Fdef("toCTime", PrimitiveType.t_String,  9745429, false, false);
      case 13600459:
        return new Fdef("fromSize", PrimitiveType.t_Uint,  13600459, false, false);
    }
    break;
}
return null;
}// end getfielddef 

/// <summary>
///  Generated interface functions to facilitate the use of dynamic structure of
///  the serialization and de-serialization. 
/// </summary>
public override List<Fdef>  getAllFields()
{
    // Scalar fields are listed first and the two list fields last, which differs from the
    // declaration order. Consumers that depend on this order see that sequence.
    List<Fdef> fieldArray =  new List<Fdef>();
 fieldArray.Add(new Fdef("fromCTime", PrimitiveType.t_String, 3543110, false, false));
 fieldArray.Add(new Fdef("toCTime", PrimitiveType.t_String, 9745429, false, false));
 fieldArray.Add(new Fdef("fromMTime", PrimitiveType.t_String, 12778320, false, false));
 fieldArray.Add(new Fdef("extensions", PrimitiveType.t_String, 2518036, false, false));
 fieldArray.Add(new Fdef("fromSize", PrimitiveType.t_Uint, 13600459, false, false));
 fieldArray.Add(new Fdef("toSize", PrimitiveType.t_Uint, 3517724, false, false));
 fieldArray.Add(new Fdef("toATime", PrimitiveType.t_String, 7898387, false, false));
 fieldArray.Add(new Fdef("fromATime", PrimitiveType.t_String, 1696068, false, false));
 fieldArray.Add(new Fdef("toMTime", PrimitiveType.t_String, 2203423, false, false));
 fieldArray.Add(new Fdef("filePattern", PrimitiveType.t_String, 371316, true, false));
 fieldArray.Add(new Fdef("sourcePaths", PrimitiveType.t_String, 1614227, true, false));

return (fieldArray);
} // end getallfields


/// <summary>
///  Generated interface functions to fascilitate the use of dynamic structure of the serialization and de-serialization.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){

// The attributes returned mirror those on the properties. Scalars answer to XmlAttribute, and
// lists answer to XmlElement plus ListAttribute. Asking for any other kind returns null.
switch ( fieldId % 10 ){
  case 0:
    switch(fieldId){
      case 3543110:
        switch(attributeName){
          case XmlManagedMsg.AttributeEnum.t_XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.t_DataMemberAttribute:
             return new XmlManagedMsg.IMWSDataMember();
          default:
             return null;
        }
      case 12778320:
        switch(attributeName){
          case XmlManagedMsg.AttributeEnum.t_XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.t_DataMemberAttribute:
             return new XmlManagedMsg.IMWSDataMember();
          default:
             return null;
        }
    }
    break;
  case 3:
    switch(fieldId){
      case 2203423:
        switch(attributeName){
          case XmlManagedMsg.AttributeEnum.t_XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.t_DataMemberAttribute:
             return new XmlManagedMsg.IMWSDataMember();
          default:
             return null;
        }
    }
    break;
  case 4:
    switch(fieldId){
      case 3517724:
        switch(attributeName){
          case XmlManagedMsg.AttributeEnum.t_XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.t_DataMemberAttribute:
             return new XmlManagedMsg.IMWSDataMember();
          default:
             return null;
        }
    }
    break;
  case 6:
    switch(fieldId){
      case 371316:
        switch(attributeName){
          case XmlManagedMsg.AttributeEnum.t_XmlElementAttribute:
             // Unqualified form keeps each repeated filePattern element out of any namespace,
             // matching the empty namespace on the root.
             return new System.Xml.Serialization.XmlElementAttribute("filePattern"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.t_ListAttribute:
             return new XmlManagedMsg.ListAttribute("String");
          case XmlManagedMsg.AttributeEnum.t_DataMemberAttribute:
             return new XmlManagedMsg.IMWSDataMember();
          default:
             return null;
        }
      case 2518036:
        switch(attributeName){
          case XmlManagedMsg.AttributeEnum.t_XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.t_DataMemberAttribute:
             return new XmlManagedMsg.IMWSDataMember();
          default:
             return null;
        }
    }
    break;
  case 7:
    switch(fieldId){
      case 7898387:
        switch(attributeName){
          case XmlManagedMsg.AttributeEnum.t_XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.t_DataMemberAttribute:
             return new XmlManagedMsg.IMWSDataMember();
          default:
             return null;
        }
      case 1614227:
        switch(attributeName){
          case XmlManagedMsg.AttributeEnum.t_XmlElementAttribute:
             return new System.Xml.Serialization.XmlElementAttribute("sourcePaths"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.t_ListAttribute:
             return new XmlManagedMsg.ListAttribute("String");
          case XmlManagedMsg.AttributeEnum.t_DataMemberAttribute:
             return new XmlManagedMsg.IMWSDataMember();
          default:
             return null;
        }
    }
    break;
  case 8:
    switch(fieldId){
      case 1696068:
        switch(attributeName){
          case XmlManagedMsg.AttributeEnum.t_XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.t_DataMemberAttribute:
             return new XmlManagedMsg.IMWSDataMember();
          default:
             return null;
        }
    }
    break;
  case 9:
    switch(fieldId){
      case 9745429:
        switch(attributeName){
          case XmlManagedMsg.AttributeEnum.t_XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.t_DataMemberAttribute:
             return new XmlManagedMsg.IMWSDataMember();
          default:
             return null;
        }
      case 13600459:
        switch(attributeName){
          case XmlManagedMsg.AttributeEnum.t_XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.t_DataMemberAttribute:
             return new XmlManagedMsg.IMWSDataMember();
          default:
             return null;
        }
    }
    break;
}
return null;

}//end getFieldAttribute

/// <summary>
/// Each call builds a new attribute instance, so results must not be compared by reference.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName){
switch(attributeName){
  case XmlManagedMsg.AttributeEnum.t_SerializableAttribute:
        return new System.SerializableAttribute();
  case XmlManagedMsg.AttributeEnum.t_XmlRootAttribute:
        // The root element name carries the EVGui_ prefix rather than the class name. Serialized
        // XML must use this exact name.
        return new System.Xml.Serialization.XmlRootAttribute("EVGui_FileFilters"){Namespace="", IsNullable=false};
  case XmlManagedMsg.AttributeEnum.t_DataContractAttribute:
        return new XmlManagedMsg.IMWSDataContract();
}
return null;
}//end getClassAttribute
#endregion

// Constructor
public FileFilters():base(){


}


}//End Class

/// <summary>
/// Holds three inclusion flags. An unset flag is distinguished from false only by its specified
/// flag.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_FileType", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public  class FileType: CSMessageBase
{

private bool includeFailedFilesField;
public bool includeFailedFilesFieldSpecified;
/// <summary>
/// The backing field for includeBackupFiles is declared near the end of the class and starts as
/// true.
/// </summary>
public bool includeBackupFilesFieldSpecified;
private bool includeDeletedFilesField;
public bool includeDeletedFilesFieldSpecified;

/// <summary>
///  Attributes are extra information that can be associated with an XML element. 

/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool  includeFailedFiles 
{
get { return includeFailedFilesField;}
set     { includeFailedFilesField = value; includeFailedFilesFieldSpecified = true;}
}
 
/// <summary>
/// The flag includeFailedFiles  indicates if the field has been set to a value.

/// </summary>
public bool  isincludeFailedFilesSet 
{
get {return includeFailedFilesFieldSpecified;}
set    { }
}

/// <summary>
///  Attributes are extra information that can be associated with an XML element. 

/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool  includeBackupFiles 
{
get { return includeBackupFilesField;}
set     { includeBackupFilesField = value; includeBackupFilesFieldSpecified = true;}
}
 
/// <summary>
/// The flag includeBackupFiles  indicates if the field has been set to a value.

/// </summary>
public bool  isincludeBackupFilesSet 
{
get {return includeBackupFilesFieldSpecified;}
set    { }
}

/// <summary>
///  Attributes are extra information that can be associated with an XML element. 

/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool  includeDeletedFiles 
{
get { return includeDeletedFilesField;}
set     { includeDeletedFilesField = value; includeDeletedFilesFieldSpecified = true;}
}
 
/// <summary>
/// The flag includeDeletedFiles  indicates if the field has been set to a value.

/// </summary>
public bool  isincludeDeletedFilesSet 
{
get {return includeDeletedFilesFieldSpecified;}
set    { }
}

public override Cdef getClassDef(){return  new Cdef("FileType", "EVGuiDataContract", 218316534);}

#region SupportedStatefulType
/// <summary>
///  Generated interface functions to facilitate generic access to the fields. 
///  This function returns the field value by idex 
///  Return true if the field exist an is set 
///  The functions return false for field that are not set and have no value. 

/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue ){

// Same last-digit bucketing: 6401650 % 10 = 0, 6008486 % 10 = 6 and 3209229 % 10 = 9.
switch ( fieldId % 10 ){
  case 0:
    switch(fieldId){
      case 6401650:
        fieldValue = includeFailedFiles;
        return includeFailedFilesFieldSpecified;
    }
    return false;
  case 6:
    switch(fieldId){
      case 6008486:
        fieldValue = includeDeletedFiles;
        return includeDeletedFilesFieldSpecified;
    }
    return false;
  case 9:
    switch(fieldId){
      case 3209229:
        fieldValue = includeBackupFiles;
        return includeBackupFilesFieldSpecified;
    }
    return false;
}
return false;

}// end getfieldVlaue 

/// <summary>
///  Generated interface functions to facilitate generic access to the fields. This function sets the field value by idex 
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){

switch ( fieldId % 10 ){
  case 0:
    switch(fieldId){
      case 6401650:
        // Only a boxed bool unboxes here. A null value throws NullReferenceException.
        includeFailedFiles = (bool)fieldValue;
        break;
    }
    break;
  case 6:
    switch(fieldId){
      case 6008486:
        includeDeletedFiles = (bool)fieldValue;
        break;
    }
    break;
  case 9:
    switch(fieldId){
      case 3209229:
        includeBackupFiles = (bool)fieldValue;
        break;
    }
    break;
}
return;
}//end setfieldVlaue

/// <summary>
///  Generated interface functions to facilitate instantiation of field types that are containers (List<> or Dictionary<,>) 
/// </summary>
public override object getElementInstance(int fieldId){

switch ( fieldId % 10 ){
}
return null;

}

/// <summary>
/// Generated interface functions to facilitate serialization without using reflection
/// </summary>
public override int getNameToFieldId(string fieldName){
switch(fieldName){
  case "includeFailedFiles":
    return 6401650; 
  case "includeBackupFiles":
    return 3209229; 
  case "includeDeletedFiles":
    return 6008486; 
}
return 0;
}// end getNameToFieldId 

/// <summary>
///  Generated interface functions to facilitate the use of dynamic structure of
///  the serialization and de-serialization. 
/// </summary>
public override Fdef  getFieldDef(int fieldId){
switch ( fieldId % 10 ){
  case 0:
    switch(fieldId){
      case 6401650:
        return new Fdef("includeFailedFiles", PrimitiveType.t_Bool,  6401650, false, false);
    }
    break;
  case 6:
    switch(fieldId){
      case 6008486:
        return new Fdef("includeDeletedFiles", PrimitiveType.t_Bool,  6008486, false, false);
    }
    break;
  case 9:
    switch(fieldId){
      case 3209229:
        return new Fdef("includeBackupFiles", PrimitiveType.t_Bool,  3209229, false, false);
    }
    break;
}
return null;
}// end getfielddef 

/// <summary>
///  Generated interface functions to facilitate the use of dynamic structure of
///  the serialization and de-serialization. 
/// </summary>
public override List<Fdef>  getAllFields()
{
    // The order matches the property declarations: failed, backup, deleted.
    List<Fdef> fieldArray =  new List<Fdef>();
 fieldArray.Add(new Fdef("includeFailedFiles", PrimitiveType.t_Bool, 6401650, false, false));
 fieldArray.Add(new Fdef("includeBackupFiles", PrimitiveType.t_Bool, 3209229, false, false));
 fieldArray.Add(new Fdef("includeDeletedFiles", PrimitiveType.t_Bool, 6008486, false, false));

return (fieldArray);
} // end getallfields


/// <summary>
///  Generated interface functions to fascilitate the use of dynamic structure of the serialization and de-serialization.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){

switch ( fieldId % 10 ){
  case 0:
    switch(fieldId){
      case 6401650:
        switch(attributeName){
          case XmlManagedMsg.AttributeEnum.t_XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.t_DataMemberAttribute:
             return new XmlManagedMsg.IMWSDataMember();
          default:
             return null;
        }
    }
    break;
  case 6:
    switch(fieldId){
      case 6008486:
        switch(attributeName){
          case XmlManagedMsg.AttributeEnum.t_XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.t_DataMemberAttribute:
             return new XmlManagedMsg.IMWSDataMember();
          default:
             return null;
        }
    }
    break;
  case 9:
    switch(fieldId){
      case 3209229:
        switch(attributeName){
          case XmlManagedMsg.AttributeEnum.t_XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.t_DataMemberAttribute:
             return new XmlManagedMsg.IMWSDataMember();
          default:
             return null;
        }
    }
    break;
}
return null;

}//end getFieldAttribute

public override Attribute getClassAttribute(AttributeEnum attributeName){
switch(attributeName){
  case XmlManagedMsg.AttributeEnum.t_SerializableAttribute:
        return new System.SerializableAttribute();
  case XmlManagedMsg.AttributeEnum.t_XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("EVGui_FileType"){Namespace="", IsNullable=false};
  case XmlManagedMsg.AttributeEnum.t_DataContractAttribute:
        return new XmlManagedMsg.IMWSDataContract();
}
return null;
}//end getClassAttribute
#endregion

/// <summary>
/// Starts as true, but includeBackupFilesFieldSpecified stays false until the property is assigned.
/// getFieldValue therefore returns true as the value together with false as not set.
/// </summary>
private bool includeBackupFilesField = true;

// Constructor
public FileType():base(){


}


}//End Class

/// <summary>
/// Carries a single message identifier for a redirect request.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_RedirectEvMsgReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public  class RedirectEvMsgReq: CSMessageBase
{

/// <summary>
/// An id of 0 is a valid long, so messageIDFieldSpecified is the only sign that an id was supplied.
/// </summary>
private long messageIDField;
public bool messageIDFieldSpecified;

/// <summary>
///  Attributes are extra information that can be associated with an XML element. 

/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long  messageID 
{
get { return messageIDField;}
set     { messageIDField = value; messageIDFieldSpecified = true;}
}
 
/// <summary>
/// The flag messageID  indicates if the field has been set to a value.

/// </summary>
public bool  ismessageIDSet 
{
get {return messageIDFieldSpecified;}
set    { }
}

public override Cdef getClassDef(){return  new Cdef("RedirectEvMsgReq", "EVGuiDataContract", 220451210);}

#region SupportedStatefulType
/// <summary>
///  Generated interface functions to facilitate generic access to the fields. 
///  This function returns the field value by idex 
///  Return true if the field exist an is set 
///  The functions return false for field that are not set and have no value. 

/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue ){

// 2827106 % 10 = 6 is the only bucket in use. Every other id returns false.
switch ( fieldId % 10 ){
  case 6:
    switch(fieldId){
      case 2827106:
        fieldValue = messageID;
        return messageIDFieldSpecified;
    }
    return false;
}
return false;

}// end getfieldVlaue 

/// <summary>
///  Generated interface functions to facilitate generic access to the fields. This function sets the field value by idex 
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){

switch ( fieldId % 10 ){
  case 6:
    switch(fieldId){
      case 2827106:
        // The box must hold a long. A boxed int with the same number fails the cast.
        messageID = (long)fieldValue;
        break;
    }
    break;
}
return;
}//end setfieldVlaue

/// <summary>
///  Generated interface functions to facilitate instantiation of field types that are containers (List<> or Dictionary<,>) 
/// </summary>
public override object getElementInstance(int fieldId){

switch ( fieldId % 10 ){
}
return null;

}

/// <summary>
/// Generated interface functions to facilitate serialization without using reflection
/// </summary>
public override int getNameToFieldId(string fieldName){
switch(fieldName){
  case "messageID":
    return 2827106; 
}
// An unknown name maps to 0, which falls into bucket 0, and this class has no entries there.
return 0;
}// end getNameToFieldId 

/// <summary>
///  Generated interface functions to facilitate the use of dynamic structure of
///  the serialization and de-serialization. 
/// </summary>
public override Fdef  getFieldDef(int fieldId){
switch ( fieldId % 10 ){
  case 6:
    switch(fieldId){
      case 2827106:
        return new Fdef("messageID", PrimitiveType.t_Long,  2827106, false, false);
    }
    break;
}
return null;
}// end getfielddef 

/// <summary>
///  Generated interface functions to facilitate the use of dynamic structure of
///  the serialization and de-serialization. 
/// </summary>
public override List<Fdef>  getAllFields()
{
    List<Fdef> fieldArray =  new List<Fdef>();
 fieldArray.Add(new Fdef("messageID", PrimitiveType.t_Long, 2827106, false, false));

return (fieldArray);
} // end getallfields


/// <summary>
///  Generated interface functions to fascilitate the use of dynamic structure of the serialization and de-serialization.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){

switch ( fieldId % 10 ){
  case 6:
    switch(fieldId){
      case 2827106:
        switch(attributeName){
          case XmlManagedMsg.AttributeEnum.t_XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.t_DataMemberAttribute:
             return new XmlManagedMsg.IMWSDataMember();
          default:
             return null;
        }
    }
    break;
}
return null;

}//end getFieldAttribute

public override Attribute getClassAttribute(AttributeEnum attributeName){
switch(attributeName){
  case XmlManagedMsg.AttributeEnum.t_SerializableAttribute:
        return new System.SerializableAttribute();
  case XmlManagedMsg.AttributeEnum.t_XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("EVGui_RedirectEvMsgReq"){Namespace="", IsNullable=false};
  case XmlManagedMsg.AttributeEnum.t_DataContractAttribute:
        return new XmlManagedMsg.IMWSDataContract();
}
return null;
}//end getClassAttribute
#endregion

// Constructor
public RedirectEvMsgReq():base(){


}


}//End Class


} // End of NameSpace
