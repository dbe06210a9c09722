/*
 * Defines a request message with nine scalar values that are serialized as XML attributes. Each
 * value is paired with a public flag that records whether it was ever assigned. Every property
 * setter stores the value and raises its flag, so the flags, not the values, tell getFieldValue
 * whether a field is present. The overridden base-class methods also reach the same fields through
 * integer ids: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first branch on id % 10 and then compare the full id.
 * getAllFields and getClassAttribute describe the fields and the class attributes without reading
 * any instance state.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
[Serializable()]
[XmlRoot("Indexing_RFCListReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public  class RFCListReq : CSMessageBase
{    // Fields
     /// <summary>
     /// appIdField starts at 2 while appIdFieldSpecified starts false, so a fresh instance reads
     /// appId as 2 but getFieldValue reports it as not set.
     /// </summary>
     int appIdField = 2;
	private  long jobIdField;
	/// <summary>
	/// The Specified flags are public, so callers can raise or clear them directly; the property
	/// setters below only ever raise them.
	/// </summary>
	public  bool jobIdFieldSpecified;
	private  ulong aFileIdField;
	public  bool aFileIdFieldSpecified;
	private  int copyPrecedenceField;
	public  bool copyPrecedenceFieldSpecified;
	private  string subFolderNameField;
	public  bool subFolderNameFieldSpecified;
	public  bool appIdFieldSpecified;
	private  ulong commCellIdField;
	public  bool commCellIdFieldSpecified;
	private  ulong aGroupNumberField;
	public  bool aGroupNumberFieldSpecified;
	private  string appGUIDField;
	public  bool appGUIDFieldSpecified;
	private  string remoteJobFolderPathField;
	public  bool remoteJobFolderPathFieldSpecified;

   /// <summary>
   /// Assigning any value, including the default 0, marks the field as set, and nothing in this
   /// property can unmark it again.
   /// </summary>
   [XmlAttribute()] [System.Runtime.Serialization.DataMember()]
  public long jobId
	{
	  get { return jobIdField; }
	  set
	  {
	    jobIdField = value;
		jobIdFieldSpecified = true;
	  }
	}


	/// <summary>
	/// This is a read-only mirror of jobIdFieldSpecified: the empty setter discards assignments, so
	/// the flag changes only through jobId or the public field. The other is...Set properties
	/// follow the same rule.
	/// </summary>
	public  bool isjobIdSet
	{
	  get { return jobIdFieldSpecified; }
	  set {}
	}


   [XmlAttribute()] [System.Runtime.Serialization.DataMember()]
  public ulong aFileId
	{
	  get { return aFileIdField; }
	  set
	  {
	    aFileIdField = value;
		aFileIdFieldSpecified = true;
	  }
	}


	public  bool isaFileIdSet
	{
	  get { return aFileIdFieldSpecified; }
	  set {}
	}


   [XmlAttribute()] [System.Runtime.Serialization.DataMember()]
  public int copyPrecedence
	{
	  get { return copyPrecedenceField; }
	  set
	  {
	    copyPrecedenceField = value;
		copyPrecedenceFieldSpecified = true;
	  }
	}


	public  bool iscopyPrecedenceSet
	{
	  get { return copyPrecedenceFieldSpecified; }
	  set {}
	}


   /// <summary>
   /// Assigning null still raises subFolderNameFieldSpecified, so a field that is marked as set may
   /// hold null; appGUID and remoteJobFolderPath behave the same way.
   /// </summary>
   [XmlAttribute()] [System.Runtime.Serialization.DataMember()]
  public string subFolderName
	{
	  get { return subFolderNameField; }
	  set
	  {
	    subFolderNameField = value;
		subFolderNameFieldSpecified = true;
	  }
	}


	public  bool issubFolderNameSet
	{
	  get { return subFolderNameFieldSpecified; }
	  set {}
	}


   [XmlAttribute()] [System.Runtime.Serialization.DataMember()]
  public int appId
	{
	  get { return appIdField; }
	  set
	  {
	    appIdField = value;
		appIdFieldSpecified = true;
	  }
	}


	public  bool isappIdSet
	{
	  get { return appIdFieldSpecified; }
	  set {}
	}


   [XmlAttribute()] [System.Runtime.Serialization.DataMember()]
  public ulong commCellId
	{
	  get { return commCellIdField; }
	  set
	  {
	    commCellIdField = value;
		commCellIdFieldSpecified = true;
	  }
	}


	public  bool iscommCellIdSet
	{
	  get { return commCellIdFieldSpecified; }
	  set {}
	}


   [XmlAttribute()] [System.Runtime.Serialization.DataMember()]
  public ulong aGroupNumber
	{
	  get { return aGroupNumberField; }
	  set
	  {
	    aGroupNumberField = value;
		aGroupNumberFieldSpecified = true;
	  }
	}


	public  bool isaGroupNumberSet
	{
	  get { return aGroupNumberFieldSpecified; }
	  set {}
	}


   [XmlAttribute()] [System.Runtime.Serialization.DataMember()]
  public string appGUID
	{
	  get { return appGUIDField; }
	  set
	  {
	    appGUIDField = value;
		appGUIDFieldSpecified = true;
	  }
	}


	public  bool isappGUIDSet
	{
	  get { return appGUIDFieldSpecified; }
	  set {}
	}


   [XmlAttribute()] [System.Runtime.Serialization.DataMember()]
  public string remoteJobFolderPath
	{
	  get { return remoteJobFolderPathField; }
	  set
	  {
	    remoteJobFolderPathField = value;
		remoteJobFolderPathFieldSpecified = true;
	  }
	}


	public  bool isremoteJobFolderPathSet
	{
	  get { return remoteJobFolderPathFieldSpecified; }
	  set {}
	}


/// <summary>
/// A new Cdef is built on every call from the class name, its namespace and a fixed numeric code.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
	 return new XmlManagedMsg.Cdef("RFCListReq", "IndexingDataContract", 809258897);
}

	 /// <summary>
	 /// Returns whether the field is set, and writes the current value, boxed, into fieldValue even
	 /// when the flag is false. For example, appId on a fresh instance yields fieldValue 2 and
	 /// returns false. An unknown id leaves fieldValue untouched and returns false.
	 /// </summary>
	 public override bool getFieldValue(int fieldId, ref object fieldValue)
	 {
	  // Bucketing on the last decimal digit narrows the comparisons, and the full-value checks
	  // inside each case separate ids that share a digit. A negative id gives a negative
	  // remainder, matches no case and returns false.
	  switch( fieldId % 10 )
	  {
	    // The two ids ending in 0 are appGUID (10948650) and remoteJobFolderPath (13964970); both
	    // are tested here.
	    case 0:
      {
	     if ( fieldId == 10948650 )
	     {
	      fieldValue = appGUID;
	      return appGUIDFieldSpecified;
	     }
	     if ( fieldId == 13964970 )
	     {
	      fieldValue = remoteJobFolderPath;
	      return remoteJobFolderPathFieldSpecified;
	     }
	      return false;
	    }
	    // 12336991 and 847481 both end in 1, so copyPrecedence and subFolderName share this
	    // bucket.
	    case 1:
      {
	     if ( fieldId == 12336991 )
	     {
	      fieldValue = copyPrecedence;
	      return copyPrecedenceFieldSpecified;
	     }
	     if ( fieldId == 847481 )
	     {
	      fieldValue = subFolderName;
	      return subFolderNameFieldSpecified;
	     }
	      return false;
	    }
	    case 2:
      {
	     if ( fieldId == 633272 )
	     {
	      fieldValue = jobId;
	      return jobIdFieldSpecified;
	     }
	      return false;
	    }
	    case 4:
      {
	     if ( fieldId == 9142044 )
	     {
	      fieldValue = appId;
	      return appIdFieldSpecified;
	     }
	      return false;
	    }
	    case 7:
      {
	     if ( fieldId == 1107017 )
	     {
	      fieldValue = commCellId;
	      return commCellIdFieldSpecified;
	     }
	      return false;
	    }
	    case 8:
      {
	     if ( fieldId == 11136888 )
	     {
	      fieldValue = aFileId;
	      return aFileIdFieldSpecified;
	     }
	      return false;
	    }
	    case 9:
      {
	     if ( fieldId == 8319879 )
	     {
	      fieldValue = aGroupNumber;
	      return aGroupNumberFieldSpecified;
	     }
	      return false;
	    }
	    // No field of this class has an id ending in 3, 5 or 6.
	    default:
	      return false;
	  }
	 }

	 /// <summary>
	 /// Writes go through the public properties, so each matched write also raises that field's
	 /// Specified flag. Every cast unboxes to the exact property type: a boxed int passed for
	 /// jobId, or null for any numeric field, throws instead of converting. An id that matches
	 /// nothing is ignored without any error.
	 /// </summary>
	 public override void setFieldValue(int fieldId, object fieldValue)
	 {
	  switch( fieldId % 10 )
	  {
	    case 0:
      {
	     if ( fieldId == 10948650 )
	     {
	      appGUID = ((string)(fieldValue));
	     }
	     if ( fieldId == 13964970 )
	     {
	      remoteJobFolderPath = ((string)(fieldValue));
	     }
	      break;
	    }
	    case 1:
      {
	     if ( fieldId == 12336991 )
	     {
	      copyPrecedence = ((int)(fieldValue));
	     }
	     if ( fieldId == 847481 )
	     {
	      subFolderName = ((string)(fieldValue));
	     }
	      break;
	    }
	    case 2:
      {
	     if ( fieldId == 633272 )
	     {
	      jobId = ((long)(fieldValue));
	     }
	      break;
	    }
	    case 4:
      {
	     if ( fieldId == 9142044 )
	     {
	      appId = ((int)(fieldValue));
	     }
	      break;
	    }
	    case 7:
      {
	     if ( fieldId == 1107017 )
	     {
	      commCellId = ((ulong)(fieldValue));
	     }
	      break;
	    }
	    case 8:
      {
	     if ( fieldId == 11136888 )
	     {
	      aFileId = ((ulong)(fieldValue));
	     }
	      break;
	    }
	    case 9:
      {
	     if ( fieldId == 8319879 )
	     {
	      aGroupNumber = ((ulong)(fieldValue));
	     }
	      break;
	    }
	  }
	 }

	 /// <summary>
	 /// The switch has no cases, so null is returned for every id; each field of this class is a
	 /// number or a string.
	 /// </summary>
	 public override object getElementInstance(int fieldId)
	 {
	  switch( fieldId % 10 )
	  {
	  }
	   return null;
	 }

     /// <summary>
     /// Matching is exact and case-sensitive. An unknown name yields 0, which lands in the digit-0
     /// bucket of the other methods but equals no id there, so getFieldValue returns false and
     /// getFieldDef returns null.
     /// </summary>
     public override int getNameToFieldId(string fieldName)
	 {
	  switch(fieldName)
	  {
	    case "jobId":
	      return 633272;
	    case "aFileId":
	      return 11136888;
	    case "copyPrecedence":
	      return 12336991;
	    case "subFolderName":
	      return 847481;
	    case "appId":
	      return 9142044;
	    case "commCellId":
	      return 1107017;
	    case "aGroupNumber":
	      return 8319879;
	    case "appGUID":
	      return 10948650;
	    case "remoteJobFolderPath":
	      return 13964970;
	    default:
	      return 0;
	  }
	 }

	 /// <summary>
	 /// Builds a new descriptor on each call from the field name, primitive type and id. An unknown
	 /// id breaks out of its case and ends at the null return.
	 /// </summary>
	 public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	 {
	  switch( fieldId % 10 )
	  {
	    case 0:
      {
	     if ( fieldId == 10948650 )
	     {
	      return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.String, 10948650, false, false);
	     }
	     if ( fieldId == 13964970 )
	     {
	      return new XmlManagedMsg.Fdef("remoteJobFolderPath", XmlManagedMsg.PrimitiveType.String, 13964970, false, false);
	     }
	      break;
	    }
	    case 1:
      {
	     if ( fieldId == 12336991 )
	     {
	      return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Int32, 12336991, false, false);
	     }
	     if ( fieldId == 847481 )
	     {
	      return new XmlManagedMsg.Fdef("subFolderName", XmlManagedMsg.PrimitiveType.String, 847481, false, false);
	     }
	      break;
	    }
	    case 2:
      {
	     if ( fieldId == 633272 )
	     {
	      return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
	     }
	      break;
	    }
	    case 4:
      {
	     if ( fieldId == 9142044 )
	     {
	      return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int32, 9142044, false, false);
	     }
	      break;
	    }
	    case 7:
      {
	     if ( fieldId == 1107017 )
	     {
	      return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt32, 1107017, false, false);
	     }
	      break;
	    }
	    case 8:
      {
	     if ( fieldId == 11136888 )
	     {
	      return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.UInt32, 11136888, false, false);
	     }
	      break;
	    }
	    case 9:
      {
	     if ( fieldId == 8319879 )
	     {
	      return new XmlManagedMsg.Fdef("aGroupNumber", XmlManagedMsg.PrimitiveType.UInt32, 8319879, false, false);
	     }
	      break;
	    }
	  }
	   return null;
	 }

	 /// <summary>
	 /// Returns a new list on every call, so changing it affects no other caller. The entries
	 /// follow declaration order and repeat the descriptors that getFieldDef builds for each id.
	 /// </summary>
	 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	 {
	   return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
	   {
	     new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false),
	     new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.UInt32, 11136888, false, false),
	     new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Int32, 12336991, false, false),
	     new XmlManagedMsg.Fdef("subFolderName", XmlManagedMsg.PrimitiveType.String, 847481, false, false),
	     new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int32, 9142044, false, false),
	     new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt32, 1107017, false, false),
	     new XmlManagedMsg.Fdef("aGroupNumber", XmlManagedMsg.PrimitiveType.UInt32, 8319879, false, false),
	     new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.String, 10948650, false, false),
	     new XmlManagedMsg.Fdef("remoteJobFolderPath", XmlManagedMsg.PrimitiveType.String, 13964970, false, false)
	   };
	 }

	 /// <summary>
	 /// Reproduces each property's declared attributes by hand: XmlAttribute and IMWSDataMember
	 /// return new instances, and any other kind returns null. Nothing here reads the real
	 /// attributes by reflection, so these cases must be kept in step with the property
	 /// declarations. An unknown id also falls through to null.
	 /// </summary>
	 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	 {
	  switch( fieldId % 10 )
	  {
	    case 0:
      {
	     if ( fieldId == 10948650 )
	     {
	       switch( attributeName)
	       {
	          case XmlManagedMsg.AttributeEnum.XmlAttribute:
	            return new System.Xml.Serialization.XmlAttributeAttribute();
	          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	            return new XmlManagedMsg.IMWSDataMember();
	          default:
	            return null;
	       }
	     }
	     if ( fieldId == 13964970 )
	     {
	       switch( attributeName)
	       {
	          case XmlManagedMsg.AttributeEnum.XmlAttribute:
	            return new System.Xml.Serialization.XmlAttributeAttribute();
	          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	            return new XmlManagedMsg.IMWSDataMember();
	          default:
	            return null;
	       }
	     }
	      break;
	    }
	    case 1:
      {
	     if ( fieldId == 12336991 )
	     {
	       switch( attributeName)
	       {
	          case XmlManagedMsg.AttributeEnum.XmlAttribute:
	            return new System.Xml.Serialization.XmlAttributeAttribute();
	          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	            return new XmlManagedMsg.IMWSDataMember();
	          default:
	            return null;
	       }
	     }
	     if ( fieldId == 847481 )
	     {
	       switch( attributeName)
	       {
	          case XmlManagedMsg.AttributeEnum.XmlAttribute:
	            return new System.Xml.Serialization.XmlAttributeAttribute();
	          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	            return new XmlManagedMsg.IMWSDataMember();
	          default:
	            return null;
	       }
	     }
	      break;
	    }
	    case 2:
      {
	     if ( fieldId == 633272 )
	     {
	       switch( attributeName)
	       {
	          case XmlManagedMsg.AttributeEnum.XmlAttribute:
	            return new System.Xml.Serialization.XmlAttributeAttribute();
	          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	            return new XmlManagedMsg.IMWSDataMember();
	          default:
	            return null;
	       }
	     }
	      break;
	    }
	    case 4:
      {
	     if ( fieldId == 9142044 )
	     {
	       switch( attributeName)
	       {
	          case XmlManagedMsg.AttributeEnum.XmlAttribute:
	            return new System.Xml.Serialization.XmlAttributeAttribute();
	          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	            return new XmlManagedMsg.IMWSDataMember();
	          default:
	            return null;
	       }
	     }
	      break;
	    }
	    case 7:
      {
	     if ( fieldId == 1107017 )
	     {
	       switch( attributeName)
	       {
	          case XmlManagedMsg.AttributeEnum.XmlAttribute:
	            return new System.Xml.Serialization.XmlAttributeAttribute();
	          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	            return new XmlManagedMsg.IMWSDataMember();
	          default:
	            return null;
	       }
	     }
	      break;
	    }
	    case 8:
      {
	     if ( fieldId == 11136888 )
	     {
	       switch( attributeName)
	       {
	          case XmlManagedMsg.AttributeEnum.XmlAttribute:
	            return new System.Xml.Serialization.XmlAttributeAttribute();
	          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	            return new XmlManagedMsg.IMWSDataMember();
	          default:
	            return null;
	       }
	     }
	      break;
	    }
	    case 9:
      {
	     if ( fieldId == 8319879 )
	     {
	       switch( attributeName)
	       {
	          case XmlManagedMsg.AttributeEnum.XmlAttribute:
	            return new System.Xml.Serialization.XmlAttributeAttribute();
	          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	            return new XmlManagedMsg.IMWSDataMember();
	          default:
	            return null;
	       }
	     }
	      break;
	    }
	  }
	   return null;
	 }

	 /// <summary>
	 /// Mirrors the class-level declarations. The XmlRoot copy repeats the element name, the empty
	 /// namespace and IsNullable=false, and any kind not listed returns null.
	 /// </summary>
	 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	 {
	  switch( attributeName )
	  {
	    case XmlManagedMsg.AttributeEnum.Serializable:
	      return new System.SerializableAttribute();
	    case XmlManagedMsg.AttributeEnum.XmlRoot:
	      return new System.Xml.Serialization.XmlRootAttribute("Indexing_RFCListReq") { Namespace = "", IsNullable = false};
	    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	      return new XmlManagedMsg.IMWSDataContract();
	  }
	   return null;
	 }
}
}
