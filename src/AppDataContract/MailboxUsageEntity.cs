/*
 * Models one usage record with an optional int globalQuotaLimitMB, long spaceConsumed and string
 * userGuid. Each is backed by a value field and a flag that its property setter raises. The
 * CSMessageBase overrides route an integer id to a field by its remainder mod 10 and then an exact
 * match. They read and write through the properties, so the flags stay in step with id-based
 * access. MailboxUsages holds a list of these records and returns a new one from
 * getElementInstance for its usageData id.
 */
using XmlManagedMsg;
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MailboxUsageEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MailboxUsageEntity : CSMessageBase {
        
        /// <summary>
        /// Backing store for globalQuotaLimitMB. It is 0, with its flag false, until the setter
        /// runs.
        /// </summary>
        private int globalQuotaLimitMBField;

        /// <summary>
        /// getFieldValue reports this public flag. Writing it directly changes the reported state
        /// without touching the value.
        /// </summary>
        public bool globalQuotaLimitMBFieldSpecified;

        /// <summary>
        /// Backing store for spaceConsumed. It is 0 until set.
        /// </summary>
        private long spaceConsumedField;

        public bool spaceConsumedFieldSpecified;

        /// <summary>
        /// Null until assigned. Assigning null still raises userGuidFieldSpecified.
        /// </summary>
        private string userGuidField;

        public bool userGuidFieldSpecified;


        /// <summary>
        /// Any assignment, 0 included, raises the flag. Nothing in this class lowers it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int globalQuotaLimitMB {
            get {
                return this.globalQuotaLimitMBField;
            }
            set {
                this.globalQuotaLimitMBField = value;
                this.globalQuotaLimitMBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writes here are discarded.
        /// </summary>
        public bool isglobalQuotaLimitMBSet {
            get {
                return this.globalQuotaLimitMBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same field id, 0xa5730e, as spaceConsumed in FSSubclientUsage. Any assignment
        /// raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long spaceConsumed {
            get {
                return this.spaceConsumedField;
            }
            set {
                this.spaceConsumedField = value;
                this.spaceConsumedFieldSpecified = true;
            }
        }
        
        public bool isspaceConsumedSet {
            get {
                return this.spaceConsumedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No format check is made on the string. Any value, empty or null, is stored and marked
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded, and reads return the flag.
        /// </summary>
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
            }
        }


        #region XmlManagedMsg Framework 
        /// <summary>
        /// Returns a new descriptor per call, with the class name, namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MailboxUsageEntity", "AppDataContract", (int)0x1eebf3b0); }


        /// <summary>
        /// 0x1818f4 is 1579252 (remainder 2), 0xa5730e is 10842894 (remainder 4) and 0x88f03b is
        /// 8974395 (remainder 5), so each case holds a single id. For userGuid the call can write
        /// null and still return true, if null was assigned. An unknown id leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((int)fieldId % 10)) {
                case ((int)2): {
                    if ((fieldId == (int)0x1818f4)) {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    return false;
                }

                case ((int)4): {
                    if ((fieldId == (int)0xa5730e)) {
                        fieldValue = this.spaceConsumed;
                        return this.spaceConsumedFieldSpecified;
                    }
                    return false;
                }

                case ((int)5): {
                    if ((fieldId == (int)0x88f03b)) {
                        fieldValue = this.globalQuotaLimitMB;
                        return this.globalQuotaLimitMBFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }


        /// <summary>
        /// Writes through the properties, which raises the flags. The string cast accepts null. The
        /// int and long casts unbox, so they throw on null or on a boxed value of another numeric
        /// type. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)fieldId % 10)) {
                case ((int)2): {
                    if ((fieldId == (int)0x1818f4)) {
                        this.userGuid = ((string)(fieldValue));
                    }
                    break;
                }

                case ((int)4): {
                    if ((fieldId == (int)0xa5730e)) {
                        this.spaceConsumed = ((long)(fieldValue));
                    }
                    break;
                }

                case ((int)5): {
                    if ((fieldId == (int)0x88f03b)) {
                        this.globalQuotaLimitMB = ((int)(fieldValue));
                    }
                    break;
                }
            }
        }


        /// <summary>
        /// No field here is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            switch (((int)fieldId % 10)) {
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive name match. Unknown names and null give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "globalQuotaLimitMB": {
                    return (int)0x88f03b;
                }
                case "spaceConsumed": {
                    return (int)0xa5730e;
                }
                case "userGuid": {
                    return (int)0x1818f4;
                }
            }
            return 0;
        }
        /// <summary>
        /// Descriptors by id. Each must match its entry in getAllFields, and unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((int)fieldId % 10)) {
                case ((int)2): {
                    if ((fieldId == (int)0x1818f4)) {
                        return new Fdef("userGuid", XmlManagedMsg.PrimitiveType.ET_String, (uint)0x1818f4, false, false);
                    }
                    return null;
                }

                case ((int)4): {
                    if ((fieldId == (int)0xa5730e)) {
                        return new Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.ET_Long, (uint)0xa5730e, false, false);
                    }
                    return null;
                }

                case ((int)5): {
                    if ((fieldId == (int)0x88f03b)) {
                        return new Fdef("globalQuotaLimitMB", XmlManagedMsg.PrimitiveType.ET_IntPrim, (uint)0x88f03b, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list per call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new Fdef("globalQuotaLimitMB", XmlManagedMsg.PrimitiveType.ET_IntPrim, (uint)0x88f03b, false, false));
            result.Add(new Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.ET_Long, (uint)0xa5730e, false, false));
            result.Add(new Fdef("userGuid", XmlManagedMsg.PrimitiveType.ET_String, (uint)0x1818f4, false, false));
            return result;
        }


        /// <summary>
        /// For each known id, XmlAttribute and IMWSDataMember are rebuilt to match the property
        /// declarations. Other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)fieldId % 10)) {
                case ((int)2): {
                    if ((fieldId == (int)0x1818f4)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }

                case ((int)4): {
                    if ((fieldId == (int)0xa5730e)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }

                case ((int)5): {
                    if ((fieldId == (int)0x88f03b)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// XmlRoot repeats the class root name with an empty namespace and IsNullable false.
        /// CMessage gives SerializableAttribute, DataContract gives IMWSDataContract, and other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_MailboxUsageEntity") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.CMessage: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
        #endregion
    }
}
