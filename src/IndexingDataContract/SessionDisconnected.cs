/*
 * Notification message that carries one signed 64-bit job id. It is reachable as a serializable
 * property and through the numeric field id 633272, the same id BackupDone uses for its own jobId.
 * Each id-based method checks 633272 % 10, which is 2, and then the exact id. A caller therefore
 * obtains the id from getNameToFieldId before reading, writing or describing the field. The jobId
 * setter raises jobIdFieldSpecified, and getFieldValue returns that flag.
 */
using System;
using System.Collections.Generic;

namespace IndexingDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Indexing_SessionDisconnected", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class SessionDisconnected : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0; whether that 0 was supplied is known only from jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Public presence flag, false until the jobId setter runs, and never reset by this class.
        /// </summary>
        public bool jobIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Both direct assignment and setFieldValue pass through here, so the flag cannot
                // lag behind the value.
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded by the empty setter.
        /// </summary>
        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { } }
        ////////////////////////////////////////////GENERATED INTERFACE FUNCTIONS//////////////////////////////////////////
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SessionDisconnected", "IndexingDataContract", 814488529); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 633272 % 10 is 2. Every other remainder, including the negative ones from negative
            // ids, falls through to false.
            switch (fieldId % 10)
            {
                case 2:
                    // The long is boxed even when unset; the boolean result, not the value, says
                    // whether it was sent.
                    if (fieldId == 633272) { fieldValue = this.jobId; return jobIdFieldSpecified; }
                    break;
            }
            return false;
        }
        //SetFieldValue Begin
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Unboxing requires an Int64. A boxed int throws InvalidCastException and null
                    // throws NullReferenceException. Unknown ids change nothing.
                    if (fieldId == 633272) { jobId = (System.Int64)fieldValue; break; }
                    break;
            }
        }
        //SetFieldValue End      
        public override object getElementInstance(int fieldId)
        {
            // No list field exists, so this switch has only its default and every call returns
            // null.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        //GetNameToFieldId() Begin
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Case-sensitive; other names, null included, map to 0, which no branch accepts.
                case "jobId": return 633272;
                default: return 0;
            }
        }
        //GetNameToFieldId() End

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // A fresh PT_Int64 definition per call; unmatched ids give null.
                    if (fieldId == 633272) { return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_Int64, 633272, false, false); }
                    break;
            }
            return null;
        }
        // Get all input fields for the API.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_Int64, 633272, false, false)
            };
        }
        /// <summary>
        /// Returns fresh attribute instances for jobId only; other kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            // jobId is an XML attribute of the root element.
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnum_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeEnum_SerializableAttribute: return new System.SerializableAttribute();
                // The root element name carries the Indexing_ prefix and uses an empty namespace.
                case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_SessionDisconnected") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.AttributeEnum_DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
