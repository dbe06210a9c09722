/*
 * Carries a response with one optional unsigned 64-bit job id, serialized as an XML attribute and
 * exposed to the generic message layer as field 633272 of type ULLONG. The setter records presence
 * in jobIdFieldSpecified, and getFieldValue reports that flag, so an unset id reads as 0 with a
 * false result. The other overrides describe the field and rebuild its declared attributes on
 * request.
 */
namespace IndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetRunningIndexMigrationJobResp", Namespace="", IsNullable=false)]
#region IMWSDataContractStandard
    [System.Runtime.Serialization.DataContractAttribute()]
#endregion
    public class GetRunningIndexMigrationJobResp : CSMessageBase
    {
        /// <summary>
        /// Setting any value, including 0, marks the id as specified, which is how a real 0 is told
        /// apart from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
#region IMWSDataContractStandard
        [System.Runtime.Serialization.DataMemberAttribute()]
#endregion
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        private ulong jobIdField;

        public bool jobIdFieldSpecified;

        public bool isjobIdSet {
            get
            {
                return this.jobIdFieldSpecified;
            }
            // Empty setter: assigning isjobIdSet has no effect.
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("GetRunningIndexMigrationJobResp", "IndexingDataContract", 807429192);
            return def;
        }

        /// <summary>
        /// There is no null branch here: the boxed ulong is always written for 633272, and only the
        /// flag says whether it was set; other ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId)
            {
                case 633272:
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                default :
                    return false;
            }
        }

        /// <summary>
        /// The unboxing cast needs exactly a boxed ulong; a boxed int or long, even with the same
        /// value, throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId)
            {
                case 633272: 
                    this.jobId = (ulong)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No id has a case, so every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                default :
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name "jobId" maps to 633272; every other name gives 0, which no other
        /// method here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            { 
                case "jobId":
                    return 633272;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 633272:
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ULLONG, 633272, false, false);
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ULLONG, 633272, false, false)
                };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId) 
            {
                case 633272:
                    switch (attributeName)
                    {
                        // jobId is described as an XmlAttribute rather than an element, matching
                        // its declaration.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            } 
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetRunningIndexMigrationJobResp"){Namespace = "", IsNullable = false};
            }
#region IMWSDataContractStandard
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
#endregion
            return null;
        }
   }
}
