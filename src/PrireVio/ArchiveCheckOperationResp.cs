/*
 * Carries a reply made of a list of DDBStoreJobInfo entries and an optional GenericResp error,
 * reachable both as plain properties and through the integer field ids used by the CSMessageBase
 * overrides. Each property setter raises a matching Specified flag, and getFieldValue returns that
 * flag, so a field counts as present only once something has assigned it, even if the value
 * assigned was null. Lookups by id branch first on the id modulo 10 and then on the exact id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all describe the same two ids,
 * so a new field has to be added to every one of them together.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
#region Classes


[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ArchiveCheckOperationResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]  
public class ArchiveCheckOperationResp : CSMessageBase
{
    /// <summary>
    /// Backing list; stays null until jobInfoList is assigned, and getFieldValue does not store the
    /// empty list it hands out in that case.
    /// </summary>
    private System.Collections.Generic.List<DDBStoreJobInfo> jobInfoListField;

    /// <summary>
    /// Presence flag for jobInfoList; only the property setter sets it to true, and nothing in this
    /// class clears it again.
    /// </summary>
    public bool jobInfoListFieldSpecified;

    private GenericResp errorField;

    public bool errorFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("jobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.DDBStoreJobInfo")]
    [System.Runtime.Serialization.DataMember]  

    public System.Collections.Generic.List<DDBStoreJobInfo> jobInfoList
    {
        get
        {
            return this.jobInfoListField;
        }
        set
        {
            this.jobInfoListField = value;
            // Presence is marked on every assignment, including null, which is what lets
            // getFieldValue report the field as set.
            this.jobInfoListFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports jobInfoListFieldSpecified; writes through this property are discarded.
    /// </summary>
    public bool isjobInfoListSet
    {
        get
        {
            return this.jobInfoListFieldSpecified;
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
        return new XmlManagedMsg.Cdef("ArchiveCheckOperationResp", "PrireVio",2020172273);
      }

      /// <summary>
      /// Writes the field's value into fieldValue and returns whether the field was marked as set;
      /// for an unknown id it returns false and leaves fieldValue untouched.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {     
    // Two-step dispatch: 3044681 % 10 is 1 and 12898824 % 10 is 4, so each id is checked only
    // within its own remainder group; a negative id gives a negative remainder and falls through
    // to false.
    switch (fieldId%10) {
      case 1:
    switch (fieldId) {
      case 3044681:
                // ComplexType - will be treated differently
                if (jobInfoList == null)
                {
                    // A null list still yields a fresh empty list, so callers get a usable object,
                    // while false tells them the field is absent.
                    fieldValue = new System.Collections.Generic.List<DDBStoreJobInfo>();
                    return false;
                }
                fieldValue = jobInfoList;
                return this.jobInfoListFieldSpecified; 
    }
        break;
      case 4:
    switch (fieldId) {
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
    }
    return false;
      }

      /// <summary>
      /// Assigns through the public properties, so each assignment also raises the Specified flag,
      /// even for null; a value of the wrong type throws InvalidCastException, and an unknown id is
      /// ignored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {     
    switch (fieldId%10) {
      case 1:
    switch (fieldId) {
      case 3044681:
                // ComplexType - will be treated differently
                jobInfoList = (System.Collections.Generic.List<DDBStoreJobInfo>)fieldValue;
                break;
    }
    break;
      case 4:
    switch (fieldId) {
      case 12898824:
                // ComplexType - will be treated differently
                error = (GenericResp) fieldValue;
                break;
    }
    break;
    }
      }

      /// <summary>
      /// Supplies a new DDBStoreJobInfo for the list id so that one list element can be filled in;
      /// any other id, including the error field, returns null.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      {
    switch (fieldId%10) {
      case 1:
    switch (fieldId) {
      case 3044681:
                return new DDBStoreJobInfo(); 
    }
        break;
    }
    return null;
      }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive match; an unknown name gives 0,
        /// which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName) {
            case "jobInfoList":
              return 3044681;
            case "error":
              return 12898824;
            default:break;
          } 
          return 0;
        }

        /// <summary>
        /// Returns null for unknown ids; the fourth argument is true here only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
    switch (fieldId%10) {
      case 1:
    switch (fieldId) {
      case 3044681:
    return new XmlManagedMsg.Fdef("jobInfoList", XmlManagedMsg.PrimitiveType.COMPLEX, 3044681U, true,false);
    }
        break;
      case 4:
    switch (fieldId) {
      case 12898824:
    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824U, false,false);
    }
        break;
    }
    return null;
        }

        /// <summary>
        /// Holds the same two definitions as getFieldDef, in property declaration order, and builds
        /// new Fdef objects on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("jobInfoList", XmlManagedMsg.PrimitiveType.COMPLEX, 3044681U, true,false), new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824U, false,false) };
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, returning null for any
        /// pairing of id and attribute kind that is not listed.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
  switch (fieldId%10) {
    case 1:
  switch (fieldId) {
    case 3044681:
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
	return new System.Xml.Serialization.XmlElementAttribute("jobInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.listAttribute:
	return new XmlManagedMsg.ListAttribute("CVModelsMsg.DDBStoreJobInfo");
            case XmlManagedMsg.AttributeEnum.imwsDataMember:
	return new XmlManagedMsg.IMWSDataMember();
 default:break;
          }
      break;
  } 
      break;
    case 4:
  switch (fieldId) {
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
  default:break;
  }
  return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration; a request for any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serializableAttribute:
	return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
	return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArchiveCheckOperationResp") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.imwsDataContract:
	return new XmlManagedMsg.IMWSDataContract();
 default:break;
          }
          return null;
        }
  
}

    #endregion
}
