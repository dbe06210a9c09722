/*
 * Holds a list of job ids and a start and end time, all unsigned 64-bit values, as a message that
 * serializes to XML or a data contract. Each property setter also sets a public "specified" flag,
 * so code can tell an assigned value from a default one, even an assigned 0. The overrides let
 * outside code work with fields by number instead of by property: getNameToFieldId turns a name
 * into an id, and the get, set, definition and attribute methods act on that id. Each of those
 * methods first switches on the id's last decimal digit, then checks the whole id. An id that
 * doesn't match gets false or null back, or is ignored.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ValroRen {
    /// <summary>
    /// The class is serialized with the root element TMMsg_StorageReclamationOptions in no
    /// namespace, and getClassAttribute hands back matching attribute objects at run time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_StorageReclamationOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StorageReclamationOptions : CSMessageBase {
        
        private System.Collections.Generic.List<ulong> jobIdsField;
        /// <summary>
        /// The jobIds setter sets this to true, even when it assigns null. Since the field is
        /// public, other code can clear it directly.
        /// </summary>
        public bool jobIdsFieldSpecified;
        
        private ulong startTimeField;
        public bool startTimeFieldSpecified;
        
        private ulong endTimeField;
        public bool endTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ulong> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded, so the flag can change only through the
        /// field itself or by assigning jobIds.
        /// </summary>
        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The two times are written as XML attributes, while jobIds is written as repeated
        /// unqualified jobIds elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StorageReclamationOptions", "ValroRen", 209682092);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the match before the exact check, for example 2854331 % 10 is
            // 1, 1411663 % 10 is 3 and 3369544 % 10 is 4. A negative id gives a negative remainder
            // and lands in default.
            switch (fieldId % 10) {
            case 1: 
                if (fieldId == 2854331) {
                    // A null list is returned as a new empty list together with false, so the
                    // caller never gets null back. This happens even when the flag is true because
                    // null was assigned.
                    if (this.jobIds == null) {
                        fieldValue = new System.Collections.Generic.List<ulong>();
                        return false;
                    }
                    fieldValue = jobIds;
                    return this.jobIdsFieldSpecified;
                }
                return false;
            case 3: 
                if (fieldId == 1411663) {
                    // The boxed value is handed back even when it was never set, in which case it
                    // is 0. Only the return value tells whether it was assigned.
                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
                }
                return false;
            case 4: 
                if (fieldId == 3369544) {
                    fieldValue = this.endTime;
                    return this.endTimeFieldSpecified;
                }
                return false;
            default: 
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1: 
                if (fieldId == 2854331) {
                    // Assigning through the property marks the field as specified. A value that is
                    // not a List of ulong throws InvalidCastException, and null is stored as null.
                    this.jobIds = (System.Collections.Generic.List<ulong>) fieldValue;
                    return;
                }
                // An id with a matching last digit but a different full value is silently ignored.
                return;
            case 3: 
                if (fieldId == 1411663) {
                    // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.startTime = (ulong) fieldValue;
                    return;
                }
                return;
            case 4: 
                if (fieldId == 3369544) {
                    this.endTime = (ulong) fieldValue;
                    return;
                }
                return;
            default: 
                return;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default: 
                return null;
            }
        }

        /// <summary>
        /// Names must match exactly, case included. Any other name gives 0, and 0 % 10 falls to
        /// default in every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "jobIds": 
                return 2854331;
            case "startTime": 
                return 1411663;
            case "endTime": 
                return 3369544;
            default: 
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1: 
                if (fieldId == 2854331) {
                    // jobIds is the only field whose definition has true as its fourth argument.
                    return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.UInt64, 2854331, true, false);
                }
                return null;
            case 3: 
                if (fieldId == 1411663) {
                    return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UInt64, 1411663, false, false);
                }
                return null;
            case 4: 
                if (fieldId == 3369544) {
                    return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UInt64, 3369544, false, false);
                }
                return null;
            default: 
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, ordered startTime, endTime, jobIds rather than in
        /// declaration order. The entries match what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UInt64, 1411663, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UInt64, 3369544, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.UInt64, 2854331, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns new attribute objects that mirror the ones on the properties. jobIds answers
        /// XmlElement, List and DataMember, and the two times answer XmlAttribute and DataMember.
        /// DataMember gives an IMWSDataMember, and any other pairing gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1: 
                if (fieldId == 2854331) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return new XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                    case XmlManagedMsg.AttributeEnum.List: {
                        return new XmlManagedMsg.ListAttribute("ulong");
                        }

                    case XmlManagedMsg.AttributeEnum.DataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
                return null;
            case 3: 
                if (fieldId == 1411663) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new XmlAttributeAttribute();
                        }

                    case XmlManagedMsg.AttributeEnum.DataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
                return null;
            case 4: 
                if (fieldId == 3369544) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new XmlAttributeAttribute();
                        }

                    case XmlManagedMsg.AttributeEnum.DataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
                return null;
            default: 
                return null;
            }
        }

        /// <summary>
        /// Serializable, XmlRoot and DataContract each get a new object, with DataContract mapped
        /// to IMWSDataContract. Any other value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
                }

            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                return new XmlRootAttribute("TMMsg_StorageReclamationOptions") { Namespace = "", IsNullable = false };
                }

            case XmlManagedMsg.AttributeEnum.DataContract: {
                return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
