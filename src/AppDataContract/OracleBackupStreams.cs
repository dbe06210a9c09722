/*
 * Holds five optional attribute values of a message (stream number, instance id, delete-logs
 * switch, stream instance name, priority) and records, per value, whether it was ever assigned.
 * Each property setter stores the value and raises a matching public flag, and the `is...Set`
 * properties expose that flag read-only. The overrides from `CSMessageBase` give generic, id-based
 * access to the same fields. A numeric field id is routed first by its remainder mod 10 and then
 * by exact match, while `getNameToFieldId` turns a name into that id. Field and class metadata
 * methods rebuild the attributes declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract {

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleBackupStreams", Namespace="", IsNullable=false)]
    [DataContract]
    public class OracleBackupStreams : CSMessageBase {
        
        /// <summary>
        /// Each value field is paired with a public flag that starts false on a new instance, so
        /// `getFieldValue` reports every field as unset until a setter runs; only a property setter
        /// or a direct write to the public flag changes it.
        /// </summary>
        private int streamNumberField;
        public bool streamNumberFieldSpecified;
        
        private int instanceIdField;
        public bool instanceIdFieldSpecified;
        
        private bool deleteLogsField;
        public bool deleteLogsFieldSpecified;
        
        private string streamInstanceNameField;
        public bool streamInstanceNameFieldSpecified;

        private int priorityField;
        public bool priorityFieldSpecified;
        
        /// <summary>
        /// Any assignment marks the field as specified, even assigning 0, so "set to the default"
        /// and "never set" stay distinguishable through the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int streamNumber {
            get {
                return this.streamNumberField;
            }
            set {
                this.streamNumberField = value;
                streamNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect because the setter is empty; the flag changes
        /// only through the `streamNumber` setter or the public field itself.
        /// </summary>
        public bool isstreamNumberSet {
            get { return this.streamNumberFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get { return this.instanceIdFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool deleteLogs {
            get {
                return this.deleteLogsField;
            }
            set {
                this.deleteLogsField = value;
                deleteLogsFieldSpecified = true;
            }
        }

        public bool isdeleteLogsSet {
            get { return this.deleteLogsFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string streamInstanceName {
            get {
                return this.streamInstanceNameField;
            }
            set {
                this.streamInstanceNameField = value;
                streamInstanceNameFieldSpecified = true;
            }
        }

        public bool isstreamInstanceNameSet {
            get { return this.streamInstanceNameFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                priorityFieldSpecified = true;
            }
        }

        public bool isprioritySet {
            get { return this.priorityFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleBackupStreams", "AppDataContract", 0x1e747bd3);
        }
        /// <summary>
        /// Returns the specified flag rather than success, so a known but unset field yields false
        /// while `fieldValue` still receives the current (default) value boxed as an object. An
        /// unknown id leaves `fieldValue` untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search, and the exact comparison inside each case
            // confirms the id. For example, 0x29f1fa is 2748922, whose remainder is 2, so it
            // reaches the `deleteLogs` case and matches. Any other id with remainder 2 falls
            // through to the final return.
            switch (fieldId % 10) {
               case 2:  // deleteLogs
            	  if (fieldId == 0x29f1fa) {
                     fieldValue = this.deleteLogs;
                     return deleteLogsFieldSpecified;
                  }
                  break;
               case 3:  // streamNumber
                  if (fieldId == 0x3976e9) {
                     fieldValue = this.streamNumber;
                     return streamNumberFieldSpecified;
                  }
                  break;
               case 4:  // streamInstanceName
                  if (fieldId == 0xaa9460) {
                     fieldValue = this.streamInstanceName;
                     return streamInstanceNameFieldSpecified;
                  }
                  break;
               case 6:  // priority
                  if (fieldId == 0x8879a4) {
                     fieldValue = this.priority;
                     return priorityFieldSpecified;
                  }
                  break;
               case 8:  // instanceId
                  if (fieldId == 0xc3cc90) {
                     fieldValue = this.instanceId;
                     return instanceIdFieldSpecified;
                  }
                  break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so every successful set also raises the specified
        /// flag. The casts unbox directly, so a boxed value of another type throws
        /// `InvalidCastException`, and null throws `NullReferenceException` for the int and bool
        /// fields. An unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
               case 2:  // deleteLogs
            	if (fieldId == 0x29f1fa) {
                  this.deleteLogs = ((bool)(fieldValue));
                  return;
               }
               break;
               case 3:  // streamNumber
                  if (fieldId == 0x3976e9) {
                     this.streamNumber = ((int)(fieldValue));
                     return;
                  }
                  break;
               case 4:  // streamInstanceName
                  if (fieldId == 0xaa9460) {
                     this.streamInstanceName = ((string)(fieldValue));
                     return;
                  }
                  break;
               case 6:  // priority
                  if (fieldId == 0x8879a4) {
                     this.priority = ((int)(fieldValue));
                     return;
                  }
                  break;
               case 8:  // instanceId
                  if (fieldId == 0xc3cc90) {
                     this.instanceId = ((int)(fieldValue));
                     return;
                  }
                  break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this always returns null for every id; none of the fields is
        /// an element that needs a new instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive against the property names. An unknown or null name
        /// returns 0, which none of the id-based methods recognise, so they return false, null or
        /// do nothing for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
               case "streamNumber": return 0x3976e9;
               case "instanceId": return 0xc3cc90;
               case "deleteLogs": return 0x29f1fa;
               case "streamInstanceName": return 0xaa9460;
               case "priority": return 0x8879a4;
               default:
                  return 0;
            }
        }
        /// <summary>
        /// Uses the same remainder-then-exact-match routing as `getFieldValue`. The returned
        /// descriptor repeats the field's name, primitive type and id, and both trailing flags are
        /// false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
               case 2:  // deleteLogs
            	  if (fieldId == 0x29f1fa) {
                     return new XmlManagedMsg.Fdef("deleteLogs", XmlManagedMsg.PrimitiveType.Boolean, 0x29f1fa, false, false);
                  }
                  break;
               case 3:  // streamNumber
                  if (fieldId == 0x3976e9) {
                     return new XmlManagedMsg.Fdef("streamNumber", XmlManagedMsg.PrimitiveType.Integer, 0x3976e9, false, false);
                  }
                  break;
               case 4:  // streamInstanceName
                  if (fieldId == 0xaa9460) {
                     return new XmlManagedMsg.Fdef("streamInstanceName", XmlManagedMsg.PrimitiveType.String, 0xaa9460, false, false);
                  }
                  break;
               case 6:  // priority
                  if (fieldId == 0x8879a4) {
                     return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.Integer, 0x8879a4, false, false);
                  }
                  break;
               case 8:  // instanceId
                  if (fieldId == 0xc3cc90) {
                     return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Integer, 0xc3cc90, false, false);
                  }
                  break;
            }
            return null;
        }
        /// <summary>
        /// Creates a new list on each call, in declaration order rather than the remainder order
        /// used by the switches. The ids here must stay identical to those in `getNameToFieldId`
        /// and the switch methods, or lookups by a listed id will fail.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
               new XmlManagedMsg.Fdef("streamNumber", XmlManagedMsg.PrimitiveType.Integer, 0x3976e9, false, false),
               new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Integer, 0xc3cc90, false, false),
               new XmlManagedMsg.Fdef("deleteLogs", XmlManagedMsg.PrimitiveType.Boolean, 0x29f1fa, false, false),
               new XmlManagedMsg.Fdef("streamInstanceName", XmlManagedMsg.PrimitiveType.String, 0xaa9460, false, false),
               new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.Integer, 0x8879a4, false, false),
            };
        }
        /// <param name="attributeName">an enumerated type containing Serializable, XmlRoot, XmlAttribute, XmlElement, XmlIgnore, DataContract, and DataMember</param>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the per-property attributes. For each known field, only `XmlAttribute` and
            // `DataMember` produce an attribute, with `DataMember` answered by `IMWSDataMember`;
            // any other kind, or an unknown id, returns null.
            switch (fieldId % 10) {
               case 2:  // deleteLogs
            	  if (fieldId == 0x29f1fa) {
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  }
                  break;
               case 3:  // streamNumber
                  if (fieldId == 0x3976e9) {
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  }
                  break;
               case 4:  // streamInstanceName
                  if (fieldId == 0xaa9460) {
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  }
                  break;
               case 6:  // priority
                  if (fieldId == 0x8879a4) {
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  }
                  break;
               case 8:  // instanceId
                  if (fieldId == 0xc3cc90) {
                     switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  }
                  break;
            }
            return null;
        }
        /// <param name="attributeName">an enumerated type containing Serializable, XmlRoot, XmlAttribute, XmlElement, XmlIgnore, DataContract, and DataMember</param>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration. The `XmlRoot` result carries the
            // same element name, empty namespace and non-nullable setting as the declared one, and
            // `DataContract` is answered by `IMWSDataContract`. Any other kind returns null.
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("App_OracleBackupStreams"){Namespace="",IsNullable=false};
               case XmlManagedMsg.AttributeEnum.DataContract:
                  return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }        
    }
}
