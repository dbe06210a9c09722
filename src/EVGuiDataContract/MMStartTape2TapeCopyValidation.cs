/*
 * Defines a message that holds a media agent entity, an integer flag sent as an XML attribute, and
 * an optional list of Tape2TapeCopyEntity items named sourceDestMediaMap. Each member has its own
 * backing field and public specified flag, and its property setter raises that flag. The
 * CSMessageBase overrides route ids by their last decimal digit (3145580 ends in 0, 15937921 in 1,
 * 10096469 in 9) and then check the exact id. The three members follow different rules: the flag
 * is a value type, mediaAgent is a single object, and only the list has an element factory.
 * Descriptions, attributes and the field list are built anew on each call.
 */
using System;
using System.Collections.Generic;

namespace EVGuiDataContract {
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_MMStartTape2TapeCopyValidation", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class MMStartTape2TapeCopyValidation : CSMessageBase {
        
        /// <summary>
        /// Single media agent object rather than a list; it is null until assigned.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        
        /// <summary>
        /// Set to true when mediaAgent is assigned, even to null.
        /// </summary>
        public bool mediaAgentFieldSpecified;
        
        /// <summary>
        /// Integer value for the flag attribute; it reads as 0 until assigned, so only
        /// flagFieldSpecified tells an unset flag from an explicit 0.
        /// </summary>
        private int flagField;
        
        /// <summary>
        /// Presence flag for flag, needed because an int cannot be null.
        /// </summary>
        public bool flagFieldSpecified;
        
        /// <summary>
        /// Backing list for sourceDestMediaMap; it is null until assigned.
        /// </summary>
        private List<CvEntitiesDataContract.Tape2TapeCopyEntity> sourceDestMediaMapField;
        
        /// <summary>
        /// Presence flag for sourceDestMediaMap.
        /// </summary>
        public bool sourceDestMediaMapFieldSpecified;
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name mediaAgent for the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get => this.mediaAgentField;
            // Records the assignment in mediaAgentFieldSpecified along with the value.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter drops any assigned value.
        /// </summary>
        public bool ismediaAgentSet {
            get => this.mediaAgentFieldSpecified;
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int flag {
            get => this.flagField;
            // Any assignment, 0 included, marks the flag specified.
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether flag was assigned; writes are ignored.
        /// </summary>
        public bool isflagSet {
            get => this.flagFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlElement("sourceDestMediaMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.Tape2TapeCopyEntity")]
        [System.Runtime.Serialization.DataMember()]
        public List<CvEntitiesDataContract.Tape2TapeCopyEntity> sourceDestMediaMap {
            get => this.sourceDestMediaMapField;
            // Raises the list's specified flag together with storing the value.
            set {
                this.sourceDestMediaMapField = value;
                this.sourceDestMediaMapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the list's presence flag; assignments to this property have no effect.
        /// </summary>
        public bool issourceDestMediaMapSet {
            get => this.sourceDestMediaMapFieldSpecified;
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMStartTape2TapeCopyValidation", @"EVGuiDataContract", 227069438);
        }        

        /// <summary>
        /// Example: 3145580 % 10 is 0, so case 0 returns the int boxed in fieldValue with the flag
        /// state; an unset flag therefore comes back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId==3145580) {
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 1:
                    if (fieldId==15937921) {
                        // A null mediaAgent reads as unset, and fieldValue receives a new default
                        // MediaAgentEntity that is not stored on the message.
                        if ((this.mediaAgent==null)) {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        else {
                            // Returns the stored entity itself, so changes made by the caller
                            // affect this message.
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 9:
                    if (fieldId==10096469) {
                        // A null list returns false with a detached empty list; otherwise the
                        // stored list and its flag are returned.
                        if ((this.sourceDestMediaMap==null)) {
                            fieldValue = new List<CvEntitiesDataContract.Tape2TapeCopyEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.sourceDestMediaMap;
                            return this.sourceDestMediaMapFieldSpecified;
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
        /// Each branch assigns through the property so that the field's flag is raised; unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==3145580)) {
                        // Unboxing: a null fieldValue throws NullReferenceException, and a boxed
                        // value of any type other than int, such as long, throws
                        // InvalidCastException.
                        this.flag = ((int)(fieldValue));
                    }

                    break;
                case 1:
                    if ((fieldId==15937921)) {
                        // A null mediaAgent is accepted here and still marks the field specified.
                        this.mediaAgent = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                    }

                    break;
                case 9:
                    if ((fieldId==10096469)) {
                        this.sourceDestMediaMap = ((List<CvEntitiesDataContract.Tape2TapeCopyEntity>)(fieldValue));
                    }

                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Only the list field has an element factory: 10096469 % 10 is 9 and yields a new
        /// Tape2TapeCopyEntity, while mediaAgent (15937921) and flag return null like any unknown
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    if ((fieldId==10096469)) {
                        return new CvEntitiesDataContract.Tape2TapeCopyEntity();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup for all three members; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaAgent":
                    return 15937921;
                case "flag":
                    return 3145580;
                case "sourceDestMediaMap":
                    return 10096469;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                // The flag is described as Int32 with the fourth argument false.
                case 0:
                    if ((fieldId==3145580)) {
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.Int32, 3145580, false, false);
                    }
                    else {
                        return null;
                    }
                // mediaAgent is described as ArrayOfNodes but, unlike the list, with the fourth
                // argument false, which matches it holding a single object.
                case 1:
                    if ((fieldId==15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ArrayOfNodes, 15937921, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    // The list field uses ArrayOfNodes with the fourth argument true, like the
                    // list fields in the other messages here.
                    if ((fieldId==10096469)) {
                        return new XmlManagedMsg.Fdef("sourceDestMediaMap", XmlManagedMsg.PrimitiveType.ArrayOfNodes, 10096469, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the three descriptions in switch-case order by last digit, 0, 1 and 9: flag,
        /// mediaAgent, then sourceDestMediaMap.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.Int32, 3145580, false, false), new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ArrayOfNodes, 15937921, false, false), new XmlManagedMsg.Fdef("sourceDestMediaMap", XmlManagedMsg.PrimitiveType.ArrayOfNodes, 10096469, true, false)};
        }        

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                // The flag offers only the XML attribute and data-member kinds; asking it for an
                // element or list attribute returns null.
                case 0:
                    if ((fieldId==3145580)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                // mediaAgent's element attribute has no name, matching the unnamed XmlElement on
                // the property; it has no list attribute.
                case 1:
                    if ((fieldId==15937921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                // The list field offers element, list and data-member attributes; its element name
                // and Unqualified form match the property's XmlElement.
                case 9:
                    if ((fieldId==10096469)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("sourceDestMediaMap") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tape2TapeCopyEntity");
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
        /// Builds new class-level attributes per call, with root name
        /// EVGui_MMStartTape2TapeCopyValidation and an empty namespace; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMStartTape2TapeCopyValidation") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
