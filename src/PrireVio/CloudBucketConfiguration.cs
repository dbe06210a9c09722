/*
 * Holds four optional settings for a cloud bucket, three flags and one IdName reference, and
 * exposes them to CSMessageBase code through integer field ids rather than reflection. Each
 * property setter records that its field was assigned, and getFieldValue returns that record, so
 * an explicit false can be told apart from a field never touched. A caller turns a property name
 * into an id with getNameToFieldId, then uses that id with getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute, so all of them must agree on the same constants.
 * getClassAttribute and getFieldAttribute return fresh instances that mirror the attributes
 * declared in source.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{ 
    [Serializable]
    [XmlRoot("CVModels_CloudBucketConfiguration", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudBucketConfiguration : CSMessageBase
    {
        /// <summary>
        /// Passed to Cdef in getClassDef as this class's numeric identity.
        /// </summary>
        private const int ClassId = 2023093975;
        /// <summary>
        /// Each field id is a case label in several switches, so the ids must stay distinct, which
        /// the compiler enforces. Each must also appear identically in every method below, or its
        /// field drops out of the ones that differ.
        /// </summary>
        private const int EnableFieldId = 9774467;
        private const int DisableBackupLocationForFutureBackupsFieldId = 9618468;
        private const int PrepareForRetirementFieldId = 75739;
        private const int StorageAcceleratorCredentialsFieldId = 10934252;

        private bool enableField;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            // Any assignment, false included, marks the field as specified; nothing in the class
            // resets the mark, so only writing enableFieldSpecified directly returns the field to
            // unset.
            set
            {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Acts as read-only: the setter discards its value, so assigning isenableSet = false
        /// leaves the flag as it was.
        /// </summary>
        public bool isenableSet
        {
            get
            {
                return enableFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public, so callers can set or clear the mark without changing enable; getFieldValue
        /// returns it as its result for this field.
        /// </summary>
        public bool enableFieldSpecified;

        private bool disableBackupLocationForFutureBackupsField;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public bool disableBackupLocationForFutureBackups
        {
            get
            {
                return this.disableBackupLocationForFutureBackupsField;
            }
            set
            {
                this.disableBackupLocationForFutureBackupsField = value;
                this.disableBackupLocationForFutureBackupsFieldSpecified = true;
            }
        }

        public bool isdisableBackupLocationForFutureBackupsSet
        {
            get
            {
                return disableBackupLocationForFutureBackupsFieldSpecified;
            }
            set
            {
            }
        }

        public bool disableBackupLocationForFutureBackupsFieldSpecified;

        private bool prepareForRetirementField;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public bool prepareForRetirement
        {
            get
            {
                return this.prepareForRetirementField;
            }
            set
            {
                this.prepareForRetirementField = value;
                this.prepareForRetirementFieldSpecified = true;
            }
        }

        public bool isprepareForRetirementSet
        {
            get
            {
                return prepareForRetirementFieldSpecified;
            }
            set
            {
            }
        }

        public bool prepareForRetirementFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue hands out a new IdName in place of a null here.
        /// </summary>
        private IdName storageAcceleratorCredentialsField;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName storageAcceleratorCredentials
        {
            get
            {
                return this.storageAcceleratorCredentialsField;
            }
            // Assigning null still sets the specified flag to true, but getFieldValue checks for
            // null first and then returns false, so the flag alone does not show that a value is
            // present.
            set
            {
                this.storageAcceleratorCredentialsField = value;
                this.storageAcceleratorCredentialsFieldSpecified = true;
            }
        }

        public bool isstorageAcceleratorCredentialsSet
        {
            get
            {
                return storageAcceleratorCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        public bool storageAcceleratorCredentialsFieldSpecified;

        public CloudBucketConfiguration()
        {
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudBucketConfiguration", "PrireVio", ClassId);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was assigned. Flags are
        /// written even when unset: an untouched enable gives fieldValue = false with a false
        /// result, while enable = false gives fieldValue = false with true. An unknown id leaves
        /// fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case EnableFieldId:
                    fieldValue = this.enable;
                    return this.enableFieldSpecified;
                case DisableBackupLocationForFutureBackupsFieldId:
                    fieldValue = this.disableBackupLocationForFutureBackups;
                    return this.disableBackupLocationForFutureBackupsFieldSpecified;
                case PrepareForRetirementFieldId:
                    fieldValue = this.prepareForRetirement;
                    return this.prepareForRetirementFieldSpecified;
                case StorageAcceleratorCredentialsFieldId:
                    // A null reference yields a non-null empty IdName and false whatever the
                    // specified flag says, so callers never receive null through this path.
                    if (this.storageAcceleratorCredentials == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.storageAcceleratorCredentials;
                    return this.storageAcceleratorCredentialsFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so each one also sets the matching specified flag. The
        /// casts need the exact type: null for a flag throws NullReferenceException on unboxing,
        /// and a value of another type throws InvalidCastException. Ids not listed are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case EnableFieldId:
                    this.enable = (bool)fieldValue;
                    break;
                case DisableBackupLocationForFutureBackupsFieldId:
                    this.disableBackupLocationForFutureBackups = (bool)fieldValue;
                    break;
                case PrepareForRetirementFieldId:
                    this.prepareForRetirement = (bool)fieldValue;
                    break;
                case StorageAcceleratorCredentialsFieldId:
                    this.storageAcceleratorCredentials = (IdName)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches property names exactly and case-sensitively; any other string gives 0, which is
        /// none of the field ids, so passing it on gives null from getFieldDef and false from
        /// getFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enable":
                    return EnableFieldId;
                case "disableBackupLocationForFutureBackups":
                    return DisableBackupLocationForFutureBackupsFieldId;
                case "prepareForRetirement":
                    return PrepareForRetirementFieldId;
                case "storageAcceleratorCredentials":
                    return StorageAcceleratorCredentialsFieldId;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The flags are described as Bool and the credentials reference as Object, with both
        /// trailing arguments false for all four; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case EnableFieldId:
                    return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, (uint)EnableFieldId, false, false);
                case DisableBackupLocationForFutureBackupsFieldId:
                    return new XmlManagedMsg.Fdef("disableBackupLocationForFutureBackups", XmlManagedMsg.PrimitiveType.Bool, (uint)DisableBackupLocationForFutureBackupsFieldId, false, false);
                case PrepareForRetirementFieldId:
                    return new XmlManagedMsg.Fdef("prepareForRetirement", XmlManagedMsg.PrimitiveType.Bool, (uint)PrepareForRetirementFieldId, false, false);
                case StorageAcceleratorCredentialsFieldId:
                    return new XmlManagedMsg.Fdef("storageAcceleratorCredentials", XmlManagedMsg.PrimitiveType.Object, (uint)StorageAcceleratorCredentialsFieldId, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with the same four definitions getFieldDef returns,
        /// attribute-mapped flags ahead of the element, so a caller may change the result without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, (uint)EnableFieldId, false, false),
                new XmlManagedMsg.Fdef("disableBackupLocationForFutureBackups", XmlManagedMsg.PrimitiveType.Bool, (uint)DisableBackupLocationForFutureBackupsFieldId, false, false),
                new XmlManagedMsg.Fdef("prepareForRetirement", XmlManagedMsg.PrimitiveType.Bool, (uint)PrepareForRetirementFieldId, false, false),
                new XmlManagedMsg.Fdef("storageAcceleratorCredentials", XmlManagedMsg.PrimitiveType.Object, (uint)StorageAcceleratorCredentialsFieldId, false, false)
            };
        }

        /// <summary>
        /// The three flags share one branch because each is declared as an XML attribute, while the
        /// credentials reference is an unqualified element; DataMember is reported as
        /// IMWSDataMember. Asking for an attribute a field does not carry, or for an unknown id,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case EnableFieldId:
                case DisableBackupLocationForFutureBackupsFieldId:
                case PrepareForRetirementFieldId:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case StorageAcceleratorCredentialsFieldId:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class declarations, with DataContract reported as IMWSDataContract; the root
        /// name and empty namespace here must be kept equal to the XmlRoot attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_CloudBucketConfiguration") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
