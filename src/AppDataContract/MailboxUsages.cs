/*
 * Carries a batch of mailbox usage: a list of MailboxUsageEntity records plus an optional int
 * appId, MailboxUsageUpdateType type and long quotaLimit. Each property setter stores its value
 * and raises a matching flag. The CSMessageBase overrides reach the four fields by integer id,
 * splitting on the id's remainder mod 10 before an exact match. The list is reported as unset
 * while it is null, getElementInstance hands out new MailboxUsageEntity records for the list id,
 * and setFieldValue replaces the whole list. The appId and type ids equal those used in
 * FSSubclientUsage.
 */
using XmlManagedMsg;
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MailboxUsages", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MailboxUsages : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The class never creates a list, so a new instance holds none.
        /// </summary>
        private System.Collections.Generic.List<MailboxUsageEntity> usageDataField;

        /// <summary>
        /// The usageData setter raises this flag, even for a null list.
        /// </summary>
        public bool usageDataFieldSpecified;

        /// <summary>
        /// Backing store for appId. It is 0, with its flag false, until set.
        /// </summary>
        private int appIdField;

        public bool appIdFieldSpecified;

        /// <summary>
        /// Backing store for type. It holds the enum's default until set.
        /// </summary>
        private MailboxUsageUpdateType typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// Backing store for quotaLimit. It is 0 until set.
        /// </summary>
        private long quotaLimitField;

        public bool quotaLimitFieldSpecified;

        /// <summary>
        /// Each record is written as its own unqualified usageData element, with no wrapping
        /// element. Adding items to the held list does not touch the flag; only assigning the
        /// property does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usageData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MailboxUsageEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MailboxUsageEntity> usageData {
            get {
                return this.usageDataField;
            }
            set {
                this.usageDataField = value;
                this.usageDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writes are discarded.
        /// </summary>
        public bool isusageDataSet {
            get {
                return this.usageDataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any assignment, 0 included, raises the flag. Nothing in this class lowers it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares id 0x368f3a with FSSubclientUsage.type, but the declared enum type here is
        /// MailboxUsageUpdateType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MailboxUsageUpdateType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A long, so setFieldValue needs a boxed long for it. Any assignment raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long quotaLimit {
            get {
                return this.quotaLimitField;
            }
            set {
                this.quotaLimitField = value;
                this.quotaLimitFieldSpecified = true;
            }
        }
        
        public bool isquotaLimitSet {
            get {
                return this.quotaLimitFieldSpecified;
            }
            set {
            }
        }
    
        #region XmlManagedMsg Framework 
        /// <summary>
        /// Returns a new descriptor per call, with the class name, namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MailboxUsages", "AppDataContract", (int)0x1ed084a6); }


        /// <summary>
        /// 0x368f3a is 3575610 (remainder 0), 0x8b7f1c is 9142044 (4), 0x8d6823 is 9267235 (5) and
        /// 0x1d28eb is 1911019 (9), so each case holds one id. A null usageData yields a new empty
        /// list and false, even when the flag is raised. Otherwise the held list itself is handed
        /// out, so changes the caller makes to it appear here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((int)fieldId % 10)) {
                case ((int)0): {
                    if ((fieldId == (int)0x368f3a)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                }

                case ((int)4): {
                    if ((fieldId == (int)0x8b7f1c)) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    return false;
                }

                case ((int)5): {
                    if ((fieldId == (int)0x8d6823)) {
                        fieldValue = this.quotaLimit;
                        return this.quotaLimitFieldSpecified;
                    }
                    return false;
                }

                case ((int)9): {
                    if ((fieldId == (int)0x1d28eb)) {
                        if (usageData == null)  {
                            fieldValue = new List<MailboxUsageEntity>();
                            return false;
                        }
                        fieldValue = this.usageData;
                        return this.usageDataFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }


        /// <summary>
        /// Writes through the properties, raising each field's flag. appId and quotaLimit unbox, so
        /// null or a boxed value of another numeric type throws. The list cast accepts null but
        /// rejects any other list type. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)fieldId % 10)) {
                case ((int)0): {
                    if ((fieldId == (int)0x368f3a)) {
                        this.type = ((MailboxUsageUpdateType)(fieldValue));
                    }
                    break;
                }

                case ((int)4): {
                    if ((fieldId == (int)0x8b7f1c)) {
                        this.appId = ((int)(fieldValue));
                    }
                    break;
                }

                case ((int)5): {
                    if ((fieldId == (int)0x8d6823)) {
                        this.quotaLimit = ((long)(fieldValue));
                    }
                    break;
                }

                case ((int)9): {
                    if ((fieldId == (int)0x1d28eb)) {
                        this.usageData = ((System.Collections.Generic.List<MailboxUsageEntity>)(fieldValue));
                    }
                    break;
                }
            }
        }


        /// <summary>
        /// Only the usageData id yields an element: a new MailboxUsageEntity with nothing set.
        /// Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            switch (((int)fieldId % 10)) {
                case ((int)9): {
                    if ((fieldId == (int)0x1d28eb)) {
                        return new MailboxUsageEntity();
                    }
                    return null;
                }
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive name match. Unknown names and null give 0, which is not any
        /// field's id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "usageData": {
                    return (int)0x1d28eb;
                }
                case "appId": {
                    return (int)0x8b7f1c;
                }
                case "type": {
                    return (int)0x368f3a;
                }
                case "quotaLimit": {
                    return (int)0x8d6823;
                }
            }
            return 0;
        }
        /// <summary>
        /// Descriptors by id. Each must match its entry in getAllFields, and unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((int)fieldId % 10)) {
                case ((int)0): {
                    if ((fieldId == (int)0x368f3a)) {
                        return new Fdef("type", XmlManagedMsg.PrimitiveType.ET_Int, (uint)0x368f3a, false, true);
                    }
                    return null;
                }

                case ((int)4): {
                    if ((fieldId == (int)0x8b7f1c)) {
                        return new Fdef("appId", XmlManagedMsg.PrimitiveType.ET_IntPrim, (uint)0x8b7f1c, false, false);
                    }
                    return null;
                }

                case ((int)5): {
                    if ((fieldId == (int)0x8d6823)) {
                        return new Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.ET_Long, (uint)0x8d6823, false, false);
                    }
                    return null;
                }

                case ((int)9): {
                    if ((fieldId == (int)0x1d28eb)) {
                        return new Fdef("usageData", XmlManagedMsg.PrimitiveType.ET_ArraylistPrimMsgDataContract, (uint)0x1d28eb, true, false);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list per call, ordered appId, type, quotaLimit, usageData. This differs
        /// from both the property order and the remainder order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new Fdef("appId", XmlManagedMsg.PrimitiveType.ET_IntPrim, (uint)0x8b7f1c, false, false));
            result.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.ET_Int, (uint)0x368f3a, false, true));
            result.Add(new Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.ET_Long, (uint)0x8d6823, false, false));
            result.Add(new Fdef("usageData", XmlManagedMsg.PrimitiveType.ET_ArraylistPrimMsgDataContract, (uint)0x1d28eb, true, false));
            return result;
        }


        /// <summary>
        /// The three scalar fields return XmlAttribute or IMWSDataMember. usageData returns its
        /// unqualified XmlElement, a ListAttribute naming the item type, or IMWSDataMember. Other
        /// kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)fieldId % 10)) {
                case ((int)0): {
                    if ((fieldId == (int)0x368f3a)) {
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
                    if ((fieldId == (int)0x8b7f1c)) {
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
                    if ((fieldId == (int)0x8d6823)) {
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

                case ((int)9): {
                    if ((fieldId == (int)0x1d28eb)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                 XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute("usageData");
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlListItemType: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.MailboxUsageEntity");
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_MailboxUsages") { Namespace = "", IsNullable = false };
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
