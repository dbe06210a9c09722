/*
 * Holds three values serialized as XML attributes: an uploading job id, a backup-completed flag
 * and an access time, kept as a raw long, a bool and a long. As in the other message classes,
 * every setter raises a public Specified flag, and getFieldValue returns that flag as presence.
 * The id-based accessors turn names into ids and branch on id % 10. accessTime, isBackupCompleted
 * and uploadingJobId fall on digits 1, 5 and 9, one field per bucket.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
[Serializable()]
[XmlRoot("Indexing_RFCStateFile", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public  class RFCStateFile : CSMessageBase
{    // Fields
	private  long uploadingJobIdField;
	public  bool uploadingJobIdFieldSpecified;
	/// <summary>
	/// isBackupCompleted defaults to false, so only isBackupCompletedFieldSpecified tells an
	/// explicit false apart from a value that was never assigned.
	/// </summary>
	private  bool isBackupCompletedField;
	public  bool isBackupCompletedFieldSpecified;
	private  long accessTimeField;
	public  bool accessTimeFieldSpecified;

   [XmlAttribute()] [System.Runtime.Serialization.DataMember()]
  public long uploadingJobId
	{
	  get { return uploadingJobIdField; }
	  set
	  {
	    uploadingJobIdField = value;
		uploadingJobIdFieldSpecified = true;
	  }
	}


	public  bool isuploadingJobIdSet
	{
	  get { return uploadingJobIdFieldSpecified; }
	  set {}
	}


   /// <summary>
   /// Setting false still raises the flag, so a stored false becomes distinguishable from the
   /// initial one.
   /// </summary>
   [XmlAttribute()] [System.Runtime.Serialization.DataMember()]
  public bool isBackupCompleted
	{
	  get { return isBackupCompletedField; }
	  set
	  {
	    isBackupCompletedField = value;
		isBackupCompletedFieldSpecified = true;
	  }
	}


	/// <summary>
	/// The empty setter ignores assignment; this property only reports
	/// isBackupCompletedFieldSpecified.
	/// </summary>
	public  bool isisBackupCompletedSet
	{
	  get { return isBackupCompletedFieldSpecified; }
	  set {}
	}


   [XmlAttribute()] [System.Runtime.Serialization.DataMember()]
  public long accessTime
	{
	  get { return accessTimeField; }
	  set
	  {
	    accessTimeField = value;
		accessTimeFieldSpecified = true;
	  }
	}


	public  bool isaccessTimeSet
	{
	  get { return accessTimeFieldSpecified; }
	  set {}
	}


public override XmlManagedMsg.Cdef getClassDef()
{
	 return new XmlManagedMsg.Cdef("RFCStateFile", "IndexingDataContract", 817893854);
}

	 /// <summary>
	 /// Each digit bucket holds exactly one id, so a single comparison decides the result. For
	 /// example, 3370015 % 10 = 5 selects the isBackupCompleted branch, while 3370025 reaches the
	 /// same bucket, fails the comparison and returns false.
	 /// </summary>
	 public override bool getFieldValue(int fieldId, ref object fieldValue)
	 {
	  switch( fieldId % 10 )
	  {
	    case 1:
      {
	     if ( fieldId == 15608401 )
	     {
	      fieldValue = accessTime;
	      return accessTimeFieldSpecified;
	     }
	      return false;
	    }
	    case 5:
      {
	     if ( fieldId == 3370015 )
	     {
	      fieldValue = isBackupCompleted;
	      return isBackupCompletedFieldSpecified;
	     }
	      return false;
	    }
	    case 9:
      {
	     if ( fieldId == 11353079 )
	     {
	      fieldValue = uploadingJobId;
	      return uploadingJobIdFieldSpecified;
	     }
	      return false;
	    }
	    default:
	      return false;
	  }
	 }

	 /// <summary>
	 /// The casts need a boxed long for uploadingJobId and accessTime and a boxed bool for
	 /// isBackupCompleted; a boxed int passed for accessTime throws rather than widening. An
	 /// unmatched id changes nothing.
	 /// </summary>
	 public override void setFieldValue(int fieldId, object fieldValue)
	 {
	  switch( fieldId % 10 )
	  {
	    case 1:
      {
	     if ( fieldId == 15608401 )
	     {
	      accessTime = ((long)(fieldValue));
	     }
	      break;
	    }
	    case 5:
      {
	     if ( fieldId == 3370015 )
	     {
	      isBackupCompleted = ((bool)(fieldValue));
	     }
	      break;
	    }
	    case 9:
      {
	     if ( fieldId == 11353079 )
	     {
	      uploadingJobId = ((long)(fieldValue));
	     }
	      break;
	    }
	  }
	 }

	 /// <summary>
	 /// The switch is empty, so every id returns null; all three fields are plain numbers or
	 /// booleans.
	 /// </summary>
	 public override object getElementInstance(int fieldId)
	 {
	  switch( fieldId % 10 )
	  {
	  }
	   return null;
	 }

     /// <summary>
     /// Matching is case-sensitive. An unknown name returns 0, and because no id here ends in 0,
     /// the other accessors give false or null for it.
     /// </summary>
     public override int getNameToFieldId(string fieldName)
	 {
	  switch(fieldName)
	  {
	    case "uploadingJobId":
	      return 11353079;
	    case "isBackupCompleted":
	      return 3370015;
	    case "accessTime":
	      return 15608401;
	    default:
	      return 0;
	  }
	 }

	 public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	 {
	  switch( fieldId % 10 )
	  {
	    case 1:
      {
	     if ( fieldId == 15608401 )
	     {
	      return new XmlManagedMsg.Fdef("accessTime", XmlManagedMsg.PrimitiveType.Int64, 15608401, false, false);
	     }
	      break;
	    }
	    case 5:
      {
	     if ( fieldId == 3370015 )
	     {
	      return new XmlManagedMsg.Fdef("isBackupCompleted", XmlManagedMsg.PrimitiveType.Boolean, 3370015, false, false);
	     }
	      break;
	    }
	    case 9:
      {
	     if ( fieldId == 11353079 )
	     {
	      return new XmlManagedMsg.Fdef("uploadingJobId", XmlManagedMsg.PrimitiveType.Int64, 11353079, false, false);
	     }
	      break;
	    }
	  }
	   return null;
	 }

	 /// <summary>
	 /// A new list is built on every call, in declaration order, with the same descriptors that
	 /// getFieldDef returns for each id.
	 /// </summary>
	 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	 {
	   return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
	   {
	     new XmlManagedMsg.Fdef("uploadingJobId", XmlManagedMsg.PrimitiveType.Int64, 11353079, false, false),
	     new XmlManagedMsg.Fdef("isBackupCompleted", XmlManagedMsg.PrimitiveType.Boolean, 3370015, false, false),
	     new XmlManagedMsg.Fdef("accessTime", XmlManagedMsg.PrimitiveType.Int64, 15608401, false, false)
	   };
	 }

	 /// <summary>
	 /// Each field reports only XmlAttribute and IMWSDataMember, as new instances; other kinds and
	 /// unknown ids return null.
	 /// </summary>
	 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	 {
	  switch( fieldId % 10 )
	  {
	    case 1:
      {
	     if ( fieldId == 15608401 )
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
	    case 5:
      {
	     if ( fieldId == 3370015 )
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
	     if ( fieldId == 11353079 )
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
	 /// Mirrors the class-level declarations, including the Indexing_RFCStateFile root name;
	 /// unlisted kinds return null.
	 /// </summary>
	 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	 {
	  switch( attributeName )
	  {
	    case XmlManagedMsg.AttributeEnum.Serializable:
	      return new System.SerializableAttribute();
	    case XmlManagedMsg.AttributeEnum.XmlRoot:
	      return new System.Xml.Serialization.XmlRootAttribute("Indexing_RFCStateFile") { Namespace = "", IsNullable = false};
	    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	      return new XmlManagedMsg.IMWSDataContract();
	  }
	   return null;
	 }
}
}
