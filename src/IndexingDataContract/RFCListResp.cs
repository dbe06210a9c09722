/*
 * Defines a response message with a response kind, a list of file names and a free-text comment,
 * using the same set-flag scheme and id-based accessors as RFCListReq. Setters raise a public
 * Specified flag that getFieldValue returns as presence. filesInServer is the only repeated
 * member; it is serialized as one filesInServer element per entry rather than as an attribute. The
 * id-based methods branch on id % 10, and comment, respType and filesInServer fall on digits 3, 4
 * and 7, one field per digit.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
[Serializable()]
[XmlRoot("Indexing_RFCListResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public  class RFCListResp : CSMessageBase
{    // Fields
	/// <summary>
	/// respTypeField holds the enum's default zero value until it is assigned.
	/// </summary>
	private  RFCTransferRespType respTypeField;
	public  bool respTypeFieldSpecified;
	/// <summary>
	/// filesInServerField starts null, and nothing here allocates a list until a caller assigns
	/// one.
	/// </summary>
	private  System.Collections.Generic.List<string> filesInServerField;
	public  bool filesInServerFieldSpecified;
	private  string commentField;
	public  bool commentFieldSpecified;

   [XmlAttribute()] [System.Runtime.Serialization.DataMember()]
  public RFCTransferRespType respType
	{
	  get { return respTypeField; }
	  set
	  {
	    respTypeField = value;
		respTypeFieldSpecified = true;
	  }
	}


	public  bool isrespTypeSet
	{
	  get { return respTypeFieldSpecified; }
	  set {}
	}


   /// <summary>
   /// The setter stores the caller's list reference rather than a copy, and it raises the flag even
   /// when the value is null.
   /// </summary>
   [XmlElement("filesInServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ListAttribute("String")] [System.Runtime.Serialization.DataMember()]
  public System.Collections.Generic.List<string> filesInServer
	{
	  get { return filesInServerField; }
	  set
	  {
	    filesInServerField = value;
		filesInServerFieldSpecified = true;
	  }
	}


	public  bool isfilesInServerSet
	{
	  get { return filesInServerFieldSpecified; }
	  set {}
	}


   [XmlAttribute()] [System.Runtime.Serialization.DataMember()]
  public string comment
	{
	  get { return commentField; }
	  set
	  {
	    commentField = value;
		commentFieldSpecified = true;
	  }
	}


	public  bool iscommentSet
	{
	  get { return commentFieldSpecified; }
	  set {}
	}


public override XmlManagedMsg.Cdef getClassDef()
{
	 return new XmlManagedMsg.Cdef("RFCListResp", "IndexingDataContract", 810394429);
}

	 /// <summary>
	 /// An unknown id, or any id whose last digit is not 3, 4 or 7, leaves fieldValue untouched and
	 /// returns false.
	 /// </summary>
	 public override bool getFieldValue(int fieldId, ref object fieldValue)
	 {
	  switch( fieldId % 10 )
	  {
	    case 3:
      {
	     if ( fieldId == 10874463 )
	     {
	      fieldValue = comment;
	      return commentFieldSpecified;
	     }
	      return false;
	    }
	    case 4:
      {
	     if ( fieldId == 11204394 )
	     {
	      fieldValue = respType;
	      return respTypeFieldSpecified;
	     }
	      return false;
	    }
	    case 7:
      {
	     if ( fieldId == 13545567 )
	     {
	      // A null list is reported as a new empty list with false, whatever the flag says. After
	      // filesInServer = null the flag is true, yet this branch still returns false.
	      if(filesInServer == null)
	      {
	        fieldValue = new List<string>();
	        return false;
	      }
	      // Otherwise the caller receives the stored list itself, so changes made to it change
	      // this message.
	      fieldValue = filesInServer;
	      return filesInServerFieldSpecified;
	     }
	      return false;
	    }
	    default:
	      return false;
	  }
	 }

	 /// <summary>
	 /// The filesInServer cast needs an actual List&lt;string&gt;: any other collection type
	 /// throws, while null passes through and leaves the field marked as set but holding null.
	 /// </summary>
	 public override void setFieldValue(int fieldId, object fieldValue)
	 {
	  switch( fieldId % 10 )
	  {
	    case 3:
      {
	     if ( fieldId == 10874463 )
	     {
	      comment = ((string)(fieldValue));
	     }
	      break;
	    }
	    case 4:
      {
	     if ( fieldId == 11204394 )
	     {
	      respType = ((RFCTransferRespType)(fieldValue));
	     }
	      break;
	    }
	    case 7:
      {
	     if ( fieldId == 13545567 )
	     {
	      filesInServer = ((System.Collections.Generic.List<System.String>)(fieldValue));
	     }
	      break;
	    }
	  }
	 }

	 /// <summary>
	 /// The switch is empty, so null is returned for every id, including filesInServer.
	 /// </summary>
	 public override object getElementInstance(int fieldId)
	 {
	  switch( fieldId % 10 )
	  {
	  }
	   return null;
	 }

     /// <summary>
     /// An unknown name returns 0. Since 0 % 10 = 0 and no field here ends in 0, the other methods
     /// fall straight to false or null for it.
     /// </summary>
     public override int getNameToFieldId(string fieldName)
	 {
	  switch(fieldName)
	  {
	    case "respType":
	      return 11204394;
	    case "filesInServer":
	      return 13545567;
	    case "comment":
	      return 10874463;
	    default:
	      return 0;
	  }
	 }

	 /// <summary>
	 /// respType is the only entry with a true fifth argument and filesInServer the only one with a
	 /// true fourth argument; these are the enum-typed member and the list-typed member.
	 /// </summary>
	 public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	 {
	  switch( fieldId % 10 )
	  {
	    case 3:
      {
	     if ( fieldId == 10874463 )
	     {
	      return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.String, 10874463, false, false);
	     }
	      break;
	    }
	    case 4:
      {
	     if ( fieldId == 11204394 )
	     {
	      return new XmlManagedMsg.Fdef("respType", XmlManagedMsg.PrimitiveType.Enum, 11204394, false, true);
	     }
	      break;
	    }
	    case 7:
      {
	     if ( fieldId == 13545567 )
	     {
	      return new XmlManagedMsg.Fdef("filesInServer", XmlManagedMsg.PrimitiveType.String, 13545567, true, false);
	     }
	      break;
	    }
	  }
	   return null;
	 }

	 /// <summary>
	 /// The order here (respType, comment, filesInServer) differs from the property declaration
	 /// order, so a position in this list does not match a property's position.
	 /// </summary>
	 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	 {
	   return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
	   {
	     new XmlManagedMsg.Fdef("respType", XmlManagedMsg.PrimitiveType.Enum, 11204394, false, true),
	     new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.String, 10874463, false, false),
	     new XmlManagedMsg.Fdef("filesInServer", XmlManagedMsg.PrimitiveType.String, 13545567, true, false)
	   };
	 }

	 /// <summary>
	 /// filesInServer reports XmlElement and List attributes instead of XmlAttribute, matching its
	 /// property declaration, so asking it for XmlAttribute returns null.
	 /// </summary>
	 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	 {
	  switch( fieldId % 10 )
	  {
	    case 3:
      {
	     if ( fieldId == 10874463 )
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
	     if ( fieldId == 11204394 )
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
	     if ( fieldId == 13545567 )
	     {
	       switch( attributeName)
	       {
	          case XmlManagedMsg.AttributeEnum.XmlElement:
	            return new System.Xml.Serialization.XmlElementAttribute("filesInServer") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	          case XmlManagedMsg.AttributeEnum.List:
	            return new XmlManagedMsg.ListAttribute("String");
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
	 /// Mirrors the class-level XmlRoot and serialization declarations; any other kind returns
	 /// null.
	 /// </summary>
	 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	 {
	  switch( attributeName )
	  {
	    case XmlManagedMsg.AttributeEnum.Serializable:
	      return new System.SerializableAttribute();
	    case XmlManagedMsg.AttributeEnum.XmlRoot:
	      return new System.Xml.Serialization.XmlRootAttribute("Indexing_RFCListResp") { Namespace = "", IsNullable = false};
	    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	      return new XmlManagedMsg.IMWSDataContract();
	  }
	   return null;
	 }
}
}
