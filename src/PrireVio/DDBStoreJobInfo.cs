/*
 * Describes one store entry: its name, its numeric id, a list of long job ids and an optional
 * GenericResp error, reachable as properties and through the integer field ids of the
 * CSMessageBase overrides. storeName and storeId are written as XML attributes, while jobIds and
 * error are written as child elements. Every setter raises a Specified flag and getFieldValue
 * returns that flag, so presence is tracked apart from the value itself. Ids are routed by their
 * remainder modulo 10 first, and the error field uses the same id, 12898824, and the same handling
 * as the error field of ArchiveCheckOperationResp.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
#region Classes


/// <summary>
/// The XML root name gets the CVModels_ prefix and no namespace; getClassAttribute rebuilds the
/// same values.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_DDBStoreJobInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]  
public class DDBStoreJobInfo : CSMessageBase
{
    private System.Collections.Generic.List<long> jobIdsField;

    /// <summary>
    /// Presence flag for jobIds; only the jobIds setter sets it to true.
    /// </summary>
    public bool jobIdsFieldSpecified;

    /// <summary>
    /// Remains null until assigned; getFieldValue passes that null through rather than substituting
    /// an empty string.
    /// </summary>
    private string storeNameField;

    public bool storeNameFieldSpecified;

    /// <summary>
    /// A value type, so it reads 0 while unset; storeIdFieldSpecified is what tells an unset id
    /// apart from a real 0.
    /// </summary>
    private int storeIdField;

    public bool storeIdFieldSpecified;

    private GenericResp errorField;

    public bool errorFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("long")]
    [System.Runtime.Serialization.DataMember]  

    public System.Collections.Generic.List<long> jobIds
    {
        get
        {
            return this.jobIdsField;
        }
        set
        {
            this.jobIdsField = value;
            this.jobIdsFieldSpecified = true;
        }
    }

    public bool isjobIdsSet
    {
        get
        {
            return this.jobIdsFieldSpecified;
        }
        set
        {
            // inert...can't get rid of it....because the MSGs need this.
        }
    }

    /// <summary>
    /// Serialized as an XML attribute of the entry's element rather than as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]  

    public string storeName
    {
        get
        {
            return this.storeNameField;
        }
        set
        {
            this.storeNameField = value;
            this.storeNameFieldSpecified = true;
        }
    }

    public bool isstoreNameSet
    {
        get
        {
            return this.storeNameFieldSpecified;
        }
        set
        {
            // inert...can't get rid of it....because the MSGs need this.
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]  

    public int storeId
    {
        get
        {
            return this.storeIdField;
        }
        set
        {
            this.storeIdField = value;
            this.storeIdFieldSpecified = true;
        }
    }

    public bool isstoreIdSet
    {
        get
        {
            return this.storeIdFieldSpecified;
        }
        set
        {
            // inert...can't get rid of it....because the MSGs need this.
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]  

    public GenericResp error
    {
        get
        {
            return this.errorField;
        }
        set
        {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    public bool iserrorSet
    {
        get
        {
            return this.errorFieldSpecified;
        }
        set
        {
            // inert...can't get rid of it....because the MSGs need this.
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
      {
        return new XmlManagedMsg.Cdef("DDBStoreJobInfo", "PrireVio",2027562700);
      }

      /// <summary>
      /// Returns the field's presence flag and places its value in fieldValue; only the list and
      /// error branches replace a null with a fresh empty object, so storeName comes back as null
      /// when unset.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {     
    // Groups: 2854331 % 10 is 1, 14061324 and 12898824 both give 4 and share one inner switch, and
    // 11554268 gives 8.
    switch (fieldId%10) {
      case 1:
    switch (fieldId) {
      case 2854331:
                // ComplexType - will be treated differently
                if (jobIds == null)
                {
                    // An empty List<long> is returned with false, so a caller can iterate without
                    // a null check while still knowing that no ids were given.
                    fieldValue = new System.Collections.Generic.List<long>();
                    return false;
                }
                fieldValue = jobIds;
                return this.jobIdsFieldSpecified; 
    }
        break;
      case 4:
    switch (fieldId) {
      case 14061324:
                fieldValue = storeName;
                return this.storeNameFieldSpecified;
      case 12898824:
                // ComplexType - will be treated differently
                if(error == null )
                {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = error;
                return this.errorFieldSpecified; 
    }
        break;
      case 8:
    switch (fieldId) {
      case 11554268:
                // Boxes the int, so an unset store id is reported as 0 together with false.
                fieldValue = storeId;
                return this.storeIdFieldSpecified;
    }
        break;
    }
    return false;
      }

      /// <summary>
      /// Casts straight to the property type; a boxed long or any other type for storeId throws
      /// InvalidCastException, and a null there throws NullReferenceException when unboxed, while
      /// null for the reference-typed fields is stored and marks them set.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {     
    switch (fieldId%10) {
      case 1:
    switch (fieldId) {
      case 2854331:
                // ComplexType - will be treated differently
                jobIds = (System.Collections.Generic.List<long>)fieldValue;
                break;
    }
    break;
      case 4:
    switch (fieldId) {
      case 14061324:
                storeName = (string)fieldValue; 
                break;
      case 12898824:
                // ComplexType - will be treated differently
                error = (GenericResp) fieldValue;
                break;
    }
    break;
      case 8:
    switch (fieldId) {
      case 11554268:
                storeId = (int)fieldValue; 
                break;
    }
    break;
    }
      }

      /// <summary>
      /// The switch has no cases, so this always returns null; the only list here holds long
      /// values, not message objects.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      {
    switch (fieldId%10) {
    }
    return null;
      }

        /// <summary>
        /// Case-sensitive lookup; an unknown name yields 0, which matches no id in the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName) {
            case "jobIds":
              return 2854331;
            case "storeName":
              return 14061324;
            case "storeId":
              return 11554268;
            case "error":
              return 12898824;
            default:break;
          } 
          return 0;
        }

        /// <summary>
        /// Field kinds come back as LONG, STRING, COMPLEX and INT; the fourth argument is true only
        /// for jobIds, the one list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
    switch (fieldId%10) {
      case 1:
    switch (fieldId) {
      case 2854331:
    return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.LONG, 2854331U, true,false);
    }
        break;
      case 4:
    switch (fieldId) {
      case 14061324:
    return new XmlManagedMsg.Fdef("storeName", XmlManagedMsg.PrimitiveType.STRING, 14061324U, false,false);
      case 12898824:
    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824U, false,false);
    }
        break;
      case 8:
    switch (fieldId) {
      case 11554268:
    return new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.INT, 11554268U, false,false);
    }
        break;
    }
    return null;
        }

        /// <summary>
        /// This order puts the two attribute fields first, storeName then storeId, before the
        /// elements jobIds and error, which differs from the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("storeName", XmlManagedMsg.PrimitiveType.STRING, 14061324U, false,false), new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.INT, 11554268U, false,false), new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.LONG, 2854331U, true,false), new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824U, false,false) };
        }

        /// <summary>
        /// The two attribute fields answer xmlAttributeAttribute, the element fields answer
        /// xmlElementAttribute, and only jobIds also answers listAttribute; anything else gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
  switch (fieldId%10) {
    case 1:
  switch (fieldId) {
    case 2854331:
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
	return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.listAttribute:
	return new XmlManagedMsg.ListAttribute("long");
            case XmlManagedMsg.AttributeEnum.imwsDataMember:
	return new XmlManagedMsg.IMWSDataMember();
 default:break;
          }
      break;
  } 
      break;
    case 4:
  switch (fieldId) {
    case 14061324:
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
	return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.imwsDataMember:
	return new XmlManagedMsg.IMWSDataMember();
 default:break;
          }
      break;
    case 12898824:
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
	return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.imwsDataMember:
	return new XmlManagedMsg.IMWSDataMember();
 default:break;
          }
      break;
  } 
      break;
    case 8:
  switch (fieldId) {
    case 11554268:
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
	return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.imwsDataMember:
	return new XmlManagedMsg.IMWSDataMember();
 default:break;
          }
      break;
  } 
      break;
  default:break;
  }
  return null;
        }

        /// <summary>
        /// Recreates the class-level attributes on request, and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serializableAttribute:
	return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
	return new System.Xml.Serialization.XmlRootAttribute("CVModels_DDBStoreJobInfo") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.imwsDataContract:
	return new XmlManagedMsg.IMWSDataContract();
 default:break;
          }
          return null;
        }
  
}

    #endregion
}
