/*
 * Represents a request that carries a client id and an instance id as unsigned 64-bit values, with
 * a public flag per value that records whether it has been assigned. The property setters are
 * where those flags turn on. The CSMessageBase overrides let generic code use numeric field ids
 * instead: getNameToFieldId converts names to ids, getFieldDef and getAllFields report name, type
 * and id, and getFieldValue and setFieldValue go through the properties. getFieldAttribute and
 * getClassAttribute build attribute objects that match the declarations in source, including the
 * XmlRoot element name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using XmlManagedMsg;
namespace ElleRix 
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerInstanceSummaryPageRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SQLServerInstanceSummaryPageRequest : CSMessageBase
    {
    
        /// <summary>
        /// Zero by default; read isclientIdSet to tell an explicit 0 from no assignment.
        /// </summary>
        private ulong clientIdField;

        public bool clientIdFieldSpecified;

        private ulong instanceIdField;

        /// <summary>
        /// Public and writable, so code can clear or set it without going through instanceId.
        /// </summary>
        public bool instanceIdFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded; it only reports the flag.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The numeric code returned here differs from that of the other request class in this
        /// namespace with the same two fields.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef(
                "SQLServerInstanceSummaryPageRequest", 
                "ElleRix", 
                268435578);
        }

        public override System.Boolean getFieldValue(
            System.Int32 fieldId, 
            ref Object fieldValue) { 
            // Checking fieldId % 10 narrows the id to one candidate before the full comparison;
            // for 12831888 the remainder is 8, so it lands in case 8 and matches.
            switch (fieldId % 10) {
                
                case 6:
                if (fieldId == 2438726) {
                    fieldValue = this.clientId;
                    // fieldValue is filled even when the flag is false, so only the return value,
                    // not the output, shows whether clientId was set.
                    return this.clientIdFieldSpecified; 
                }
                return false;
                
                case 8:
                if (fieldId == 12831888) {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified; 
                }
                // Ids ending in 8 other than 12831888 report false without touching fieldValue.
                return false;
            }
            return false;
        }

        /// <summary>
        /// Ids outside the two known values are ignored without error.
        /// </summary>
        public override void setFieldValue(
            System.Int32 fieldId, 
            Object fieldValue) { 
            switch (fieldId % 10) {
                
                case 6:
                if (fieldId == 2438726) {
                    // Requires fieldValue to be exactly a boxed ulong; any other boxed numeric
                    // type throws InvalidCastException and null throws NullReferenceException.
                    this.clientId = (ulong) fieldValue;
                    return; 
                }
                return;
                
                case 8:
                if (fieldId == 12831888) {
                    this.instanceId = (ulong) fieldValue;
                    return; 
                }
                return;
            }
        }

        /// <summary>
        /// No list fields exist here, so the empty switch always falls through to null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used elsewhere; an unmatched or differently cased name maps to 0,
        /// which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                
                case "clientId":
                return 2438726;
                
                case "instanceId":
                return 12831888;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with UInt64Type for either known id and null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 6:
                if (fieldId == 2438726) {
                    return new Fdef(
                        "clientId", 
                        PrimitiveType.UInt64Type, 
                        2438726, 
                        false, 
                        false); 
                }
                return null;
                
                case 8:
                if (fieldId == 12831888) {
                    return new Fdef(
                        "instanceId", 
                        PrimitiveType.UInt64Type, 
                        12831888, 
                        false, 
                        false); 
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Each call creates a fresh list of both descriptors in declaration order.
        /// </summary>
        public override  System.Collections.Generic.List<Fdef> getAllFields() { 
            return new System.Collections.Generic.List<Fdef> {
                new Fdef("clientId", PrimitiveType.UInt64Type, 2438726, false, false),
                new Fdef("instanceId", PrimitiveType.UInt64Type, 12831888, false, false)
            };
        }

        /// <summary>
        /// Each known field answers Xml and ReferredType only; it has no XmlElement answer because
        /// both fields are declared as XML attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId, 
            AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                
                case 6:
                if (fieldId == 2438726) {
                    switch (attributeName) {
                        
                        case AttributeEnum.Xml:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case AttributeEnum.ReferredType:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                
                case 8:
                if (fieldId == 12831888) {
                    switch (attributeName) {
                        
                        case AttributeEnum.Xml:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case AttributeEnum.ReferredType:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                // A known last digit with an unknown id leaves the switch here and returns the
                // final null.
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps three attribute kinds to new objects; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(
            AttributeEnum attributeName) { 
            switch (attributeName) {
                
                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute(
                    "LANBETECGui_SQLServerInstanceSummaryPageRequest") { 
                    Namespace="", 
                    IsNullable=false };
                
                case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
