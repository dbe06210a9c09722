/*
 * Describes storage with three typed values: a DeviceType written as a child element, and a
 * StoragePoolType and a StorageType written as XML attributes. Each value has a public flag that
 * its setter raises. The CSMessageBase overrides map these names to numeric ids and dispatch on id
 * % 10 and then on the exact id to read, write and describe each field. Field definitions mark the
 * pool and storage types as Enum entries with isStruct true and deviceType as an AttributeType
 * entry. None of the three is a list, so getElementInstance has nothing to build.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// class that models messages used in communicating with WSDL web services.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_StorageInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class StorageInfo : CSMessageBase
    {
        #region Private Fields
        /// <summary>
        /// The only field here that getFieldValue compares with null, and the one described as
        /// AttributeType rather than Enum.
        /// </summary>
        private DeviceType deviceTypeField;

        public bool deviceTypeFieldSpecified;

        /// <summary>
        /// Described by getFieldDef as an Enum with isStruct true, so it never holds null and keeps
        /// its default while unset; storagePoolTypeFieldSpecified is what tells the two apart.
        /// </summary>
        private StoragePoolType storagePoolTypeField;

        public bool storagePoolTypeFieldSpecified;

        private StorageType storageTypeField;

        public bool storageTypeFieldSpecified;
        #endregion

        #region Public Properties
        /// <summary>
        /// Written as a child element named deviceType, while the other two values become
        /// attributes of the root element.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DeviceType deviceType
        {
            get
            {
                return this.deviceTypeField;
            }
            set
            {
                this.deviceTypeField = value;
                // Raised even when the assigned value equals the current one, so the flag records
                // assignment, not change.
                this.deviceTypeFieldSpecified = true;
            }
        }

        public bool isdeviceTypeSet
        {
            get
            {
                return deviceTypeFieldSpecified;
            }
            set
            {
                // only implemented so framework won't complain.
            }
        }

        /// <summary>
        /// An XmlAttribute, so the value is written as the text of a storagePoolType attribute on
        /// the root element.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public StoragePoolType storagePoolType
        {
            get
            {
                return this.storagePoolTypeField;
            }
            set
            {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }

        public bool isstoragePoolTypeSet
        {
            get
            {
                return storagePoolTypeFieldSpecified;
            }
            set
            {
                // only implemented so framework won't complain.
            }
        }

        [XmlAttribute]
        [DataMember]
        public StorageType storageType
        {
            get
            {
                return this.storageTypeField;
            }
            set
            {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors storageTypeFieldSpecified; the setter discards its value.
        /// </summary>
        public bool isstorageTypeSet
        {
            get
            {
                return storageTypeFieldSpecified;
            }
            set
            {
                // only implemented so framework won't complain.
            }
        }
        #endregion

        #region Miscellaneous
        public override Cdef getClassDef()
        {
            // Class name, namespace and a constant class id, independent of the instance.
            Cdef result = new Cdef("StorageInfo", "PrireVio", 2014383529);
            return result;
        }

        /// <summary>
        /// Copies the selected field into fieldValue and returns its Specified flag. The ids split
        /// across three digit cases: 11309141 % 10 = 1 gives storageType, 9438896 % 10 = 6 gives
        /// deviceType and 15018257 % 10 = 7 gives storagePoolType. Any other id returns false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11309141:
                            fieldValue = this.storageType;
                            return storageTypeFieldSpecified;
                    }

                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 9438896:
                            // A null deviceType yields a new DeviceType and false. The new object
                            // is not stored, so deviceType stays null.
                            if (this.deviceType == null)
                            {
                                fieldValue = new DeviceType();
                                return false;
                            }

                            fieldValue = deviceType;
                            return deviceTypeFieldSpecified;
                    }

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 15018257:
                            // The enum is boxed and returned even when unset, together with false.
                            fieldValue = this.storagePoolType;
                            return storagePoolTypeFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Stores through the public setters, so each matched write raises its flag, and unmatched
        /// ids are ignored. Null for either enum field throws NullReferenceException on unboxing,
        /// and an unrelated type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11309141)
                    {
                        this.storageType = (StorageType)fieldValue;
                    }

                    break;

                case 6:
                    if (fieldId == 9438896)
                    {
                        this.deviceType = (DeviceType)fieldValue;
                    }

                    break;

                case 7:
                    if (fieldId == 15018257)
                    {
                        this.storagePoolType = (StoragePoolType)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// No field is a list, so there is never an element type to create, whatever fieldId is
        /// passed.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; unknown names return 0, which falls through every id
        /// switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deviceType":
                    return 9438896;

                case "storagePoolType":
                    return 15018257;

                case "storageType":
                    return 11309141;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns one field's definition, or null for unknown ids. The two enum entries pass
        /// isStruct true, and deviceType passes false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11309141:
                            return new Fdef("storageType", PrimitiveType.Enum, 11309141, false, /* isStruct */ true);
                    }

                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 9438896:
                            return new Fdef("deviceType", PrimitiveType.AttributeType, 9438896, false, /* isStruct */ false);
                    }

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 15018257:
                            return new Fdef("storagePoolType", PrimitiveType.Enum, 15018257, false, /* isStruct */ true);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with the enums first and deviceType last. This order
        /// differs from the declaration order, and the entries must match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("storagePoolType", PrimitiveType.Enum, 15018257, false, /* isStruct */ true),
                new Fdef("storageType", PrimitiveType.Enum, 11309141, false, /* isStruct */ true),
                new Fdef("deviceType", PrimitiveType.AttributeType, 9438896, false, /* isStruct */ false),
            };
        }

        /// <summary>
        /// The two enums answer XmlAttribute and deviceType answers XmlElement, matching their
        /// properties. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11309141:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 9438896:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 15018257:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new Serializable, XmlRoot and IMWSDataContract attributes matching the class
        /// declaration, and null otherwise.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_StorageInfo") { Namespace = "", IsNullable = false, };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }

            return null;
        }

        /// <summary>
        /// deviceType starts null, the enums start at their defaults and all flags start false.
        /// </summary>
        public StorageInfo()
        {
        }
        #endregion
    }
}
