/*
 * Represents one disk of an Azure destination as a serializable message. It exposes six properties
 * to XmlSerializer and DataContract serialization, and, through the CSMessageBase overrides, to
 * generic code that reads and writes fields by numeric id. Each property setter stores the value
 * and raises a matching public Specified flag, which the class never lowers, so the flag records
 * that a value was assigned, not that it is non-null. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route that id by its last
 * decimal digit followed by an exact comparison. getClassDef, getAllFields and getClassAttribute
 * describe the type as a whole and build new objects on every call.
 */
using VirtualServerDataContract;
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The XML root name adds an Api_ prefix to the class name. getClassAttribute returns these
    /// same three class attributes from code, so a change here has to be repeated there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_AzureDestinationInfoDisk", Namespace="", IsNullable=false)]
    [DataContract]
    public class AzureDestinationInfoDisk : CSMessageBase
    {
        /// <summary>
        /// Backing store for the only nested-object field; unlike the other five, it is written as
        /// an XML element rather than an attribute.
        /// </summary>
        private VMDiskNetworkSetting diskNetworkSettingField;
        /// <summary>
        /// Public so serializers and callers can read it directly. The setter raises it even when
        /// null is assigned, and nothing in the class lowers it, so resetting means writing false
        /// here.
        /// </summary>
        public bool diskNetworkSettingFieldSpecified = false;
        private string newNameField;
        public bool newNameFieldSpecified = false;
        /// <summary>
        /// A bool defaults to false, so isOSDisk reads false both when never set and when set to
        /// false; only isOSDiskFieldSpecified tells the two apart.
        /// </summary>
        private bool isOSDiskField;
        public bool isOSDiskFieldSpecified = false;
        private string nameField;
        public bool nameFieldSpecified = false;
        private string diskTypeField;
        public bool diskTypeFieldSpecified = false;
        private string storageAccountField;
        public bool storageAccountFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VMDiskNetworkSetting diskNetworkSetting
        {
            get
            {
                return this.diskNetworkSettingField;
            }
            set
            {
                this.diskNetworkSettingField = value;
                // Raised on every assignment, including null, which getFieldValue then handles
                // separately.
                this.diskNetworkSettingFieldSpecified = true;
            }
        }
        /// <summary>
        /// Works only as a read-only view of the flag: the setter body is empty, so assigning to
        /// this property changes nothing.
        /// </summary>
        public bool isdiskNetworkSettingSet
        {
            get
            {
                return this.diskNetworkSettingFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // Set even when the new name is null or empty, so "specified" means "assigned",
                // not "has text".
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isOSDisk
        {
            get
            {
                return this.isOSDiskField;
            }
            set
            {
                this.isOSDiskField = value;
                this.isOSDiskFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled "is" comes from prefixing the property name isOSDisk; the getter only
        /// returns isOSDiskFieldSpecified.
        /// </summary>
        public bool isisOSDiskSet
        {
            get
            {
                return this.isOSDiskFieldSpecified;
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string diskType
        {
            get
            {
                return this.diskTypeField;
            }
            set
            {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }
        public bool isdiskTypeSet
        {
            get
            {
                return this.diskTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string storageAccount
        {
            get
            {
                return this.storageAccountField;
            }
            set
            {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        public bool isstorageAccountSet
        {
            get
            {
                return this.storageAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureDestinationInfoDisk", "ApiDataContract", 1983898282);
        }

        /// <summary>
        /// Reads a field by id. fieldId % 10 picks a case and an exact comparison picks the field;
        /// for example, 11336311 % 10 = 1 leads to diskType. The value goes out through the ref
        /// parameter, and the return value is that field's Specified flag. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 11336311)
                    {
                        fieldValue = diskType;
                        return diskTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1978162)
                    {
                        fieldValue = storageAccount;
                        return storageAccountFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    break;
                // Three ids end in 7 (16670527, 4783947, 3373707), so this case tests them one
                // after another. A new id ending in 7 needs its own test here and in every other
                // id switch.
                case 7:
                    if (fieldId == 16670527)
                    {
                        // A null nested object yields a new empty VMDiskNetworkSetting and false,
                        // even when the flag is true because null was assigned, so callers never
                        // receive null for this field.
                        if (this.diskNetworkSetting == null)
                        {
                            fieldValue = new VMDiskNetworkSetting();
                            return false;
                        } else
                        {
                            fieldValue = diskNetworkSetting;
                        }
                        return diskNetworkSettingFieldSpecified;
                    }
                    if (fieldId == 4783947)
                    {
                        // The bool is boxed into fieldValue. When the flag is false, the caller
                        // still gets the backing default of false.
                        fieldValue = isOSDisk;
                        return isOSDiskFieldSpecified;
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
        /// Writes a field by id with the same last-digit dispatch, going through the property
        /// setters so the Specified flag is raised. A fieldValue of another type throws
        /// InvalidCastException, and for isOSDisk a null value throws when unboxed. An unknown id
        /// is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 11336311)
                        this.diskType = (string) fieldValue;
                    break;
                case 2:
                    if (fieldId == 1978162)
                        this.storageAccount = (string) fieldValue;
                    break;
                case 3:
                    if (fieldId == 16304203)
                        this.newName = (string) fieldValue;
                    break;
                case 7:
                    if (fieldId == 16670527)
                        this.diskNetworkSetting = (VMDiskNetworkSetting) fieldValue;
                    else if (fieldId == 4783947)
                        this.isOSDisk = (System.Boolean) fieldValue;
                    else if (fieldId == 3373707)
                        this.name = (string) fieldValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch holds only a default branch.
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
        /// Maps a property name to the id the other methods use. The match is exact and
        /// case-sensitive, so "IsOSDisk" is not found. An unknown name gives 0; since 0 % 10 = 0
        /// has no case in the id switches, that id reads as absent, writes as a no-op and has no
        /// definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "diskNetworkSetting":
                    return 16670527;
                case "newName":
                    return 16304203;
                case "isOSDisk":
                    return 4783947;
                case "name":
                    return 3373707;
                case "diskType":
                    return 11336311;
                case "storageAccount":
                    return 1978162;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Builds field metadata for an id with the same dispatch: the field name, a type code, the
        /// id as unsigned, and two false flags. The string fields share code 8, isOSDisk alone has
        /// 11 and diskNetworkSetting alone has 13. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 11336311)
                        return new XmlManagedMsg.Fdef("diskType", (PrimitiveType) 8, 11336311U, false, false);
                    break;
                case 2:
                    if (fieldId == 1978162)
                        return new XmlManagedMsg.Fdef("storageAccount", (PrimitiveType) 8, 1978162U, false, false);
                    break;
                case 3:
                    if (fieldId == 16304203)
                        return new XmlManagedMsg.Fdef("newName", (PrimitiveType) 8, 16304203U, false, false);
                    break;
                case 7:
                    if (fieldId == 16670527)
                        return new XmlManagedMsg.Fdef("diskNetworkSetting", (PrimitiveType) 13, 16670527U, false, false);
                    if (fieldId == 4783947)
                        return new XmlManagedMsg.Fdef("isOSDisk", (PrimitiveType) 11, 4783947U, false, false);
                    if (fieldId == 3373707)
                        return new XmlManagedMsg.Fdef("name", (PrimitiveType) 8, 3373707U, false, false);
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fills a new list with all six definitions on each call. The order differs from the
        /// declaration order and puts diskNetworkSetting last, so code that walks fields by
        /// position sees this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("newName", (PrimitiveType) 8, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isOSDisk", (PrimitiveType) 11, 4783947, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", (PrimitiveType) 8, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("diskType", (PrimitiveType) 8, 11336311, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storageAccount", (PrimitiveType) 8, 1978162, false, false));
            fields.Add(new XmlManagedMsg.Fdef("diskNetworkSetting", (PrimitiveType) 13, 16670527, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the serialization attributes declared on each property. Attribute-form fields
        /// answer XmlAttribute and MwsDataMember, while diskNetworkSetting answers XmlElement and
        /// MwsDataMember. Any other attribute kind, or an unknown id, falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 11336311)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Mirrors the [XmlAttribute] on diskType; if the property's
                                // attributes change, this branch must change with them.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1978162)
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
                case 3:
                    if (fieldId == 16304203)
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
                    if (fieldId == 16670527)
                    {
                        switch (attributeName)
                        {
                            // Matches the unqualified XmlElement on the diskNetworkSetting
                            // property; asking this field for XmlAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.MwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4783947)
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
        /// Rebuilds the class-level attributes: Serializable, the XmlRoot with its prefixed name,
        /// empty namespace and IsNullable false, and IMWSDataContract for the contract attribute.
        /// Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AzureDestinationInfoDisk") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.MwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
