/*
 * Defines four message classes. Two are flat records of optional strings: the address parts, and a
 * tenant id with a key and a value. The other two wrap a list, one of TenantKeyValue items and one
 * of ClientEntity items. Each class stores every value next to a public flag that its property
 * setter raises, and overrides CSMessageBase's accessors so callers can work by numeric field id
 * instead of by property. Each id-based method picks a case from the id's last digit (fieldId %
 * 10) and then compares the exact id. getNameToFieldId supplies the ids that getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute accept.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{

    /// <summary>
    /// Holds five optional string parts of an address, written as XML attributes of a root element
    /// named App_TenantAddress with an empty namespace; only the properties marked DataMember take
    /// part in data-contract serialization, so the flags are left out there.
    /// </summary>
    [Serializable()]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "App_TenantAddress")]
    [DataContract()]
    public class TenantAddress
        : CSMessageBase
    {
        /// <summary>
        /// Backing field for country; stays null until assigned, and countryFieldSpecified tells an
        /// assigned value, even an assigned null, apart from one never set.
        /// </summary>
        private string countryField;
        public bool countryFieldSpecified;
        private string addressField;
        public bool addressFieldSpecified;
        private string cityField;
        public bool cityFieldSpecified;
        private string postalCodeField;
        public bool postalCodeFieldSpecified;
        private string stateField;
        public bool stateFieldSpecified;

        /// <summary>
        /// The setter raises countryFieldSpecified on every assignment, including null, and
        /// getFieldValue reports that flag rather than checking the value for null.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
                this.countryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads countryFieldSpecified; the setter discards what it is given, so the flag turns
        /// true only through the country setter or a direct write to the public field.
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

        /// <summary>
        /// Same pattern as country: assigning raises addressFieldSpecified whatever the value.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
                this.addressFieldSpecified = true;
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

        /// <summary>
        /// Assigning city, even to null, raises cityFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string city
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
                this.cityFieldSpecified = true;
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

        /// <summary>
        /// Assigning postalCode, even to null, raises postalCodeFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string postalCode
        {
            get
            {
                return this.postalCodeField;
            }
            set
            {
                this.postalCodeField = value;
                this.postalCodeFieldSpecified = true;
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

        /// <summary>
        /// Assigning state, even to null, raises stateFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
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

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TenantAddress", "AppDataContract", 510478282);
        }

        /// <summary>
        /// Looks up one field by id and copies its current value into fieldValue, returning the
        /// field's specified flag. For example, 14664024 % 10 is 4, so case 4 runs, the id matches,
        /// fieldValue becomes postalCode and the result is postalCodeFieldSpecified. An unknown id
        /// leaves fieldValue untouched and returns false. A negative id gives a negative remainder
        /// in C#, such as -5 for -5 % 10, which matches no case and so also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                // Two ids end in 0, country's 1529750 and address's 9935860, so this case tests
                // both before giving up.
                case 0:
                    if ((fieldId == 1529750))
                    {
                        fieldValue = this.country;
                        return this.countryFieldSpecified;
                    }
                    if ((fieldId == 9935860))
                    {
                        fieldValue = this.address;
                        return this.addressFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 3053931))
                    {
                        fieldValue = this.city;
                        return this.cityFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 14664024))
                    {
                        fieldValue = this.postalCode;
                        return this.postalCodeFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9094289))
                    {
                        fieldValue = this.state;
                        return this.stateFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Stores a value by id through the property setter, which is what raises the specified
        /// flag. The cast throws InvalidCastException for a non-string; null passes the cast, is
        /// stored and still marks the field specified. An id matching no field is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 1529750))
                    {
                        this.country = ((string)(fieldValue));
                        // Leaves the switch at once so the address test is skipped; since the two
                        // ids differ, falling through to that test would have had the same
                        // outcome.
                        break;
                    }
                    if ((fieldId == 9935860))
                    {
                        this.address = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 3053931))
                    {
                        this.city = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 14664024))
                    {
                        this.postalCode = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 9094289))
                    {
                        this.state = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class holds child elements, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match. An unknown
        /// name returns 0. The id-based methods then take case 0, match neither 1529750 nor
        /// 9935860, and return false or null, or do nothing. Each name and id pair here is repeated
        /// in getFieldDef, getAllFields and the value and attribute switches, so changing an id
        /// means changing every copy.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "country":
                    return 1529750;
                case "address":
                    return 9935860;
                case "city":
                    return 3053931;
                case "postalCode":
                    return 14664024;
                case "state":
                    return 9094289;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for a known id, giving the field name, PrimitiveType.String, the id
        /// and two false flags. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 1529750))
                    {
                        return new Fdef("country", PrimitiveType.String, 1529750, false, false);
                    }
                    if ((fieldId == 9935860))
                    {
                        return new Fdef("address", PrimitiveType.String, 9935860, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 3053931))
                    {
                        return new Fdef("city", PrimitiveType.String, 3053931, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 14664024))
                    {
                        return new Fdef("postalCode", PrimitiveType.String, 14664024, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9094289))
                    {
                        return new Fdef("state", PrimitiveType.String, 9094289, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list of all five definitions in declaration order on each call, so a
        /// caller may change it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("country", PrimitiveType.String, 1529750, false, false));
            fields.Add(new Fdef("address", PrimitiveType.String, 9935860, false, false));
            fields.Add(new Fdef("city", PrimitiveType.String, 3053931, false, false));
            fields.Add(new Fdef("postalCode", PrimitiveType.String, 14664024, false, false));
            fields.Add(new Fdef("state", PrimitiveType.String, 9094289, false, false));
            return fields;
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember, matching the
        /// XmlAttribute and DataMember markings every string property here carries. Any other
        /// attribute kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 1529750))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9935860))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 3053931))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 14664024))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 9094289))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Answers class-level attribute queries with new instances. XmlRoot is rebuilt with the
        /// same element name, an empty namespace and IsNullable false. The DataContract marking is
        /// answered as IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_TenantAddress") { Namespace = "", IsNullable = false };
                case (AttributeEnum.IMWSDataContract):
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Holds three optional strings, written as XML attributes of an App_TenantKeyValue root
    /// element. TenantAccountSearchResults.data holds a list of these.
    /// </summary>
    [Serializable()]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "App_TenantKeyValue")]
    [DataContract()]
    public class TenantKeyValue
        : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; tenantGuidFieldSpecified records whether an assignment happened.
        /// </summary>
        private string tenantGuidField;
        public bool tenantGuidFieldSpecified;
        private string valueField;
        public bool valueFieldSpecified;
        private string keyField;
        public bool keyFieldSpecified;

        /// <summary>
        /// Assigning tenantGuid, even to null, raises tenantGuidFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string tenantGuid
        {
            get
            {
                return this.tenantGuidField;
            }
            set
            {
                this.tenantGuidField = value;
                this.tenantGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its input, so this reports only what the tenantGuid setter or the
        /// public field has set.
        /// </summary>
        public bool istenantGuidSet
        {
            get
            {
                return this.tenantGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The property is itself named value, so inside the setter the bare word value is the
        /// implicit parameter; elsewhere the class reaches the property as this.value.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Here value is the incoming argument, not the property; writing this.value
                // instead would call the setter again without end.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning key, even to null, raises keyFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        public bool iskeySet
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TenantKeyValue", "AppDataContract", 506918204);
        }

        /// <summary>
        /// Each of the three ids ends in a different digit: 8293971 in 1, 11309425 in 5 and 106079
        /// in 9. So each case holds one exact test, and every other id returns false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 8293971))
                    {
                        fieldValue = this.tenantGuid;
                        return this.tenantGuidFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 11309425))
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 106079))
                    {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Casts to string and assigns through the property so that the flag is raised. A
        /// non-string throws, null is stored and marked specified, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 8293971))
                    {
                        this.tenantGuid = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425))
                    {
                        this.value = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 106079))
                    {
                        this.key = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here holds child elements, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup that returns 0 for an unknown name. Since 0 % 10 is 0 and
        /// this class has no case 0, that id falls through to false or null in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tenantGuid":
                    return 8293971;
                case "value":
                    return 11309425;
                case "key":
                    return 106079;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new string Fdef for each of the three known ids, or null otherwise; the ids
        /// must match those in getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 8293971))
                    {
                        return new Fdef("tenantGuid", PrimitiveType.String, 8293971, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 11309425))
                    {
                        return new Fdef("value", PrimitiveType.String, 11309425, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 106079))
                    {
                        return new Fdef("key", PrimitiveType.String, 106079, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of the three definitions in declaration order on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("tenantGuid", PrimitiveType.String, 8293971, false, false));
            fields.Add(new Fdef("value", PrimitiveType.String, 11309425, false, false));
            fields.Add(new Fdef("key", PrimitiveType.String, 106079, false, false));
            return fields;
        }

        /// <summary>
        /// For each known id, answers XmlAttributeAttribute or IMWSDataMember with a new instance,
        /// matching the property markings; other kinds or ids get null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 8293971))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 11309425))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 106079))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level markings, with the App_TenantKeyValue root name, an empty
        /// namespace and IsNullable false; unknown kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_TenantKeyValue") { Namespace = "", IsNullable = false };
                case (AttributeEnum.IMWSDataContract):
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Wraps a list of TenantKeyValue items under an App_TenantAccountSearchResults root element.
    /// </summary>
    [Serializable()]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "App_TenantAccountSearchResults")]
    [DataContract()]
    public class TenantAccountSearchResults
        : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. Assigning null still raises dataFieldSpecified, yet getFieldValue
        /// reports false for a null list.
        /// </summary>
        private System.Collections.Generic.List<TenantKeyValue> dataField;
        public bool dataFieldSpecified;

        /// <summary>
        /// XmlElement on a list property makes XmlSerializer write each item as its own data
        /// element with no wrapping element; the List marking names the item type.
        /// </summary>
        [XmlElement("data", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppDataContract.TenantKeyValue")]
        [DataMember()]
        public System.Collections.Generic.List<TenantKeyValue> data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }

        public bool isdataSet
        {
            get
            {
                return this.dataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TenantAccountSearchResults", "AppDataContract", 513431531);
        }

        /// <summary>
        /// The only id is 3076010, which ends in 0. When data is null, fieldValue gets a new empty
        /// list and the result is false, so callers never receive null. That list is not stored, so
        /// data stays null. Otherwise fieldValue is the stored list itself, so changes made through
        /// it show up in this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3076010))
                    {
                        if ((this.data == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TenantKeyValue>();
                            return false;
                        }
                        fieldValue = this.data;
                        return this.dataFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Casts to List&lt;TenantKeyValue&gt; and stores it through the setter, which keeps the
        /// reference as given. Another type throws, and null is accepted and marks the field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3076010))
                    {
                        this.data = ((System.Collections.Generic.List<TenantKeyValue>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// For the data id, returns a new blank TenantKeyValue, the list's element type; any other
        /// id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3076010))
                    {
                        return new TenantKeyValue();
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "data":
                    return 3076010;
            }
            return 0;
        }

        /// <summary>
        /// Unlike the string fields in this file, the list field is described as
        /// PrimitiveType.Element with true as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3076010))
                    {
                        return new Fdef("data", PrimitiveType.Element, 3076010, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new single-entry list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("data", PrimitiveType.Element, 3076010, true, false));
            return fields;
        }

        /// <summary>
        /// For the data id, rebuilds XmlElement with name data and unqualified form, a
        /// ListAttribute carrying an item type name, or IMWSDataMember; every other combination
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3076010))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("data") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.TenantKeyValue");
                            case (AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level markings with the App_TenantAccountSearchResults root name, an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_TenantAccountSearchResults") { Namespace = "", IsNullable = false };
                case (AttributeEnum.IMWSDataContract):
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Wraps a list of ClientEntity objects from the CvEntitiesDataContract namespace, written as
    /// repeated clients elements under an App_ClientListUsingForPowerMgmt root.
    /// </summary>
    [Serializable()]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "App_ClientListUsingForPowerMgmt")]
    [DataContract()]
    public class ClientListUsingForPowerMgmt
        : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; assigning null still raises clientsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        public bool clientsFieldSpecified;

        /// <summary>
        /// As with data above, each list item is written as its own unqualified clients element
        /// with no wrapping element.
        /// </summary>
        [XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesDataContract.ClientEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ClientListUsingForPowerMgmt", "AppDataContract", 517635864);
        }

        /// <summary>
        /// 4949512 % 10 is 2, so only case 2 can match. A null list is reported as a new empty list
        /// with a false result, and a non-null list is handed over by reference with the specified
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        if ((this.clients == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Casts to List&lt;ClientEntity&gt; and stores the reference through the setter. Other
        /// types throw, null is accepted, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        this.clients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// For the clients id, returns a new blank ClientEntity, the list's element type; other ids
        /// yield null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; clients maps to 4949512, and any other name returns 0, which has no case
        /// here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients":
                    return 4949512;
            }
            return 0;
        }

        /// <summary>
        /// Describes clients as an Element field with true as the fourth argument, like data above;
        /// unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        return new Fdef("clients", PrimitiveType.Element, 4949512, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new single-entry list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("clients", PrimitiveType.Element, 4949512, true, false));
            return fields;
        }

        /// <summary>
        /// For the clients id, rebuilds XmlElement with name clients and unqualified form, a
        /// ListAttribute with an item type name, or IMWSDataMember; any other request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case (AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level markings with the App_ClientListUsingForPowerMgmt root name, an
        /// empty namespace and IsNullable false; unknown kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ClientListUsingForPowerMgmt") { Namespace = "", IsNullable = false };
                case (AttributeEnum.IMWSDataContract):
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
