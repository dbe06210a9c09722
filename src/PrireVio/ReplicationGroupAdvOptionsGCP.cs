/*
 * Holds three advanced replication-group options as a serializable message: continue on failure,
 * failover delay and unconditional overwrite. It follows the same pattern as GCPReplicationGroup:
 * private fields with setter-raised public flags, attributed properties for XML and data-contract
 * serialization, and CSMessageBase overrides keyed by numeric field id and bucketed by fieldId %
 * 10. All three values are value types, so none of the id-based paths here needs to substitute
 * anything for null.
 */
namespace PrireVio
{
    using System;
    using XmlManagedMsg;


    /// <summary>
    /// As in the other message class, this root name is repeated in getClassAttribute, and the two
    /// strings must stay identical.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsGCP", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class ReplicationGroupAdvOptionsGCP : CSMessageBase
    {
        
        /// <summary>
        /// A bool defaults to false. An explicit false and a never-set value are told apart only by
        /// continueOnFailureFieldSpecified.
        /// </summary>
        private bool continueOnFailureField;

        public bool continueOnFailureFieldSpecified;

        /// <summary>
        /// Any int is accepted, with no range check in this class, so 0 and negative values are
        /// stored unchanged.
        /// </summary>
        private int failoverDelayField;

        public bool failoverDelayFieldSpecified;

        private bool unconditionalOverwriteField;

        public bool unconditionalOverwriteFieldSpecified;

        /// <summary>
        /// All three options are written as XML attributes on the element, not as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool continueOnFailure
        {
            get
            {
                return this.continueOnFailureField;
            }
            set
            {
                this.continueOnFailureField = value;
                // The flag is raised even when the assigned value equals the default, so setting
                // false still counts as specified.
                this.continueOnFailureFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property does nothing. This is true of
        /// every is…Set property in this class.
        /// </summary>
        public bool iscontinueOnFailureSet { 
            get {
                return this.continueOnFailureFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int failoverDelay
        {
            get
            {
                return this.failoverDelayField;
            }
            set
            {
                this.failoverDelayField = value;
                this.failoverDelayFieldSpecified = true;
            }
        }
        public bool isfailoverDelaySet { 
            get {
                return this.failoverDelayFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool unconditionalOverwrite
        {
            get
            {
                return this.unconditionalOverwriteField;
            }
            set
            {
                this.unconditionalOverwriteField = value;
                this.unconditionalOverwriteFieldSpecified = true;
            }
        }
        public bool isunconditionalOverwriteSet { 
            get {
                return this.unconditionalOverwriteFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Creates a new Cdef from the class name, its namespace and a fixed constant on every
        /// call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReplicationGroupAdvOptionsGCP", "PrireVio", (int)(0x789d4936));    
        }

        /// <summary>
        /// Every field here is a value type, so an unset field reads back as false or 0 together
        /// with a false flag. Bucketing works as in the other class: for example, 0xfbbb1 is
        /// 1031089, which falls into case 9.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == (Int32)(0x613fbe)) {
                        fieldValue = this.unconditionalOverwrite; 
                        return this.unconditionalOverwriteFieldSpecified;
                    }
                }
                break;
                case 6: {
                    if (fieldId == (Int32)(0x9d71c4)) {
                        fieldValue = this.continueOnFailure; 
                        return this.continueOnFailureFieldSpecified;
                    }
                }
                break;
                case 9: {
                    if (fieldId == (Int32)(0xfbbb1)) {
                        fieldValue = this.failoverDelay; 
                        return this.failoverDelayFieldSpecified;
                    }
                }
                break;
            }
            // Returned for unknown ids, including 0. Although case 0 exists, 0 fails the exact
            // comparison there, so the ref argument is left untouched.
            return false;
        }

        /// <summary>
        /// The casts unbox, so the object must hold exactly a bool or an Int32. Null throws
        /// NullReferenceException, and any other boxed type throws InvalidCastException. Unknown
        /// ids are ignored without an error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == (Int32)(0x613fbe)) {
                        this.unconditionalOverwrite = (bool)fieldValue;
                        return;
                    }
                }
                break;
                case 6: {
                    if (fieldId == (Int32)(0x9d71c4)) {
                        this.continueOnFailure = (bool)fieldValue;
                        return;
                    }
                }
                break;
                case 9: {
                    if (fieldId == (Int32)(0xfbbb1)) {
                        this.failoverDelay = (Int32)fieldValue;
                        return;
                    }
                }
                break;
            }
        }
        /// <summary>
        /// Always null, since this class has no list-typed fields that need item instances.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
                        return null;
                    }

        /// <summary>
        /// Case-sensitive lookup; any name other than the three listed returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "continueOnFailure":
                    return 0x9d71c4;
                case "failoverDelay":
                    return 0xfbbb1;
                case "unconditionalOverwrite":
                    return 0x613fbe;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for any id that is not one of the three.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == (Int32)(0x613fbe)) {
                        return new Fdef("unconditionalOverwrite", PrimitiveType.BOOL_TYPE, (UInt32)(0x613fbe), false, false);
                    }
                }
                break;
                case 6: {
                    if (fieldId == (Int32)(0x9d71c4)) {
                        return new Fdef("continueOnFailure", PrimitiveType.BOOL_TYPE, (UInt32)(0x9d71c4), false, false);
                    }
                }
                break;
                case 9: {
                    if (fieldId == (Int32)(0xfbbb1)) {
                        return new Fdef("failoverDelay", PrimitiveType.INT_TYPE, (UInt32)(0xfbbb1), false, false);
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Creates a new list on every call, in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef> {
                new Fdef("continueOnFailure", PrimitiveType.BOOL_TYPE, (UInt32)(0x9d71c4), false, false),
                new Fdef("failoverDelay", PrimitiveType.INT_TYPE, (UInt32)(0xfbbb1), false, false),
                new Fdef("unconditionalOverwrite", PrimitiveType.BOOL_TYPE, (UInt32)(0x613fbe), false, false)
            };
        }

        /// <summary>
        /// Each field answers only XMLATTRIBUTE and IMWSDATAMEMBER; any other kind, or an unknown
        /// id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == (Int32)(0x613fbe)) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
                case 6: {
                    if (fieldId == (Int32)(0x9d71c4)) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
                case 9: {
                    if (fieldId == (Int32)(0xfbbb1)) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Covers the same three class-level kinds as the other message class; every other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XMLSERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XMLROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute ("CVModels_ReplicationGroupAdvOptionsGCP") { Namespace="", IsNullable=false };
                }
                case AttributeEnum.IMWSDATACONTRACT: {
                    return new IMWSDataContract();
                }
            }
            return null;
        }

    }

}
