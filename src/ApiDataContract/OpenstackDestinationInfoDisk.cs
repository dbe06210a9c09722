/*
 * Represents one disk of an OpenStack destination as a serializable message with three
 * attribute-form properties: a bool and two strings. Setters store the value and raise a public
 * Specified flag that the class never clears. The CSMessageBase overrides support lookup by
 * numeric id: getNameToFieldId maps a name to an id, and the value, definition and attribute
 * methods route by the id's last decimal digit plus an exact comparison.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The Api_ prefixed root name and the other class attributes are rebuilt in getClassAttribute,
    /// so the two must change together.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_OpenstackDestinationInfoDisk", Namespace="", IsNullable=false)]
    [DataContract]
    public class OpenstackDestinationInfoDisk : CSMessageBase
    {
        /// <summary>
        /// As a bool, isOsDisk reads false whether unset or set to false; isOsDiskFieldSpecified
        /// distinguishes the cases.
        /// </summary>
        private bool isOsDiskField;
        public bool isOsDiskFieldSpecified = false;
        /// <summary>
        /// This field and its property start with a capital D, unlike the other members; the name
        /// lookup depends on that exact spelling.
        /// </summary>
        private string DatastoreField;
        public bool DatastoreFieldSpecified = false;
        private string nameField;
        public bool nameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isOsDisk
        {
            get
            {
                return this.isOsDiskField;
            }
            set
            {
                this.isOsDiskField = value;
                this.isOsDiskFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter is empty, so assignments are ignored; the getter only reflects
        /// isOsDiskFieldSpecified.
        /// </summary>
        public bool isisOsDiskSet
        {
            get
            {
                return this.isOsDiskFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string Datastore
        {
            get
            {
                return this.DatastoreField;
            }
            set
            {
                this.DatastoreField = value;
                this.DatastoreFieldSpecified = true;
            }
        }
        public bool isDatastoreSet
        {
            get
            {
                return this.DatastoreFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Creates a new Cdef per call holding the class name, namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OpenstackDestinationInfoDisk", "ApiDataContract", 1983757915);
        }

        /// <summary>
        /// Reads a field by id, picking the case from fieldId % 10. For example, 14902103 % 10 = 3
        /// leads to Datastore, while 782187 and 3373707 both end in 7 and are told apart by exact
        /// tests. The result is the Specified flag. Unknown ids leave fieldValue unchanged and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 14902103)
                    {
                        fieldValue = Datastore;
                        return DatastoreFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 782187)
                    {
                        fieldValue = isOsDisk;
                        return isOsDiskFieldSpecified;
                    }
                    if (fieldId == 3373707)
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
        /// Writes through the property setters so the flags are raised. A wrong-typed value throws
        /// InvalidCastException, and a null value for isOsDisk throws on unboxing. Unknown ids are
        /// skipped.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 14902103)
                        this.Datastore = (string) fieldValue;
                    break;
                case 7:
                    if (fieldId == 782187)
                        this.isOsDisk = (System.Boolean) fieldValue;
                    else if (fieldId == 3373707)
                        this.name = (string) fieldValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; the switch has no case besides default.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// The match is case-sensitive: "Datastore" gives 14902103, but "datastore" gives 0. The
        /// name id 3373707 is the same one used for name in AzureDestinationInfoDisk, while
        /// isOsDisk has its own id, distinct from that class's isOSDisk.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isOsDisk":
                    return 782187;
                case "Datastore":
                    return 14902103;
                case "name":
                    return 3373707;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns the definition for an id: Datastore and name have type code 8 and isOsDisk has
        /// 11. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 14902103)
                        return new XmlManagedMsg.Fdef("Datastore", (PrimitiveType) 8, 14902103U, false, false);
                    break;
                case 7:
                    if (fieldId == 782187)
                        return new XmlManagedMsg.Fdef("isOsDisk", (PrimitiveType) 11, 782187U, false, false);
                    if (fieldId == 3373707)
                        return new XmlManagedMsg.Fdef("name", (PrimitiveType) 8, 3373707U, false, false);
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all three definitions on each call, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("isOsDisk", (PrimitiveType) 11, 782187, false, false));
            fields.Add(new XmlManagedMsg.Fdef("Datastore", (PrimitiveType) 8, 14902103, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", (PrimitiveType) 8, 3373707, false, false));
            return fields;
        }

        /// <summary>
        /// Every field answers XmlAttribute and MwsDataMember, matching its declared attributes;
        /// any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 14902103)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 782187)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds Serializable, the prefixed XmlRoot with empty namespace and IsNullable false,
        /// and IMWSDataContract; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_OpenstackDestinationInfoDisk") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.MwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
