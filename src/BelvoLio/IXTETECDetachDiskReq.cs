/*
 * Carries a single optional uint, uReqId, with a flag that the property setter raises, and exposes
 * it to the generic message layer under id 5907172 through the same bucketed lookups the other
 * messages in this namespace use.
 */
namespace BelvoLio {
    
    
    /// <summary>
    /// Unset, uReqId reads 0 and getFieldValue returns that 0 with false. Once assigned, even with
    /// 0, the flag is true and stays true unless the public field is written directly.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECDetachDiskReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class IXTETECDetachDiskReq : CSMessageBase {
        
        private uint uReqIdField;
        
        public bool uReqIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint uReqId {
            get {
                return this.uReqIdField;
            }
            set {
                this.uReqIdField = value;
                this.uReqIdFieldSpecified = true;
            }
        }
        
        public bool isuReqIdSet {
            get {
                return this.uReqIdFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("IXTETECDetachDiskReq","BelvoLio",1755556664);
        }
        
        /// <summary>
        /// 5907172 % 10 = 2 selects the one populated bucket. Any other id, negative ones included,
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        case 5907172: {
                            fieldValue = this.uReqId;
                            return this.uReqIdFieldSpecified;
                        }
                    }
                    return false;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Needs a boxed uint: a boxed int or long throws InvalidCastException, and null throws
        /// NullReferenceException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        case 5907172: {
                            this.uReqId = ((uint)(fieldValue));
                            return;
                        }
                    }
                    return;
                }
            }
            return;
        }
        
        /// <summary>
        /// The switch has no cases, so every id gives null; this message has no list field that
        /// needs element instances.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match. Any name other than exactly uReqId, null included, returns 0,
        /// which the other lookups treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("uReqId"): {
                    return 5907172;
                }
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        case 5907172: {
                            return new XmlManagedMsg.Fdef("uReqId",XmlManagedMsg.PrimitiveType.UInt32,5907172,false,false);
                        }
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new one-entry list per call, matching what getFieldDef gives for 5907172.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            fList.Add (new XmlManagedMsg.Fdef("uReqId",XmlManagedMsg.PrimitiveType.UInt32,5907172,false,false));
            return fList;
        }
        
        /// <summary>
        /// For uReqId, only XmlAttribute and IMWSDataMember are answered; XmlElement or any other
        /// kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        case 5907172: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute attrib;
                                    attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attrib;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    XmlManagedMsg.IMWSDataMember attrib;
                                    attrib = new XmlManagedMsg.IMWSDataMember();
                                    return attrib;
                                }
                            }
                            return null;
                        }
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Answers the same three class-level kinds as the other messages here, using this class's
        /// root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    System.SerializableAttribute attrib;
                    attrib = new System.SerializableAttribute();
                    return attrib;
                }
                case XmlManagedMsg.AttributeEnum.XmlClass: {
                    System.Xml.Serialization.XmlRootAttribute attrib;
                    attrib = new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECDetachDiskReq");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    XmlManagedMsg.IMWSDataContract attrib;
                    attrib = new XmlManagedMsg.IMWSDataContract();
                    return attrib;
                }
            }
            return null;
        }
    }
}
