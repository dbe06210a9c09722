/*
 * Holds the identifiers for a catalog job (commcell, catalog job, VM backup job and subclient)
 * plus a nested ArchiveIndexParam. It exposes them two ways: through the XML and data-contract
 * attributes, and through the field-id accessors overridden from CSMessageBase. Each property
 * setter stores the value and raises a public Specified flag, so the flag records that a value was
 * assigned, even 0 or null. getNameToFieldId turns a name into an integer id, and the accessors
 * that take an id switch on that same set of ids.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
    /// <summary>
    /// The root element name, empty namespace and IsNullable value are repeated in
    /// getClassAttribute, so changing one without the other makes the two descriptions of the class
    /// disagree.
    /// </summary>
    [DataContract]
    [XmlRootAttribute("JobManager_GetArchiveIndexParamForCatalogJob", Namespace = "", IsNullable = false)]
    [Serializable]
    public class GetArchiveIndexParamForCatalogJob
        : CSMessageBase
    {
        #region XMLSerializableFields
        /// <summary>
        /// Any assignment, including 0, sets commcellIdFieldSpecified, so an explicit 0 can be told
        /// apart from a value that was never set; serializers that fill the object through this
        /// setter raise the flag too.
        /// </summary>
        [DataMember] [XmlAttributeAttribute] public int commcellId { get { return this.commcellIdField; } set { this.commcellIdField = value; commcellIdFieldSpecified = true; } }
        private int commcellIdField;
        /// <summary>
        /// The property setter only ever sets this to true, so clearing it means writing the field
        /// directly.
        /// </summary>
        public bool commcellIdFieldSpecified;
        
        /// <summary>
        /// A read-only view of the flag: its setter discards the value, so assigning false here
        /// leaves the field marked as set.
        /// </summary>
        public bool iscommcellIdSet { get { return this.commcellIdFieldSpecified; } set { } }
        [DataMember] [XmlAttributeAttribute] public long catalogJobId { get { return this.catalogJobIdField; } set { this.catalogJobIdField = value; catalogJobIdFieldSpecified = true; } }
        private long catalogJobIdField;
        public bool catalogJobIdFieldSpecified;
        
        public bool iscatalogJobIdSet { get { return this.catalogJobIdFieldSpecified; } set { } }
        [DataMember] [XmlAttributeAttribute] public long vmBkpJobId { get { return this.vmBkpJobIdField; } set { this.vmBkpJobIdField = value; vmBkpJobIdFieldSpecified = true; } }
        private long vmBkpJobIdField;
        public bool vmBkpJobIdFieldSpecified;
        
        public bool isvmBkpJobIdSet { get { return this.vmBkpJobIdFieldSpecified; } set { } }
        /// <summary>
        /// Assigning null still raises archiveIndexParamFieldSpecified; getFieldValue then reports
        /// that case as unspecified.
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
        /// Names this message type and gives its class id, which is a separate number from the
        /// field ids used below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetArchiveIndexParamForCatalogJob", "JobManagerDataContract", 365885734); }
        /// <summary>
        /// Boxes the matching field into fieldValue and returns its Specified flag. An unset
        /// numeric field still yields its default, for example commcellId gives boxed 0 with false.
        /// An unknown id, including the 0 from getNameToFieldId, leaves fieldValue as the caller
        /// passed it and returns false.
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
                case 11222152:
                    fieldValue = this.vmBkpJobId;
                    specified = this.vmBkpJobIdFieldSpecified;
                    break;
                case 7110943:
                    fieldValue = this.catalogJobId;
                    specified = this.catalogJobIdFieldSpecified;
                    break;
                case 10413373:
                    // A null reference is replaced by a new empty instance, so callers never
                    // receive null, and it is reported unspecified even when the flag is true
                    // because null was assigned.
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
        /// Writes through the properties, so each matched id also raises its Specified flag. The
        /// casts unbox exactly: a boxed int passed for vmBkpJobId throws InvalidCastException, and
        /// null for a numeric field throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 8329350:
                    this.subClientID = (int)fieldValue;
                    break;
                case 11222152:
                    this.vmBkpJobId = (long)fieldValue;
                    break;
                case 7110943:
                    this.catalogJobId = (long)fieldValue;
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
        /// Ignores the id and returns null for every field.
        /// </summary>
        public override object getElementInstance(int fieldId) { return null; }
        /// <summary>
        /// Matching is case-sensitive; any name other than the five listed returns 0, which no id
        /// switch in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellId": return 11270185;
                case "catalogJobId": return 7110943;
                case "vmBkpJobId": return 11222152;
                case "archiveIndexParam": return 10413373;
                case "subClientID": return 8329350;
                default: return 0;
            }
        }
        /// <summary>
        /// The id appears both as the int case label and as the unsigned argument, and the two must
        /// stay equal. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 8329350: return new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.Int32, 8329350U, false, false);
                case 11222152: return new XmlManagedMsg.Fdef("vmBkpJobId", XmlManagedMsg.PrimitiveType.Int64, 11222152U, false, false);
                case 7110943: return new XmlManagedMsg.Fdef("catalogJobId", XmlManagedMsg.PrimitiveType.Int64, 7110943U, false, false);
                case 10413373: return new XmlManagedMsg.Fdef("archiveIndexParam", XmlManagedMsg.PrimitiveType.ClassObject, 10413373U, false, false);
                case 11270185: return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int32, 11270185U, false, false);
                default: return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, with one entry per field and the same arguments that
        /// getFieldDef uses for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {       
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            { 
                new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int32, 11270185U, false, false),
                new XmlManagedMsg.Fdef("catalogJobId", XmlManagedMsg.PrimitiveType.Int64, 7110943U, false, false),
                new XmlManagedMsg.Fdef("vmBkpJobId", XmlManagedMsg.PrimitiveType.Int64, 11222152U, false, false),
                new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.Int32, 8329350U, false, false),
                new XmlManagedMsg.Fdef("archiveIndexParam", XmlManagedMsg.PrimitiveType.ClassObject, 10413373U, false, false)
            };
        }
        /// <summary>
        /// Returns a fresh attribute that mirrors the declaration on the property. The four numeric
        /// fields answer XmlAttribute, archiveIndexParam answers XmlElement with unqualified form,
        /// and all five answer IMWSDataMember. Other pairs, such as XmlElement for commcellId, fall
        /// through to null.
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
                case 11222152:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 7110943:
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
        /// The class-level counterpart of getFieldAttribute; any attribute kind other than the
        /// three listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetArchiveIndexParamForCatalogJob") { Namespace = "", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
