/*
 * Models a request message that holds two unsigned 64-bit values, clientId and instanceId, each
 * paired with a public flag that turns true once the value is assigned. The typed properties are
 * what set those flags. The CSMessageBase overrides send id-based access through the same
 * properties: getNameToFieldId maps a name to a numeric id, getFieldDef and getAllFields describe
 * the fields, and getFieldValue and setFieldValue read and write them by id. getFieldAttribute and
 * getClassAttribute return new attribute objects that mirror the declarations on the class and
 * properties.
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
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerDBRootSummaryPageRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SQLServerDBRootSummaryPageRequest : CSMessageBase
    {
    
        /// <summary>
        /// Backing value for clientId; it defaults to 0, and only the companion flag tells a real 0
        /// apart from a never-assigned one.
        /// </summary>
        private ulong clientIdField;

        /// <summary>
        /// Set to true by the clientId setter and reported by isclientIdSet and getFieldValue;
        /// being public, it can also be changed directly without touching the value.
        /// </summary>
        public bool clientIdFieldSpecified;

        private ulong instanceIdField;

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
        /// The setter discards its value, so assigning this property never changes whether clientId
        /// counts as set.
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
        /// Describes the message type by its class name, the namespace string and a fixed numeric
        /// code.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef(
                "SQLServerDBRootSummaryPageRequest", 
                "ElleRix", 
                268435580);
        }

        public override System.Boolean getFieldValue(
            System.Int32 fieldId, 
            ref Object fieldValue) { 
            // Dispatches on the last decimal digit first and then on the full id: 2438726 % 10 is
            // 6 and 12831888 % 10 is 8, so any other id either misses both cases or fails the
            // equality test.
            switch (fieldId % 10) {
                
                case 6:
                if (fieldId == 2438726) {
                    fieldValue = this.clientId;
                    // Returns the flag rather than true, so an unassigned clientId still yields 0
                    // in fieldValue but reports false.
                    return this.clientIdFieldSpecified; 
                }
                return false;
                
                case 8:
                if (fieldId == 12831888) {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified; 
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so a successful call also marks the field as
        /// specified; unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(
            System.Int32 fieldId, 
            Object fieldValue) { 
            switch (fieldId % 10) {
                
                case 6:
                if (fieldId == 2438726) {
                    // Unboxing requires a boxed ulong: a boxed int or long throws
                    // InvalidCastException and null throws NullReferenceException.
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
        /// The switch has no cases because neither field holds a list, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                
            }
            return null;
        }

        /// <summary>
        /// Names match by exact, case-sensitive comparison; an unknown name returns 0, which ends
        /// in 0 and so matches no case in the id-based methods.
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

        public override  System.Collections.Generic.List<Fdef> getAllFields() { 
            return new System.Collections.Generic.List<Fdef> {
                new Fdef("clientId", PrimitiveType.UInt64Type, 2438726, false, false),
                new Fdef("instanceId", PrimitiveType.UInt64Type, 12831888, false, false)
            };
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers Xml and ReferredType; any other
        /// attribute kind gives null, as does an unknown id through the break.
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
                break;
            }
            return null;
        }

        /// <summary>
        /// Answers Serializable, XmlRoot and IMWSDataContract; the XmlRoot it builds repeats the
        /// element name, empty namespace and IsNullable=false of the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(
            AttributeEnum attributeName) { 
            switch (attributeName) {
                
                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute(
                    "LANBETECGui_SQLServerDBRootSummaryPageRequest") { 
                    Namespace="", 
                    IsNullable=false };
                
                case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
