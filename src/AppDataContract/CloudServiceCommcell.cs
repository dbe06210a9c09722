/*
 * Holds a country and a url string for one entry, written as XML attributes of an
 * App_CloudServiceCommcell root element, and exposes both to the CSMessageBase machinery by
 * numeric field id as well as by property. Each property setter raises a matching Specified flag,
 * and getFieldValue returns that flag so a caller can tell an assigned value from one never
 * touched. The id-based methods branch first on the last decimal digit of the id and then compare
 * the full id. getNameToFieldId maps the property names onto those same ids.
 */
using System;
using System.Collections.Generic;
using CvEntitiesDataContract;
using XmlManagedMsg;





using System.Xml.Serialization;

namespace AppDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CloudServiceCommcell", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CloudServiceCommcell : CSMessageBase  {
    
    /// <summary>
    /// Backing store for country; writing it through the country property keeps
    /// countryFieldSpecified in step.
    /// </summary>
    private string countryField;
    
    private string urlField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string country {
        get {
            return this.countryField;
        }
        set {
            this.countryField = value;
            this.countryFieldSpecified = true;
        }
    }

    /// <summary>
    /// Becomes true on any assignment through country, null included, and the shown code never
    /// clears it; only a direct write to this public field resets it.
    /// </summary>
    public bool countryFieldSpecified;

    public bool iscountrySet {
            get { return countryFieldSpecified; }
            // Assignments are ignored, so the value always mirrors countryFieldSpecified.
            set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string url {
        get {
            return this.urlField;
        }
        set {
            this.urlField = value;
            this.urlFieldSpecified = true;
        }
    }

    /// <summary>
    /// Raised by the url setter in the same way as countryFieldSpecified.
    /// </summary>
    public bool urlFieldSpecified;

    public bool isurlSet {
            get { return urlFieldSpecified; }
            set {}
    }
    
	public  override Cdef getClassDef()
	{
		return new Cdef("CloudServiceCommcell", "AppDataContract", 505329006); }

	/// <summary>
	/// Returns true only for a known id whose value was assigned, and fills fieldValue with the
	/// current string, which may be null. For example, 1529750 % 10 is 0, so that id is handled in
	/// case 0 and yields country. An unknown id leaves fieldValue as it was and returns false.
	/// </summary>
	public  override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
        switch (fieldId%10) {
            case 0:
                if (fieldId==1529750) {
                    fieldValue = this.country;
                    return countryFieldSpecified;
                }
                break;
            case 9:
                if (fieldId==116079) {
                    fieldValue = this.url;
                    return urlFieldSpecified;
                }
                break;
        }
		return false;
	}
	/// <summary>
	/// Assigns through the public setters, so even a null value marks the field as specified. A
	/// non-string value makes the cast throw InvalidCastException, and an unknown id changes
	/// nothing.
	/// </summary>
	public  override void setFieldValue(Int32 fieldId, Object fieldValue) {
        switch (fieldId%10) {
            case 0:
                if (fieldId==1529750) {
                    this.country = (System.String)fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId==116079) {
                    this.url = (System.String)fieldValue;
                    break;
                }
                break;
        }
	}
	/// <summary>
	/// Neither member is a list, so there is no element type and null comes back for every id.
	/// </summary>
	public  override Object getElementInstance (Int32 fieldId) {
        switch (fieldId%10) {
		}
		return null;
	}
	/// <summary>
	/// Exact, case-sensitive match; any other name, null included, yields 0, which no field uses.
	/// </summary>
	public  override Int32 getNameToFieldId(String fieldName) {
		switch (fieldName) {
            case "country":
                return 1529750;
            case "url":
                return 116079;
		}
		return 0;
	}
	public  override Fdef getFieldDef(Int32 fieldId) {
        switch (fieldId%10) {
            case 0:
                if (fieldId==1529750) {
                    return new Fdef("country", PrimitiveType.STRING, 1529750, false, false);
                }
                break;
            case 9:
                if (fieldId==116079) {
                    return new Fdef("url", PrimitiveType.STRING, 116079, false, false);
                }
                break;
        }
		return null;
	}

	/// <summary>
	/// Builds a new list on each call, in the order the properties are declared.
	/// </summary>
	public  override List<Fdef> getAllFields() {
        return new List<Fdef>{ 
            new Fdef("country", PrimitiveType.STRING, 1529750, false, false),
            new Fdef("url", PrimitiveType.STRING, 116079, false, false),
        };
	}

	/// <summary>
	/// Returns new attribute instances that match those on each property. It returns null for an
	/// unknown id or for an attribute kind the field does not carry.
	/// </summary>
	public  override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 0:
                if (fieldId==1529750) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 9:
                if (fieldId==116079) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
        }
		return null;
	}
	/// <summary>
	/// Rebuilds XmlRoot with the same name, empty namespace and IsNullable=false as the class
	/// declaration; any other kind yields null.
	/// </summary>
	public  override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_CloudServiceCommcell"){Namespace="", IsNullable=false};
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}
}
}
