/*
 * Holds five optional attributes of a node's media agent record, an integer id and four strings.
 * Each field has a public Specified flag that its property setter raises, so callers can tell an
 * assigned value from a default. The CSMessageBase overrides reach the same fields by integer
 * field id. getNameToFieldId maps a name to its id, and getFieldValue and setFieldValue read and
 * write through the properties. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the fields and the class in terms that match the attributes declared on them. The ids
 * returned by getNameToFieldId are the only keys the other lookups accept.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 108

#pragma warning disable 162

#pragma warning disable 219

#pragma warning disable 414


namespace PrireVio
{
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable setting here are repeated in
    /// getClassAttribute, so a change to one should be made in both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeMediaAgentEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NodeMediaAgentEntity : CSMessageBase
    {
        /// <summary>
        /// Backing store for mediaAgentId. It defaults to 0, and an assigned 0 can be told apart
        /// from the default only through mediaAgentIdFieldSpecified.
        /// </summary>
        private int mediaAgentIdField;

        /// <summary>
        /// The flag is public, so callers can also set or clear it directly. Only the property
        /// setter raises it, and nothing in this class lowers it.
        /// </summary>
        public bool mediaAgentIdFieldSpecified;

        private string _type_Field;

        public bool _type_FieldSpecified;

        private string displayNameField;

        public bool displayNameFieldSpecified;

        private string mediaAgentNameField;

        public bool mediaAgentNameFieldSpecified;

        private string netHostNameField;

        public bool netHostNameFieldSpecified;

        /// <summary>
        /// Serialised as an XML attribute on the root element rather than as a child element, like
        /// the other four properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            set
            {
                this.mediaAgentIdField = value;
                // Any assignment, including one of 0, marks the field as present, and
                // getFieldValue returns this flag as its result.
                mediaAgentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assigning false here leaves
        /// mediaAgentIdFieldSpecified unchanged.
        /// </summary>
        public bool ismediaAgentIdSet
        {
            get
            {
                return mediaAgentIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // A null assignment still sets the flag, so is_type_Set can be true while _type_
                // is null.
                _type_FieldSpecified = true;
            }
        }

        public bool is_type_Set
        {
            get
            {
                return _type_FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this ignores assignment, so to unmark the field
        /// clear displayNameFieldSpecified itself.
        /// </summary>
        public bool isdisplayNameSet
        {
            get
            {
                return displayNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgentName
        {
            get
            {
                return this.mediaAgentNameField;
            }
            set
            {
                this.mediaAgentNameField = value;
                mediaAgentNameFieldSpecified = true;
            }
        }

        public bool ismediaAgentNameSet
        {
            get
            {
                return mediaAgentNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string netHostName
        {
            get
            {
                return this.netHostNameField;
            }
            set
            {
                this.netHostNameField = value;
                netHostNameFieldSpecified = true;
            }
        }

        public bool isnetHostNameSet
        {
            get
            {
                return netHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, naming this type and its namespace; the
        /// number is passed through as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NodeMediaAgentEntity", "PrireVio", 2013658886);
        }

        /// <summary>
        /// For a known id, writes the current property value into fieldValue even when the flag is
        /// false, for example 0 for an unassigned mediaAgentId, and returns the flag. An unknown id
        /// returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket before an exact comparison. For
            // example, 3241900 % 10 is 0, 2872941 % 10 is 1, and the other three ids all end in 2.
            // An id such as 3241901 lands in case 1, matches nothing and falls through to return
            // false.
            switch (fieldId % 10)
            { 
                case 0:
                    if (fieldId == 3241900)
                    {
                        fieldValue = mediaAgentName;
                        return mediaAgentNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15523452)
                    {
                        // The int is boxed into fieldValue, so callers must unbox it as int.
                        fieldValue = mediaAgentId;
                        return mediaAgentIdFieldSpecified;
                    }
                    if (fieldId == 12041062)
                    {
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }
                    if (fieldId == 3010832)
                    {
                        fieldValue = netHostName;
                        return netHostNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so every matched write also sets the matching
        /// Specified flag; unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            { 
                case 0:
                    if (fieldId == 3241900)
                    {
                        // A value that is neither null nor a string throws InvalidCastException,
                        // while null is accepted and stored.
                        this.mediaAgentName = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        this.displayName = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 15523452)
                    {
                        // Unboxing needs a boxed int: null throws NullReferenceException, and a
                        // boxed long or short throws InvalidCastException.
                        this.mediaAgentId = ((int)(fieldValue));
                    }
                    // The three case-2 checks are separate ifs rather than else-ifs, but since the
                    // ids differ, at most one matches.
                    if (fieldId == 12041062)
                    {
                        this._type_ = ((string)(fieldValue));
                    }
                    if (fieldId == 3010832)
                    {
                        this.netHostName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id yields null for this type, whose fields are all int
        /// or string.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        { 
            switch (fieldId % 10)
            {
            }
            return null;;
        }
        /// <summary>
        /// Names are matched case-sensitively. An unknown or null name returns 0, which is no field
        /// id here, so passing it on makes getFieldValue return false, getFieldDef and
        /// getFieldAttribute return null, and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgentId":
                    return 15523452;
                case "_type_":
                    return 12041062;
                case "displayName":
                    return 2872941;
                case "mediaAgentName":
                    return 3241900;
                case "netHostName":
                    return 3010832;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a fresh Fdef on each call, with the same name, primitive type and id as the
        /// matching entry in getAllFields; an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3241900)
                    {
                        return new Fdef("mediaAgentName", PrimitiveType.CX_T_STRING_XSD, 3241900, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        return new Fdef("displayName", PrimitiveType.CX_T_STRING_XSD, 2872941, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15523452)
                    {
                        return new Fdef("mediaAgentId", PrimitiveType.CX_T_INT_XSD, 15523452, false, false);
                    }
                    if (fieldId == 12041062)
                    {
                        return new Fdef("_type_", PrimitiveType.CX_T_STRING_XSD, 12041062, false, false);
                    }
                    if (fieldId == 3010832)
                    {
                        return new Fdef("netHostName", PrimitiveType.CX_T_STRING_XSD, 3010832, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the five fields in declaration order. These ids must stay equal to those in
        /// getNameToFieldId and in the switch cases, or lookups by id will miss.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("mediaAgentId", PrimitiveType.CX_T_INT_XSD, 15523452, false, false),
                new Fdef("_type_", PrimitiveType.CX_T_STRING_XSD, 12041062, false, false),
                new Fdef("displayName", PrimitiveType.CX_T_STRING_XSD, 2872941, false, false),
                new Fdef("mediaAgentName", PrimitiveType.CX_T_STRING_XSD, 3241900, false, false),
                new Fdef("netHostName", PrimitiveType.CX_T_STRING_XSD, 3010832, false, false)};
        }
        /// <summary>
        /// Each known field answers only XmlAttributeAttribute and DataMemberAttribute, mirroring
        /// the attributes on its property, with DataMemberAttribute answered by an IMWSDataMember
        /// instance. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            { 
                case 0:
                    if (fieldId == 3241900)
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15523452)
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12041062)
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3010832)
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers the three class-level attribute kinds with fresh instances matching those on the
        /// class, with DataContractAttribute answered by an IMWSDataContract; other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_NodeMediaAgentEntity") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
