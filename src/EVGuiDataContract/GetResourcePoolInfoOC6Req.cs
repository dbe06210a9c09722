/*
 * Holds the fields of the EVGui_GetResourcePoolInfoOC6Req message and lets the XmlManagedMsg base
 * class read and write them by number instead of by property. Each property setter stores the
 * value and raises a matching Specified flag. getFieldValue returns that flag, so a caller can
 * tell an assigned field from one still at its default. getNameToFieldId turns a field name into
 * its number. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket that
 * number by its last decimal digit and then match it exactly. getAllFields, getClassDef and the
 * two attribute methods describe the message's shape and repeat the serialization attributes
 * written on the class and its properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Linq;


namespace EVGuiDataContract
{
    /// <summary>
    /// Carries dfmName, dfmId, resourcePoolName, resourcePoolSID and header. The XmlRoot name on
    /// this line is rebuilt by hand in getClassAttribute, so renaming one without the other makes
    /// the two disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetResourcePoolInfoOC6Req", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class GetResourcePoolInfoOC6Req : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a public Specified flag that starts false. The flag is
        /// raised by the property setter, or by assigning it directly, since it is a public field.
        /// </summary>
        private string dfmNameField;

        /// <summary>
        /// Once true, the flag stays true even if dfmName is later set to null, because nothing in
        /// this class sets it back to false.
        /// </summary>
        public bool dfmNameFieldSpecified = false;
        /// <summary>
        /// Defaults to 0, so the value alone cannot show whether dfmId was ever assigned;
        /// dfmIdFieldSpecified is what makes that distinction.
        /// </summary>
        private int dfmIdField;

        public bool dfmIdFieldSpecified = false;
        /// <summary>
        /// header is the only object-typed field in this message. It is written as an unqualified
        /// XML element, while the other four fields are XML attributes.
        /// </summary>
        private Header headerField;

        public bool headerFieldSpecified = false;
        private string resourcePoolNameField;

        public bool resourcePoolNameFieldSpecified = false;
        private string resourcePoolSIDField;

        public bool resourcePoolSIDFieldSpecified = false;

        /// <summary>
        /// Any assignment, including null or the value already held, marks dfmName as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dfmName
        {
            get
            {
                return this.dfmNameField;
            }
            set
            {
                this.dfmNameField = value;
                this.dfmNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter accepts an assignment and discards it, so the flag cannot be changed
        /// through this property and only the backing flag is reported.
        /// </summary>
        public bool isdfmNameSet
        {
            get
            {
                return this.dfmNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dfmId
        {
            get
            {
                return this.dfmIdField;
            }
            set
            {
                this.dfmIdField = value;
                this.dfmIdFieldSpecified = true;
            }
        }
        public bool isdfmIdSet
        {
            get
            {
                return this.dfmIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourcePoolName
        {
            get
            {
                return this.resourcePoolNameField;
            }
            set
            {
                this.resourcePoolNameField = value;
                this.resourcePoolNameFieldSpecified = true;
            }
        }
        public bool isresourcePoolNameSet
        {
            get
            {
                return this.resourcePoolNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourcePoolSID
        {
            get
            {
                return this.resourcePoolSIDField;
            }
            set
            {
                this.resourcePoolSIDField = value;
                this.resourcePoolSIDFieldSpecified = true;
            }
        }
        public bool isresourcePoolSIDSet
        {
            get
            {
                return this.resourcePoolSIDFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Builds a new Cdef on every call, holding this class's name, its namespace and a fixed
        /// class number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetResourcePoolInfoOC6Req", "EVGuiDataContract", 229092938);
        }

        /// <summary>
        /// Copies the field numbered fieldId into fieldValue and returns that field's Specified
        /// flag, not whether the number was found. An unknown number leaves fieldValue as the
        /// caller passed it and returns false. For example, 4926244 % 10 is 4, so it lands in case
        /// 4, fails the 11611814 test and matches resourcePoolSID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit only narrows the search, and each case still compares the full
            // number. Two fields may therefore share a digit, as dfmId and resourcePoolSID do in
            // case 4.
            switch (fieldId % 10)
            {
                case 1:
                    // check field libtype and field name
                    if (fieldId == 1594101)
                    {
                        fieldValue = resourcePoolName;
                        return resourcePoolNameFieldSpecified;
                    }
                    break;
                case 4:
                    // check field libtype and field name
                    if (fieldId == 11611814)
                    {
                        // dfmId is boxed as an int, and its flag is reported even when the value
                        // is 0.
                        fieldValue = dfmId;
                        return dfmIdFieldSpecified;
                    }
                    else if (fieldId == 4926244)
                    {
                        fieldValue = resourcePoolSID;
                        return resourcePoolSIDFieldSpecified;
                    }
                    break;
                case 6:
                    // check field libtype and field name
                    if (fieldId == 2254166)
                    {
                        fieldValue = dfmName;
                        return dfmNameFieldSpecified;
                    }
                    break;
                case 9:
                    // check field libtype and field name
                    if (fieldId == 3465869)
                    {
                        // A null header yields a new, empty Header and false, so the caller always
                        // receives a non-null object. That new Header is not stored on this
                        // message, so header stays null.
                        if (header == null)
                        {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each matched call also raises that field's
        /// Specified flag. An unknown number does nothing. A fieldValue of the wrong type makes the
        /// cast throw InvalidCastException. A null fieldValue for dfmId throws
        /// NullReferenceException on unboxing. A null for a string field or for header is stored
        /// and still counts as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // check field libtype and field name
                    if (fieldId == 1594101)
                    {
                        resourcePoolName = (string)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    // check field libtype and field name
                    if (fieldId == 11611814)
                    {
                        dfmId = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 4926244)
                    {
                        resourcePoolSID = (string)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    // check field libtype and field name
                    if (fieldId == 2254166)
                    {
                        dfmName = (string)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    // check field libtype and field name
                    if (fieldId == 3465869)
                    {
                        header = (Header)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every fieldId, including the header field.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to the number the other lookups use. The match is case-sensitive.
        /// An unknown name returns 0; since 0 % 10 is 0 and no switch has a case 0, every other
        /// method then treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "dfmName":
                    return 2254166;
                case "dfmId":
                    return 11611814;
                case "header":
                    return 3465869;
                case "resourcePoolName":
                    return 1594101;
                case "resourcePoolSID":
                    return 4926244;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef holding the field's name, a PrimitiveType and its number. An unknown
        /// number returns null, so a caller has to check the result before using it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // check field libtype and field name
                    if (fieldId == 1594101)
                    {
                        return new Fdef("resourcePoolName", PrimitiveType.STRING, 1594101, false, false);
                    }
                    break;
                case 4:
                    // check field libtype and field name
                    if (fieldId == 11611814)
                    {
                        return new Fdef("dfmId", PrimitiveType.UINT, 11611814, false, false);
                    }
                    else if (fieldId == 4926244)
                    {
                        return new Fdef("resourcePoolSID", PrimitiveType.STRING, 4926244, false, false);
                    }
                    break;
                case 6:
                    // check field libtype and field name
                    if (fieldId == 2254166)
                    {
                        return new Fdef("dfmName", PrimitiveType.STRING, 2254166, false, false);
                    }
                    break;
                case 9:
                    // check field libtype and field name
                    if (fieldId == 3465869)
                    {
                        return new Fdef("header", PrimitiveType.OBJECT, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, so changing it does not affect later calls. The order
        /// here differs from the case order in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var collection = new List<Fdef>() {
            new Fdef("dfmName", PrimitiveType.STRING, 2254166, false, false),
            new Fdef("dfmId", PrimitiveType.UINT, 11611814, false, false),
            new Fdef("resourcePoolName", PrimitiveType.STRING, 1594101, false, false),
            new Fdef("resourcePoolSID", PrimitiveType.STRING, 4926244, false, false),
            new Fdef("header", PrimitiveType.OBJECT, 3465869, false, false),
            };
            return collection;
        }
        /// <summary>
        /// Rebuilds a field's serialization attribute. The four scalar fields answer XmlAttribute
        /// and DataMember, and header answers XmlElement and DataMember. Any other pairing, such as
        /// asking header for XmlAttribute or dfmName for XmlElement, leaves the inner switch and
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Based on the attribute, return the attribute based on fieldId
            switch (fieldId % 10)
            {
                case 1:
                    // check field libtype and field name
                    if (fieldId == 1594101)
                    {
                        // Look up attribute from fieldId and attributeName
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                // DataMember is answered with IMWSDataMember, not with the
                                // DataMemberAttribute placed on the property.
                                return (Attribute)new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    // check field libtype and field name
                    if (fieldId == 11611814)
                    {
                        // Look up attribute from fieldId and attributeName
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return (Attribute)new IMWSDataMember();
                        }
                        break;
                    }
                    else if (fieldId == 4926244)
                    {
                        // Look up attribute from fieldId and attributeName
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return (Attribute)new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    // check field libtype and field name
                    if (fieldId == 2254166)
                    {
                        // Look up attribute from fieldId and attributeName
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return (Attribute)new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    // check field libtype and field name
                    if (fieldId == 3465869)
                    {
                        // Look up attribute from fieldId and attributeName
                        switch (attributeName)
                        {
                            // Form is set to Unqualified to match the XmlElement attribute on the
                            // header property.
                            case AttributeEnum.XmlElement:
                                return (Attribute)new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember:
                                return (Attribute)new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// XmlSerializable maps to SerializableAttribute. XmlRoot repeats the root name, empty
        /// namespace and IsNullable false from the class declaration. DataContract yields
        /// IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializable:
                    return (Attribute)new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return (Attribute)new System.Xml.Serialization.XmlRootAttribute("EVGui_GetResourcePoolInfoOC6Req")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.DataContract:
                    return (Attribute)new IMWSDataContract();
            }
            return null;
        }
    }
}
