/*
 * Holds the ids for a threat-analysis job, namely the source backup job, the threat-analysis job,
 * the commcell and the subclient, plus a nested ArchiveIndexParam. The fields are readable and
 * writable by name or by integer id through the CSMessageBase overrides. Each setter raises a
 * public Specified flag, and getFieldValue returns that flag alongside the value.
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute
 * must all agree on the same five ids. For example, setFieldValue(16469058, 42L) stores 42, and
 * getFieldValue for that id then returns true with boxed 42L.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
    /// <summary>
    /// The XmlRoot name, namespace and IsNullable value here are duplicated in getClassAttribute
    /// and must change together.
    /// </summary>
    [DataContract]
    [XmlRootAttribute("JobManager_GetArchiveIndexParamForThreatAnalysisJob", Namespace = "", IsNullable = false)]
    [Serializable]
    public class GetArchiveIndexParamForThreatAnalysisJob
        : CSMessageBase
    {
        #region XMLSerializableFields
        /// <summary>
        /// The setter raises srcBkpJobIdFieldSpecified for any value, so 0 assigned on purpose is
        /// reported as specified.
        /// </summary>
        [DataMember] [XmlAttributeAttribute] public long srcBkpJobId { get { return this.srcBkpJobIdField; } set { this.srcBkpJobIdField = value; srcBkpJobIdFieldSpecified = true; } }
        private long srcBkpJobIdField;
        public bool srcBkpJobIdFieldSpecified;
        
        public bool issrcBkpJobIdSet { get { return this.srcBkpJobIdFieldSpecified; } set { } }
        [DataMember] [XmlAttributeAttribute] public int commcellId { get { return this.commcellIdField; } set { this.commcellIdField = value; commcellIdFieldSpecified = true; } }
        private int commcellIdField;
        public bool commcellIdFieldSpecified;
        
        public bool iscommcellIdSet { get { return this.commcellIdFieldSpecified; } set { } }
        /// <summary>
        /// The flag is raised even when null is assigned; getFieldValue still reports a null
        /// reference as unspecified.
        /// </summary>
        [DataMember] [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)] public ArchiveIndexParam archiveIndexParam { get { return this.archiveIndexParamField; } set { this.archiveIndexParamField = value; archiveIndexParamFieldSpecified = true; } }
        private ArchiveIndexParam archiveIndexParamField;
        public bool archiveIndexParamFieldSpecified;
        
        public bool isarchiveIndexParamSet { get { return this.archiveIndexParamFieldSpecified; } set { } }
        /// <summary>
        /// Both job ids are long; only the Specified flag shows whether a 0 here was assigned or is
        /// just the default.
        /// </summary>
        [DataMember] [XmlAttributeAttribute] public long threatAnalysisJobId { get { return this.threatAnalysisJobIdField; } set { this.threatAnalysisJobIdField = value; threatAnalysisJobIdFieldSpecified = true; } }
        private long threatAnalysisJobIdField;
        /// <summary>
        /// Public and only ever set to true by the property, so unsetting requires writing this
        /// field directly.
        /// </summary>
        public bool threatAnalysisJobIdFieldSpecified;
        
        /// <summary>
        /// Assignments to this property are dropped; it only reads the flag.
        /// </summary>
        public bool isthreatAnalysisJobIdSet { get { return this.threatAnalysisJobIdFieldSpecified; } set { } }
        [DataMember] [XmlAttributeAttribute] public int subClientID { get { return this.subClientIDField; } set { this.subClientIDField = value; subClientIDFieldSpecified = true; } }
        private int subClientIDField;
        public bool subClientIDFieldSpecified;
        
        public bool issubClientIDSet { get { return this.subClientIDFieldSpecified; } set { } }
        #endregion
        /// <summary>
        /// The class id is distinct from the field ids and from the sibling message classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetArchiveIndexParamForThreatAnalysisJob", "JobManagerDataContract", 366678597); }
        /// <summary>
        /// Copies the matching field into fieldValue and returns whether it was assigned. An
        /// unknown id leaves fieldValue untouched and returns false.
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
                case 9793205:
                    fieldValue = this.srcBkpJobId;
                    specified = this.srcBkpJobIdFieldSpecified;
                    break;
                case 16469058:
                    fieldValue = this.threatAnalysisJobId;
                    specified = this.threatAnalysisJobIdFieldSpecified;
                    break;
                // When the reference is null, a fresh empty ArchiveIndexParam is handed out with
                // false, so callers can read its members without a null check but know nothing was
                // supplied.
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
        /// Each case assigns through the property, raising its flag. The unboxing casts require the
        /// exact type: a boxed int for srcBkpJobId or threatAnalysisJobId throws
        /// InvalidCastException, and null for any numeric id throws NullReferenceException. Unknown
        /// ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 8329350:
                    this.subClientID = (int)fieldValue;
                    break;
                case 9793205:
                    this.srcBkpJobId = (long)fieldValue;
                    break;
                case 16469058:
                    this.threatAnalysisJobId = (long)fieldValue;
                    break;
                case 10413373:
                    // Accepts null or an ArchiveIndexParam; any other type throws
                    // InvalidCastException.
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
        /// No id yields an element instance; the result is null for all of them.
        /// </summary>
        public override object getElementInstance(int fieldId) { return null; }
        /// <summary>
        /// Case-sensitive lookup of the five property names; anything else returns 0, which every
        /// id switch in this class treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "srcBkpJobId": return 9793205;
                case "commcellId": return 11270185;
                case "archiveIndexParam": return 10413373;
                case "threatAnalysisJobId": return 16469058;
                case "subClientID": return 8329350;
                default: return 0;
            }
        }
        /// <summary>
        /// The int case labels and the unsigned ids passed to Fdef must stay equal. Unknown ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 8329350: return new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.Int32, 8329350U, false, false);
                case 10413373: return new XmlManagedMsg.Fdef("archiveIndexParam", XmlManagedMsg.PrimitiveType.ClassObject, 10413373U, false, false);
                case 9793205: return new XmlManagedMsg.Fdef("srcBkpJobId", XmlManagedMsg.PrimitiveType.Int64, 9793205U, false, false);
                case 11270185: return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int32, 11270185U, false, false);
                case 16469058: return new XmlManagedMsg.Fdef("threatAnalysisJobId", XmlManagedMsg.PrimitiveType.Int64, 16469058U, false, false);
                default: return null;
            }
        }
        /// <summary>
        /// Builds one Fdef per field on each call, with the same name, type and id as getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {       
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            { 
                new XmlManagedMsg.Fdef("srcBkpJobId", XmlManagedMsg.PrimitiveType.Int64, 9793205U, false, false),
                new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int32, 11270185U, false, false),
                new XmlManagedMsg.Fdef("threatAnalysisJobId", XmlManagedMsg.PrimitiveType.Int64, 16469058U, false, false),
                new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.Int32, 8329350U, false, false),
                new XmlManagedMsg.Fdef("archiveIndexParam", XmlManagedMsg.PrimitiveType.ClassObject, 10413373U, false, false)
            };
        }
        /// <summary>
        /// Answers from the property declarations: XmlAttribute for the four scalar ids, XmlElement
        /// with unqualified form for archiveIndexParam, and IMWSDataMember for all five. Any other
        /// attribute or id returns null.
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
                case 9793205:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 16469058:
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
        /// Returns new instances of the class-level attributes; unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetArchiveIndexParamForThreatAnalysisJob") { Namespace = "", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
