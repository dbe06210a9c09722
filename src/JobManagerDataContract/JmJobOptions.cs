/*
 * Defines JmJobOptions, a message holding one attribute entry tied to a job id and a commcell id,
 * with a name, an id, and a value given as a string, a long, or both. Each of its six properties
 * is an XML attribute whose setter raises a matching Specified flag, and the isXSet properties
 * expose those flags but ignore writes. The CSMessageBase overrides look fields up by integer id:
 * getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute act on that id. The Specified flags are the state these methods share.
 */
namespace JobManagerDataContract {
    using System;
    
    
    /// <summary>
    /// Plain data message with no list or class-typed fields and no stored-procedure attribute.
    /// Nothing here makes attributeValue and attributeValueInt exclusive, so both can be set
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JmJobOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JmJobOptions : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0. attributeIdFieldSpecified is what separates an assigned 0 from an absent
        /// one.
        /// </summary>
        private int attributeIdField;
        
        public bool attributeIdFieldSpecified;
        
        private int jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private int commcellIdField;
        
        public bool commcellIdFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue returns that null as is, with no empty-string
        /// substitute.
        /// </summary>
        private string attributeValueField;
        
        public bool attributeValueFieldSpecified;
        
        /// <summary>
        /// Long counterpart of attributeValue. getFieldDef reports it as longType, so setFieldValue
        /// must receive a boxed long.
        /// </summary>
        private long attributeValueIntField;
        
        public bool attributeValueIntFieldSpecified;
        
        private string attributeNameField;

        public bool attributeNameFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attributeId {
            // Any assignment, 0 included, raises the flag. No member of this class lowers it
            // again.
            set {
                attributeIdField = value;
                attributeIdFieldSpecified = true;
            }
            get {
                return this.attributeIdField;
            }
        }

        /// <remarks/>
        public bool isattributeIdSet {
            get {
                return attributeIdFieldSpecified;
            }
            // Writes are dropped, so the flag changes only through attributeId or a direct write
            // to the public field.
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            set {
                jobIdField = value;
                jobIdFieldSpecified = true;
            }
            get {
                return this.jobIdField;
            }
        }

