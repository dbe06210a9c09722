/*
 * Carries six string values, each kept in a private field beside a public flag that its property
 * setter raises, so a value assigned as null can still be told from one never set. The
 * CSMessageBase overrides give generic code access by numeric field id. getNameToFieldId maps a
 * property name to an id, getFieldValue and setFieldValue go through the properties, and the
 * remaining overrides describe fields and attributes. Every id-based method switches on id % 10
 * before comparing the full id, so each id must stay identical in all of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EVGuiDataContract
{
    /// <summary>
    /// XmlSerializer writes the root as EVGui_UserAssignedIdentityInfo with no namespace and every
    /// property as an attribute. getClassAttribute and getFieldAttribute return the same attributes
    /// as objects.
    /// </summary>
    [Serializable]
    [XmlRoot("EVGui_UserAssignedIdentityInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UserAssignedIdentityInfo : CSMessageBase
    {
        /// <summary>
        /// Each private value is paired with a public flag that starts false. Only the property
        /// setter, or a direct write to the public flag, changes it.
        /// </summary>
        private string clientIdField;
        public bool clientIdFieldSpecified = false;
        private string nameField;
        public bool nameFieldSpecified = false;
        private string tenantIdField;
        public bool tenantIdFieldSpecified = false;
        private string locationField;
        public bool locationFieldSpecified = false;
        private string principalIdField;
        public bool principalIdFieldSpecified = false;
        private string idField;
        public bool idFieldSpecified = false;

        /// <summary>
        /// Setting the property, even to null, marks it as specified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string clientId { get { return this.clientIdField; } set { this.clientIdField = value; this.clientIdFieldSpecified = true; } }
        /// <summary>
        /// The setter ignores its value, so this only reports clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set { ; } }

        [XmlAttribute]
        [DataMember]
        public string name { get { return this.nameField; } set { this.nameField = value; this.nameFieldSpecified = true; } }
        public bool isnameSet { get { return this.nameFieldSpecified; } set { ; } }

        [XmlAttribute]
        [DataMember]
        public string tenantId { get { return this.tenantIdField; } set { this.tenantIdField = value; this.tenantIdFieldSpecified = true; } }
        public bool istenantIdSet { get { return this.tenantIdFieldSpecified; } set { ; } }

        [XmlAttribute]
        [DataMember]
        public string location { get { return this.locationField; } set { this.locationField = value; this.locationFieldSpecified = true; } }
        public bool islocationSet { get { return this.locationFieldSpecified; } set { ; } }

        [XmlAttribute]
        [DataMember]
        public string principalId { get { return this.principalIdField; } set { this.principalIdField = value; this.principalIdFieldSpecified = true; } }
        public bool isprincipalIdSet { get { return this.principalIdFieldSpecified; } set { ; } }

        [XmlAttribute]
        [DataMember]
        public string id { get { return this.idField; } set { this.idField = value; this.idFieldSpecified = true; } }
        public bool isidSet { get { return this.idFieldSpecified; } set { ; } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef with the class name, namespace and a fixed number on each call.
            return new XmlManagedMsg.Cdef("UserAssignedIdentityInfo", "EVGuiDataContract", 230508549);
        }

        /// <summary>
        /// Copies the value into fieldValue and returns whether it was assigned. An unknown id
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both principalId (2303465) and id (3355) end in 5, so case 5 compares the full id to
            // choose between them. Ids ending in 0, 2, 3, 4 or 8 hold no field here and fall
            // straight through to false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1929061)
                    {
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2303465)
                    {
                        fieldValue = this.principalId;
                        return this.principalIdFieldSpecified;
                    }
                    else if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5218229)
                    {
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so a matched id also sets that field's specified flag.
        /// Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1929061)
                    {
                        // Every field here is a string. Null is stored and counted as specified,
                        // while a value of another type throws InvalidCastException before
                        // anything changes.
                        tenantId = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 2303465)
                    {
                        principalId = (string)fieldValue;
                    }
                    else if (fieldId == 3355)
                    {
                        id = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        clientId = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 5218229)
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
        /// Matches the property name exactly and case-sensitively. Unknown names and null return 0,
        /// and since 0 % 10 matches no case, lookups with it fail. name, location and id use the
        /// same numbers as in PublicIPPrefixInfo.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "name":
                    return 3373707;
                case "tenantId":
                    return 1929061;
                case "location":
                    return 5218229;
                case "principalId":
                    return 2303465;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef whose name and id agree with getNameToFieldId, or null for an unknown
        /// id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1929061)
                    {
                        return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.String, 1929061, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2303465)
                    {
                        return new XmlManagedMsg.Fdef("principalId", XmlManagedMsg.PrimitiveType.String, 2303465, false, false);
                    }
                    else if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.String, 2438726, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5218229)
                    {
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.String, 5218229, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in property declaration order, matching the Fdef
            // values from getFieldDef.
            List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.String, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.String, 1929061, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.String, 5218229, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("principalId", XmlManagedMsg.PrimitiveType.String, 2303465, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
            return allFields;
        }

        /// <summary>
        /// For each known id, XmlAttribute and DataMember yield new attribute objects matching the
        /// property declarations. Any other attribute name leaves the inner switch and, like an
        /// unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1929061)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2303465)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5218229)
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
        /// Returns new objects matching the class-level attributes, and the XmlRoot element name
        /// and settings must stay the same as the declaration on the class. Any other attribute
        /// name returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_UserAssignedIdentityInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
