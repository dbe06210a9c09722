/*
 * Carries the reply to a request for the volumes of a snap backup: an optional volume tree and a
 * list of entries, each with a presence flag that its property setter raises. Alongside the XML
 * and data-contract attributes, it overrides the CSMessageBase hooks so a generic reader or writer
 * can walk the message by numeric field id. getNameToFieldId turns an element name into an id.
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue move values,
 * getElementInstance builds list items, and the two attribute methods repeat the declared
 * metadata. Each id lookup branches first on the id's last decimal digit and then on the full id.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiDataContract {
    [Serializable()]
    [XmlRoot("EVGui_GetVolumesOfSnapBackupResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetVolumesOfSnapBackupResponse: CSMessageBase  {
        /// <summary>
        /// Null until assigned; getFieldValue treats a null tree as absent whatever the flag below
        /// says.
        /// </summary>
        private RelationShipTreeForSMVolumes volumeLevelTreeField;
        
        /// <summary>
        /// Raised by the volumeLevelTree setter even when null is assigned; being public, outside
        /// code can clear it without touching the value.
        /// </summary>
        public bool volumeLevelTreeFieldSpecified;
        
        /// <summary>
        /// The listOfVolumes getter hands out this same list reference, so edits made through it
        /// change this message.
        /// </summary>
        private List<GetVolumesOfSnapBackupEntry> listOfVolumesField;
        
        public bool listOfVolumesFieldSpecified;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public RelationShipTreeForSMVolumes volumeLevelTree {
            get {
                return this.volumeLevelTreeField;
            }
            // Assigning through the property is what marks the field present; a write to the
            // backing field alone would leave the flag as it was.
            set {
                this.volumeLevelTreeField = value;
                this.volumeLevelTreeFieldSpecified = true;
            }
        }
        public bool isvolumeLevelTreeSet {
            get {
                return this.volumeLevelTreeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("listOfVolumes", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiDataContract.GetVolumesOfSnapBackupEntry")]
        [DataMember]
        public List<GetVolumesOfSnapBackupEntry> listOfVolumes {
            get {
                return listOfVolumesField;
            }
            set {
                listOfVolumesField = value;
                listOfVolumesFieldSpecified = true;
            }
        }
        public bool islistOfVolumesSet {
            get {
                return this.listOfVolumesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies this type to the messaging layer by name, namespace and a fixed numeric id; a
        /// new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("GetVolumesOfSnapBackupResponse", "EVGuiDataContract", 232122855);
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as set. For 15194052,
        /// 15194052 % 10 is 2, so case 2 is taken and the inner switch picks listOfVolumes;
        /// 14202696 % 10 is 6 and reaches volumeLevelTree. Any other id, including the 0 that
        /// getNameToFieldId gives for unknown names, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {

                case 2:
                    switch (fieldId) {

                        case 15194052:
                            // A null list yields a new empty list and false, so the caller gets a
                            // non-null object but is told it is not set; this also applies when
                            // null was assigned through the setter and the flag is raised.
                            if ((this.listOfVolumes == null)) {
                                fieldValue = new List<EVGuiDataContract.GetVolumesOfSnapBackupEntry>();
                                return false;
                            }
                            fieldValue = this.listOfVolumes;
                            // If outside code cleared the public flag, the list is still handed
                            // back but reported as not set.
                            return this.listOfVolumesFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {

                        case 14202696:
                            if ((this.volumeLevelTree == null)) {
                                fieldValue = new RelationShipTreeForSMVolumes();
                                return false;
                            }
                            fieldValue = this.volumeLevelTree;
                            return this.volumeLevelTreeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores by id through the property setters, so the presence flag is raised. A value of
        /// another type makes the cast throw InvalidCastException; null passes the cast and is
        /// stored with the flag raised. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {

                case 2:
                    switch (fieldId) {

                        case 15194052:
                            this.listOfVolumes = ((List<EVGuiDataContract.GetVolumesOfSnapBackupEntry>)(fieldValue));
                            return;
                        default:
                            return ;
                    }
                case 6:
                    switch (fieldId) {
                        case 14202696:
                            this.volumeLevelTree = ((RelationShipTreeForSMVolumes)(fieldValue));
                            return;
                    }
                    return;
                default:
                    return ;
            }
        }
        
        /// <summary>
        /// Gives a new, empty GetVolumesOfSnapBackupEntry only for 15194052 (last digit 2); every
        /// other id, the volumeLevelTree id included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                case 2:
                    switch (fieldId) {

                        case 15194052:
                            return new EVGuiDataContract.GetVolumesOfSnapBackupEntry();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, which no id switch in this class
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "volumeLevelTree":
                    return 14202696;
                case "listOfVolumes":
                    return 15194052;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {

                case 2:
                    switch (fieldId) {

                        case 15194052:
                            // The fourth argument is true only here, on the class's one List-typed
                            // field.
                            return new Fdef("listOfVolumes", XmlManagedMsg.PrimitiveType.Object, 15194052, true, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {

                        case 14202696:
                            return new Fdef("volumeLevelTree", XmlManagedMsg.PrimitiveType.Object, 14202696, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list is built on each call, so a caller may change it without affecting later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(new []{
            new Fdef("volumeLevelTree", XmlManagedMsg.PrimitiveType.Object, 14202696, false, false),
            new Fdef("listOfVolumes", XmlManagedMsg.PrimitiveType.Object, 15194052, true, false)});
        }
        /// <summary>
        /// Matches the declarations on the properties, with IMWSDataMember in place of DataMember.
        /// A matched field asked for an unlisted kind returns null at once; an unmatched id breaks
        /// out to the final return.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                                    AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 15194052:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    // listOfVolumes names its element explicitly, while
                                    // volumeLevelTree below uses the parameterless form, as their
                                    // declarations do.
                                    return new XmlElementAttribute("listOfVolumes") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("EVGuiMsg.GetVolumesOfSnapBackupEntry");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14202696:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes, with IMWSDataContract for DataContract; any
        /// other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_GetVolumesOfSnapBackupResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
