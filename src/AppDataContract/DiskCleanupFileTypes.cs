/*
 * Holds a list of file-type strings. The list can be reached two ways: through the attributed
 * fileTypes property, or by the numeric id that getNameToFieldId returns for the name "fileTypes".
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first reject ids whose last
 * decimal digit is not 3, then match the exact id. Both the property setter and setFieldValue
 * raise the specified flag. getFieldValue returns that flag, so a caller can tell an assigned list
 * from an untouched one.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract 
{
	[System.Serializable()]
	[XmlRoot("App_DiskCleanupFileTypes", Namespace="", IsNullable=false)]
	[DataContract]
	public class DiskCleanupFileTypes : CSMessageBase
	{
		
		private System.Collections.Generic.List<string> fileTypesField;
		/// <summary>
		/// Raised by the fileTypes setter and never cleared in this class. Assigning null still
		/// counts as specified.
		/// </summary>
		public bool fileTypesFieldSpecified;
		
		[XmlElement("fileTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[DataMember]
		public  System.Collections.Generic.List<string> fileTypes
		{
			get
			{
				return this.fileTypesField;
			}
			set
			{	
				this.fileTypesField = value;
				this.fileTypesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes are discarded, so the flag changes only through the fileTypes setter or
		/// setFieldValue.
		/// </summary>
		public bool isfileTypesSet
		{
			get
			{
				return this.fileTypesFieldSpecified;
			}
			set
			{}
		}
public override  Cdef getClassDef()
{
return new Cdef("DiskCleanupFileTypes", "AppDataContract", 514600438);
}
/// <summary>
/// Example: 15892573 % 10 is 3, so that id passes the digit check and reaches the case. Ids ending
/// in any other digit return false without touching fieldValue.
/// </summary>
public override bool  getFieldValue(int fieldId, ref object fieldValue)
{
if(  (fieldId % 10) == 3 )
	{
  switch (fieldId)
{
case (15892573):  /* fileTypes */
  { 
  // A null list gives a new empty list and false, so the caller never receives null, even if null
  // was assigned explicitly.
  if (this.fileTypes==null) {
     fieldValue = new System.Collections.Generic.List<string>() ;
    return false ;
  }
  fieldValue = this.fileTypes; return fileTypesFieldSpecified;
  }
default:
  {  return false; 
  }
}
	}
	 else {
	  return false ;
	}
}
/// <summary>
/// Goes through the property, so the flag is raised. A non-list object throws InvalidCastException,
/// and null is stored as is.
/// </summary>
public override void  setFieldValue(int fieldId, object fieldValue)
{
if(  (fieldId % 10) == 3  &&  (fieldId) == 15892573 ) {
  { this.fileTypes = (System.Collections.Generic.List<string>) fieldValue; } }
}
/// <summary>
/// No id maps to an element type here, so every call returns null. The list items are plain
/// strings.
/// </summary>
public override Object  getElementInstance(int fieldId)
{
 switch( fieldId % 10)
 {
default:
return null;
  }
}
/// <summary>
/// Unknown names give 0, which fails the digit check in every id-based method, so they read as
/// false or null, or are ignored.
/// </summary>
public override int  getNameToFieldId(string fieldName)
{
switch (fieldName)
{
case ("fileTypes"):
  {
  return 15892573;  }
default:
  { return 0; }
}
}
public override Fdef  getFieldDef(int fieldId)
{
if(  (fieldId % 10) == 3 )
	{
 switch (fieldId)
{
case (15892573):  /* fileTypes */
  {  return new Fdef("fileTypes", PrimitiveType.StringType, 15892573u, true , false); }
default:
  {  return null; 
  }
}
	}
	 else {
	  return null ;
	}

}
/// <summary>
/// Builds a new single-entry list on each call, so the caller may change it freely.
/// </summary>
public override System.Collections.Generic.List<Fdef>  getAllFields()
{
 System.Collections.Generic.List<Fdef> fields
  = new System.Collections.Generic.List<Fdef>();
 fields.Add( new Fdef("fileTypes", PrimitiveType.StringType, 15892573u, true, false));
return fields;
}
public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
{
if(  (fieldId % 10) == 3  &&  (fieldId) == 15892573 )
	{
 switch (attributeName)
{
case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("fileTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
case AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("String"); }
case AttributeEnum.IMWSDataMember:  { return new IMWSDataMember() ; }
default:
  {  return null; }
}
	}
	 else {
	  return null ;
	}
}
/// <summary>
/// Other attribute kinds return null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName)
{
case AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
case AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("App_DiskCleanupFileTypes") { Namespace = "", IsNullable = false };  }
case AttributeEnum.DataContract:  { return new IMWSDataContract() ; }
default:  {  return null; }
}
}
	}
}
