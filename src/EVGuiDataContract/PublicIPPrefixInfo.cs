/*
 * Carries eight values, one int and seven strings, each kept in a private field beside a public
 * flag that its property setter raises, so callers can tell an assigned value from a default. The
 * CSMessageBase overrides let generic code handle the class by numeric field id instead of
 * reflection. getNameToFieldId turns a property name into an id, getFieldValue and setFieldValue
 * read and write through the properties, and the remaining overrides describe fields and
 * attributes. Id lookups switch on the last decimal digit and then compare the full id, so each id
 * must match across all of these methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EVGuiDataContract
{
    /// <summary>
    /// XmlSerializer writes the root as EVGui_PublicIPPrefixInfo with no namespace and each
    /// property as an XML attribute. getClassAttribute and getFieldAttribute return matching
    /// attribute objects, so a change here needs the same change there.
    /// </summary>
    [Serializable]
    [XmlRoot("EVGui_PublicIPPrefixInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class PublicIPPrefixInfo : CSMessageBase
    {
        /// <summary>
        /// Every value field is paired with a public ...FieldSpecified flag that starts false. Only
        /// the property setter, or a direct write to the public flag, changes it, and no member of
        /// this class clears it.
        /// </summary>
        private int prefixLengthField;
        public bool prefixLengthFieldSpecified = false;
        private string ipAddressVersionField;
        public bool ipAddressVersionFieldSpecified = false;
        private string skuTierField;
        public bool skuTierFieldSpecified = false;
        private string ipPrefixField;
        public bool ipPrefixFieldSpecified = false;
        private string nameField;
        public bool nameFieldSpecified = false;
        private string locationField;
        public bool locationFieldSpecified = false;
        private string idField;
        public bool idFieldSpecified = false;
        private string zonesField;
        public bool zonesFieldSpecified = false;

        /// <summary>
        /// Assigning marks the value as specified even when it is 0, so getFieldValue reports it as
        /// present afterwards.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int prefixLength { get { return this.prefixLengthField; } set { this.prefixLengthField = value; this.prefixLengthFieldSpecified = true; } }
        /// <summary>
        /// The setter discards its value, so this flag changes only through prefixLength or
        /// prefixLengthFieldSpecified.
        /// </summary>
        public bool isprefixLengthSet { get { return this.prefixLengthFieldSpecified; } set { ; } }

        [XmlAttribute]
        [DataMember]
        public string ipAddressVersion { get { return this.ipAddressVersionField; } set { this.ipAddressVersionField = value; this.ipAddressVersionFieldSpecified = true; } }
        public bool isipAddressVersionSet { get { return this.ipAddressVersionFieldSpecified; } set { ; } }

        [XmlAttribute]
        [DataMember]
        public string skuTier { get { return this.skuTierField; } set { this.skuTierField = value; this.skuTierFieldSpecified = true; } }
        public bool isskuTierSet { get { return this.skuTierFieldSpecified; } set { ; } }

        [XmlAttribute]
        [DataMember]
        public string ipPrefix { get { return this.ipPrefixField; } set { this.ipPrefixField = value; this.ipPrefixFieldSpecified = true; } }
        public bool isipPrefixSet { get { return this.ipPrefixFieldSpecified; } set { ; } }

        [XmlAttribute]
        [DataMember]
        public string name { get { return this.nameField; } set { this.nameField = value; this.nameFieldSpecified = true; } }
        public bool isnameSet { get { return this.nameFieldSpecified; } set { ; } }

        [XmlAttribute]
        [DataMember]
        public string location { get { return this.locationField; } set { this.locationField = value; this.locationFieldSpecified = true; } }
        public bool islocationSet { get { return this.locationFieldSpecified; } set { ; } }

        [XmlAttribute]
        [DataMember]
        public string id { get { return this.idField; } set { this.idField = value; this.idFieldSpecified = true; } }
        public bool isidSet { get { return this.idFieldSpecified; } set { ; } }

        [XmlAttribute]
        [DataMember]
        public string zones { get { return this.zonesField; } set { this.zonesField = value; this.zonesFieldSpecified = true; } }
        public bool iszonesSet { get { return this.zonesFieldSpecified; } set { ; } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the class by name, namespace and a fixed number, building a new Cdef on
            // each call.
            return new XmlManagedMsg.Cdef("PublicIPPrefixInfo", "EVGuiDataContract", 223210480);
        }

        /// <summary>
        /// Copies the property value into fieldValue and returns that field's specified flag. A
        /// caller gets false both for a known field never assigned and for an unknown id, and for
        /// an unknown id fieldValue is left as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit first, then on the exact id. For example,
            // 10202271 % 10 is 1, so it reaches the skuTier branch. A negative id gives a negative
            // remainder and matches no case.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10202271)
                    {
                        fieldValue = this.skuTier;
                        return this.skuTierFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15422023)
                    {
                        fieldValue = this.zones;
                        return this.zonesFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8922136)
                    {
                        // The int is boxed into fieldValue, so an unset prefixLength yields 0
                        // together with a false result.
                        fieldValue = this.prefixLength;
                        return this.prefixLengthFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10078027)
                    {
                        fieldValue = this.ipAddressVersion;
                        return this.ipAddressVersionFieldSpecified;
                    }
                    else if (fieldId == 3373707)
                    {
                        // ipAddressVersion and name both end in 7, so the full comparison chooses
                        // between them.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 979609)
                    {
                        fieldValue = this.ipPrefix;
                        return this.ipPrefixFieldSpecified;
                    }
                    else if (fieldId == 5218229)
                    {
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    break;
            }
            // Reached for any id whose digit or exact value matches no field, including the 0 that
            // getNameToFieldId returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises that field's
        /// specified flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10202271)
                    {
                        // The string cast accepts null, which stores null and still marks the
                        // field as specified. A non-string value throws InvalidCastException.
                        skuTier = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 15422023)
                    {
                        zones = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        id = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8922136)
                    {
                        // Unboxing needs exactly a boxed Int32. Null throws
                        // NullReferenceException, and a boxed long or a string throws
                        // InvalidCastException, leaving the field and its flag unchanged.
                        prefixLength = (System.Int32)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 10078027)
                    {
                        ipAddressVersion = (string)fieldValue;
                    }
                    else if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 979609)
                    {
                        ipPrefix = (string)fieldValue;
                    }
                    else if (fieldId == 5218229)
                    {
                        location = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The empty switch falls through, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. Any other
        /// name, including null, returns 0, which every id-based lookup here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "prefixLength":
                    return 8922136;
                case "ipAddressVersion":
                    return 10078027;
                case "skuTier":
                    return 10202271;
                case "ipPrefix":
                    return 979609;
                case "name":
                    return 3373707;
                case "location":
                    return 5218229;
                case "id":
                    return 3355;
                case "zones":
                    return 15422023;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef with the field name, its primitive type and its id, or null for an
        /// id with no field. The name and id in each branch must agree with getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10202271)
                    {
                        return new XmlManagedMsg.Fdef("skuTier", XmlManagedMsg.PrimitiveType.String, 10202271, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15422023)
                    {
                        return new XmlManagedMsg.Fdef("zones", XmlManagedMsg.PrimitiveType.String, 15422023, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8922136)
                    {
                        return new XmlManagedMsg.Fdef("prefixLength", XmlManagedMsg.PrimitiveType.Int32, 8922136, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10078027)
                    {
                        return new XmlManagedMsg.Fdef("ipAddressVersion", XmlManagedMsg.PrimitiveType.String, 10078027, false, false);
                    }
                    else if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 979609)
                    {
                        return new XmlManagedMsg.Fdef("ipPrefix", XmlManagedMsg.PrimitiveType.String, 979609, false, false);
                    }
                    else if (fieldId == 5218229)
                    {
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.String, 5218229, false, false);
                    }
                    break;
            }
            // Reached when no branch matched, so callers get null rather than an exception.
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in property declaration order, holding the same Fdef
            // values that getFieldDef returns for each id.
            List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("prefixLength", XmlManagedMsg.PrimitiveType.Int32, 8922136, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ipAddressVersion", XmlManagedMsg.PrimitiveType.String, 10078027, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("skuTier", XmlManagedMsg.PrimitiveType.String, 10202271, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ipPrefix", XmlManagedMsg.PrimitiveType.String, 979609, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.String, 5218229, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("zones", XmlManagedMsg.PrimitiveType.String, 15422023, false, false));
            return allFields;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property: every field answers XmlAttribute, and
        /// answers DataMember with an IMWSDataMember. A known id asked for any other attribute
        /// leaves the inner switch, hits the outer break and returns null, as an unknown id does.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10202271)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15422023)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8922136)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10078027)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 979609)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5218229)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, building a new instance on each call.
        /// Any other attribute name returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Must match the XmlRoot declared on the class: the same element name, an empty
                // namespace and IsNullable false.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_PublicIPPrefixInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
