/*
 * Holds a company's geo, country, region entity and isIdPRegion flag as an XML message, and
 * exposes the same four values through integer field ids for the CSMessageBase machinery. Each
 * property setter stores its value and raises a matching Specified flag, which the is…Set
 * properties report. getNameToFieldId turns a property name into its id. getFieldValue,
 * setFieldValue and getFieldDef look a field up by that id, first by its last decimal digit and
 * then by exact match, while getFieldAttribute matches the exact id. getAllFields, getClassDef and
 * getClassAttribute return fixed metadata for the class and its fields.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppDataContract
{
  [Serializable()]
  [XmlRoot("App_CompanyGeoInfo", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]

  public class CompanyGeoInfo : CSMessageBase


  {
    private string geoField;
    /// <summary>
    /// Stays false until the geo setter runs or this public field is written directly;
    /// getFieldValue returns it to tell whether geo was ever assigned, even to null.
    /// </summary>
    public bool geoFieldSpecified;

    private string countryField;
    public bool countryFieldSpecified;

    private CvEntitiesDataContract.RegionEntity companyRegionField;
    public bool companyRegionFieldSpecified;

    private bool isIdPRegionField;
    public bool isIdPRegionFieldSpecified;


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string geo
    {
      get
      {
        return this.geoField;
      }
      // Any assignment, null included, marks the field as specified; nothing in this class clears
      // the flag again.
      set
      {
        geoField = value;
        geoFieldSpecified = true;
      }
    }


    public bool isgeoSet
    {
      get
      {
        return geoFieldSpecified;
      }
      // The empty setter discards writes, so only the geo setter or the public field can change
      // the flag.
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string country
    {
      get
      {
        return this.countryField;
      }
      set
      {
        countryField = value;
        countryFieldSpecified = true;
      }
    }


    public bool iscountrySet
    {
      get
      {
        return countryFieldSpecified;
      }
      set {}
    }

    [System.Runtime.Serialization.DataMember]
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public CvEntitiesDataContract.RegionEntity companyRegion
    {
      get
      {
        return this.companyRegionField;
      }
      set
      {
        companyRegionField = value;
        companyRegionFieldSpecified = true;
      }
    }


    public bool iscompanyRegionSet
    {
      get
      {
        return companyRegionFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool isIdPRegion
    {
      get
      {
        return this.isIdPRegionField;
      }
      set
      {
        isIdPRegionField = value;
        isIdPRegionFieldSpecified = true;
      }
    }


    public bool isisIdPRegionSet
    {
      get
      {
        return isIdPRegionFieldSpecified;
      }
      set {}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("CompanyGeoInfo", "AppDataContract", 514451586);
    }

    /// <summary>
    /// Copies the property selected by fieldId into fieldValue and returns its Specified flag; for
    /// an unknown id fieldValue is left untouched and false is returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last decimal digit picks the case before the exact id is compared. For example,
      // 1529750 % 10 is 0 for country, 14936031 gives 1, 6438353 gives 3 and 102225 gives 5. Each
      // of these remainders holds one field, and other remainders fall to default.
      switch (fieldId % 10)
      {
        case 0:
            if (fieldId == 1529750)
            {
                fieldValue = country;
                return countryFieldSpecified;
            }
            else return false;
        case 1:
            if (fieldId == 14936031)
            {
                fieldValue = isIdPRegion;
                return isIdPRegionFieldSpecified;
            }
            else return false;
        case 3:
            if (fieldId == 6438353)
            {
                // A null companyRegion yields a fresh empty RegionEntity and false, so the caller
                // always receives a non-null object for this id.
                if (companyRegion == null)
                {
                  fieldValue = new CvEntitiesDataContract.RegionEntity();
                  return false;
                }
                fieldValue = companyRegion;
                return companyRegionFieldSpecified;
            }
            else return false;
        case 5:
            if (fieldId == 102225)
            {
                fieldValue = geo;
                return geoFieldSpecified;
            }
            else return false;
        default:
            return false;
      }
    }

    /// <summary>
    /// Writes through the property setters, so a matching id also raises the Specified flag.
    /// Unmatched ids are ignored, and a value of the wrong type makes the cast throw
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
            if (fieldId == 1529750)
                country = (string)fieldValue;
            break;
        case 1:
            // Unboxing to bool means a null fieldValue throws here instead of storing a default.
            if (fieldId == 14936031)
                isIdPRegion = (bool)fieldValue;
            break;
        case 3:
            if (fieldId == 6438353)
              companyRegion = (CvEntitiesDataContract.RegionEntity)fieldValue;
            break;
        case 5:
            if (fieldId == 102225)
                geo = (string)fieldValue;
            break;
      }
    }

    /// <summary>
    /// The switch has no cases, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId%10)
      {
      }
      return null;
    }

    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName)
        {
          case "geo":
            return 102225;
          case "country":
            return 1529750;
          case "companyRegion":
            return 6438353;
          case "isIdPRegion":
            return 14936031;
          // Unknown names give 0. Passed on, 0 % 10 lands in case 0 but does not equal 1529750, so
          // getFieldValue returns false and getFieldDef returns null.
          default:
            return 0;
        }
    }

    /// <summary>
    /// Each id produces the same name and type code that getAllFields lists for it; unknown ids
    /// give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
            if (fieldId == 1529750)
                return  new XmlManagedMsg.Fdef("country", (XmlManagedMsg.PrimitiveType)8, 1529750, false, false);
            else return null;
        case 1:
            if (fieldId == 14936031)
                return  new XmlManagedMsg.Fdef("isIdPRegion", (XmlManagedMsg.PrimitiveType)11, 14936031, false, false);
            else return null;
        case 3:
            if (fieldId == 6438353)
              return  new XmlManagedMsg.Fdef("companyRegion", (XmlManagedMsg.PrimitiveType)13, 6438353, false, false);
            else return null;
        case 5:
            if (fieldId == 102225)
                return  new XmlManagedMsg.Fdef("geo", (XmlManagedMsg.PrimitiveType)8, 102225, false, false);
            else return null;
        default:
            return null;
      }
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("geo", (XmlManagedMsg.PrimitiveType)8, 102225, false, false), new XmlManagedMsg.Fdef("country", (XmlManagedMsg.PrimitiveType)8, 1529750, false, false), new XmlManagedMsg.Fdef("isIdPRegion", (XmlManagedMsg.PrimitiveType)11, 14936031, false, false), new XmlManagedMsg.Fdef("companyRegion", (XmlManagedMsg.PrimitiveType)13, 6438353, false, false) };
    }

    /// <summary>
    /// Rebuilds the attributes declared on the properties. geo, country and isIdPRegion get
    /// XmlAttribute, companyRegion gets an unqualified XmlElement, and all four get IMWSDataMember.
    /// Any other pairing of id and attribute gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
          switch (fieldId)
          {
            case 1529750:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case 14936031:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case 102225:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
          switch (fieldId)
          {
            case 6438353:
              return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
          }
          return null;
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
          switch (fieldId)
          {
            case 1529750:
              return new XmlManagedMsg.IMWSDataMember();
            case 14936031:
              return new XmlManagedMsg.IMWSDataMember();
            case 6438353:
              return new XmlManagedMsg.IMWSDataMember();
            case 102225:
              return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        default:
          return null;
      }
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_CompanyGeoInfo"){Namespace = "", IsNullable = false};
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
      }
    }
  }
}
