/*
 * Holds the response for the volume groups root summary page: one optional list of
 * SRMUXFSVolumeGroup items written as repeated volumeGroups elements. Setting volumeGroups,
 * directly or through setFieldValue with id 10908046, stores the list and raises
 * volumeGroupsFieldSpecified, even for null. getFieldValue never hands out null: a missing list
 * comes back as a new empty list with false. getElementInstance returns a new SRMUXFSVolumeGroup
 * for that id. getNameToFieldId, getFieldDef and getAllFields describe the same single member
 * under id 10908046, routed by its last digit 6.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSVolumeGroupsRootSummaryPageResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSRMUXFSVolumeGroupsRootSummaryPageResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private List<SRMUXFSVolumeGroup> volumeGroupsField;
        
        /// <summary>
        /// XmlSerializer writes one volumeGroups element per item, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volumeGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMUXFSVolumeGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SRMUXFSVolumeGroup> volumeGroups {
            get {
                return this.volumeGroupsField;
            }
            set {
                // A null assignment also raises the flag; getFieldValue still reports such a list
                // as absent.
                this.volumeGroupsField = value;
                this.volumeGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public; setting it false makes getFieldValue return false even for a non-null list.
        /// </summary>
        public bool volumeGroupsFieldSpecified;

        public bool isvolumeGroupsSet {
            get {
                return this.volumeGroupsFieldSpecified;
            }
            // Drops the written value.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
               // New Cdef each call with this class name, namespace and fixed numeric identifier.
               return new XmlManagedMsg.Cdef("GetSRMUXFSVolumeGroupsRootSummaryPageResponse", "ElleRix", 268435619);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // 10908046 % 10 is 6; any other last digit, or 0 from an unknown name, returns
                // false with fieldValue untouched.
                switch (fieldId % 10) {
                        case 6: //list of message
                                switch (fieldId) {
                                        case 10908046:
                                                // Substitutes an empty list that is not stored back,
                                                // so items a caller adds to it never reach this
                                                // message.
                                                if (volumeGroups == null) {
                                                        fieldValue = new List<SRMUXFSVolumeGroup>();
                                                        return false;
                                                }
                                                // The stored list itself, so caller changes to it
                                                // show up in this message.
                                                fieldValue = this.volumeGroups;
                                                return this.volumeGroupsFieldSpecified;
                                        default:
                                                return false;
                                }
                        default://not supported type
                                return false;
                }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId % 10) {
                        case 6: // lists
                                switch (fieldId) {
                                        case 10908046:
                                                // Explicit cast: null is stored with the flag
                                                // raised, and a list of any other element type
                                                // throws InvalidCastException.
                                                this.volumeGroups = (List<ElleRix.SRMUXFSVolumeGroup>)fieldValue;
                                                break;
                                        default:
                                                break;
                                    }
                                break;
                        default://not supported type
                                break;
                    }
        }
        public override object getElementInstance(int fieldId) {
                // The only id that yields an item is 10908046; the item is new and not yet in
                // volumeGroups.
                switch (fieldId % 10) {
                    case 6: //list of message
                            switch (fieldId) {
                                    case 10908046:
                                            return new SRMUXFSVolumeGroup();
                                    default:
                                            return null;
                        }
                        default://not supported type
                                return null;
                }
        }
        
        public override int getNameToFieldId(string fieldName) { 
            // 0 is the not-found result; the name match is case-sensitive.
            int fieldId = 0;
                    switch (fieldName) {
                            case "volumeGroups":
                                    fieldId = 10908046;
                                    break;
                            default:
                                    break;
                        }
                return fieldId; 
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                XmlManagedMsg.Fdef fdef = null;
                switch (fieldId % 10) {
                        case 6:
                                switch (fieldId) {
                                        case 10908046:
                                                // Fourth argument true, as for the list members of
                                                // the page response; keep equal to the getAllFields
                                                // entry.
                                                fdef = new XmlManagedMsg.Fdef("volumeGroups", XmlManagedMsg.PrimitiveType.MSGOBJ, 10908046, true, false);
                                                break;
                                        default:
                                                return null;
                                    }
                                break;
                        default://not supported type
                                return null;
                    }
                return fdef;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Built afresh on every call.
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
                    fdefList.Add(new XmlManagedMsg.Fdef("volumeGroups", XmlManagedMsg.PrimitiveType.MSGOBJ, 10908046, true, false));
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Only XmlElementAttribute, ListAttribute and IMWSDataMember are answered for the
            // list; other kinds return null.
            switch (fieldId % 10) {
                case 6://list
                        switch (fieldId) {
                                case 10908046:
                                        switch (attributeName) { // get attribute based on the attribute name
                                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                        // Same element name and Unqualified form as the
                                                        // property attribute.
                                                        return new System.Xml.Serialization.XmlElementAttribute("volumeGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                                       // This list attribute names the element type under
                                                       // LANBETECGuiMsg, while the attribute on the property
                                                       // itself uses ElleRix.
                                                       return  new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMUXFSVolumeGroup");
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                                       return new XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                    }
                                default://not supported type
                                        return null;
                            }
                default://not supported type
                        return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { // get attribute based on the attribute name
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                            // Repeats the class XmlRoot: same name, empty namespace, IsNullable
                            // false.
                            return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSVolumeGroupsRootSummaryPageResponse") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                           return new XmlManagedMsg.IMWSDataContract();
                    default: 
                        return null;
                }        
        }
    }
}
