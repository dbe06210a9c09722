/*
 * Holds a request payload of two integer ids and a list of RunbookDomainControllerHardwareConfig
 * entries. Each value is paired with a public flag that its property setter raises, so readers can
 * tell an assigned value from a default. Besides the properties, the CSMessageBase hooks give
 * access by numeric field id. getNameToFieldId turns a member name into that id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance branch on
 * it, first by the id's last decimal digit and then by its exact value. getClassAttribute and
 * getFieldAttribute build fresh attribute objects matching those declared in the source.
 */
#pragma warning disable 1591

namespace ActiveDirectoryDataContract {
    
    
    /// <summary>
    /// The XML root name is fixed and has an empty namespace. getClassAttribute returns matching
    /// objects for the XML_ROOT, SYSTEM_SERIALIZABLE and IMWS_DATA_CONTRACT queries, so a change to
    /// these attributes must be repeated in that method.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_GetRunbookDomainControllerHardwareConfigReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRunbookDomainControllerHardwareConfigReq : CSMessageBase {
        
        /// <summary>
        /// Stays 0 until assigned, and 0 alone cannot show whether the id was set to zero or never
        /// set, which is what the flag below records.
        /// </summary>
        private int recoveryMethodNameIdField;
        
        /// <summary>
        /// Turns true whenever the recoveryMethodNameId setter runs, including through
        /// setFieldValue with id 13498748. Nothing in this class resets it, but callers can clear
        /// it directly because it is a public field.
        /// </summary>
        public bool recoveryMethodNameIdFieldSpecified;
        
        private int runbookIdField;
        
        public bool runbookIdFieldSpecified;
        
        /// <summary>
        /// Null until a list is assigned; getFieldValue substitutes an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<RunbookDomainControllerHardwareConfig> runbookDomainControllerField;
        
        public bool runbookDomainControllerFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recoveryMethodNameId {
            get {
                return this.recoveryMethodNameIdField;
            }
            // Any assignment marks the id as specified, an explicit 0 included.
            set {
                this.recoveryMethodNameIdField = value;
                this.recoveryMethodNameIdFieldSpecified = true;
            }
        }

        public bool isrecoveryMethodNameIdSet {
            get {
                return this.recoveryMethodNameIdFieldSpecified;
            }
            // Writes are discarded, so this property can only report the flag; change it through
            // the field or the main setter instead.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int runbookId {
            get {
                return this.runbookIdField;
            }
            set {
                // Setting runbookId, even to 0, makes isrunbookIdSet and getFieldValue for id
                // 14390319 report true.
                this.runbookIdField = value;
                this.runbookIdFieldSpecified = true;
            }
        }

        public bool isrunbookIdSet {
            get {
                return this.runbookIdFieldSpecified;
            }
            // Ignores its value, like the other is...Set setters.
            set { }
        }

        /// <summary>
        /// XmlElementAttribute placed directly on a List makes each entry its own unqualified
        /// runbookDomainController element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("runbookDomainController", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ActiveDirectoryDataContract.RunbookDomainControllerHardwareConfig")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RunbookDomainControllerHardwareConfig> runbookDomainController {
            get {
                return this.runbookDomainControllerField;
            }
            set {
                // Assigning null still sets the flag. In that case isrunbookDomainControllerSet is
                // true while getFieldValue reports false for the same field.
                this.runbookDomainControllerField = value;
                this.runbookDomainControllerFieldSpecified = true;
            }
        }

        public bool isrunbookDomainControllerSet {
            get {
                return this.runbookDomainControllerFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetRunbookDomainControllerHardwareConfigReq", "ActiveDirectoryDataContract", 2052464918);}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit: 15434644 % 10 is 4, 13498748 % 10 is 8
            // and 14390319 % 10 is 9. Any other id falls to a default that returns false and
            // leaves fieldValue as passed. That includes 0 from getNameToFieldId and negative ids,
            // whose remainder is negative in C#.
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 15434644:
                        {
                            // While the list is null the caller gets a fresh empty list and false,
                            // so this method never hands out null for this field.
                            if (runbookDomainController==null) { fieldValue = new System.Collections.Generic.List<RunbookDomainControllerHardwareConfig>(); return false;}
                            fieldValue = runbookDomainController;
                            // The result is the set flag, not whether the list has entries: an
                            // assigned empty list returns true.
                            return runbookDomainControllerFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 13498748:
                            // The int is boxed and returned even if it was never set, in which
                            // case the value is 0 and the method returns false.
                            fieldValue = recoveryMethodNameId;
                            return recoveryMethodNameIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 14390319:
                            fieldValue = runbookId;
                            return runbookIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so each write that matches a field also raises
        /// that field's flag. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 15434644:
                            // The cast accepts null, which clears the list but still marks it
                            // specified.
                            runbookDomainController = (System.Collections.Generic.List<RunbookDomainControllerHardwareConfig>) fieldValue;
                            return;
                        default:
                            return;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 13498748:
                            // Unboxing with (int) needs a boxed int: a boxed long or a null
                            // fieldValue throws here rather than converting.
                            recoveryMethodNameId = (int) fieldValue;
                            return;
                        default:
                            return;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 14390319:
                            runbookId = (int) fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// Only the list field has an element type. Id 15434644 therefore yields a new, empty
        /// RunbookDomainControllerHardwareConfig, and every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 15434644:
                            return new RunbookDomainControllerHardwareConfig();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, as with any C# string switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "recoveryMethodNameId":
                    return 13498748;
                case "runbookId":
                    return 14390319;
                case "runbookDomainController":
                    return 15434644;
                default:
                    // Returns 0 for an unknown name. Since 0 % 10 is 0 and no branch handles
                    // remainder 0, feeding it to the id-based methods gives false, null or no
                    // effect.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 15434644:
                            // The fourth argument is true only for this list-valued field, both
                            // here and in getAllFields.
                            return new XmlManagedMsg.Fdef("runbookDomainController", XmlManagedMsg.PrimitiveType.IMWS_DC, 15434644, true, false);
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 13498748:
                            return new XmlManagedMsg.Fdef("recoveryMethodNameId", XmlManagedMsg.PrimitiveType.INT, 13498748, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 14390319:
                            return new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.INT, 14390319, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, using the same Fdef arguments that getFieldDef gives
        /// per id. A new field has to be added here as well as to every id switch and to
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("recoveryMethodNameId", XmlManagedMsg.PrimitiveType.INT, 13498748, false, false),
                    new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.INT, 14390319, false, false),
                    new XmlManagedMsg.Fdef("runbookDomainController", XmlManagedMsg.PrimitiveType.IMWS_DC, 15434644, true, false)
                };
        }
        
        /// <summary>
        /// The two int ids answer XML_ATTRIBUTE and IMWS_DATA_MEMBER, and the list id answers
        /// XML_ELEMENT, LIST and IMWS_DATA_MEMBER. Every other id or attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 15434644:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("runbookDomainController") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.RunbookDomainControllerHardwareConfig");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 13498748:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 14390319:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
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

        /// <summary>
        /// Mirrors the three class-level attributes, with IMWSDataContract returned where the
        /// source declares DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_GetRunbookDomainControllerHardwareConfigReq") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Reached for any attribute kind without a case above.
            return null;
        }
    }
}
