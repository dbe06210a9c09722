/*
 * Defines a response message with two independent optional lists: media agent entities under
 * desthostList and MMSpareGroupMediaListMap entries under spareGroupMediaMap. Each list has its
 * own backing field and public specified flag, and its property setter raises that flag. The
 * CSMessageBase overrides send each id to a case by its last decimal digit (11617032 ends in 2,
 * 10174688 in 8) and then confirm the exact id. Reading, writing and element creation all go
 * through that dispatch, while getAllFields, getFieldDef and the attribute methods report the same
 * two field descriptions.
 */
using System;
using System.Collections.Generic;

namespace EVGuiDataContract {
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_MMGetMediaForTapeCopyResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class MMGetMediaForTapeCopyResp : CSMessageBase {
        
        /// <summary>
        /// Backing field for desthostList; it is null until assigned.
        /// </summary>
        private List<CvEntitiesDataContract.MediaAgentEntity> desthostListField;
        
        /// <summary>
        /// Presence flag for desthostList, set by any assignment to the property, null included.
        /// </summary>
        public bool desthostListFieldSpecified;
        
        /// <summary>
        /// Backing field for spareGroupMediaMap, whose item type is declared in this namespace; it
        /// is null until assigned.
        /// </summary>
        private List<MMSpareGroupMediaListMap> spareGroupMediaMapField;
        
        /// <summary>
        /// Presence flag for spareGroupMediaMap, independent of the desthostList flag, so either
        /// list can be set without the other.
        /// </summary>
        public bool spareGroupMediaMapFieldSpecified;
        
        [System.Xml.Serialization.XmlElement("desthostList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.MediaAgentEntity")]
        [System.Runtime.Serialization.DataMember()]
        public List<CvEntitiesDataContract.MediaAgentEntity> desthostList {
            get => this.desthostListField;
            // Assigning also raises desthostListFieldSpecified; the flag then stays true even if
            // null is assigned later.
            set {
                this.desthostListField = value;
                this.desthostListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the desthostList flag only; values written to this property are thrown away.
        /// </summary>
        public bool isdesthostListSet {
            get => this.desthostListFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlElement("spareGroupMediaMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiDataContract.MMSpareGroupMediaListMap")]
        [System.Runtime.Serialization.DataMember()]
        public List<MMSpareGroupMediaListMap> spareGroupMediaMap {
            get => this.spareGroupMediaMapField;
            // Raises the spareGroupMediaMap flag along with the value, the same rule that
            // desthostList follows.
            set {
                this.spareGroupMediaMapField = value;
                this.spareGroupMediaMapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the spareGroupMediaMap flag; writes have no effect.
        /// </summary>
        public bool isspareGroupMediaMapSet {
            get => this.spareGroupMediaMapFieldSpecified;
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMGetMediaForTapeCopyResp", @"EVGuiDataContract", 233621954);
        }        

        /// <summary>
        /// Returns whether the requested field is specified and places its value in fieldValue.
        /// Example: 10174688 % 10 is 8, which selects the spareGroupMediaMap branch, and an id such
        /// as 10174698 also lands in case 8 but fails the exact check and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId==11617032) {
                        // A null desthostList reads as unset even if its flag is true, and the
                        // caller gets a detached empty list instead of null.
                        if ((this.desthostList==null)) {
                            fieldValue = new List<CvEntitiesDataContract.MediaAgentEntity>();
                            return false;
                        }
                        else {
                            // Gives out the stored list reference, so edits through fieldValue
                            // change this message.
                            fieldValue = this.desthostList;
                            return this.desthostListFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 8:
                    if (fieldId==10174688) {
                        // Same null handling for spareGroupMediaMap: false plus a new empty list
                        // that is not kept on the message.
                        if ((this.spareGroupMediaMap==null)) {
                            fieldValue = new List<MMSpareGroupMediaListMap>();
                            return false;
                        }
                        else {
                            fieldValue = this.spareGroupMediaMap;
                            return this.spareGroupMediaMapFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes by the last digit, then casts to the matching list type; the wrong type throws
        /// InvalidCastException, null is stored and marks the field specified, and unmatched ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId==11617032)) {
                        this.desthostList = ((List<CvEntitiesDataContract.MediaAgentEntity>)(fieldValue));
                    }

                    break;
                case 8:
                    if ((fieldId==10174688)) {
                        this.spareGroupMediaMap = ((List<MMSpareGroupMediaListMap>)(fieldValue));
                    }

                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new item of the right type for whichever list the id selects, a
        /// MediaAgentEntity for 11617032 or an MMSpareGroupMediaListMap for 10174688, and null
        /// otherwise.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId==11617032)) {
                        return new CvEntitiesDataContract.MediaAgentEntity();
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId==10174688)) {
                        return new MMSpareGroupMediaListMap();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Name lookup is exact and case-sensitive; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "desthostList":
                    return 11617032;
                case "spareGroupMediaMap":
                    return 10174688;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as ArrayOfNodes with the fourth argument true, the pattern
        /// these messages use for list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId==11617032)) {
                        return new XmlManagedMsg.Fdef("desthostList", XmlManagedMsg.PrimitiveType.ArrayOfNodes, 11617032, true, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId==10174688)) {
                        return new XmlManagedMsg.Fdef("spareGroupMediaMap", XmlManagedMsg.PrimitiveType.ArrayOfNodes, 10174688, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the two field descriptions in the same order as the switch cases, desthostList
        /// (digit 2) first and spareGroupMediaMap (digit 8) second.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("desthostList", XmlManagedMsg.PrimitiveType.ArrayOfNodes, 11617032, true, false), new XmlManagedMsg.Fdef("spareGroupMediaMap", XmlManagedMsg.PrimitiveType.ArrayOfNodes, 10174688, true, false)};
        }        

        /// <summary>
        /// For each list field, builds the element attribute with its element name and Unqualified
        /// form, a list attribute or a data-member marker; other kinds and ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId==11617032)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("desthostList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId==10174688)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("spareGroupMediaMap") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMSpareGroupMediaListMap");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level attributes are rebuilt per call and mirror the declaration, with root name
        /// EVGui_MMGetMediaForTapeCopyResp and an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMGetMediaForTapeCopyResp") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
