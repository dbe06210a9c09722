/*
 * Carries a nested GenericResp named error and an integer workloadType as one message. error is
 * written as a child element and workloadType as an attribute. Each member has a public specified
 * flag raised by its property setter. Generic code uses getNameToFieldId to turn a name into an
 * id, and the id-based overrides branch on fieldId % 10: 920401 lands in bucket 1 and 12898824 in
 * bucket 4. getAllFields lists workloadType first, following that bucket order rather than the
 * order of declaration.
 */
namespace AppDataContract {
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetWorkloadIdFromJobResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetWorkloadIdFromJobResp : CSMessageBase {
        
        /// <summary>
        /// Reference-type member, null until assigned. getFieldValue reports null as unset.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name, error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Assigning null still raises errorFieldSpecified.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Kept out of XML. Returned by getFieldValue when error is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorFieldSpecified;
        
        /// <summary>
        /// The setter discards writes, so this only reports errorFieldSpecified.
        /// </summary>
        public bool iserrorSet { get { return this.errorFieldSpecified; } set {} }
        
        /// <summary>
        /// Defaults to 0. Only workloadTypeFieldSpecified tells unset from an explicit 0.
        /// </summary>
        private int workloadTypeField;

        /// <summary>
        /// Written as a workloadType attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                // Assigning 0 still counts as set.
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Kept out of XML. getFieldValue returns it for workloadType.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workloadTypeFieldSpecified;
        
        /// <summary>
        /// The empty setter drops writes, so this mirrors the field only.
        /// </summary>
        public bool isworkloadTypeSet { get { return this.workloadTypeFieldSpecified; } set {} }
        
        /// <summary>
        /// Class name, namespace and a fixed number passed through as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetWorkloadIdFromJobResp", "AppDataContract", 508936763); }
        
        /// <summary>
        /// Writes a member into fieldValue and returns its flag. 920401 % 10 = 1 selects
        /// workloadType, and 12898824 % 10 = 4 selects error.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 920401: {
                            // An unset workloadType still yields 0 here, paired with a false
                            // result.
                            fieldValue = workloadType;
                            return workloadTypeFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 4: {
                    switch (fieldId) {
                        case 12898824: {
                            // A null error yields a new, empty GenericResp and false, so callers
                            // get an object instead of null. That new object is not stored in this
                            // message.
                            if ((this.error == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else {
                                // The stored instance itself is handed out, so edits to it show in
                                // this message.
                                fieldValue = this.error;
                                return errorFieldSpecified;
                            }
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
        /// Casts each value and stores it through the matching property, raising its flag. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 920401: {
                            // Needs a boxed int: null throws NullReferenceException and other
                            // types throw InvalidCastException.
                            this.workloadType = ((int)(fieldValue));
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 12898824: {
                            // Only a GenericResp or null passes the cast. Null is stored and still
                            // counts as set.
                            this.error = ((GenericResp)(fieldValue));
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id, error included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Exact-case names. Others and null give 0, which no bucket below matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error": {
                    return 12898824;
                }
                case "workloadType": {
                    return 920401;
                }
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Reports workloadType as Int32 and error as SetOfMsgs, both with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 920401: {
                            return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.Int32, ((uint)(920401)), false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 4: {
                    switch (fieldId) {
                        case 12898824: {
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.SetOfMsgs, ((uint)(12898824)), false, false);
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
        /// Built fresh on each call. The order follows buckets 1 then 4.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.Int32, ((uint)(920401)), false, false));
            fl.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.SetOfMsgs, ((uint)(12898824)), false, false));
            return fl;
        }
        
        /// <summary>
        /// workloadType answers code 36 with an XmlAttributeAttribute, error answers 37 with an
        /// unnamed XmlElementAttribute, and both answer 40 with IMWSDataMember. Crossing them, such
        /// as code 37 for workloadType, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 920401: {
                            switch (((int)(attributeName))) {
                                case 36: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case 40: {
                                    return new XmlManagedMsg.IMWSDataMember();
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
                case 4: {
                    switch (fieldId) {
                        case 12898824: {
                            switch (((int)(attributeName))) {
                                case 37: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case 40: {
                                    return new XmlManagedMsg.IMWSDataMember();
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
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Class codes as in the sibling messages, with the XmlRoot named
        /// App_GetWorkloadIdFromJobResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(attributeName))) {
                case 34: {
                    return new System.SerializableAttribute();
                }
                case 35: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetWorkloadIdFromJobResp") { Namespace="", IsNullable=false };
                }
                case 39: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
    }
}
