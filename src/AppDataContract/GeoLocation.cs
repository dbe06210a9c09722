/*
 * Holds one geolocation result as a CSMessageBase message: country, country code, status code and
 * description, latitude, longitude, IP address, a location type and a nested LocationInfo. Values
 * can be read and written through typed properties or through numeric field ids. Each value
 * property has a public ...FieldSpecified flag that its setter raises, so the class records which
 * fields were ever assigned, even when assigned null. The id-taking overrides pick a bucket with
 * fieldId % 10 and then match the exact id. getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute share the same nine ids, so an id change must be
 * made in each of them.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Xml;
    using System.Collections.Generic;


    /// <summary>
    /// XmlSerializer writes this type as a root element named App_GeoLocation with no namespace.
    /// getClassAttribute rebuilds the same XmlRoot settings, so change both together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GeoLocation", Namespace="", IsNullable=false)]
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GeoLocation : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for country, null until assigned. getFieldValue and setFieldValue reach it
        /// only through the property, which keeps the Specified flag in step.
        /// </summary>
        private string countryField;
        
        /// <summary>
        /// Public, so callers can clear it; nothing in this class sets it back to false. The setter
        /// raises it on every assignment, so country = null still counts as specified, and
        /// getFieldValue then returns true with a null value.
        /// </summary>
        public bool countryFieldSpecified;
        
        private string status_descriptionField;
        
        public bool status_descriptionFieldSpecified;
        
        private string status_codeField;
        
        public bool status_codeFieldSpecified;
        
        /// <summary>
        /// Latitude and longitude are kept as text. No parsing, format or range check happens here,
        /// so any string is stored and reported as given.
        /// </summary>
        private string latitudeField;
        
        public bool latitudeFieldSpecified;
        
        private string countrycodeField;
        
        public bool countrycodeFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned. locationTypeFieldSpecified is the only
        /// way to tell an unset value from one explicitly set to that default.
        /// </summary>
        private GeoLocationType locationTypeField;
        
        public bool locationTypeFieldSpecified;
        
        private string ip_addressField;
        
        public bool ip_addressFieldSpecified;
        
        /// <summary>
        /// Nested object written as a child element rather than an attribute. It stays null until
        /// assigned, and in that case getFieldValue hands out a fresh LocationInfo instead of null.
        /// </summary>
        private LocationInfo detailedlocationInfoField;
        
        public bool detailedlocationInfoFieldSpecified;
        
        private string longitudeField;

        public bool longitudeFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes this an attribute of App_GeoLocation. Only the value properties carry
        /// DataMember; the Specified fields and the is...Set properties do not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public string country
        {
            get
            {
                return this.countryField;
            }
            // Raises the flag on every assignment without comparing to the old value, so writing
            // the same value again, or null, still marks the field as specified.
            set
            {
                this.countryField = value;
                this.countryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning this property changes
        /// nothing. Clearing the flag takes a write to countryFieldSpecified itself.
        /// </summary>
        public bool iscountrySet
        {
            get
            {
                return this.countryFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public string status_description
        {
            get
            {
                return this.status_descriptionField;
            }
            set
            {
                this.status_descriptionField = value;
                this.status_descriptionFieldSpecified = true;
            }
        }
        
        public bool isstatus_descriptionSet
        {
            get
            {
                return this.status_descriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// status_code is stored as a string, not a number, so no numeric check is made on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public string status_code
        {
            get
            {
                return this.status_codeField;
            }
            set
            {
                this.status_codeField = value;
                this.status_codeFieldSpecified = true;
            }
        }
        
        public bool isstatus_codeSet
        {
            get
            {
                return this.status_codeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public string latitude
        {
            get
            {
                return this.latitudeField;
            }
            set
            {
                this.latitudeField = value;
                this.latitudeFieldSpecified = true;
            }
        }
        
        public bool islatitudeSet
        {
            get
            {
                return this.latitudeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public string countrycode
        {
            get
            {
                return this.countrycodeField;
            }
            set
            {
                this.countrycodeField = value;
                this.countrycodeFieldSpecified = true;
            }
        }
        
        public bool iscountrycodeSet
        {
            get
            {
                return this.countrycodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An enum serialized as an XML attribute. getFieldDef and getAllFields describe it as
        /// PrimitiveType.Enum, and it is the only field in this class whose last Fdef flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public GeoLocationType locationType
        {
            get
            {
                return this.locationTypeField;
            }
            set
            {
                this.locationTypeField = value;
                this.locationTypeFieldSpecified = true;
            }
        }
        
        public bool islocationTypeSet
        {
            get
            {
                return this.locationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public string ip_address
        {
            get
            {
                return this.ip_addressField;
            }
            set
            {
                this.ip_addressField = value;
                this.ip_addressFieldSpecified = true;
            }
        }
        
        public bool isip_addressSet
        {
            get
            {
                return this.ip_addressFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The one field here marked XmlElement with unqualified form, so it is written as a child
        /// element in no namespace. getFieldDef reports it as PrimitiveType.Element, and
        /// getFieldAttribute answers XmlElement, not XmlAttribute, for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]public LocationInfo detailedlocationInfo
        {
            get
            {
                return this.detailedlocationInfoField;
            }
            set
            {
                this.detailedlocationInfoField = value;
                this.detailedlocationInfoFieldSpecified = true;
            }
        }
        
        public bool isdetailedlocationInfoSet
        {
            get
            {
                return this.detailedlocationInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public string longitude
        {
            get
            {
                return this.longitudeField;
            }
            set
            {
                this.longitudeField = value;
                this.longitudeFieldSpecified = true;
            }
        }
        
        public bool islongitudeSet
        {
            get
            {
                return this.longitudeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from a literal class name, namespace and fixed
        /// number. Renaming the class or namespace does not update these strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef( )
        {
            return new XmlManagedMsg.Cdef("GeoLocation","AppDataContract",507337222);
        }

        /// <summary>
        /// fieldId % 10 picks a bucket holding the ids that share a last digit, then the exact id
        /// is compared. On a match, fieldValue receives the current value (locationType boxed), and
        /// the field's Specified flag is returned, so a false return can still come with a value.
        /// An unknown id returns false and leaves fieldValue as passed. Example: 2862188 % 10 = 8,
        /// so latitude is found in case 8 after 14269978 fails to match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, which no case handles, so it reaches
            // default and returns false.
            int index = fieldId%10; // cases: 0, 5, 6, 7, 8, 9
            switch(index)
            {
                case 0: // case 0
                    if(fieldId == 1529750) // country
                    {
                        fieldValue = this.country;
                        return this.countryFieldSpecified;
                    }
                    return false;
                case 5: // case 5
                    if(fieldId == 9262895) // status_description
                    {
                        fieldValue = this.status_description;
                        return this.status_descriptionFieldSpecified;
                    }
                    return false;
                case 6: // case 6
                    if(fieldId == 3619036) // ip_address
                    {
                        fieldValue = this.ip_address;
                        return this.ip_addressFieldSpecified;
                    }
                    return false;
                case 7: // case 7
                    if(fieldId == 8217267) // detailedlocationInfo
                    {
                        // A null nested object is replaced by a new empty LocationInfo and
                        // reported as not set, so callers get a non-null object but must go by the
                        // false return. The new object is not stored on this message.
                        if(this.detailedlocationInfo == null)
                        {
                            fieldValue = new LocationInfo();
                            return false;
                        }
                        fieldValue = this.detailedlocationInfo;
                        return this.detailedlocationInfoFieldSpecified;
                    }
                    if(fieldId == 3148207) // longitude
                    {
                        fieldValue = this.longitude;
                        return this.longitudeFieldSpecified;
                    }
                    return false;
                case 8: // case 8
                    if(fieldId == 14269978) // status_code
                    {
                        fieldValue = this.status_code;
                        return this.status_codeFieldSpecified;
                    }
                    if(fieldId == 2862188) // latitude
                    {
                        fieldValue = this.latitude;
                        return this.latitudeFieldSpecified;
                    }
                    return false;
                case 9: // case 9
                    if(fieldId == 281219) // countrycode
                    {
                        fieldValue = this.countrycode;
                        return this.countrycodeFieldSpecified;
                    }
                    if(fieldId == 8831119) // locationType
                    {
                        fieldValue = this.locationType;
                        return this.locationTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so every successful set also raises that field's
        /// Specified flag. The value is cast to the field's type. A string field accepts null, a
        /// value of another type throws InvalidCastException, and null for locationType fails at
        /// the unboxing cast. An id matching no field, including 0 from getNameToFieldId, is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = fieldId%10; // cases: 0, 5, 6, 7, 8, 9
            switch(index)
            {
                case 0: // case 0
                    if(fieldId == 1529750) // country
                    {
                        this.country = (string)fieldValue;
                    }
                    return;
                case 5: // case 5
                    if(fieldId == 9262895) // status_description
                    {
                        this.status_description = (string)fieldValue;
                    }
                    return;
                case 6: // case 6
                    if(fieldId == 3619036) // ip_address
                    {
                        this.ip_address = (string)fieldValue;
                    }
                    return;
                case 7: // case 7
                    if(fieldId == 8217267) // detailedlocationInfo
                    {
                        this.detailedlocationInfo = (LocationInfo)fieldValue;
                    }
                    // Both ids ending in 7 are tested in turn without else. They differ, so at
                    // most one assignment runs.
                    if(fieldId == 3148207) // longitude
                    {
                        this.longitude = (string)fieldValue;
                    }
                    return;
                case 8: // case 8
                    if(fieldId == 14269978) // status_code
                    {
                        this.status_code = (string)fieldValue;
                    }
                    if(fieldId == 2862188) // latitude
                    {
                        this.latitude = (string)fieldValue;
                    }
                    return;
                case 9: // case 9
                    if(fieldId == 281219) // countrycode
                    {
                        this.countrycode = (string)fieldValue;
                    }
                    if(fieldId == 8831119) // locationType
                    {
                        this.locationType = (GeoLocationType)fieldValue;
                    }
                    return;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id; none of these
        /// fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId%10;
            switch(index)
            {
                default :
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; any other name, or null,
        /// gives 0. No field uses 0, and 0 % 10 = 0 sends later lookups to case 0, where it fails
        /// to equal 1529750. So 0 acts as not found everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "country": return 1529750;
                case "status_description": return 9262895;
                case "status_code": return 14269978;
                case "latitude": return 2862188;
                case "countrycode": return 281219;
                case "locationType": return 8831119;
                case "ip_address": return 3619036;
                case "detailedlocationInfo": return 8217267;
                case "longitude": return 3148207;
                default : return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for a known id with the same bucket and exact-match scheme as
        /// getFieldValue, or returns null. Each entry repeats the name, PrimitiveType and id listed
        /// in getAllFields, so an edit to one must be copied to the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            int index = fieldId%10; // cases: 0, 5, 6, 7, 8, 9
            switch(index)
            {
                case 0: // case 0
                    if(fieldId == 1529750) // country
                        return new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.String, 1529750, false, false);
                    return null;
                case 5: // case 5
                    if(fieldId == 9262895) // status_description
                        return new XmlManagedMsg.Fdef("status_description", XmlManagedMsg.PrimitiveType.String, 9262895, false, false);
                    return null;
                case 6: // case 6
                    if(fieldId == 3619036) // ip_address
                        return new XmlManagedMsg.Fdef("ip_address", XmlManagedMsg.PrimitiveType.String, 3619036, false, false);
                    return null;
                case 7: // case 7
                    if(fieldId == 8217267) // detailedlocationInfo
                        return new XmlManagedMsg.Fdef("detailedlocationInfo", XmlManagedMsg.PrimitiveType.Element, 8217267, false, false);
                    if(fieldId == 3148207) // longitude
                        return new XmlManagedMsg.Fdef("longitude", XmlManagedMsg.PrimitiveType.String, 3148207, false, false);
                    return null;
                case 8: // case 8
                    if(fieldId == 14269978) // status_code
                        return new XmlManagedMsg.Fdef("status_code", XmlManagedMsg.PrimitiveType.String, 14269978, false, false);
                    if(fieldId == 2862188) // latitude
                        return new XmlManagedMsg.Fdef("latitude", XmlManagedMsg.PrimitiveType.String, 2862188, false, false);
                    return null;
                case 9: // case 9
                    if(fieldId == 281219) // countrycode
                        return new XmlManagedMsg.Fdef("countrycode", XmlManagedMsg.PrimitiveType.String, 281219, false, false);
                    if(fieldId == 8831119) // locationType
                        return new XmlManagedMsg.Fdef("locationType", XmlManagedMsg.PrimitiveType.Enum, 8831119, false, true);
                    return null;
                default : // cases: 4, 1, 2, 3
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list of all nine descriptors on each call, so a caller may change it
        /// without affecting later calls. The order differs from declaration order and puts the one
        /// Element field last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.String, 1529750, false, false),
                new XmlManagedMsg.Fdef("status_description", XmlManagedMsg.PrimitiveType.String, 9262895, false, false),
                new XmlManagedMsg.Fdef("status_code", XmlManagedMsg.PrimitiveType.String, 14269978, false, false),
                new XmlManagedMsg.Fdef("latitude", XmlManagedMsg.PrimitiveType.String, 2862188, false, false),
                new XmlManagedMsg.Fdef("countrycode", XmlManagedMsg.PrimitiveType.String, 281219, false, false),
                new XmlManagedMsg.Fdef("locationType", XmlManagedMsg.PrimitiveType.Enum, 8831119, false, true),
                new XmlManagedMsg.Fdef("ip_address", XmlManagedMsg.PrimitiveType.String, 3619036, false, false),
                new XmlManagedMsg.Fdef("longitude", XmlManagedMsg.PrimitiveType.String, 3148207, false, false),
                new XmlManagedMsg.Fdef("detailedlocationInfo", XmlManagedMsg.PrimitiveType.Element, 8217267, false, false)
            };
        }

        /// <summary>
        /// Returns new attribute instances describing a field. For the string and enum fields these
        /// are XmlAttribute or IMWSDataMember; for detailedlocationInfo, XmlElement with
        /// unqualified form or IMWSDataMember. Any other attribute kind falls out of the inner
        /// switch and returns null, as does an unknown id; for example, asking latitude for
        /// XmlElement yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int index = fieldId%10;
            switch(index)
            {
                case 0:
                    if(fieldId == 1529750) // country
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if(fieldId == 9262895) // status_description
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if(fieldId == 3619036) // ip_address
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if(fieldId == 8217267) // detailedlocationInfo
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 3148207) // longitude
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if(fieldId == 14269978) // status_code
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 2862188) // latitude
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if(fieldId == 281219) // countrycode
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 8831119) // locationType
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers three class-level kinds, each as a new instance. The XmlRoot repeats the name,
        /// empty namespace and IsNullable = false from the class declaration, and every other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GeoLocation"){ Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
