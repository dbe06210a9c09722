/*
 * Holds three optional values, name, id and type, each beside a public flag that its setter
 * raises, so an assigned value can be told from a default. Besides the XML and data-contract
 * attributes on the class and properties, it answers lookups by number: getNameToFieldId turns a
 * property name into a field id, and that id drives reading, writing, field descriptions and
 * attribute objects. Each id-based method first switches on fieldId % 10 and then compares the
 * full id. Adding a field means choosing an id, adding it to each switch in its bucket, and adding
 * it to getAllFields and getNameToFieldId.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;


namespace PrireVio
{
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Association", Namespace = "", IsNullable = false)]
    public class Association : CSMessageBase
    {

        /// <summary>
        /// Backing store for name. It is null until assigned, and whether it was ever assigned is
        /// kept apart in nameFieldSpecified.
        /// </summary>
        private string nameField;
        /// <summary>
        /// Presence flag for name. It stays false until the setter runs, even if the value assigned
        /// is null. getFieldValue returns this flag as its result, so clearing it makes name read
        /// as unset while the stored string stays.
        /// </summary>
        public bool nameFieldSpecified;

        /// <summary>
        /// Defaults to 0, so the number alone can't show whether id was set; idFieldSpecified
        /// answers that.
        /// </summary>
        private int idField;
        public bool idFieldSpecified;

        /// <summary>
        /// Starts at the default of UserOrGroupsType; typeFieldSpecified tells that apart from an
        /// assigned value.
        /// </summary>
        private UserOrGroupsType typeField;
        public bool typeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Raised on every assignment, null included; no code here ever lowers it.
                nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards what it is given, so this property only mirrors
        /// nameFieldSpecified and can't change it.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Assigning 0 still marks id as set, which is how a real 0 differs from the
                // default.
                idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public UserOrGroupsType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// number, which is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Association", "PrireVio", 2016576609);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was
        /// assigned, not whether the id is known. For an unknown id, fieldValue keeps what the
        /// caller passed and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit, then checks the exact id: 3575610 % 10 = 0, 3355
            // % 10 = 5, 3373707 % 10 = 7. A negative id gives a negative remainder and ends in
            // default.
            switch (fieldId % 10)
            {
                case 0:
                    // Field Name : type
                    if (fieldId == 3575610) //3575610  //3575610
                    {
                        fieldValue = type;
                        // fieldValue is filled even when the result is false, so callers must test
                        // the return before using it.
                        return typeFieldSpecified;
                    }
                    break;
                case 5:
                    // Field Name : id
                    if (fieldId == 3355) //3355  //3355
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    // Field Name : name
                    if (fieldId == 3373707) //3373707  //3373707
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises that field's flag.
        /// Unknown ids are ignored without error. A fieldValue of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Field Name : type
                    if (fieldId == 3575610)  //3575610
                    {
                        type = (UserOrGroupsType)fieldValue;
                    }
                    break;
                case 5:
                    // Field Name : id
                    if (fieldId == 3355)  //3355
                    {
                        // Unboxing needs a boxed int here; a null fieldValue makes this line throw
                        // NullReferenceException.
                        id = (int)fieldValue;
                    }
                    break;
                case 7:
                    // Field Name : name
                    if (fieldId == 3373707)  //3373707
                    {
                        // A null fieldValue is accepted: name becomes null and nameFieldSpecified
                        // still becomes true.
                        name = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// None of the three fields is a list or map, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // No arrays or maps found, return null
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names. An unknown name, other casing such as
        /// Name, or null (which a string switch sends to default) returns 0. The value 0 falls in
        /// bucket 0 of the other methods but equals no id, so it reads as unknown there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("name"):
                    return 3373707;
                case ("id"):
                    return 3355;
                case ("type"):
                    return 3575610;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh descriptor for one field, or null for an unknown id. Each descriptor
        /// must match the entry for the same field in getAllFields, as nothing ties the two
        /// together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Field Name : type
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.t_Cvim_Models_UserOrGroupsType_5c801eb2, 3575610, false, true);
                    }
                    break;
                case 5:
                    // Field Name : id
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.t_int, 3355, false, false);
                    }
                    break;
                case 7:
                    // Field Name : name
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.t_string, 3373707, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order name, id, type. Its ids must agree
        /// with getNameToFieldId and the switches above.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.t_string, 3373707, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.t_int, 3355, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.t_Cvim_Models_UserOrGroupsType_5c801eb2, 3575610, false, true)
            };
        }

        /// <summary>
        /// Returns new attribute objects that mirror those on the properties: each of the three
        /// fields answers AE_XmlAttribute and AE_IMWSDataMember. Any other kind, AE_XmlElement
        /// included, or an unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // Field: type
                case 0:
                    if (fieldId == 3575610)  // type
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };

                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember { };

                            default:
                                break;
                        }
                    }
                    break;

                // Field: id
                case 5:
                    if (fieldId == 3355)  // id
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };

                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember { };

                            default:
                                break;
                        }
                    }
                    break;

                // Field: name
                case 7:
                    if (fieldId == 3373707)  // name
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };

                            case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember { };

                            default:
                                break;
                        }
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. AE_XmlType returns an XmlRootAttribute
        /// whose element name, namespace and nullability equal those on the class declaration, so a
        /// rename must change both. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AE_ClassSerializable:
                    return new System.SerializableAttribute { };

                case XmlManagedMsg.AttributeEnum.AE_XmlType:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Association") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.AE_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract { };

                default:
                    break;
            }
            return null;
        }

    }

}
