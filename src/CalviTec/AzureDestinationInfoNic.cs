/*
 * Holds six optional string settings of a network interface. It exposes them as XML-attribute
 * properties and also through the numeric-id accessors that CSMessageBase overrides. Each property
 * setter stores the value and raises a matching Specified flag, which the is...Set properties and
 * getFieldValue report back. That flag is the only way to tell an unset field from one set to
 * null. The id-based methods first branch on fieldId % 10 and then compare the full id.
 * getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute
 * all share the same six ids, so those must stay in step.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CalviTec
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AzureDestinationInfoNic", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AzureDestinationInfoNic : CSMessageBase
    {
        /// <summary>
        /// Each private backing field below is paired with a public ...FieldSpecified flag. The
        /// flag becomes true on the first assignment through the property, including an assignment
        /// of null. Because the flag is a public field, it can also be set or cleared directly
        /// without touching the value.
        /// </summary>
        private string subnetIdField;
        public bool subnetIdFieldSpecified;

        private string publicIpAddressField;
        public bool publicIpAddressFieldSpecified;

        private string publicIpAddressIdField;
        public bool publicIpAddressIdFieldSpecified;

        private string networkIdField;
        public bool networkIdFieldSpecified;

        private string idField;
        public bool idFieldSpecified;

        private string privateIpAddressField;
        public bool privateIpAddressFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            // Assigning marks the field as specified even when value is null, so
            // getFieldValue(14215512, ...) then returns true with a null value.
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the subnetId flag. The empty setter discards whatever is assigned, so the flag
        /// changes only through subnetId's setter or by writing subnetIdFieldSpecified directly.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string publicIpAddress {
            get {
                return this.publicIpAddressField;
            }
            set {
                this.publicIpAddressField = value;
                this.publicIpAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as issubnetIdSet: the getter mirrors publicIpAddressFieldSpecified and any
        /// assignment is ignored.
        /// </summary>
        public bool ispublicIpAddressSet {
            get {
                return this.publicIpAddressFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string publicIpAddressId {
            get {
                return this.publicIpAddressIdField;
            }
            set {
                this.publicIpAddressIdField = value;
                this.publicIpAddressIdFieldSpecified = true;
            }
        }

        public bool ispublicIpAddressIdSet {
            get {
                return this.publicIpAddressIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string networkId {
            get {
                return this.networkIdField;
            }
            set {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }

        public bool isnetworkIdSet {
            get {
                return this.networkIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string privateIpAddress {
            get {
                return this.privateIpAddressField;
            }
            set {
                this.privateIpAddressField = value;
                this.privateIpAddressFieldSpecified = true;
            }
        }

        public bool isprivateIpAddressSet {
            get {
                return this.privateIpAddressFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call, naming this class and its namespace with a fixed
        /// numeric value, so callers never share an instance.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureDestinationInfoNic", "CalviTec", (uint)371949403);
        }
    
        /// <summary>
        /// Looks up a field by id, first narrowing by the last decimal digit and then comparing the
        /// full id. For example, 15962089 % 10 = 9 lands in case 9, misses 15134879 and matches
        /// networkId. On a match it writes the current value into fieldValue and returns the
        /// Specified flag. A false result therefore means either an unknown id, where fieldValue is
        /// left untouched, or a known field that was never assigned. Negative ids give a negative
        /// remainder in C#, match no case and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10803850) {
                        fieldValue = this.privateIpAddress;
                        return this.privateIpAddressFieldSpecified;                        
                    }
                    break;
                case 2:
                    if (fieldId == 14215512) {
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;                        
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;                        
                    }
                    break;
                case 6:
                    if (fieldId == 8482916) {
                        fieldValue = this.publicIpAddress;
                        return this.publicIpAddressFieldSpecified;                        
                    }
                    break;
                // Two ids end in 9, so this case tests both in turn.
                case 9:
                    if (fieldId == 15134879) {
                        fieldValue = this.publicIpAddressId;
                        return this.publicIpAddressIdFieldSpecified;                        
                    }
                    if (fieldId == 15962089) {
                        fieldValue = this.networkId;
                        return this.networkIdFieldSpecified;                        
                    }
                    break;
            }
            return false;
        }
                
        /// <summary>
        /// Writes through the public properties, so the Specified flag is raised as a side effect.
        /// Unknown ids are ignored without error. The cast accepts null, which sets the field to
        /// null yet marks it specified; a non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10803850) {
                        this.privateIpAddress = (System.String)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 14215512) {
                        this.subnetId = (System.String)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        this.id = (System.String)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8482916) {
                        this.publicIpAddress = (System.String)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 15134879) {
                        this.publicIpAddressId = (System.String)fieldValue;
                    }
                    if (fieldId == 15962089) {
                        this.networkId = (System.String)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// All six fields are plain strings per getAllFields, so no id yields an element instance
        /// and every call returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match. Unknown
        /// names, and null, return 0. The id 0 matches nothing here: 0 % 10 = 0 reaches case 0,
        /// which only accepts 10803850. So a 0 passed back into the other lookups is treated as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "subnetId":
                    return 14215512;
                case "publicIpAddress":
                    return 8482916;
                case "publicIpAddressId":
                    return 15134879;
                case "networkId":
                    return 15962089;
                case "id":
                    return 3355;
                case "privateIpAddress":
                    return 10803850;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id, using the same dispatch as getFieldValue, or null for
        /// an unknown id. Each Fdef here must agree with the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10803850)  {
                        return new Fdef("privateIpAddress", PrimitiveType.STRING, 10803850, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14215512)  {
                        return new Fdef("subnetId", PrimitiveType.STRING, 14215512, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)  {
                        return new Fdef("id", PrimitiveType.STRING, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8482916)  {
                        return new Fdef("publicIpAddress", PrimitiveType.STRING, 8482916, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15134879)  {
                        return new Fdef("publicIpAddressId", PrimitiveType.STRING, 15134879, false, false);
                    }
                    if (fieldId == 15962089)  {
                        return new Fdef("networkId", PrimitiveType.STRING, 15962089, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on every call, in declaration order, which differs from the digit
        /// order used by the switch-based lookups. Callers get their own list and may change it
        /// without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("subnetId", PrimitiveType.STRING, 14215512, false, false),
                new Fdef("publicIpAddress", PrimitiveType.STRING, 8482916, false, false),
                new Fdef("publicIpAddressId", PrimitiveType.STRING, 15134879, false, false),
                new Fdef("networkId", PrimitiveType.STRING, 15962089, false, false),
                new Fdef("id", PrimitiveType.STRING, 3355, false, false),
                new Fdef("privateIpAddress", PrimitiveType.STRING, 10803850, false, false)};
        }
   
        
        /// <summary>
        /// Recreates the per-field attributes as new objects. Every known id answers
        /// XmlAttributeAttribute and IMWSDataMember. Any other attribute kind falls out of the
        /// inner switch to the outer break and then to null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10803850)  {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }                            
                    }
                    break;
                case 2:
                    if (fieldId == 14215512)  {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }                            
                    }
                    break;
                case 5:
                    if (fieldId == 3355)  {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }                            
                    }
                    break;
                case 6:
                    if (fieldId == 8482916)  {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }                            
                    }
                    break;
                case 9:
                    if (fieldId == 15134879)  {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }                            
                    }
                    // Reached when the id is 15962089, and also when 15134879 asked for an
                    // attribute kind not handled above. In the second case this test fails and the
                    // method returns null.
                    if (fieldId == 15962089)  {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }                            
                    }
                    break;
            }
            return null;
        }
           
        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRootAttribute returned uses the
        /// same element name, empty namespace and IsNullable = false as the one declared on the
        /// class. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_AzureDestinationInfoNic") {
                        Namespace = "",
                        IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
