/*
 * Holds a company address as five optional string attributes. Each one can be reached either
 * through its typed property or by numeric id through the CSMessageBase overrides. Every property
 * setter stores the value and raises a companion flag, so a value that was assigned, even null,
 * can be told apart from one never touched. The id-based methods all dispatch on the same five
 * ids, so the tables in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute must stay in agreement when a field is added or renamed.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable]
    [XmlRoot("Api_CompanyAddress", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CompanyAddress : CSMessageBase
    {

        /// <summary>
        /// Backing store for country; in this class it is read and written only through the country
        /// property, which keeps countryFieldSpecified in step.
        /// </summary>
        private string countryField;
        /// <summary>
        /// Raised by the country setter and never cleared by this class. Because it is public,
        /// outside code can also change it directly, and getFieldValue reports this flag rather
        /// than testing the value for null.
        /// </summary>
        public bool countryFieldSpecified;

        private string addressField;
        public bool addressFieldSpecified;

        private string cityField;
        public bool cityFieldSpecified;

        private string postalCodeField;
        public bool postalCodeFieldSpecified;

        private string stateField;
        public bool stateFieldSpecified;
    
        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
                // The flag is raised on every assignment, including null or an empty string, so
                // assigning null still counts as supplied.
                countryFieldSpecified = true;
    }
        }

        public bool iscountrySet
        {
            get
            {
                return this.countryFieldSpecified;
            }
            // The assigned value is discarded, so writing iscountrySet = false leaves the flag
            // unchanged; clearing it means writing countryFieldSpecified. The other is...Set
            // properties below behave the same way.
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
                addressFieldSpecified = true;
                }
        }

        public bool isaddressSet
        {
            get
            {
                return this.addressFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string city
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
                cityFieldSpecified = true;
                }
        }

        public bool iscitySet
        {
            get
            {
                return this.cityFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string postalCode
        {
            get
            {
                return this.postalCodeField;
            }
            set
            {
                this.postalCodeField = value;
                postalCodeFieldSpecified = true;
            }
        }

        public bool ispostalCodeSet
        {
            get
            {
                return this.postalCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                stateFieldSpecified = true;
            }
        }

        public bool isstateSet
        {
            get
            {
                return this.stateFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            // A new Cdef is built on each call from the short type name, the namespace and a fixed
            // numeric class id.
            return new Cdef("CompanyAddress","ApiDataContract",1980181719); 
        }
        /// <summary>
        /// Copies a field's value into fieldValue by numeric id and returns that field's supplied
        /// flag. For an unknown id, fieldValue is left untouched and the result is false, the same
        /// as for a known field never assigned, so the return value alone cannot tell the two
        /// apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Branches on the id's last decimal digit first and then compares the full id, so each
            // id must sit under the case for its own last digit. For example, 14664024 % 10 is 4,
            // so postalCode is found in case 4. A negative id gives a negative remainder in C#,
            // matches no case and ends in false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1529750) { fieldValue = country; return countryFieldSpecified; }
                    if (fieldId == 9935860) { fieldValue = address; return addressFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 3053931) { fieldValue = city; return cityFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 14664024) { fieldValue = postalCode; return postalCodeFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 9094289) { fieldValue = state; return stateFieldSpecified; }
                    break;

                default: break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so the matching flag is raised exactly as a direct
        /// assignment would raise it. A non-string value makes the cast throw InvalidCastException
        /// before anything is stored. Null casts cleanly and marks the field as set with a null
        /// value. An unrecognised id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1529750) { country = (string)fieldValue; break; }
                    if (fieldId == 9935860) { address = (string)fieldValue; break; }
                    break;
                case 1:
                    if (fieldId == 3053931) { city = (string)fieldValue; break; }
                    break;
                case 4:
                    if (fieldId == 14664024) { postalCode = (string)fieldValue; break; }
                    break;
                case 9:
                    if (fieldId == 9094289) { state = (string)fieldValue; break; }
                    break;
                default: break;
            }
        }
        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match, so "Country" is not found. Unknown names and null fall
        /// through to 0, which is not one of the five ids and so is not found by any of the
        /// id-based methods here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "country": return 1529750;
                case "address": return 9935860;
                case "city": return 3053931;
                case "postalCode": return 14664024;
                case "state": return 9094289;
            }
            return 0;
        }
        /// <summary>
        /// Builds a fresh definition from the name, the STRING type (shared by all five fields),
        /// the id and false. An unknown id returns null, so callers must check the result before
        /// use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1529750) { return new Fdef("country", PrimitiveType.STRING, 1529750, false); }
                    if (fieldId == 9935860) { return new Fdef("address", PrimitiveType.STRING, 9935860, false); }
                    break;
                case 1:
                    if (fieldId == 3053931) { return new Fdef("city", PrimitiveType.STRING, 3053931, false); }
                    break;
                case 4:
                    if (fieldId == 14664024) { return new Fdef("postalCode", PrimitiveType.STRING, 14664024, false); }
                    break;
                case 9:
                    if (fieldId == 9094289) { return new Fdef("state", PrimitiveType.STRING, 9094289, false); }
                    break;

            }
            return null;
        }
        /// <summary>
        /// A new list is built on each call, so changes a caller makes to it do not carry over to
        /// later calls. The entries must match those built in getFieldDef field for field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { new Fdef("country", PrimitiveType.STRING, 1529750, false),
                               new Fdef("address", PrimitiveType.STRING, 9935860, false),
                               new Fdef("city", PrimitiveType.STRING, 3053931, false),
                               new Fdef("postalCode", PrimitiveType.STRING, 14664024, false),
                               new Fdef("state", PrimitiveType.STRING, 9094289, false), };
        }
        /// <summary>
        /// Returns a fresh instance of the requested attribute kind, mirroring what the property
        /// carries. XmlAttribute gives the XML attribute mapping, and IMWSDataMember is returned
        /// where the property is marked with DataMemberAttribute. Any other kind, such as
        /// XmlElement, gives null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1529750)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                        }
                        return null;
                    }
                    else if (fieldId == 9935860)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 3053931)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 14664024)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9094289)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes, one new instance per call. The returned XmlRoot
        /// repeats the class attribute's element name, empty namespace and IsNullable false. The
        /// class's DataContract marking is reported as IMWSDataContract, and any other kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_CompanyAddress") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }

}
