/*
 * Carries fifteen backup-option settings. Each one has a private backing field, a public specified
 * flag that its property setter raises, and an isXSet property that reads the flag and discards
 * writes. Besides the attributed properties used for XML and data-contract serialization, each
 * member can also be reached by numeric id. getNameToFieldId turns a name into that id, and
 * getFieldValue and setFieldValue read and write through the properties, so writing by id marks
 * the member specified just as a direct assignment does. getFieldDef, getAllFields and
 * getFieldAttribute describe the members, and getElementInstance creates list items for the
 * library id.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract 
{
	[System.Serializable()]
	[XmlRoot("App_IBMIDRSubclientProp", Namespace="", IsNullable=false)]
	[DataContract]
	public class IBMIDRSubclientProp : CSMessageBase
	{
		
		/// <summary>
		/// Starts true. getFieldValue returns this default together with false until singleDVD is
		/// assigned.
		/// </summary>
		private bool singleDVDField = true;
		
		/// <summary>
		/// Raised by the singleDVD setter and never cleared in this class. This flag, not the
		/// value, tells whether the member was given.
		/// </summary>
		public bool singleDVDFieldSpecified;
		
		/// <summary>
		/// Defaults to 120 without raising its flag. Reading the property cannot tell an explicit
		/// 120 from the default, so check backupMaxTimeFieldSpecified.
		/// </summary>
		private int backupMaxTimeField = 120;
		
		public bool backupMaxTimeFieldSpecified;
		
		/// <summary>
		/// Null until assigned. getFieldValue passes the null through instead of substituting a
		/// value.
		/// </summary>
		private string SRBootServerDirField;
		
		public bool SRBootServerDirFieldSpecified;
		
		/// <summary>
		/// Defaults to 0. Only notifyDelayFieldSpecified shows whether 0 was assigned on purpose.
		/// </summary>
		private int notifyDelayField;
		
		public bool notifyDelayFieldSpecified;
		
		private string userCommandField;
		
		public bool userCommandFieldSpecified;
		
		private string userProgramField;
		
		public bool userProgramFieldSpecified;
		
		/// <summary>
		/// Starts true, like singleDVD and saveSecData. The other boolean settings start false.
		/// </summary>
		private bool saveConfObjectField = true;
		
		public bool saveConfObjectFieldSpecified;
		
		private bool notifyuserField;
		
		public bool notifyuserFieldSpecified;
		
		private bool runOption21Field;
		
		public bool runOption21FieldSpecified;
		
		private string userIPLProgramField;
		
		public bool userIPLProgramFieldSpecified;
		
		/// <summary>
		/// Null until assigned. getFieldValue substitutes an empty list whenever this is null.
		/// </summary>
		private System.Collections.Generic.List<IBMIDRBackupLibraryPath> libraryField;
		
		public bool libraryFieldSpecified;
		
		/// <summary>
		/// The property and getFieldValue return this default string even while the flag is false.
		/// </summary>
		private string DVDImageFileFormatField = "%C_%y%m%d_";
		
		public bool DVDImageFileFormatFieldSpecified;
		
		/// <summary>
		/// As with DVDImageFileFormat, this default string is returned while the flag stays false.
		/// </summary>
		private string notifyMessageField = "The system will shut down in ## minutes. Please save your work and logout.";
		
		public bool notifyMessageFieldSpecified;
		
		private bool printSysInfoField;
		
		public bool printSysInfoFieldSpecified;
		
		/// <summary>
		/// Starts true. issaveSecDataSet stays false until the property or setFieldValue writes it.
		/// </summary>
		private bool saveSecDataField = true;
		
		public bool saveSecDataFieldSpecified;
		
		/// <summary>
		/// Serialized as an XML attribute. The setter raises the flag even when the value equals
		/// the default true, so writing true back marks the member specified.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public bool singleDVD
		{
			get
			{
				return this.singleDVDField;
			}
			set
			{	
				this.singleDVDField = value;
				this.singleDVDFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assigning 120 still raises the flag, even though the value does not change.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int backupMaxTime
		{
			get
			{
				return this.backupMaxTimeField;
			}
			set
			{	
				this.backupMaxTimeField = value;
				this.backupMaxTimeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assigning null raises the flag, so a string member can be specified and still be null.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string SRBootServerDir
		{
			get
			{
				return this.SRBootServerDirField;
			}
			set
			{	
				this.SRBootServerDirField = value;
				this.SRBootServerDirFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Any int is accepted, negative values included, and the setter always raises the flag.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int notifyDelay
		{
			get
			{
				return this.notifyDelayField;
			}
			set
			{	
				this.notifyDelayField = value;
				this.notifyDelayFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Stored as given, with no trimming or validation.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string userCommand
		{
			get
			{
				return this.userCommandField;
			}
			set
			{	
				this.userCommandField = value;
				this.userCommandFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Like userCommand, the text is stored unchanged and the flag is raised.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string userProgram
		{
			get
			{
				return this.userProgramField;
			}
			set
			{	
				this.userProgramField = value;
				this.userProgramFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Writing false here turns off a setting that defaults to true, and raises the flag.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public bool saveConfObject
		{
			get
			{
				return this.saveConfObjectField;
			}
			set
			{	
				this.saveConfObjectField = value;
				this.saveConfObjectFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Starts false. Setting false explicitly still raises notifyuserFieldSpecified.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public bool notifyuser
		{
			get
			{
				return this.notifyuserField;
			}
			set
			{	
				this.notifyuserField = value;
				this.notifyuserFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Same pattern as the other booleans: the value and the flag are written together.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public bool runOption21
		{
			get
			{
				return this.runOption21Field;
			}
			set
			{	
				this.runOption21Field = value;
				this.runOption21FieldSpecified = true;
			}
		}
		
		/// <summary>
		/// A null assignment is kept and counts as specified.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string userIPLProgram
		{
			get
			{
				return this.userIPLProgramField;
			}
			set
			{	
				this.userIPLProgramField = value;
				this.userIPLProgramFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Because XmlElement is placed on a list, each item becomes its own library element with
		/// no wrapper element.
		/// </summary>
		[XmlElement("library", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.IBMIDRBackupLibraryPath")]
		[DataMember]
		public  System.Collections.Generic.List<IBMIDRBackupLibraryPath> library
		{
			get
			{
				return this.libraryField;
			}
			set
			{	
				// The list reference is stored as is, so later changes the caller makes to that
				// list show through this property.
				this.libraryField = value;
				this.libraryFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes are discarded, so the flag changes only through the library setter or
		/// setFieldValue.
		/// </summary>
		public bool islibrarySet
		{
			get
			{
				return this.libraryFieldSpecified;
			}
			set
			{}
		}
		
		/// <summary>
		/// Replaces the default format string and raises the flag. Assigning null also counts as
		/// specified.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string DVDImageFileFormat
		{
			get
			{
				return this.DVDImageFileFormatField;
			}
			set
			{	
				this.DVDImageFileFormatField = value;
				this.DVDImageFileFormatFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Replaces the default message text. An empty string still counts as specified.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string notifyMessage
		{
			get
			{
				return this.notifyMessageField;
			}
			set
			{	
				this.notifyMessageField = value;
				this.notifyMessageFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Starts false like the other booleans without an initializer.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public bool printSysInfo
		{
			get
			{
				return this.printSysInfoField;
			}
			set
			{	
				this.printSysInfoField = value;
				this.printSysInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Writing false turns off a setting that defaults to true.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public bool saveSecData
		{
			get
			{
				return this.saveSecDataField;
			}
			set
			{	
				this.saveSecDataField = value;
				this.saveSecDataFieldSpecified = true;
			}
		}

		/// <summary>
		/// Each isXSet property below reads one specified flag. Its empty setter ignores any
		/// assignment, so it can neither clear nor raise that flag.
		/// </summary>
		public bool issingleDVDSet
		{
			get
			{
				return this.singleDVDFieldSpecified;
			}
			set
			{}
		}
		
		public bool isbackupMaxTimeSet
		{
			get
			{
				return this.backupMaxTimeFieldSpecified;
			}
			set
			{}
		}
		
		public bool isSRBootServerDirSet
		{
			get
			{
				return this.SRBootServerDirFieldSpecified;
			}
			set
			{}
		}
		
		public bool isnotifyDelaySet
		{
			get
			{
				return this.notifyDelayFieldSpecified;
			}
			set
			{}
		}
		
		public bool isuserCommandSet
		{
			get
			{
				return this.userCommandFieldSpecified;
			}
			set
			{}
		}
		
		public bool isuserProgramSet
		{
			get
			{
				return this.userProgramFieldSpecified;
			}
			set
			{}
		}
		
		public bool issaveConfObjectSet
		{
			get
			{
				return this.saveConfObjectFieldSpecified;
			}
			set
			{}
		}
		
		public bool isnotifyuserSet
		{
			get
			{
				return this.notifyuserFieldSpecified;
			}
			set
			{}
		}
		
		public bool isrunOption21Set
		{
			get
			{
				return this.runOption21FieldSpecified;
			}
			set
			{}
		}
		
		public bool isuserIPLProgramSet
		{
			get
			{
				return this.userIPLProgramFieldSpecified;
			}
			set
			{}
		}
		
		public bool isDVDImageFileFormatSet
		{
			get
			{
				return this.DVDImageFileFormatFieldSpecified;
			}
			set
			{}
		}
		
		public bool isnotifyMessageSet
		{
			get
			{
				return this.notifyMessageFieldSpecified;
			}
			set
			{}
		}
		
		public bool isprintSysInfoSet
		{
			get
			{
				return this.printSysInfoFieldSpecified;
			}
			set
			{}
		}
		
		public bool issaveSecDataSet
		{
			get
			{
				return this.saveSecDataFieldSpecified;
			}
			set
			{}
		}
/// <summary>
/// Reports the class name, the namespace and a fixed numeric identifier, passed as is.
/// </summary>
public override  Cdef getClassDef()
{
return new Cdef("IBMIDRSubclientProp", "AppDataContract", 505499915);
}
/// <summary>
/// Copies the current value into fieldValue and returns that member's specified flag. For example,
/// on a fresh object id 15638063 yields 120 and false. Unknown ids leave fieldValue untouched and
/// return false.
/// </summary>
public override bool  getFieldValue(int fieldId, ref object fieldValue)
{
switch (fieldId)
{
case (15384746):  /* singleDVD */
  {  fieldValue = this.singleDVD; return singleDVDFieldSpecified; }
