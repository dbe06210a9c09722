/*
 * Defines the outer message that pairs one MContainerItems list wrapper with one MContainerInfo
 * record. Each is held as a nested message and written as a child XML element rather than an
 * attribute. It exposes the two members as flagged properties and through the numeric-id interface
 * shared with those nested types. A generic reader can therefore fetch a child with getFieldValue
 * and then continue with that child's own methods. When a child has not been assigned,
 * getFieldValue returns a fresh empty instance and false instead of null.
 */
namespace LegalHoldDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LegalHold_MLegalHoldItems", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MLegalHoldItems : CSMessageBase
    {
        /// <summary>
        /// Both nested members start null and are filled only by assignment.
        /// </summary>
        private MContainerItems containerItemsField;
        public bool containerItemsFieldSpecified;
        private MContainerInfo containerInfoField;
        public bool containerInfoFieldSpecified;

        /// <summary>
        /// No element name is given, so the property name is used; unqualified form means the child
        /// element carries no namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MContainerItems containerItems {
            get {
                return this.containerItemsField;
            }
            set {
                this.containerItemsField = value;
                this.containerItemsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty; only containerItems or the public field changes this flag.
        /// </summary>
        public bool iscontainerItemsSet
        {
            get
            {
                return this.containerItemsFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MContainerInfo containerInfo {
            get {
                return this.containerInfoField;
            }
            set {
                this.containerInfoField = value;
                this.containerInfoFieldSpecified = true;
            }
        }
        public bool iscontainerInfoSet
        {
            get
            {
                return this.containerInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id is a literal, independent of the class name.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("MLegalHoldItems", "LegalHoldDataContract", 428319029); }
        /// <summary>
        /// For each nested member, a null reference gives a new empty instance and false, whatever
        /// the flag says, so null assigned through the property sets the flag yet still reports
        /// false here. Example: 3669199 ends in 9, so case 9 checks containerInfo, and if it is
        /// null the caller gets a blank MContainerInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13259711:
                            if ((this.containerItems == null))
                            {
                                // The placeholder is not stored back, so filling it in does not
                                // change this object; to keep it, assign it through setFieldValue.
                                fieldValue = new MContainerItems();
                                return false;
                            }
                            // Returns the stored reference itself, so changes made through it
                            // alter this object's child.
                            fieldValue = this.containerItems;
                            return this.containerItemsFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3669199:
                            if ((this.containerInfo == null))
                            {
                                fieldValue = new MContainerInfo();
                                return false;
                            }
                            fieldValue = this.containerInfo;
                            return this.containerInfoFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Casts and assigns through the properties, which raises the flag. A value of the wrong
        /// message type throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13259711:
                            this.containerItems = ((MContainerItems)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3669199:
                            this.containerInfo = ((MContainerInfo)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither member is a list, so no element instance is produced for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0, which no id-based method here
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "containerItems":
                    return 13259711;
                case "containerInfo":
                    return 3669199;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both members are TYPE_MESSAGE with both trailing flags false, in contrast to the list
        /// field of MContainerItems.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13259711:
                            return new Fdef("containerItems", PrimitiveType.TYPE_MESSAGE, 13259711, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3669199:
                            return new Fdef("containerInfo", PrimitiveType.TYPE_MESSAGE, 3669199, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Rebuilt on every call; its entries must be kept in step with getFieldDef by hand.
        /// </summary>
        public override List<Fdef> getAllFields() { return new List<Fdef>(){
             new Fdef("containerItems", PrimitiveType.TYPE_MESSAGE , 13259711, false , false ), 
             new Fdef("containerInfo", PrimitiveType.TYPE_MESSAGE , 3669199, false , false )}; }
        /// <summary>
        /// Each member answers XMLELEMENT with an unnamed, unqualified element attribute, which
        /// mirrors the property declarations, and IMWSDATAMEMBER with a new IMWSDataMember. Other
        /// requests give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13259711:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3669199:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
            }
            // Reached for any id whose last digit is neither 1 nor 9, because the outer switch has
            // no default.
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration's attributes as new instances, with the same root name,
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LegalHold_MLegalHoldItems") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
