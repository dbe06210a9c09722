/*
 * Carries a single integer, backupJobId, written as an attribute of the
 * App_GetWorkloadIdFromJobReq root element. Setting the property also raises
 * backupJobIdFieldSpecified, and generic code reaches the same value through id 9669910 via
 * getFieldValue and setFieldValue. That id ends in 0, so every id switch here uses bucket 0.
 */
namespace AppDataContract {
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetWorkloadIdFromJobReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetWorkloadIdFromJobReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0. Only backupJobIdFieldSpecified tells an unset id from an explicit 0.
        /// </summary>
        private int backupJobIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupJobId {
            get {
                return this.backupJobIdField;
            }
            set {
                // Assigning 0 still marks the member as set.
                this.backupJobIdField = value;
                this.backupJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Kept out of XML. getFieldValue returns it as its result.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backupJobIdFieldSpecified;
        
        /// <summary>
        /// The empty setter drops writes, so this only reports backupJobIdFieldSpecified.
        /// </summary>
        public bool isbackupJobIdSet { get { return this.backupJobIdFieldSpecified; } set {} }
        
        /// <summary>
        /// Class name, namespace and a fixed number, passed through as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetWorkloadIdFromJobReq", "AppDataContract", 508909779); }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Bucket 0 also catches the 0 that getNameToFieldId returns for an unknown name.
                // The inner switch then misses 9669910 and returns false.
                case 0: {
                    switch (fieldId) {
                        case 9669910: {
                            // An unset member still yields 0 in fieldValue. Only the false result
                            // separates that from an explicit 0.
                            fieldValue = backupJobId;
                            return backupJobIdFieldSpecified;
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
        /// Unboxes and stores through the property, raising the flag. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 9669910: {
                            // Needs a boxed int: null throws NullReferenceException, and a boxed
                            // long or any other type throws InvalidCastException.
                            this.backupJobId = ((int)(fieldValue));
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
        /// No member needs an element instance, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match. Other names and null give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupJobId": {
                    return 9669910;
                }
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Int32 with both flags false for id 9669910. Other ids get null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 9669910: {
                            return new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.Int32, ((uint)(9669910)), false, false);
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
        /// Builds a fresh single-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.Int32, ((uint)(9669910)), false, false));
            return fl;
        }
        
        /// <summary>
        /// Codes 36 (XmlAttributeAttribute) and 40 (IMWSDataMember) answer for backupJobId. All
        /// other codes and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 9669910: {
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
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Same class codes as the sibling messages, with the XmlRoot named
        /// App_GetWorkloadIdFromJobReq, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(attributeName))) {
                case 34: {
                    return new System.SerializableAttribute();
                }
                case 35: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetWorkloadIdFromJobReq") { Namespace="", IsNullable=false };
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
