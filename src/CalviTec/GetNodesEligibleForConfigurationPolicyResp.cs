/*
 * Carries the reply to the eligible-nodes request: a list of client entities under the
 * 'eligibleNodes' element, plus a GenericResp error block. Property setters raise public presence
 * flags. The overrides give generic access by id: names map to ids, get/set dispatch on the id,
 * and getElementInstance supplies new list items. The definition and attribute methods describe
 * each field. Both field ids end in 4, so every id-based method resolves them inside one remainder
 * bucket.
 */
namespace CalviTec
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetNodesEligibleForConfigurationPolicyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetNodesEligibleForConfigurationPolicyResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. Reading it by id while null returns a new empty list but leaves
        /// this field null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> eligibleNodesField;

        /// <remarks/>
        public bool eligibleNodesFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue checks for null before consulting
        /// errorFieldSpecified.
        /// </summary>
        private GenericResp errorField;

        /// <remarks/>
        public bool errorFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("eligibleNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> eligibleNodes {
            get {
                return this.eligibleNodesField;
            }
            set {
                this.eligibleNodesField = value;
                // The flag is raised even for a null assignment, so a nulled list has a true flag
                // yet is still reported absent by getFieldValue.
                this.eligibleNodesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iseligibleNodesSet {
            get {
                return this.eligibleNodesFieldSpecified;
            }
            // Assignments are dropped. Presence follows the eligibleNodes setter or a direct write
            // to eligibleNodesFieldSpecified.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Discards its input likewise; presence changes through the error setter.
            set {
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a fresh descriptor per call with this class's own fixed code.
            return new XmlManagedMsg.Cdef("GetNodesEligibleForConfigurationPolicyResp", "CalviTec", 373740641u);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3897114 % 10 and 12898824 % 10 are both 4, so one bucket holds both fields and the
            // inner switch separates them by exact id. Any other remainder returns false at the
            // end.
            switch ((fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3897114:
                            // A null list yields a new empty list and false. A non-null list, even
                            // an empty one, is handed out as the stored instance with the flag.
                            if (this.eligibleNodes == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.eligibleNodes;
                            }
                            return this.eligibleNodesFieldSpecified;
                        case 12898824:
                            // The object cast makes this a plain reference test. A null error
                            // yields a new empty GenericResp and false, so callers never receive
                            // null.
                            if ((object)this.error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.error;
                            }
                            return this.errorFieldSpecified;
                    }
                    // An id ending in 4 that matches neither field returns false with fieldValue
                    // unchanged.
                    return false;
            }
            return false;
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // One bucket covers both fields here. Unknown ids, and ids with other remainders, are
            // skipped without error.
            switch ((fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3897114:
                            // Replaces the whole list. null passes the reference cast and is
                            // stored with the flag raised, while a wrong type throws
                            // InvalidCastException.
                            this.eligibleNodes = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                            return;
                        case 12898824:
                            this.error = ((GenericResp)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // Only 3897114 has an element factory, returning an empty ClientEntity to be filled.
            // The error id shares bucket 4 but falls to the inner default and gets null.
            switch ((fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3897114:
                            return new CvEntitiesDataContract.ClientEntity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // An unknown or null name gives 0, which no bucket matches, so later lookups by that
            // id return false or null.
            switch (fieldName)
            {
                case "eligibleNodes":
                    return 3897114;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3897114:
                            // Both fields are ComplexType. eligibleNodes passes true in the fourth
                            // argument and error passes false.
                            return new XmlManagedMsg.Fdef("eligibleNodes", XmlManagedMsg.PrimitiveType.ComplexType, 3897114, true, false);
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list per call: eligibleNodes, then error.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("eligibleNodes", XmlManagedMsg.PrimitiveType.ComplexType, 3897114, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false));
            return allFields;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both ids sit under case 4. The list field answers xmlElement, List and
            // IMWSDataMember, while error answers only xmlElement and IMWSDataMember. Other kinds
            // return null.
            switch ((fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3897114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // The element name is given explicitly and matches the
                                    // property name. The error element instead takes its name from
                                    // its property.
                                    return new XmlElementAttribute("eligibleNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // There is no storedProcedure entry here, so that kind returns null with every other
            // unlisted kind.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("Ida_GetNodesEligibleForConfigurationPolicyResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
