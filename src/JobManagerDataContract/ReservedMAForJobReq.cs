/*
 * Carries a single job ID as a request message, using the same set-tracking property pattern and
 * ID-based field table as the other classes here, reduced to one long field. Its ID 633272 ends in
 * 2, so every ID switch has only a case 2, and getElementInstance always returns null because the
 * message holds no list.
 */
#pragma warning disable CS0108, CS0162, CS1591, CS1573
namespace JobManagerDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("JobManager_ReservedMAForJobReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ReservedMAForJobReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 with the flag false, so a new request reports jobId as unset rather than
        /// as job 0.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long jobId { get { return this.jobIdField; } set { this.jobIdField = value; this.jobIdFieldSpecified = true; } }
        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { } }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ReservedMAForJobReq", "JobManagerDataContract", (int)367165006); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // Boxed as long and written even when unset, in which case the result is
                        // false and the value is 0.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // Requires a boxed long: a boxed int, such as one from an untyped integer
                        // literal, throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.jobId = (long)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Empty switch: no field here has element instances, so every ID gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Only the exact, case-sensitive name "jobId" maps to an ID; every other name gives 0,
        /// which no table here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) { case "jobId": return 633272; default: break; } return 0; }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272) return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, (uint)633272, false, false);
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); ret.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, (uint)633272, false, false)); return ret; }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Supplies the XmlRoot name JobManager_ReservedMAForJobReq with empty namespace and
        /// IsNullable false, matching the class annotation; unhandled kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute(); case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_ReservedMAForJobReq"){ Namespace = "",  IsNullable = false}; case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract(); default: break; } return null; }
        public ReservedMAForJobReq()
        {
        }
    }
}
#pragma warning restore CS0108, CS0162, CS1591, CS1573
