/*
 * Describes a volume restore: a volume-level switch, its restore type, the destination disk type
 * and vendor, and a list of source paths. It offers the same property-plus-Specified-flag form and
 * the field-id accessors that override CSMessageBase. Three fields are enums and one is a list of
 * strings written as repeated XML elements, so this file's type descriptions and attribute lookups
 * differ per field more than in the scalar-only messages. Ids are routed by fieldId % 10, and case
 * 6 is shared by two fields, so that branch tests both ids in turn.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// Root element TMMsg_VolumeRestoreOption with an empty namespace, reproduced in
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRoot("TMMsg_VolumeRestoreOption", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VolumeRestoreOption : CSMessageBase
    {
        private bool volumeLeveRestoreField;

        [XmlAttribute]
        [DataMember]
        public bool volumeLeveRestore
        {
            get
            {
                return this.volumeLeveRestoreField;
            }
            set
            {
                this.volumeLeveRestoreField = value;
                // Assigning false still marks the switch present.
                this.volumeLeveRestoreFieldSpecified = true;
            }
        }
        public bool isvolumeLeveRestoreSet
        {
            get
            {
                return this.volumeLeveRestoreFieldSpecified;

            }
            // Assignments are discarded; the flag moves only through the volumeLeveRestore setter
            // or its public Specified field.
            set
            {
                ;
            }


        }
        [XmlIgnore]
        public bool volumeLeveRestoreFieldSpecified;
        /// <summary>
        /// Holds the enum's zero value until assigned, so only volumeLevelRestoreTypeFieldSpecified
        /// shows whether a type was chosen.
        /// </summary>
        private VolumeLevelRestoreType volumeLevelRestoreTypeField;

        [XmlAttribute]
        [DataMember]
        public VolumeLevelRestoreType volumeLevelRestoreType
        {
            get
            {
                return this.volumeLevelRestoreTypeField;
            }
            set
            {
                this.volumeLevelRestoreTypeField = value;
                this.volumeLevelRestoreTypeFieldSpecified = true;
            }
        }
        public bool isvolumeLevelRestoreTypeSet
        {
            get
            {
                return this.volumeLevelRestoreTypeFieldSpecified;

            }
            set
            {
                ;
            }


        }
        [XmlIgnore]
        public bool volumeLevelRestoreTypeFieldSpecified;
        private VirtualDiskType destinationDiskTypeField;

        [XmlAttribute]
        [DataMember]
        public VirtualDiskType destinationDiskType
        {
            get
            {
                return this.destinationDiskTypeField;
            }
            set
            {
                this.destinationDiskTypeField = value;
                // Any enum value, including the zero default, raises the flag once assigned.
                this.destinationDiskTypeFieldSpecified = true;
            }
        }
        public bool isdestinationDiskTypeSet
        {
            get
            {
                return this.destinationDiskTypeFieldSpecified;

            }
            set
            {
                ;
            }


        }
        [XmlIgnore]
        public bool destinationDiskTypeFieldSpecified;
        /// <summary>
        /// No list is created up front, so vmSourcePath reads null until it is assigned.
        /// </summary>
        private List<string> vmSourcePathField;

        /// <summary>
        /// Serialized as one unqualified vmSourcePath element per string, not as an attribute like
        /// the other fields.
        /// </summary>
        [XmlElement("vmSourcePath", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> vmSourcePath
        {
            get
            {
                return this.vmSourcePathField;
            }
            set
            {
                this.vmSourcePathField = value;
                // Only assigning the reference raises the flag; adding items to the list later
                // does not touch it, and assigning null still sets it.
                this.vmSourcePathFieldSpecified = true;
            }
        }
        public bool isvmSourcePathSet
        {
            get
            {
                return this.vmSourcePathFieldSpecified;

            }
            set
            {
                ;
            }


        }
        /// <summary>
        /// XmlIgnore'd and public like the other flags; getFieldValue consults it only when the
        /// list is non-null.
        /// </summary>
        [XmlIgnore]
        public bool vmSourcePathFieldSpecified;
        /// <summary>
        /// The enum type comes from the CommonDataContract namespace, not from this one.
        /// </summary>
        private CommonDataContract.VSVendor destinationVendorField;

        [XmlAttribute]
        [DataMember]
        public CommonDataContract.VSVendor destinationVendor
        {
            get
            {
                return this.destinationVendorField;
            }
            set
            {
                this.destinationVendorField = value;
                this.destinationVendorFieldSpecified = true;
            }
        }
        public bool isdestinationVendorSet
        {
            get
            {
                return this.destinationVendorFieldSpecified;

            }
            set
            {
                ;
            }


        }
        [XmlIgnore]
        public bool destinationVendorFieldSpecified;



        // IMessageElement related generated code
        public override Cdef getClassDef() { return new Cdef("VolumeRestoreOption", "ValroRen", 214405001); }


        /// <summary>
        /// The last digit of the id picks the case and the full id is then compared; the value is
        /// copied out and the Specified flag returned, while an unknown id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 3:  // #VolumeRestoreOption
                // A null list is reported as a new empty list with false, and the stored field
                // stays null. Example: setFieldValue(13823223, null) raises
                // vmSourcePathFieldSpecified, yet this branch still returns false.
                if (fieldId == 13823223) { if (this.vmSourcePath == null) { fieldValue = new List<string>(); return false; } fieldValue = this.vmSourcePath; return vmSourcePathFieldSpecified; }
                return false;
            case 4:  // #VolumeRestoreOption
                if (fieldId == 1970934) { fieldValue = this.destinationVendor; return destinationVendorFieldSpecified; }
                return false;
            case 5:  // #VolumeRestoreOption
                if (fieldId == 8893605) { fieldValue = this.destinationDiskType; return destinationDiskTypeFieldSpecified; }
                return false;
            case 6:  // #VolumeRestoreOption
                // 4030476 and 985086 both end in 6, so this case checks each id before giving up.
                if (fieldId == 4030476) { fieldValue = this.volumeLeveRestore; return volumeLeveRestoreFieldSpecified; }
                if (fieldId == 985086) { fieldValue = this.volumeLevelRestoreType; return volumeLevelRestoreTypeFieldSpecified; }
                return false;
            default: return false;

            }
        }
        /// <summary>
        /// Assigns through the properties, so each successful call raises that field's Specified
        /// flag; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 3:  // #VolumeRestoreOption
                // The caller's list object is stored as it is, so later changes the caller makes
                // to it show up in this message.
                if (fieldId == 13823223) { this.vmSourcePath = (List<string>)fieldValue; return; }
                break;
            case 4:  // #VolumeRestoreOption
                if (fieldId == 1970934) { this.destinationVendor = (CommonDataContract.VSVendor)fieldValue; return; }
                break;
            case 5:  // #VolumeRestoreOption
                if (fieldId == 8893605) { this.destinationDiskType = (VirtualDiskType)fieldValue; return; }
                break;
            case 6:  // #VolumeRestoreOption
                if (fieldId == 4030476) { this.volumeLeveRestore = (bool)fieldValue; return; }
                // This second check shares case 6 with the volumeLeveRestore id above.
                if (fieldId == 985086) { this.volumeLevelRestoreType = (VolumeLevelRestoreType)fieldValue; return; }
                break;
            }
        }
        /// <summary>
        /// No field is a nested message, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (object)null;
        }
        /// <summary>
        /// Unknown names give 0, and 0 % 10 = 0 has no case in the other id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) { case "volumeLeveRestore": return 4030476; case "volumeLevelRestoreType": return 985086; case "destinationDiskType": return 8893605; case "vmSourcePath": return 13823223; case "destinationVendor": return 1970934; default: return 0; } }
        /// <summary>
        /// The fourth Fdef argument is true only for the list field, and the fifth only for the
        /// three enum fields, which are typed UCObject; an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
            case 3:  // #VolumeRestoreOption
                if (fieldId == 13823223) return new Fdef("vmSourcePath", PrimitiveType.String, 13823223, true, false);
                return null;
            case 4:  // #VolumeRestoreOption
                if (fieldId == 1970934) return new Fdef("destinationVendor", PrimitiveType.UCObject, 1970934, false, true);
                return null;
            case 5:  // #VolumeRestoreOption
                if (fieldId == 8893605) return new Fdef("destinationDiskType", PrimitiveType.UCObject, 8893605, false, true);
                return null;
            case 6:  // #VolumeRestoreOption
                if (fieldId == 4030476) return new Fdef("volumeLeveRestore", PrimitiveType.Boolean, 4030476, false, false);
                if (fieldId == 985086) return new Fdef("volumeLevelRestoreType", PrimitiveType.UCObject, 985086, false, true);
                return null;
            default: return null;
        } }
        /// <summary>
        /// A fresh list per call, in declaration order, matching getFieldDef entry for entry.
        /// </summary>
        public override List<Fdef> getAllFields() { return new List<Fdef> { new Fdef("volumeLeveRestore", PrimitiveType.Boolean, 4030476, false, false), new Fdef("volumeLevelRestoreType", PrimitiveType.UCObject, 985086, false, true), new Fdef("destinationDiskType", PrimitiveType.UCObject, 8893605, false, true), new Fdef("destinationVendor", PrimitiveType.UCObject, 1970934, false, true), new Fdef("vmSourcePath", PrimitiveType.String, 13823223, true, false) }; }

        /// <summary>
        /// The list field answers XmlElement and ListAttribute where the others answer
        /// XmlAttribute, so asking it for XmlAttribute gives null; every field answers DataMember
        /// with IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:  // #VolumeRestoreOption
                if (fieldId == 13823223)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new XmlElementAttribute("vmSourcePath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute: return new ListAttribute("String");
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 4:  // #VolumeRestoreOption
                if (fieldId == 1970934)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 5:  // #VolumeRestoreOption
                if (fieldId == 8893605)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 6:  // #VolumeRestoreOption
                if (fieldId == 4030476)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                // Reached only when the case-6 id is not 4030476.
                if (fieldId == 985086)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes on each call; unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("TMMsg_VolumeRestoreOption") { Namespace = "", IsNullable = false };
            case AttributeEnum.DataContract: return new IMWSDataContract();
            default: return null;
            }
        }

        // End of IMessageElement related generated code.
    }
}
