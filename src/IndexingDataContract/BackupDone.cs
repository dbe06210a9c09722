/*
 * Holds a single signed 64-bit job id and exposes it two ways: as a serializable property and
 * through numeric field ids, via methods overridden from CSMessageBase. Every id-based method
 * first switches on fieldId % 10 and then compares the exact id 633272. A caller therefore gets
 * the id from getNameToFieldId and passes it to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Any write to jobId also raises jobIdFieldSpecified. getFieldValue returns
 * that flag, so an unset 0 can be told apart from a 0 that was supplied.
 */
using System;
using System.Collections.Generic;

namespace IndexingDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Indexing_BackupDone", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class BackupDone : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0 and is only meaningful together with jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Public presence flag. It stays false until the jobId setter runs, and nothing in this
        /// class clears it again, so assigning 0 still counts as set.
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
                // Both the property and setFieldValue write through this setter, so the flag is
                // always raised alongside the value.
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; only the jobId
        /// setter or the public field changes the flag.
        /// </summary>
        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { } }
        ////////////////////////////////////////////GENERATED INTERFACE FUNCTIONS//////////////////////////////////////////
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BackupDone", "IndexingDataContract", 807286916); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact check: 633272 % 10 is 2.
            // A negative id gives a negative remainder and matches no case. Unknown ids return
            // false and leave fieldValue untouched.
            switch (fieldId % 10)
            {
                case 2:
                    // The long is boxed into fieldValue even when it was never set; only the
                    // returned flag tells whether it was supplied.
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
                    // Unboxing needs a boxed Int64. A boxed int throws InvalidCastException and
                    // null throws NullReferenceException. Any other id is ignored without error.
                    if (fieldId == 633272) { jobId = (System.Int64)fieldValue; break; }
                    break;
            }
        }
        //SetFieldValue End      
        public override object getElementInstance(int fieldId)
        {
            // Only the default branch exists because the message has no list field, so every id
            // yields null.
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
                // Matching is case-sensitive. Any other name, null included, gives 0, and 0 % 10
                // matches no branch in the other methods.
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
                    // A new Fdef is built on each call, with PT_Int64 as the type; unmatched ids
                    // give null.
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
        /// Returns a fresh instance of the requested attribute kind for the jobId field. Any kind
        /// not declared on that field, and any other id, gives null.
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
                            // jobId is serialized as an XML attribute, not as a child element,
                            // matching the property declaration.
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
        /// <summary>
        /// Rebuilds the three class-level attributes on demand; any other attribute kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeEnum_SerializableAttribute: return new System.SerializableAttribute();
                // The root element name carries the Indexing_ prefix and uses an empty namespace,
                // the same as the XmlRoot declared on the class.
                case XmlManagedMsg.AttributeEnum.AttributeEnum_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_BackupDone") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.AttributeEnum_DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
