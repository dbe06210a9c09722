/*
 * Carries one optional unsigned 64-bit job id as a request message, readable by XmlSerializer, by
 * DataContract serialization and by the XmlManagedMsg field-id overrides. The setter raises
 * jobIdFieldSpecified, which getFieldValue returns as the presence result. Its id 633272 ends in
 * 2, so every id switch handles it in case 2.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetIndexMigrationsForJobReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetIndexMigrationsForJobReq : CSMessageBase {
        /// <summary>
        /// Starts at 0, which reads the same as an explicit 0; jobIdFieldSpecified is what tells
        /// them apart.
        /// </summary>
        private ulong jobIdField;
        public bool jobIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag; the empty setter discards any assigned value.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;}
            set{}
        }

        #region PROTOBUF
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("GetIndexMigrationsForJobReq", "IndexingDataContract", 818666505);
        }
        
        /// <summary>
        /// Returns the boxed ulong with its presence flag for 633272, and false for any other id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) {
                
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;


            }
            return false;
        }
        
        /// <summary>
        /// The cast unboxes, so fieldValue must be a boxed ulong: a boxed int or long throws
        /// InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                
                case 2:
                    if (fieldId == 633272) {
                        jobId = ((ulong)(fieldValue));
                    }
                    break;

            }
        }

        /// <summary>
        /// No nested message fields, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; any name other than "jobId" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {


                case "jobId":
                     return 633272;
                default: return 0;
            }
        }
        
        /// <summary>
        /// The UInt64 type given here must match the ulong cast in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64, 633272, false, false);
                    }
                    break;

            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh single-entry list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64, 633272, false, false)
            };
        }
        
        
        /// <summary>
        /// Only XmlAttributeAttribute and IMWSDataMember are handled for jobId; anything else gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns new instances for the three class-level kinds handled, matching the class's
        /// XmlRoot settings; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIndexMigrationsForJobReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
        #endregion PROTOBUF
    
    }
}
