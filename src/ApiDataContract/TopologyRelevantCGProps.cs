/*
 * Defines the per-client-group record listed inside GetTopologyRelevantPropsForAllClientGroups: a
 * group id and a wildcard-proxy switch, both written as XML attributes. Each value is paired with
 * a public Specified flag that its property setter raises. The CSMessageBase overrides expose both
 * fields by numeric id (9057711 for clientGroupId, 14424685 for useWildcardProxy), first selecting
 * by last digit and then by exact value. Both fields are value types, so an unset field still
 * reads as 0 or false. Only the flag returned by getFieldValue shows whether a value was supplied.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_TopologyRelevantCGProps", Namespace="", IsNullable=false)]
    [DataContract]
    public class TopologyRelevantCGProps : CSMessageBase
    {
        
        private bool useWildcardProxyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useWildcardProxy {
            get {
                return this.useWildcardProxyField;
            }
            set {
                this.useWildcardProxyField = value;
                // Assigning false still marks the field specified, which differs from never
                // assigning it.
                this.useWildcardProxyFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useWildcardProxyFieldSpecified;

        /// <summary>
        /// The setter drops its value; reading this returns useWildcardProxyFieldSpecified.
        /// </summary>
        public bool isuseWildcardProxySet {
            get { return useWildcardProxyFieldSpecified; }
            set {  }
        }

        private int clientGroupIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                // Group id 0 set explicitly is distinguishable from an unset id only through this
                // flag.
                this.clientGroupIdFieldSpecified = true;
            }
        }

        public bool isclientGroupIdSet {
            get { return clientGroupIdFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientGroupIdFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TopologyRelevantCGProps", "ApiDataContract", 1990218656);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9057711 % 10 is 1 and 14424685 % 10 is 5. Any other id, including 0 from an unknown
            // name, returns false and leaves fieldValue untouched.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9057711)) {
                        // The boxed default 0 is handed out when the id was never set; the false
                        // result marks it as absent.
                        fieldValue = this.clientGroupId;
                        return this.clientGroupIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 14424685)) {
                        fieldValue = this.useWildcardProxy;
                        return this.useWildcardProxyFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9057711)) {
                        // The value must be a boxed int; null or another boxed type makes the
                        // unboxing cast throw.
                        this.clientGroupId = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 14424685)) {
                        // The value must likewise be a boxed bool.
                        this.useWildcardProxy = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "useWildcardProxy":
                    return 14424685;
                case "clientGroupId":
                    return 9057711;
            }
            // Any name besides the two above, compared case-sensitively, maps to 0.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9057711)) {
                        return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.Int, ((uint)(9057711)), false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 14424685)) {
                        return new XmlManagedMsg.Fdef("useWildcardProxy", XmlManagedMsg.PrimitiveType.Bool, ((uint)(14424685)), false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Definitions follow declaration order, useWildcardProxy first, which is the reverse
            // of the bucket order used by the switch methods.
            return new System.Collections.Generic.List<Fdef>() { new XmlManagedMsg.Fdef("useWildcardProxy", XmlManagedMsg.PrimitiveType.Bool, ((uint)(14424685)), false, false), new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.Int, ((uint)(9057711)), false, false)};
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9057711)) {
                        switch (attributeName) {
                            // Both fields answer only xmlAttribute and dataMember; other kinds
                            // return null.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // A bucket-1 id other than 9057711 breaks out and reaches the final null.
                    break;
                case 5:
                    if ((fieldId == 14424685)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root name and settings mirror the class-level XmlRoot declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_TopologyRelevantCGProps") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.dataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
