/*
 * Describes one stats update as five XML attributes: two signed 64-bit sizes, a signed 32-bit
 * clientId, a string appGuid and an unsigned 64-bit lastbackupTime. Each is exposed as a property
 * and through CSMessageBase's integer field-id interface. Property setters and setFieldValue raise
 * a public flag per value, and getFieldValue returns that flag with the value. The switches list
 * the ids in different orders, but every id-based method covers the same five. Items of this type
 * are the elements UpdateCloudLaptopStatsBatchedReq creates and collects.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace IndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateCloudLaptopStatsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateCloudLaptopStatsReq : CSMessageBase {
        
        /// <summary>
        /// Stored exactly as given; any long, including a negative one, is accepted.
        /// </summary>
        private long backupSizeField;
        
        public System.Boolean backupSizeFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned, which only clientIdFieldSpecified distinguishes from an explicit
        /// 0.
        /// </summary>
        private System.Int32 clientIdField;
        
        public System.Boolean clientIdFieldSpecified;
        
        private long applicationSizeField;
        
        public System.Boolean applicationSizeFieldSpecified;

        /// <summary>
        /// Null until assigned. Assigning null still raises appGuidFieldSpecified, and the string
        /// is stored without any format check.
        /// </summary>
        private System.String appGuidField;

        public System.Boolean appGuidFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit, so setFieldValue needs a boxed ulong here, not a long.
        /// </summary>
        private System.UInt64 lastbackupTimeField;
        
        public System.Boolean lastbackupTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupSize {
            get {
                return this.backupSizeField;
            }
            set {
                this.backupSizeField = value;
                this.backupSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, the setter discards its value, so the flag only
        /// moves through the property, setFieldValue or the public field.
        /// </summary>
        public bool isbackupSizeSet {
            get {
                return backupSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        public bool isapplicationSizeSet {
            get {
                return applicationSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String appGuid {
            get {
                return this.appGuidField;
            }
            set {
                this.appGuidField = value;
                this.appGuidFieldSpecified = true;
            }
        }
        public bool isappGuidSet {
            get {
                return appGuidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt64 lastbackupTime {
            get {
                return this.lastbackupTimeField;
            }
            set {
                this.lastbackupTimeField = value;
                this.lastbackupTimeFieldSpecified = true;
            }
        }
        public bool islastbackupTimeSet {
            get {
                return lastbackupTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor per call with the type name, namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateCloudLaptopStatsReq", "IndexingDataContract", 807964005);
        }

        /// <summary>
        /// Boxes the selected value and returns its flag. On a new request, id 5445859 yields 0L
        /// and false. After backupSize = 1024 it yields 1024L and true. Unknown ids return false
        /// and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                case 11022705:
                    fieldValue = applicationSize;
                    return applicationSizeFieldSpecified;
                case 16276165:
                    fieldValue = lastbackupTime;
                    return lastbackupTimeFieldSpecified;
                case 2438726:
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                case 10980426:
                    fieldValue = appGuid;
                    return appGuidFieldSpecified;
                case 5445859:
                    fieldValue = backupSize;
                    return backupSizeFieldSpecified;
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 11022705:
                    // Unboxing needs a boxed long exactly. A boxed int such as 5 throws
                    // InvalidCastException even though the value would fit, and the flag stays
                    // unraised.
                    applicationSizeField = (long)fieldValue;
                    applicationSizeFieldSpecified = true;
                    break;
                case 16276165:
                    // Needs a boxed ulong. A boxed long, even a positive one, throws here.
                    lastbackupTimeField = (ulong)fieldValue;
                    lastbackupTimeFieldSpecified = true;
                    break;
                case 2438726:
                    // Needs a boxed int. Null throws NullReferenceException before
                    // clientIdFieldSpecified is touched.
                    clientIdField = (int)fieldValue;
                    clientIdFieldSpecified = true;
                    break;
                case 10980426:
                    // The string cast accepts null, which is stored and marked as specified.
                    appGuidField = (string)fieldValue;
                    appGuidFieldSpecified = true;
                    break;
                case 5445859:
                    backupSizeField = (long)fieldValue;
                    backupSizeFieldSpecified = true;
                    break;
            }
            return;
        }

        /// <summary>
        /// Returns null for every id because no field here is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Matches case-sensitively. Unknown names, or a different casing such as "lastBackupTime",
        /// return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSize":
                    return 5445859;
                case "clientId":
                    return 2438726;
                case "applicationSize":
                    return 11022705;
                case "appGuid":
                    return 10980426;
                case "lastbackupTime":
                    return 16276165;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The leading default only catches unknown ids, which fall out of the switch and
            // return null.
            switch (fieldId)
            {
                default: break;
                case 11022705: return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.T_INT64, (uint)fieldId, false, false);
                case 16276165: return new XmlManagedMsg.Fdef("lastbackupTime", XmlManagedMsg.PrimitiveType.T_UINT64, (uint)fieldId, false, false);
                case 2438726: return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.T_INT32, (uint)fieldId, false, false);
                case 10980426: return new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.T_STRING, (uint)fieldId, false, false);
                case 5445859: return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.T_INT64, (uint)fieldId, false, false);
            }
            return null;

        }

        /// <summary>
        /// Returns definitions in declaration order, backupSize first, which differs from the case
        /// order used by the switches. Callers that rely on position see this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.T_INT64, (uint)5445859, false, false),
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.T_INT32, (uint)2438726, false, false),
                new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.T_INT64, (uint)11022705, false, false),
                new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.T_STRING, (uint)10980426, false, false),
                new XmlManagedMsg.Fdef("lastbackupTime", XmlManagedMsg.PrimitiveType.T_UINT64, (uint)16276165, false, false)
            };
        }

        /// <summary>
        /// Filters out unknown ids first. All five fields then answer alike because each is an XML
        /// attribute, so XML_ELEMENT or LIST_TYPE returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 11022705:
                case 16276165:
                case 2438726:
                case 10980426:
                case 5445859:
                    break;
                default: return null;
            }
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, with the Indexing_ prefixed root name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateCloudLaptopStatsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