        /// <remarks/>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            set {
                commcellIdField = value;
                commcellIdFieldSpecified = true;
            }
            get {
                return this.commcellIdField;
            }
        }
        
        /// <remarks/>
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attributeValue {
            // Assigning null still counts as set, so isattributeValueSet can be true while
            // attributeValue is null.
            set {
                attributeValueField = value;
                attributeValueFieldSpecified = true;
            }
            get {
                return this.attributeValueField;
            }
        }
        
        /// <remarks/>
        public bool isattributeValueSet
        {
            get
            {
                return this.attributeValueFieldSpecified;
            }
            set
            {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long attributeValueInt {
            set {
                attributeValueIntField = value;
                attributeValueIntFieldSpecified = true;
            }
            get {
                return this.attributeValueIntField;
            }
        }
        
        /// <remarks/>
        public bool isattributeValueIntSet
        {
            get
            {
                return this.attributeValueIntFieldSpecified;
            }
            set
            {}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attributeName {
            // As with attributeValue, null marks the field as set.
            set {
                attributeNameField = value;
                attributeNameFieldSpecified = true;
            }
            get {
                return this.attributeNameField;
            }
        }
        
        /// <remarks/>
        public bool isattributeNameSet
        {
            get
            {
                return this.attributeNameFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Identity of this message type for the XmlManagedMsg layer, a fixed number distinct from
        /// the other message classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return
                new XmlManagedMsg.Cdef(
                    "JmJobOptions",
                    "JobManagerDataContract",
                    361957860);
        }
        
        // Managed support
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Returns the boxed value with its flag. Unset ints come back as 0 and unset strings
            // as null, both with false, and unknown ids return false with fieldValue unchanged.
            switch(fieldId) {
                case 10349383: // attributeName
                    fieldValue = attributeName;
                    return attributeNameFieldSpecified;
                case 8879319: // attributeId
                    fieldValue = attributeId;
                    return attributeIdFieldSpecified;
                case 16646010: // attributeValueInt
                    fieldValue = attributeValueInt;
                    return attributeValueIntFieldSpecified;
                case 9451573: // attributeValue
                    fieldValue = attributeValue;
                    return attributeValueFieldSpecified;
                case 633272: // jobId
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                case 11270185: // commcellId
                    fieldValue = commcellId;
                    return commcellIdFieldSpecified;
            }
            return false;
        }
        
        // Managed support
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Routes each write through its property so the flag is raised. Ids that match no case
            // are dropped without error.
            switch(fieldId) {
                case 10349383: // attributeName
                    attributeName = ((string)(fieldValue));
                    break;
                case 8879319: // attributeId
                    // The int fields need a boxed int. A boxed long throws InvalidCastException,
                    // and null throws NullReferenceException when unboxed.
                    attributeId = ((int)(fieldValue));
                    break;
                case 16646010: // attributeValueInt
                    // Needs a boxed long exactly, so passing a boxed int such as 5 rather than 5L
                    // throws InvalidCastException.
                    attributeValueInt = ((long)(fieldValue));
                    break;
                case 9451573: // attributeValue
                    attributeValue = ((string)(fieldValue));
                    break;
                case 633272: // jobId
                    jobId = ((int)(fieldValue));
                    break;
                case 11270185: // commcellId
                    commcellId = ((int)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// The switch is empty because there is no list field, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive: commcellId is spelled here with a lowercase c and id 11270185, while
        /// GetOracleRACStreamInfoReq maps commCellId to another id, so the two names do not
        /// interchange.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "attributeName":
                    return 10349383;
                case "attributeId":
                    return 8879319;
                case "attributeValueInt":
                    return 16646010;
                case "attributeValue":
                    return 9451573;
                case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
            }
            return 0;
        }
        
        // Managed support
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The kind follows each C# type: ScalerType for int, StringType for string, and
            // longType for long. Unknown ids return null.
            switch(fieldId) {
                case 10349383: // attributeName
                    return new XmlManagedMsg.Fdef("attributeName", XmlManagedMsg.PrimitiveType.StringType, 10349383, false, false);
                case 8879319: // attributeId
                    return new XmlManagedMsg.Fdef("attributeId", XmlManagedMsg.PrimitiveType.ScalerType, 8879319, false, false);
                case 16646010: // attributeValueInt
                    return new XmlManagedMsg.Fdef("attributeValueInt", XmlManagedMsg.PrimitiveType.longType, 16646010, false, false);
                case 9451573: // attributeValue
                    return new XmlManagedMsg.Fdef("attributeValue", XmlManagedMsg.PrimitiveType.StringType, 9451573, false, false);
                case 633272: // jobId
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ScalerType, 633272, false, false);
                case 11270185: // commcellId
                    return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.ScalerType, 11270185, false, false);
            }
            return null;
        }
        
        // Managed support
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists fields in declaration order, which differs from the switch order used by the
            // lookup methods, as a new list on every call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("attributeId", XmlManagedMsg.PrimitiveType.ScalerType, 8879319, false, false));
            l.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ScalerType, 633272, false, false));
            l.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.ScalerType, 11270185, false, false));
            l.Add(new XmlManagedMsg.Fdef("attributeValue", XmlManagedMsg.PrimitiveType.StringType, 9451573, false, false));
            l.Add(new XmlManagedMsg.Fdef("attributeValueInt", XmlManagedMsg.PrimitiveType.longType, 16646010, false, false));
            l.Add(new XmlManagedMsg.Fdef("attributeName", XmlManagedMsg.PrimitiveType.StringType, 10349383, false, false));
            return l;
        }
        
        // Managed support
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field is an XML attribute, so each case returns the same two attribute kinds
            // and anything else gives null.
            switch(fieldId) {
                case 10349383:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 8879319:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 16646010:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 9451573:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 633272:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11270185:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }
        
        // Managed support
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // There is no StoredProcedure case, so this message names no procedure and that kind
            // returns null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JmJobOptions") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;

        }
    }
}
