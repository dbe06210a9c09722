/*
 * Holds two optional ulong values and exposes them both as ordinary properties and through the
 * integer-keyed field interface inherited from CSMessageBase. Each property setter stores the
 * value and raises a matching public Specified flag, and getFieldValue returns that flag, so a
 * caller can tell an unset field from one set to zero. getNameToFieldId turns a field name into
 * its id, and each lookup by id first buckets the id by fieldId % 10 and then compares it exactly.
 * The descriptor methods rebuild, on every call, the XML and data-contract attributes that sit on
 * the class and its properties.
 */
namespace ElleRix {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetSiteUserDatabases", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class SRMGetSiteUserDatabases : CSMessageBase {
        
        /// <summary>
        /// Read by both the clientId property and getFieldValue; it stays 0 until assigned, so the
        /// Specified flag, not the value, shows whether it was set.
        /// </summary>
        private ulong clientIdField;
        
        /// <summary>
        /// Public, so other code can set or clear it directly; the clientId setter only ever sets
        /// it to true, and nothing in this class resets it.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private ulong serverAliasIdField;
        
        public bool serverAliasIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
        /// The empty setter discards whatever is assigned, so writing false here does not clear the
        /// flag.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong serverAliasId {
            get {
                return this.serverAliasIdField;
            }
            set {
                this.serverAliasIdField = value;
                this.serverAliasIdFieldSpecified = true;
            }
        }

        public bool isserverAliasIdSet
        {
            get
            {
                return this.serverAliasIdFieldSpecified;
            }
            set
            {}
        }
        
        #region CSMessageBase abstract method implementation
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMGetSiteUserDatabases","ElleRix",0x1000002D);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit narrows the compare: 0x9F92C8 is 10457800,
            // remainder 0, and 0x253646 is 2438726, remainder 6. A negative id gives a negative
            // remainder and matches no case.
            switch(fieldId % 10) {
                case 0: {
                    if(fieldId == 0x009F92C8) {
                        // The ulong is boxed into fieldValue; when the field was never set this
                        // yields 0 together with a false return.
                        fieldValue =  this.serverAliasId;
                        return this.serverAliasIdFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 0x00253646) {
                        fieldValue =  this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                }
            }
            // Unknown ids leave fieldValue untouched and report false, exactly as an unset field
            // would.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored without error; a null fieldValue makes the unboxing cast
            // throw NullReferenceException.
            switch(fieldId % 10) {
                case 0: {
                    if(fieldId == 0x009F92C8) {
                        this.serverAliasId = (ulong)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 0x00253646) {
                        this.clientId = (ulong)fieldValue;
                        return;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Always returns null, because neither field holds a list of messages that would need an
        /// element created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Any other name, including one that differs only in case, returns 0. Id 0 lands in bucket
        /// 0 but matches no id, so passing it on reads false, writes nothing and finds no
        /// definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clientId": {
                    return 0x00253646;
                }
                case "serverAliasId": {
                    return 0x009F92C8;
                }
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if(fieldId == 0x009F92C8) {
                        // The definition reports UInt64 to match the ulong property, so
                        // setFieldValue needs a boxed ulong.
                        return new XmlManagedMsg.Fdef("serverAliasId",XmlManagedMsg.PrimitiveType.UInt64,0x9F92C8,false, false);
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 0x00253646) {
                        return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.UInt64,0x253646,false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order, with the same names,
        /// types and ids that getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.UInt64,0x253646,false, false),
                new XmlManagedMsg.Fdef("serverAliasId",XmlManagedMsg.PrimitiveType.UInt64,0x9F92C8,false, false)};
        }

        /// <summary>
        /// Both fields carry the same two attributes, so once the id matches, the result depends
        /// only on attributeName; any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    if(fieldId == 0x009F92C8) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_NAME: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XML_IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 0x00253646) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_NAME: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XML_IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes: the root element carries the LANBETECGui_ prefix rather
        /// than the bare class name and has an empty namespace; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetSiteUserDatabases") {
                            Namespace="", 
                            IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.XML_IMWS_DATA_CONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
        #endregion
    }
}