case (15638063):  /* backupMaxTime */
  {  fieldValue = this.backupMaxTime; return backupMaxTimeFieldSpecified; }
case (1720153):  /* SRBootServerDir */
  {  fieldValue = this.SRBootServerDir; return SRBootServerDirFieldSpecified; }
case (10377146):  /* notifyDelay */
  {  fieldValue = this.notifyDelay; return notifyDelayFieldSpecified; }
case (10993920):  /* userCommand */
  {  fieldValue = this.userCommand; return userCommandFieldSpecified; }
case (9502777):  /* userProgram */
  {  fieldValue = this.userProgram; return userProgramFieldSpecified; }
case (2816224):  /* saveConfObject */
  {  fieldValue = this.saveConfObject; return saveConfObjectFieldSpecified; }
case (10466964):  /* notifyuser */
  {  fieldValue = this.notifyuser; return notifyuserFieldSpecified; }
case (16034079):  /* runOption21 */
  {  fieldValue = this.runOption21; return runOption21FieldSpecified; }
case (1828042):  /* userIPLProgram */
  {  fieldValue = this.userIPLProgram; return userIPLProgramFieldSpecified; }
case (15213755):  /* library */
  { 
  // A null list gives a new empty list and false, even if null was assigned explicitly and
  // libraryFieldSpecified is true.
  if (this.library==null) {
     fieldValue = new System.Collections.Generic.List<IBMIDRBackupLibraryPath>() ;
    return false ;
  }
  fieldValue = this.library; return libraryFieldSpecified;
  }
