/*
 * Describes one location with three string attributes (country, city, state) and two double
 * attributes (latitude, longitude). CreateRegion uses it as the element type of its locations
 * list. Every property setter records the value and raises its public Specified flag, which
 * getFieldValue returns so callers can tell an explicit value from a default. The field-id methods
 * branch on fieldId % 10 and then on the exact id: country 0, city 1, longitude 7, latitude 8,
 * state 9. No field is a list or nested message, so getElementInstance returns null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    #pragma warning disable CS0108, CS1591


[Serializable()]
[XmlRoot("CVModels_LocationDetails", Namespace="", IsNullable=false)]
[DataContract()]
public class LocationDetails : CSMessageBase
{
    [XmlAttribute()]
    [DataMember()]
    public string country
    {
        get
        {
            return countryField;
        }
        set
        {
            countryField = value;
            // Null is stored and still counts as set.
            countryFieldSpecified = true;
        }
    }

    public bool iscountrySet
    {
        get
        {
            return countryFieldSpecified;
        }
        // The setter is empty, so assigning iscountrySet = false leaves the flag as it was.
        set
        {
        }
    }

    [XmlAttribute()]
    [DataMember()]
    public string city
    {
        get
        {
            return cityField;
        }
        set
        {
            cityField = value;
            cityFieldSpecified = true;
        }
    }

    public bool iscitySet
    {
        get
        {
            return cityFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute()]
    [DataMember()]
    public double latitude
    {
        get
        {
            return latitudeField;
        }
        set
        {
            // Any double is accepted, including NaN or infinity, and marks the field set; no range
            // is enforced.
            latitudeField = value;
            latitudeFieldSpecified = true;
        }
    }

    public bool islatitudeSet
    {
        get
        {
            return latitudeFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute()]
    [DataMember()]
    public string state
    {
        get
        {
            return stateField;
        }
        set
        {
            stateField = value;
            stateFieldSpecified = true;
        }
    }

    public bool isstateSet
    {
        get
        {
            return stateFieldSpecified;
        }
        // Like the other is*Set setters, this one ignores its value; only the state setter or
        // stateFieldSpecified changes the flag.
        set
        {
        }
    }

    [XmlAttribute()]
    [DataMember()]
    public double longitude
    {
        get
        {
            return longitudeField;
        }
        set
        {
            // Stored as given and flagged as set, exactly like latitude.
            longitudeField = value;
            longitudeFieldSpecified = true;
        }
    }

    public bool islongitudeSet
    {
        get
        {
            return longitudeFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("LocationDetails", "PrireVio", 2022210733);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Each id here has its own remainder, so the outer switch already picks the field. The
        // inner switch only rejects other ids with the same remainder: for example 11 (11 % 10 =
        // 1) returns false.
        switch (fieldId %10)
        {
            case 0:
                switch (fieldId)
                {
                    case 1529750:
                        fieldValue = country;
                        return this.countryFieldSpecified;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 3053931:
                        fieldValue = city;
                        return this.cityFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 3148207:
                        // The double is boxed into fieldValue. Before any assignment it is 0.0 and
                        // the return is false, so a 0.0 value alone does not show that a
                        // coordinate was given.
                        fieldValue = longitude;
                        return this.longitudeFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 2862188:
                        fieldValue = latitude;
                        return this.latitudeFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 9094289:
                        fieldValue = state;
                        return this.stateFieldSpecified;
                }
                break;
        }
        return false;
    }


    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId %10)
        {
            case 0:
                switch (fieldId)
                {
                    case 1529750:
                        // The string casts accept null; a non-string value throws
                        // InvalidCastException.
                        country = (string)fieldValue;
                        return;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 3053931:
                        city = (string)fieldValue;
                        return;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 3148207:
                        // Unboxing needs exactly a boxed double. A boxed int or float throws
                        // InvalidCastException, and null throws NullReferenceException, even
                        // though those numbers would convert implicitly in ordinary code.
                        longitude = (double)fieldValue;
                        return;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 2862188:
                        latitude = (double)fieldValue;
                        return;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 9094289:
                        state = (string)fieldValue;
                        return;
                }
                break;
        }
        return;
    }


    public override System.Object getElementInstance(int fieldId)
    {
        // The switch has no cases, so every id, known or not, returns null.
        switch (fieldId %10)
        {
        }
        return null;
    }


    public override int getNameToFieldId(string fieldName)
    {
        // Case-sensitive match on the property names; anything else gives 0.
        switch (fieldName)
        {
            case "country" :
                return 1529750;
            case "city" :
                return 3053931;
            case "latitude" :
                return 2862188;
            case "state" :
                return 9094289;
            case "longitude" :
                return 3148207;
        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId %10)
        {
            case 0:
                switch (fieldId)
                {
                    case 1529750:
                        return new XmlManagedMsg.Fdef("country", (XmlManagedMsg.PrimitiveType)8, 1529750, false, false);
                }
                return null;
            case 1:
                switch (fieldId)
                {
                    case 3053931:
                        return new XmlManagedMsg.Fdef("city", (XmlManagedMsg.PrimitiveType)8, 3053931, false, false);
                }
                return null;
            case 7:
                switch (fieldId)
                {
                    case 3148207:
                        // The two double fields use code 7 and the three string fields code 8. The
                        // fourth argument is false for all five.
                        return new XmlManagedMsg.Fdef("longitude", (XmlManagedMsg.PrimitiveType)7, 3148207, false, false);
                }
                return null;
            case 8:
                switch (fieldId)
                {
                    case 2862188:
                        return new XmlManagedMsg.Fdef("latitude", (XmlManagedMsg.PrimitiveType)7, 2862188, false, false);
                }
                return null;
            case 9:
                switch (fieldId)
                {
                    case 9094289:
                        return new XmlManagedMsg.Fdef("state", (XmlManagedMsg.PrimitiveType)8, 9094289, false, false);
                }
                return null;
        }
        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Order here follows the property declaration order (country, city, latitude, state,
        // longitude), not the remainder order used by the switches.
        return new List<XmlManagedMsg.Fdef>()
        {
            new XmlManagedMsg.Fdef("country", (XmlManagedMsg.PrimitiveType)8, 1529750, false, false),
            new XmlManagedMsg.Fdef("city", (XmlManagedMsg.PrimitiveType)8, 3053931, false, false),
            new XmlManagedMsg.Fdef("latitude", (XmlManagedMsg.PrimitiveType)7, 2862188, false, false),
            new XmlManagedMsg.Fdef("state", (XmlManagedMsg.PrimitiveType)8, 9094289, false, false),
            new XmlManagedMsg.Fdef("longitude", (XmlManagedMsg.PrimitiveType)7, 3148207, false, false),
        };
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // All five fields are XML attributes, so only XmlAttribute and IMWSDataMember are
        // answered. Asking for XmlElement or List for any of them returns null.
        switch (fieldId %10)
        {
            case 0:
                switch (fieldId)
                {
                    case 1529750:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 3053931:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 3148207:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 2862188:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 9094289:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
        }
        return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Must match the class-level XmlRoot attribute, which is written separately on the
                // class.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_LocationDetails")
                {
                    Namespace = "",
                    IsNullable = false,
                };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }

    /// <summary>
    /// A new instance has null strings, 0.0 coordinates and all five flags false.
    /// </summary>
    public LocationDetails()
    {
    }

    private string countryField;

    /// <summary>
    /// Public so a caller can clear the set state directly, which the is*Set properties cannot do.
    /// </summary>
    public bool countryFieldSpecified;

    private string cityField;

    public bool cityFieldSpecified;

    /// <summary>
    /// As a value type it is never null, so its Specified flag is the only way to tell an explicit
    /// 0.0 from an unset value.
    /// </summary>
    private double latitudeField;

    public bool latitudeFieldSpecified;

    private string stateField;

    public bool stateFieldSpecified;

    private double longitudeField;

    public bool longitudeFieldSpecified;
}
    #pragma warning restore CS0108, CS1591
}
