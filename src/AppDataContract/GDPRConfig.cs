/*
 * Describes a configuration message made of one masking-policy entity and a list of GDPRRule
 * items. Each GDPRRule carries GDPROptions, which in turn carry AttributeInfo lists. Values are
 * read and written through typed properties that raise Specified flags, or by integer field id
 * through the CSMessageBase overrides. Those overrides first switch on the id's last decimal digit
 * and then on the exact id. For the rules list, getElementInstance supplies a fresh GDPRRule,
 * getFieldDef marks the field as a list, and getFieldAttribute adds a ListAttribute.
 */
using CvEntitiesDataContract;
using System;
namespace AppDataContract
{
    /// <summary>
    /// The root element is App_GDPRConfig with an empty namespace; getClassAttribute repeats these
    /// values and must be kept in step.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_GDPRConfig", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GDPRConfig : CSMessageBase
    {
        /// <summary>
        /// Each backing field has a public flag that its property setter raises; nothing in this
        /// class clears a flag.
        /// </summary>
        private CvEntitiesDataContract.DataMaskingPolicyEntity maskingPolicyField;
        public bool maskingPolicyFieldSpecified;
        /// <summary>
        /// Holds the list object assigned by the caller, not a copy of it.
        /// </summary>
        private System.Collections.Generic.List<GDPRRule> rulesField;
        public bool rulesFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.DataMaskingPolicyEntity maskingPolicy
        {
            get
            {
                return this.maskingPolicyField;
            }
            set
            {
                this.maskingPolicyField = value;
                this.maskingPolicyFieldSpecified = true;
            }
        }
        public bool ismaskingPolicySet
        {
            get
            {
                return maskingPolicyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Because XmlElement is applied to a list, the XML serializer writes each GDPRRule as its
        /// own repeated rules element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("rules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GDPRRule")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<GDPRRule> rules
        {
            get
            {
                return this.rulesField;
            }
            set
            {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads rulesFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isrulesSet
        {
            get
            {
                return rulesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new class descriptor with the class name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GDPRConfig", "AppDataContract", 508382145);
        }
        /// <summary>
        /// Returns the field's Specified flag and writes its value into fieldValue. For example,
        /// 13580872 % 10 is 2, selecting maskingPolicy, and 8210679 % 10 is 9, selecting rules. Any
        /// other id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 13580872:
                                {
                                    // A null entity is replaced in the output by a new empty one
                                    // that is not stored in the field, and the call returns false.
                                    if (this.maskingPolicy == null)
                                    {
                                        fieldValue = new CvEntitiesDataContract.DataMaskingPolicyEntity();
                                        return false;
                                    }
                                    fieldValue = this.maskingPolicy;
                                    return this.maskingPolicyFieldSpecified;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8210679:
                                {
                                    if (this.rules == null)
                                    {
                                        // A null list comes back as a new empty list that is not
                                        // stored, so items a caller adds to it are lost to this
                                        // message.
                                        fieldValue = new System.Collections.Generic.List<GDPRRule>();
                                        return false;
                                    }
                                    fieldValue = this.rules;
                                    return this.rulesFieldSpecified;
                                }
                        }
                        break;
                    }
            }
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so each write that finds its id raises the field's
        /// Specified flag. An object of the wrong type throws InvalidCastException, and null is
        /// accepted and still marks the field as specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 13580872:
                                {
                                    this.maskingPolicy = ((CvEntitiesDataContract.DataMaskingPolicyEntity)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8210679:
                                {
                                    this.rules = ((System.Collections.Generic.List<GDPRRule>)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Creates one new GDPRRule for the rules id so a generic reader can build list items.
        /// Every other id returns null, including maskingPolicy, which is not a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8210679:
                                {
                                    return new GDPRRule();
                                }
                        }
                        break;
                    }
            }
            return (object)(null);
        }
        /// <summary>
        /// Exact, case-sensitive name match. Any other name, null included, gives 0, which the
        /// id-based methods treat as unknown because 0 % 10 reaches no case here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "maskingPolicy":
                    {
                        return 13580872;
                    }
                case "rules":
                    {
                        return 8210679;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for rules, the one list field. Both fields are of
        /// kind XmlManagedMsgElement.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 13580872:
                                {
                                    return new XmlManagedMsg.Fdef("maskingPolicy", XmlManagedMsg.PrimitiveType.XmlManagedMsgElement, 13580872, false, false);
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8210679:
                                {
                                    return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.XmlManagedMsgElement, 8210679, true, false);
                                }
                        }
                        break;
                    }
            }
            return (XmlManagedMsg.Fdef)(null);
        }
        /// <summary>
        /// Returns a new list of both descriptors in declaration order on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("maskingPolicy", XmlManagedMsg.PrimitiveType.XmlManagedMsgElement, 13580872, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.XmlManagedMsgElement, 8210679, true, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds the declared attributes as new objects. maskingPolicy yields an unqualified
        /// XmlElementAttribute or IMWSDataMember. rules yields an XmlElementAttribute named rules,
        /// a ListAttribute or IMWSDataMember. Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 13580872:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            {
                                                System.Xml.Serialization.XmlElementAttribute xmlelementattribute12 = new System.Xml.Serialization.XmlElementAttribute();
                                                xmlelementattribute12.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return xmlelementattribute12;
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8210679:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            {
                                                // The element name is passed explicitly to match the
                                                // declared XmlElement("rules"), so each list item is
                                                // written under that name.
                                                System.Xml.Serialization.XmlElementAttribute xmlelementattribute22 = new System.Xml.Serialization.XmlElementAttribute("rules");
                                                xmlelementattribute22.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return xmlelementattribute22;
                                            }
                                        // Only the list field answers the List kind; the returned
                                        // ListAttribute carries a type-name string for the list's
                                        // items.
                                        case XmlManagedMsg.AttributeEnum.List:
                                            {
                                                return new XmlManagedMsg.ListAttribute("AppMsg.GDPRRule");
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
            }
            return (System.Attribute)(null);
        }
        /// <summary>
        /// Rebuilds Serializable, the App_GDPRConfig XmlRoot with empty namespace and IsNullable
        /// false, and IMWSDataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        System.SerializableAttribute serializableattribute32 = new System.SerializableAttribute();
                        return serializableattribute32;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlrootattribute33 = new System.Xml.Serialization.XmlRootAttribute("App_GDPRConfig");
                        xmlrootattribute33.Namespace = "";
                        xmlrootattribute33.IsNullable = false;
                        return xmlrootattribute33;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return (System.Attribute)(null);
        }
    }
}