case (11069436):  /* DVDImageFileFormat */
  {  fieldValue = this.DVDImageFileFormat; return DVDImageFileFormatFieldSpecified; }
case (15330430):  /* notifyMessage */
  {  fieldValue = this.notifyMessage; return notifyMessageFieldSpecified; }
case (11952558):  /* printSysInfo */
  {  fieldValue = this.printSysInfo; return printSysInfoFieldSpecified; }
case (8662878):  /* saveSecData */
  {  fieldValue = this.saveSecData; return saveSecDataFieldSpecified; }
default:
  {  return false; 
  }
}
}
/// <summary>
/// Assigns through the properties, so each flag is raised. A boxed value of another type throws
/// InvalidCastException, and null for a bool or int member throws NullReferenceException on
/// unboxing. Strings and the list accept null. Unknown ids are ignored silently.
/// </summary>
public override void  setFieldValue(int fieldId, object fieldValue)
{
switch (fieldId)
{
case (15384746):  /* singleDVD */
  {  this.singleDVD = (bool) fieldValue; } break;
case (15638063):  /* backupMaxTime */
  {  this.backupMaxTime = (int) fieldValue; } break;
case (1720153):  /* SRBootServerDir */
  {  this.SRBootServerDir = (string) fieldValue; } break;
case (10377146):  /* notifyDelay */
  {  this.notifyDelay = (int) fieldValue; } break;
case (10993920):  /* userCommand */
  {  this.userCommand = (string) fieldValue; } break;
case (9502777):  /* userProgram */
  {  this.userProgram = (string) fieldValue; } break;
case (2816224):  /* saveConfObject */
  {  this.saveConfObject = (bool) fieldValue; } break;
case (10466964):  /* notifyuser */
  {  this.notifyuser = (bool) fieldValue; } break;
case (16034079):  /* runOption21 */
  {  this.runOption21 = (bool) fieldValue; } break;
case (1828042):  /* userIPLProgram */
  {  this.userIPLProgram = (string) fieldValue; } break;
// The cast must be to exactly this list type. A list of another element type throws
// InvalidCastException.
case (15213755):  /* library */
  {  this.library = (System.Collections.Generic.List<IBMIDRBackupLibraryPath>) fieldValue; } break;
case (11069436):  /* DVDImageFileFormat */
  {  this.DVDImageFileFormat = (string) fieldValue; } break;
case (15330430):  /* notifyMessage */
  {  this.notifyMessage = (string) fieldValue; } break;
case (11952558):  /* printSysInfo */
  {  this.printSysInfo = (bool) fieldValue; } break;
case (8662878):  /* saveSecData */
  {  this.saveSecData = (bool) fieldValue; } break;
default:
  {  return ; 
  }
}
}
/// <summary>
/// Filters on the last decimal digit before checking the full id. Example: 15213755 % 10 is 5, so
/// it passes the digit check and gets a new IBMIDRBackupLibraryPath.
/// </summary>
public override Object  getElementInstance(int fieldId)
{
 switch( fieldId % 10)
 {
case 5:
{
if(  (fieldId) == 15213755 )
	{ return new IBMIDRBackupLibraryPath(); }
 // Another id ending in 5 falls through to here and also gets null.
 return null; }
// Ids for scalar members, and unknown ids, return null because no element type needs creating.
default:
return null;
  }

}
/// <summary>
/// Names must match exactly, case included. Anything else returns 0, which no id-based method here
/// recognizes, so it reads as false or null, or is ignored.
/// </summary>
public override int  getNameToFieldId(string fieldName)
{
switch (fieldName)
{
case ("singleDVD"):
  {
  return 15384746;  }
case ("backupMaxTime"):
  {
  return 15638063;  }
case ("SRBootServerDir"):
  {
  return 1720153;  }
case ("notifyDelay"):
  {
  return 10377146;  }
case ("userCommand"):
  {
  return 10993920;  }
case ("userProgram"):
  {
  return 9502777;  }
case ("saveConfObject"):
  {
  return 2816224;  }
case ("notifyuser"):
  {
  return 10466964;  }
case ("runOption21"):
  {
  return 16034079;  }
case ("userIPLProgram"):
  {
  return 1828042;  }
case ("library"):
  {
  return 15213755;  }
case ("DVDImageFileFormat"):
  {
  return 11069436;  }
case ("notifyMessage"):
  {
  return 15330430;  }
case ("printSysInfo"):
  {
  return 11952558;  }
case ("saveSecData"):
  {
  return 8662878;  }
default:
  { return 0; }
}
}
/// <summary>
/// Builds a new Fdef on each call. Unknown ids return null.
/// </summary>
public override Fdef  getFieldDef(int fieldId)
{
 switch (fieldId)
{
case (15384746):  /* singleDVD */
  {  return new Fdef("singleDVD", PrimitiveType.BooleanType, 15384746u, false , false); }
case (15638063):  /* backupMaxTime */
  {  return new Fdef("backupMaxTime", PrimitiveType.IntType, 15638063u, false , false); }
case (1720153):  /* SRBootServerDir */
  {  return new Fdef("SRBootServerDir", PrimitiveType.StringType, 1720153u, false , false); }
case (10377146):  /* notifyDelay */
  {  return new Fdef("notifyDelay", PrimitiveType.IntType, 10377146u, false , false); }
case (10993920):  /* userCommand */
  {  return new Fdef("userCommand", PrimitiveType.StringType, 10993920u, false , false); }
case (9502777):  /* userProgram */
  {  return new Fdef("userProgram", PrimitiveType.StringType, 9502777u, false , false); }
case (2816224):  /* saveConfObject */
  {  return new Fdef("saveConfObject", PrimitiveType.BooleanType, 2816224u, false , false); }
case (10466964):  /* notifyuser */
  {  return new Fdef("notifyuser", PrimitiveType.BooleanType, 10466964u, false , false); }
case (16034079):  /* runOption21 */
  {  return new Fdef("runOption21", PrimitiveType.BooleanType, 16034079u, false , false); }
case (1828042):  /* userIPLProgram */
  {  return new Fdef("userIPLProgram", PrimitiveType.StringType, 1828042u, false , false); }
// Only library is described with ListType and true as the fourth argument. Every scalar member
// passes false, false.
case (15213755):  /* library */
  {  return new Fdef("library", PrimitiveType.ListType, 15213755u, true , false); }
case (11069436):  /* DVDImageFileFormat */
  {  return new Fdef("DVDImageFileFormat", PrimitiveType.StringType, 11069436u, false , false); }
case (15330430):  /* notifyMessage */
  {  return new Fdef("notifyMessage", PrimitiveType.StringType, 15330430u, false , false); }
case (11952558):  /* printSysInfo */
  {  return new Fdef("printSysInfo", PrimitiveType.BooleanType, 11952558u, false , false); }
case (8662878):  /* saveSecData */
  {  return new Fdef("saveSecData", PrimitiveType.BooleanType, 8662878u, false , false); }
default:
  {  return null; 
  }
}

}
/// <summary>
/// Lists each of the fifteen members once, in the same order as getNameToFieldId except that
/// library comes last. A new list is built on each call, so the caller may change it.
/// </summary>
public override System.Collections.Generic.List<Fdef>  getAllFields()
{
 System.Collections.Generic.List<Fdef> fields
  = new System.Collections.Generic.List<Fdef>();
 fields.Add( new Fdef("singleDVD", PrimitiveType.BooleanType, 15384746u, false, false));
 fields.Add( new Fdef("backupMaxTime", PrimitiveType.IntType, 15638063u, false, false));
 fields.Add( new Fdef("SRBootServerDir", PrimitiveType.StringType, 1720153u, false, false));
 fields.Add( new Fdef("notifyDelay", PrimitiveType.IntType, 10377146u, false, false));
 fields.Add( new Fdef("userCommand", PrimitiveType.StringType, 10993920u, false, false));
 fields.Add( new Fdef("userProgram", PrimitiveType.StringType, 9502777u, false, false));
 fields.Add( new Fdef("saveConfObject", PrimitiveType.BooleanType, 2816224u, false, false));
 fields.Add( new Fdef("notifyuser", PrimitiveType.BooleanType, 10466964u, false, false));
 fields.Add( new Fdef("runOption21", PrimitiveType.BooleanType, 16034079u, false, false));
 fields.Add( new Fdef("userIPLProgram", PrimitiveType.StringType, 1828042u, false, false));
 fields.Add( new Fdef("DVDImageFileFormat", PrimitiveType.StringType, 11069436u, false, false));
 fields.Add( new Fdef("notifyMessage", PrimitiveType.StringType, 15330430u, false, false));
 fields.Add( new Fdef("printSysInfo", PrimitiveType.BooleanType, 11952558u, false, false));
 fields.Add( new Fdef("saveSecData", PrimitiveType.BooleanType, 8662878u, false, false));
 fields.Add( new Fdef("library", PrimitiveType.ListType, 15213755u, true, false));
return fields;
}
/// <summary>
/// Builds new attribute objects on each call. Scalar members answer only XmlAttribute and
/// IMWSDataMember. Library answers XmlElement, ListAttribute and IMWSDataMember. Any other
/// combination, or an unknown id, returns null.
/// </summary>
public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
{
 switch (fieldId)
{
case (15384746):  /* singleDVD */
  {
 switch (attributeName)
{
case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
case AttributeEnum.IMWSDataMember:  { return new IMWSDataMember() ; }
default:
  {  return null; }
}
}
case (15638063):  /* backupMaxTime */
  {
 switch (attributeName)
{
case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
case AttributeEnum.IMWSDataMember:  { return new IMWSDataMember() ; }
default:
  {  return null; }
}
}
case (1720153):  /* SRBootServerDir */
  {
 switch (attributeName)
{
case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
case AttributeEnum.IMWSDataMember:  { return new IMWSDataMember() ; }
default:
  {  return null; }
}
}
case (10377146):  /* notifyDelay */
  {
 switch (attributeName)
{
case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
case AttributeEnum.IMWSDataMember:  { return new IMWSDataMember() ; }
default:
  {  return null; }
}
}
case (10993920):  /* userCommand */
  {
 switch (attributeName)
{
case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
case AttributeEnum.IMWSDataMember:  { return new IMWSDataMember() ; }
default:
  {  return null; }
}
}
case (9502777):  /* userProgram */
  {
 switch (attributeName)
{
case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
case AttributeEnum.IMWSDataMember:  { return new IMWSDataMember() ; }
default:
  {  return null; }
}
}
case (2816224):  /* saveConfObject */
  {
 switch (attributeName)
{
case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
case AttributeEnum.IMWSDataMember:  { return new IMWSDataMember() ; }
default:
  {  return null; }
}
}
case (10466964):  /* notifyuser */
  {
 switch (attributeName)
{
case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
case AttributeEnum.IMWSDataMember:  { return new IMWSDataMember() ; }
default:
  {  return null; }
}
}
case (16034079):  /* runOption21 */
  {
 switch (attributeName)
{
case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
case AttributeEnum.IMWSDataMember:  { return new IMWSDataMember() ; }
default:
  {  return null; }
}
}
case (1828042):  /* userIPLProgram */
  {
 switch (attributeName)
{
case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
case AttributeEnum.IMWSDataMember:  { return new IMWSDataMember() ; }
default:
  {  return null; }
}
}
case (15213755):  /* library */
  {
 switch (attributeName)
{
// The element name and unqualified form match the XmlElement on the library property.
case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("library") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
case AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("AppMsg.IBMIDRBackupLibraryPath"); }
case AttributeEnum.IMWSDataMember:  { return new IMWSDataMember() ; }
default:
  {  return null; }
}
}
case (11069436):  /* DVDImageFileFormat */
  {
 switch (attributeName)
{
case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
case AttributeEnum.IMWSDataMember:  { return new IMWSDataMember() ; }
default:
  {  return null; }
}
}
case (15330430):  /* notifyMessage */
  {
 switch (attributeName)
{
case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
case AttributeEnum.IMWSDataMember:  { return new IMWSDataMember() ; }
default:
  {  return null; }
}
}
case (11952558):  /* printSysInfo */
  {
 switch (attributeName)
{
case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
case AttributeEnum.IMWSDataMember:  { return new IMWSDataMember() ; }
default:
  {  return null; }
}
}
case (8662878):  /* saveSecData */
  {
 switch (attributeName)
{
case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
case AttributeEnum.IMWSDataMember:  { return new IMWSDataMember() ; }
default:
  {  return null; }
}
}
default:
  {  return null; 
  }
}
}
/// <summary>
/// The XmlRoot answer repeats the root name, empty namespace and IsNullable false from the class
/// attribute. Any other attribute kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName)
{
case AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
case AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("App_IBMIDRSubclientProp") { Namespace = "", IsNullable = false };  }
case AttributeEnum.DataContract:  { return new IMWSDataContract() ; }
default:  {  return null; }
}
}
	}
}
