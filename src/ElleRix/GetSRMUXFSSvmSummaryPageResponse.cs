using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace ElleRix {
    /// <summary>
    /// Class GetSRMUXFSSvmSummaryPageResponse.
    /// </summary>
    [Serializable()]
    [XmlRoot("LANBETECGui_GetSRMUXFSSvmSummaryPageResponse", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetSRMUXFSSvmSummaryPageResponse : CSMessageBase {
        /// <summary>
        /// Backing store for logicalVolumes; stays null until something assigns the list, and
        /// getFieldValue then reports the field as unset.
        /// </summary>
        private List<SRMUXFSSvmLogicalVolume> logicalVolumesField;
        
        /// <summary>
        /// Set to true by the logicalVolumes setter, even when the assigned value is null; nothing
        /// in this class resets it to false.
        /// </summary>
        public bool logicalVolumesFieldSpecified;
        
        /// <summary>
        /// Backing store for softPartitions; null until assigned, handled the same way as
        /// logicalVolumes.
        /// </summary>
        private List<SRMUXFSSvmSoftPartition> softPartitionsField;
        
        /// <summary>
        /// Set to true by the softPartitions setter whatever value is assigned; only a direct write
        /// to this public field clears it.
        /// </summary>
        public bool softPartitionsFieldSpecified;
        
        /// <summary>
        /// Get the list of logicalVolumes.
        /// </summary>
        [XmlElement("logicalVolumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMUXFSSvmLogicalVolume")]
        [DataMember()]
        public List<SRMUXFSSvmLogicalVolume> logicalVolumes {
            get {
                return this.logicalVolumesField;
            }
            // Any assignment, null included, marks the field as specified, so the flag records
            // that a write happened, not that a list is present.
            set {
                this.logicalVolumesField = value;
                this.logicalVolumesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns whether logicalVolumes has been set.
        /// For internal use only.
        /// </summary>
        public bool islogicalVolumesSet {
            get {
                return this.logicalVolumesFieldSpecified;
            }
            // Writes are ignored on purpose, so the flag can only change through the
            // logicalVolumes setter or the public field.
            set {
            }
        }
        
        /// <summary>
        /// Get the list of softPartitions.
        /// </summary>
        [XmlElement("softPartitions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMUXFSSvmSoftPartition")]
        [DataMember()]
        public List<SRMUXFSSvmSoftPartition> softPartitions {
            get {
                return this.softPartitionsField;
            }
            set {
                this.softPartitionsField = value;
                this.softPartitionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns whether softPartitions has been set.
        /// For internal use only.
        /// </summary>
        public bool issoftPartitionsSet {
            get {
                return this.softPartitionsFieldSpecified;
            }
            // Writes are ignored; the flag follows the softPartitions setter or the public field
            // alone.
            set {
            }
        }
        
        /// <summary>
        /// Get the Classdef of the XmlManagedMsg class/object.
        /// </summary>
        /// <returns>
        /// The classdef of the XmlManagedMsg class/object.
        /// </returns>
        public override Cdef getClassDef() {
            // The numeric class id must stay unique among message classes and unchanged, or peers
            // will not match this response.
            return new Cdef("GetSRMUXFSSvmSummaryPageResponse", "ElleRix", 268435631);
        }
        
        /// <summary>
        /// Get the Field Value of the XmlManagedMsg class/object.
        /// </summary>
        /// <returns>
        /// true if field is set in the XmlManagedMsg class/object.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatch on the last decimal digit of the id, then compare the full id; 15076432 %
            // 10 = 2 and 1404563 % 10 = 3.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 15076432)) {
                        // A null list returns an empty list and false, so callers always get a
                        // non-null collection and treat the field as absent.
                        if ((this.logicalVolumes == null)) {
                            fieldValue = new List<SRMUXFSSvmLogicalVolume>();
                            return false;
                        }
                        fieldValue = this.logicalVolumes;
                        // A non-null list can still return false if the public flag was cleared
                        // after the list was set.
                        return this.logicalVolumesFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 1404563)) {
                        if ((this.softPartitions == null)) {
                            fieldValue = new List<SRMUXFSSvmSoftPartition>();
                            return false;
                        }
                        fieldValue = this.softPartitions;
                        return this.softPartitionsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Set the Field Value of the XmlManagedMsg class/object.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Unknown ids are ignored silently. A value of the wrong type throws
            // InvalidCastException, while null is accepted and leaves the field null but marked as
            // set.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 15076432)) {
                        this.logicalVolumes = ((List<SRMUXFSSvmLogicalVolume>)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 1404563)) {
                        this.softPartitions = ((List<SRMUXFSSvmSoftPartition>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Get an instance of element based on field index/hash value.
        /// </summary>
        /// <returns>
        /// object.
        /// </returns>
        public override Object getElementInstance(int fieldId) {
            // Returns a fresh element of the list's item type so the serializer can fill in each
            // entry; unknown ids give null.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 15076432)) {
                        return new SRMUXFSSvmLogicalVolume();
                    }
                    return null;
                case 3:
                    if ((fieldId == 1404563)) {
                        return new SRMUXFSSvmSoftPartition();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Get the field Id (Hash) of the field name.
        /// </summary>
        /// <returns>
        /// field Index/Hash.
        /// </returns>
        public override int getNameToFieldId(string fieldName) {
            // Field names are matched case-sensitively; an unknown name yields 0, which has no
            // matching field in any lookup here.
            switch (fieldName) {
                case "logicalVolumes":
                    return 15076432;
                case "softPartitions":
                    return 1404563;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Get the Field defintions (Fdefs) of the XmlManagedMsg class/object.
        /// </summary>
        /// <returns>
        /// Metadata of the field(Fdef).
        /// </returns>
        public override Fdef getFieldDef(int fieldId) {
            // Must describe the same ids and types as getAllFields and getNameToFieldId; changing
            // an id in one place breaks the round trip.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 15076432)) {
                        return new Fdef("logicalVolumes", PrimitiveType.LIST, 15076432u, true, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 1404563)) {
                        return new Fdef("softPartitions", PrimitiveType.LIST, 1404563u, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Get all the list of Field defintions (Fdefs) of the XmlManagedMsg class/object.
        /// </summary>
        /// <returns>
        /// list of Metadata of the field(Fdef).
        /// </returns>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>( new Fdef[] {
                        new Fdef("logicalVolumes", PrimitiveType.LIST, 15076432u, true, false),
                        new Fdef("softPartitions", PrimitiveType.LIST, 1404563u, true, false)});
        }
        
        /// <summary>
        /// Get the attribute of the field content/.Net type.
        /// </summary>
        /// <returns>
        /// attribute of the field. To be typecasted to proper attribute type.
        /// </returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 15076432)) {
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            return new XmlElementAttribute("logicalVolumes"){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == AttributeEnum.List)) {
                            // The list type name given here uses the LANBETECGuiMsg namespace, while
                            // the property's ListAttribute uses ElleRix.
                            return new ListAttribute("LANBETECGuiMsg.SRMUXFSSvmLogicalVolume");
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1404563)) {
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            return new XmlElementAttribute("softPartitions"){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == AttributeEnum.List)) {
                            return new ListAttribute("LANBETECGuiMsg.SRMUXFSSvmSoftPartition");
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Null is returned for an unknown id and for any attribute kind that is not listed for
            // a known id.
            return null;
        }
        
        /// <summary>
        /// Get the attribute detailing the class.
        /// </summary>
        /// <returns>
        /// attribute of the Class. To be typecasted to proper attribute type.
        /// </returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the attributes declared on the class, so the root element name has to match
            // the XmlRoot above.
            if ((attributeName == AttributeEnum.Serialize)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSSvmSummaryPageResponse"){
                    Namespace = "", IsNullable = false};
            }
            if ((attributeName == AttributeEnum.IMWSDataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
