/*
 * Holds two optional lists, diskFilters of vmDiskFilterProp and filters of vmContent, and exposes
 * them as properties and through the integer field ids of the CSMessageBase overrides. Each setter
 * flags its list as present, and getFieldValue reports that flag alongside the value.
 * getElementInstance supplies a new element of the right type for either list, so a reader can
 * fill entries one at a time. The field ids are routed through their remainder modulo 10, and
 * every lookup method has to list the same two ids for the fields to stay consistent.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
#region Classes


/// <summary>
/// Class-level XML root name and data contract; getClassAttribute returns matching objects.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_GetHypervisorFilterResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]  
public class GetHypervisorFilterResp : CSMessageBase
{
    /// <summary>
    /// Null until assigned; getFieldValue hands back a new empty list in that case without storing
    /// it.
    /// </summary>
    private System.Collections.Generic.List<vmDiskFilterProp> diskFiltersField;

    public bool diskFiltersFieldSpecified;

    private System.Collections.Generic.List<vmContent> filtersField;

    public bool filtersFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("diskFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.vmDiskFilterProp")]
    [System.Runtime.Serialization.DataMember]  

    public System.Collections.Generic.List<vmDiskFilterProp> diskFilters
    {
        get
        {
            return this.diskFiltersField;
        }
        set
        {
            this.diskFiltersField = value;
            // Sets presence even when the list assigned is null or empty.
            this.diskFiltersFieldSpecified = true;
        }
    }

    public bool isdiskFiltersSet
    {
        get
        {
            return this.diskFiltersFieldSpecified;
        }
        set
        {
            // inert...can't get rid of it....because the MSGs need this.
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.vmContent")]
    [System.Runtime.Serialization.DataMember]  

    public System.Collections.Generic.List<vmContent> filters
    {
        get
        {
            return this.filtersField;
        }
        set
        {
            this.filtersField = value;
            this.filtersFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports filtersFieldSpecified; writes are ignored.
    /// </summary>
    public bool isfiltersSet
    {
        get
        {
            return this.filtersFieldSpecified;
        }
        set
        {
            // inert...can't get rid of it....because the MSGs need this.
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
      {
        return new XmlManagedMsg.Cdef("GetHypervisorFilterResp", "PrireVio",2025853493);
      }

      /// <summary>
      /// Returns the presence flag and sets fieldValue; unknown ids return false without touching
      /// fieldValue.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {     
    // 1090555 % 10 is 5 and 10097566 % 10 is 6, so each remainder group holds exactly one id in
    // this class.
    switch (fieldId%10) {
      case 5:
    switch (fieldId) {
      case 1090555:
                // ComplexType - will be treated differently
                if (filters == null)
                {
                    // An absent list still produces an empty List<vmContent>, paired with false,
                    // so a caller can tell absent from present.
                    fieldValue = new System.Collections.Generic.List<vmContent>();
                    return false;
                }
                fieldValue = filters;
                return this.filtersFieldSpecified; 
    }
        break;
      case 6:
    switch (fieldId) {
      case 10097566:
                // ComplexType - will be treated differently
                if (diskFilters == null)
                {
                    fieldValue = new System.Collections.Generic.List<vmDiskFilterProp>();
                    return false;
                }
                fieldValue = diskFilters;
                return this.diskFiltersFieldSpecified; 
    }
        break;
    }
    return false;
      }

      /// <summary>
      /// Assigns through the properties, raising the flags; an object that is not the expected list
      /// type throws InvalidCastException, and unknown ids are ignored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {     
    switch (fieldId%10) {
      case 5:
    switch (fieldId) {
      case 1090555:
                // ComplexType - will be treated differently
                filters = (System.Collections.Generic.List<vmContent>)fieldValue;
                break;
    }
    break;
      case 6:
    switch (fieldId) {
      case 10097566:
                // ComplexType - will be treated differently
                diskFilters = (System.Collections.Generic.List<vmDiskFilterProp>)fieldValue;
                break;
    }
    break;
    }
      }

      /// <summary>
      /// Both ids here are lists of message types, so each one returns a fresh element: 1090555
      /// gives a vmContent, 10097566 gives a vmDiskFilterProp, and other ids give null.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      {
    switch (fieldId%10) {
      case 5:
    switch (fieldId) {
      case 1090555:
                return new vmContent(); 
    }
        break;
      case 6:
    switch (fieldId) {
      case 10097566:
                return new vmDiskFilterProp(); 
    }
        break;
    }
    return null;
      }

        /// <summary>
        /// Names are matched exactly, including case; 0 means the name is not a field of this
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName) {
            case "diskFilters":
              return 10097566;
            case "filters":
              return 1090555;
            default:break;
          } 
          return 0;
        }

        /// <summary>
        /// Both fields are COMPLEX and both carry true in the fourth argument, the same value the
        /// list fields carry in the other messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
    switch (fieldId%10) {
      case 5:
    switch (fieldId) {
      case 1090555:
    return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.COMPLEX, 1090555U, true,false);
    }
        break;
      case 6:
    switch (fieldId) {
      case 10097566:
    return new XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.COMPLEX, 10097566U, true,false);
    }
        break;
    }
    return null;
        }

        /// <summary>
        /// Lists diskFilters before filters, the order in which the properties are declared, even
        /// though filters has the smaller id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.COMPLEX, 10097566U, true,false), new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.COMPLEX, 1090555U, true,false) };
        }

        /// <summary>
        /// Each list field answers xmlElementAttribute with its element name, listAttribute and
        /// imwsDataMember; any other attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
  switch (fieldId%10) {
    case 5:
  switch (fieldId) {
    case 1090555:
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
	return new System.Xml.Serialization.XmlElementAttribute("filters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.listAttribute:
	// The type name here is written with the CVModelsMsg prefix, while the property attribute uses
	// PrireVio.
	return new XmlManagedMsg.ListAttribute("CVModelsMsg.vmContent");
            case XmlManagedMsg.AttributeEnum.imwsDataMember:
	return new XmlManagedMsg.IMWSDataMember();
 default:break;
          }
      break;
  } 
      break;
    case 6:
  switch (fieldId) {
    case 10097566:
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
	return new System.Xml.Serialization.XmlElementAttribute("diskFilters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.listAttribute:
	return new XmlManagedMsg.ListAttribute("CVModelsMsg.vmDiskFilterProp");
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
        /// Returns the same three class attributes as the declaration; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serializableAttribute:
	return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
	return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetHypervisorFilterResp") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.imwsDataContract:
	return new XmlManagedMsg.IMWSDataContract();
 default:break;
          }
          return null;
        }
  
}

    #endregion
}
