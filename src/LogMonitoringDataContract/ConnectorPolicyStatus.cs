/*
 * Carries a single int status value as a message and exposes it to the XmlManagedMsg layer under
 * the numeric id 537540. The setter raises policyStatusFieldSpecified, and getFieldValue returns
 * that flag as the result. This lets the default 0 of a fresh instance be told apart from a status
 * explicitly set to 0.
 */
#pragma warning disable 1591

namespace LogMonitoringDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using LogMonitoringDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorPolicyStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ConnectorPolicyStatus : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 until the policyStatus setter runs.
        /// </summary>
        private int policyStatusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int policyStatus {
            get {
                return this.policyStatusField;
            }
            set {
                this.policyStatusField = value;
                // Any assignment marks the value present, including 0.
                this.policyStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and initially false; only the policyStatus setter raises it among the code shown.
        /// </summary>
        public bool policyStatusFieldSpecified = false;
        
        /// <summary>
        /// Read-only in effect, because the setter below discards its value.
        /// </summary>
        public bool ispolicyStatusSet {
            get {
                return this.policyStatusFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("ConnectorPolicyStatus", "LogMonitoringDataContract", 592035985);
        }
        
        /// <summary>
        /// 537540 % 10 = 0 selects the only branch, and the full id is then compared. On a fresh
        /// instance this writes a boxed 0 and returns false, and after policyStatus = 0 it writes 0
        /// and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNo = fieldId % 10;
            if ((fieldNo == 0)) {
                if ((fieldId == 537540)) {
                    fieldValue = this.policyStatus;
                    return this.policyStatusFieldSpecified;
                }
                else {
                    return false;
                }
            }
            else {
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNo = fieldId % 10;
            if ((fieldNo == 0)) {
                if ((fieldId == 537540)) {
                    // Unboxing needs a boxed int. A null or any other boxed type throws before the
                    // property is touched.
                    this.policyStatus = ((int)(fieldValue));
                }
            }
        }
        
        /// <summary>
        /// Always returns null, because the only field here is a scalar int.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match. Any other name returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "policyStatus")) {
                return 537540;
            }
            else {
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef of type Int for id 537540. Any other id returns null, including ids
        /// whose last digit is 0.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNo = fieldId % 10;
            if ((fieldNo == 0)) {
                if ((fieldId == 537540)) {
                    return new Fdef("policyStatus", PrimitiveType.Int, 537540, false, false);
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Builds a new one-entry list on every call, with the same arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("policyStatus", PrimitiveType.Int, 537540, false, false));
            return list;
        }
        
        /// <summary>
        /// XmlAttribute and DataMember are the only kinds answered for the status field. Each call
        /// returns a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNo = fieldId % 10;
            if ((fieldNo == 0)) {
                if ((fieldId == 537540)) {
                    if ((attributeName == AttributeEnum.XmlAttribute)) {
                        XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute;
                    }
                    else {
                        if ((attributeName == AttributeEnum.DataMember)) {
                            return new IMWSDataMember();
                        }
                        else {
                            return null;
                        }
                    }
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// Answers Serializable, XmlRoot (same name and settings as the declaration) and
        /// DataContract. Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                SerializableAttribute attribute = new System.SerializableAttribute();
                return attribute;
            }
            else {
                if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                    XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorPolicyStatus");
                    attribute.Namespace="";
                    attribute.IsNullable=false;
                    return attribute;
                }
                else {
                    if ((attributeName == AttributeEnum.DataContract)) {
                        return new IMWSDataContract();
                    }
                    else {
                        return null;
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
