/*
 * Holds a job id, commcell id, subclient id and a nested ArchiveIndexParam, with the same field-id
 * plumbing as the other CSMessageBase messages here. Property setters raise public Specified flags
 * that getFieldValue reports back. getNameToFieldId maps names to ids, the id-keyed overrides
 * switch on those ids, and the commcellId, subClientID and archiveIndexParam ids match those used
 * by the sibling messages.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
    /// <summary>
    /// The root element name and namespace must stay in step with the XmlRoot that
    /// getClassAttribute builds.
    /// </summary>
    [DataContract]
    [XmlRootAttribute("JobManager_GetArchiveIndexParamForJob", Namespace = "", IsNullable = false)]
    [Serializable]
    public class GetArchiveIndexParamForJob
        : CSMessageBase
    {
        #region XMLSerializableFields
        /// <summary>
        /// Setting jobId, even to 0, marks jobIdFieldSpecified, so an unset id reads as 0 but
        /// reports as unspecified.
        /// </summary>
        [DataMember] [XmlAttributeAttribute] public long jobId { get { return this.jobIdField; } set { this.jobIdField = value; jobIdFieldSpecified = true; } }
        private long jobIdField;
        /// <summary>
        /// Only the setter raises this flag; nothing in this class lowers it again.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// The setter ignores its value, so this property cannot be used to reset the flag.
        /// </summary>
        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { } }
        [DataMember] [XmlAttributeAttribute] public int commcellId { get { return this.commcellIdField; } set { this.commcellIdField = value; commcellIdFieldSpecified = true; } }
        private int commcellIdField;
        public bool commcellIdFieldSpecified;
        
        public bool iscommcellIdSet { get { return this.commcellIdFieldSpecified; } set { } }
        /// <summary>
        /// A null assignment still counts as specified here, which getFieldValue overrides by
        /// reporting null as unset.
        /// </summary>
        [DataMember] [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)] public ArchiveIndexParam archiveIndexParam { get { return this.archiveIndexParamField; } set { this.archiveIndexParamField = value; archiveIndexParamFieldSpecified = true; } }
        private ArchiveIndexParam archiveIndexParamField;
        public bool archiveIndexParamFieldSpecified;
        
        public bool isarchiveIndexParamSet { get { return this.archiveIndexParamFieldSpecified; } set { } }
        [DataMember] [XmlAttributeAttribute] public int subClientID { get { return this.subClientIDField; } set { this.subClientIDField = value; subClientIDFieldSpecified = true; } }
        private int subClientIDField;
        public bool subClientIDFieldSpecified;
        
        public bool issubClientIDSet { get { return this.subClientIDFieldSpecified; } set { } }
        #endregion
        /// <summary>
        /// The class id differs from the one in the catalog-job message, although both use the same
        /// field ids for the shared fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetArchiveIndexParamForJob", "JobManagerDataContract", 362129851); }
        /// <summary>
        /// Returns the Specified flag and boxes the current value. For an unknown id, fieldValue is
        /// left unchanged and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool specified = false;
            switch (fieldId)
            {
                case 8329350:
                    fieldValue = this.subClientID;
                    specified = this.subClientIDFieldSpecified;
                    break;
                case 633272:
                    fieldValue = this.jobId;
                    specified = this.jobIdFieldSpecified;
                    break;
                // Substituting a new ArchiveIndexParam for null gives callers a non-null object,
                // paired with false so it is not mistaken for real data.
                case 10413373:
                    if (archiveIndexParam == null)
                    {
                        fieldValue = new ArchiveIndexParam();
                        specified = false;
                    }
                    else
                    {
                        fieldValue = this.archiveIndexParam;
                        specified = this.archiveIndexParamFieldSpecified;
                    }
                    break;
                case 11270185:
                    fieldValue = this.commcellId;
                    specified = this.commcellIdFieldSpecified;
                    break;
                default:
                    break;
            }
            return specified;
        }
        /// <summary>
        /// Assigns through the properties, so a matched id also sets its flag. jobId must arrive as
        /// a boxed long: a boxed int, such as from a 32-bit reader, throws InvalidCastException.
        /// Null for a numeric field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 8329350:
                    this.subClientID = (int)fieldValue;
                    break;
                case 633272:
                    this.jobId = (long)fieldValue;
                    break;
                case 10413373:
                    this.archiveIndexParam = (ArchiveIndexParam)fieldValue;
                    break;
                case 11270185:
                    this.commcellId = (int)fieldValue;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns null whatever the id.
        /// </summary>
        public override object getElementInstance(int fieldId) { return null; }
        /// <summary>
        /// Returns 0 for any unlisted or differently cased name; 0 matches no field id, so a lookup
        /// followed by a get returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "commcellId": return 11270185;
                case "archiveIndexParam": return 10413373;
                case "subClientID": return 8329350;
                default: return 0;
            }
        }
        /// <summary>
        /// Each case must use the same name and id as getNameToFieldId and getAllFields; unknown
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 8329350: return new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.Int32, 8329350U, false, false);
                case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272U, false, false);
                case 10413373: return new XmlManagedMsg.Fdef("archiveIndexParam", XmlManagedMsg.PrimitiveType.ClassObject, 10413373U, false, false);
                case 11270185: return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int32, 11270185U, false, false);
                default: return null;
            }
        }
        /// <summary>
        /// A new list is created per call, so callers can modify it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {       
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            { 
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272U, false, false),
                new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int32, 11270185U, false, false),
                new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.Int32, 8329350U, false, false),
                new XmlManagedMsg.Fdef("archiveIndexParam", XmlManagedMsg.PrimitiveType.ClassObject, 10413373U, false, false)
            };
        }
        /// <summary>
        /// The four scalars answer XmlAttribute and archiveIndexParam answers XmlElement, matching
        /// the property declarations. Every field answers IMWSDataMember, and other requests return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 8329350:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 633272:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 10413373:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11270185:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetArchiveIndexParamForJob") { Namespace = "", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
