/*
 * Carries three scalar values, a string name, an int id and a string type. Each is serialized as
 * an XML attribute of a CVModels_SubclientAssocParentEntity element and as a data-contract member.
 * SubclientAssociation holds up to five of these, in parentEntity1 to parentEntity5. Each property
 * setter stores its value and raises a public Specified flag. The CSMessageBase overrides look
 * fields up by integer id, routing on fieldId % 10 before an exact match. The ids for name, id and
 * type are the same numbers that SubclientAssociation uses for its own fields of those names.
 */
namespace PrireVio
{
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    /// <summary>
    /// The XmlRoot settings are rebuilt by hand in getClassAttribute, so both places must change
    /// together.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("CVModels_SubclientAssocParentEntity", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SubclientAssocParentEntity : CSMessageBase
    {
        /// <summary>
        /// Starts null; the name setter is its only writer.
        /// </summary>
        private String nameField;

        /// <summary>
        /// Starts false, and only the name setter or a direct write to this public field changes
        /// it.
        /// </summary>
        public bool nameFieldSpecified = false;

        /// <summary>
        /// An int starts at 0, so the value alone cannot tell an unset id from one set to 0;
        /// idFieldSpecified makes that distinction.
        /// </summary>
        private int idField;

        public bool idFieldSpecified = false;

        /// <summary>
        /// Starts null; only the type setter writes it.
        /// </summary>
        private String typeField;

        public bool typeFieldSpecified = false;


        /// <summary>
        /// Declared as an XML attribute, and getFieldAttribute answers XMLATTRIBUTE for this field
        /// to match.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public String name {
            get {
                return this.nameField;
            }
            // A null name still raises the flag.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to isnameSet has no effect; the same holds for isidSet
        /// and istypeSet.
        /// </summary>
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            // Any value, 0 included, counts as set once it passes through here.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get { return this.idFieldSpecified; }
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public String type {
            get {
                return this.typeField;
            }
            // As with name, assigning null marks type as set.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef per call with this class name, the namespace name and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubclientAssocParentEntity", "PrireVio", 2024196919);
        }

        /// <summary>
        /// Returns the field value through fieldValue and its Specified flag as the result. For
        /// example, 3355 % 10 is 5, so id is found in case 5. 3575610 falls in case 0, and 3373707
        /// in case 7. No placeholder is made for unset fields: name and type come back as null and
        /// id as 0, each with false. Unknown ids return false and leave fieldValue as passed in.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10) {
                case 0: {
                        switch(fieldId) {
                            case 3575610: {
                                    fieldValue = this.type;
                                    return this.typeFieldSpecified;
                                }
                            default: {
                                    return false;
                                }
                        }
                    }
                case 5: {
                        switch(fieldId) {
                            case 3355: {
                                    // The int is boxed into the object parameter, so a caller must
                                    // unbox it as int.
                                    fieldValue = this.id;
                                    return this.idFieldSpecified;
                                }
                            default: {
                                    return false;
                                }
                        }
                    }
                case 7: {
                        switch(fieldId) {
                            case 3373707: {
                                    fieldValue = this.name;
                                    return this.nameFieldSpecified;
                                }
                            default: {
                                    return false;
                                }
                        }
                    }
                default: {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Each match assigns through the property and so raises its flag. For id, fieldValue must
        /// be a boxed int, because unboxing null or another type throws. For name and type, null is
        /// accepted and still marks the field set. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                        switch(fieldId) {
                            case 3575610: {
                                    this.type = ((string)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
                case 5: {
                        switch(fieldId) {
                            case 3355: {
                                    this.id = ((int)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
                case 7: {
                        switch(fieldId) {
                            case 3373707: {
                                    this.name = ((string)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Only the default branch exists, so every id returns null; none of the three fields is a
        /// list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default: {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, which no id-based override in
        /// this class matches.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
                case "name": {
                        return 3373707;
                    }
                case "id": {
                        return 3355;
                    }
                case "type": {
                        return 3575610;
                    }
                default: {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Describes name and type as STRING and id as INT, with both boolean arguments false for
        /// all three. Example: 3373707 % 10 is 7, so name is found in case 7.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0: {
                        switch(fieldId) {
                            case 3575610: {
                                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 5: {
                        switch(fieldId) {
                            case 3355: {
                                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 7: {
                        switch(fieldId) {
                            case 3373707: {
                                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                default: {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns a new list per call in declaration order: name, id, type. These ids must stay
        /// equal to the ones used in getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields =  new List<Fdef>() { new XmlManagedMsg.Fdef("name", 
                                XmlManagedMsg.PrimitiveType.STRING, 
                                    3373707, false, false) , new XmlManagedMsg.Fdef("id", 
                                XmlManagedMsg.PrimitiveType.INT, 
                                    3355, false, false) , new XmlManagedMsg.Fdef("type", 
                                XmlManagedMsg.PrimitiveType.STRING, 
                                    3575610, false, false) };
            return fields;
        }

        /// <summary>
        /// All three fields are XML attributes, so only XMLATTRIBUTE and NEWIMWSDATAMEMBER produce
        /// an attribute. XMLELEMENT_FORM or any other kind breaks out and reaches the final null,
        /// as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0: {
                        switch(fieldId) {
                            case 3575610: {
                                    switch(attributeName) {
                                        case AttributeEnum.XMLATTRIBUTE: {
                                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                                return attr;
                                            }
                                        case AttributeEnum.NEWIMWSDATAMEMBER: {
                                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                                return attr;
                                            }
                                        default: {
                                                break;
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 5: {
                        switch(fieldId) {
                            case 3355: {
                                    switch(attributeName) {
                                        case AttributeEnum.XMLATTRIBUTE: {
                                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                                return attr;
                                            }
                                        case AttributeEnum.NEWIMWSDATAMEMBER: {
                                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                                return attr;
                                            }
                                        default: {
                                                break;
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 7: {
                        switch(fieldId) {
                            case 3373707: {
                                    switch(attributeName) {
                                        case AttributeEnum.XMLATTRIBUTE: {
                                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                                return attr;
                                            }
                                        case AttributeEnum.NEWIMWSDATAMEMBER: {
                                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                                return attr;
                                            }
                                        default: {
                                                break;
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
            }
            // Common exit for unmatched ids and unsupported attribute kinds.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level Serializable, XmlRoot and data-contract attributes on each
        /// call; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.SERIALIZEABLE: {
                        System.SerializableAttribute attr = new System.SerializableAttribute();
                        return attr;
                    }
                case AttributeEnum.XMLROOT: {
                        // Root name, Namespace and IsNullable copy the XmlRoot declaration on the
                        // class.
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_SubclientAssocParentEntity");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case AttributeEnum.NEWIMWSDATACONTRACT: {
                        XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                        return attr;
                    }
                default: {
                        break;
                    }
            }
            return null;
        }
    }
}
