/*
 * Defines four message classes: a request carrying two XML strings, a response carrying one result
 * string, a response holding a list of job details, a response holding a list of id/name pairs,
 * and a response holding a job id, error message and error code. Each class derives from
 * CSMessageBase and exposes its data twice. One way is through ordinary properties marked for
 * XmlSerializer and DataContractSerializer. The other is through overrides that let generic code
 * look up fields by numeric id, read and write values, and rebuild field metadata and attributes.
 * Every property setter raises a matching "Specified" flag, and the id-based getters report that
 * flag, so unset and explicitly set values stay distinguishable.
 */
namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using XmlManagedMsg;

    /// <summary>
    /// Request message with two string fields, NewXML and OldXML, both written as XML attributes on
    /// a root element named CVModels_CompareXMLReq. The field ids 14725751 and 15699088 used below
    /// must agree across getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
    /// and getFieldAttribute; changing one without the others breaks lookups by id or by name.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_CompareXMLReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CompareXMLReq : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Backing store for NewXML; it stays null until a value is assigned.
        /// </summary>
        private string NewXMLField;
        
        /// <summary>
        /// Set to true by the NewXML setter and never reset by this class; getFieldValue returns it
        /// to report whether NewXML was assigned. Being a public field, callers can also clear it
        /// directly.
        /// </summary>
        public System.Boolean NewXMLFieldSpecified = false;
        
        private string OldXMLField;
        
        public System.Boolean OldXMLFieldSpecified = false;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string NewXML {
            get {
                return this.NewXMLField;
            }
            // The flag is raised on every assignment, including an assignment of null, so
            // "specified" means "assigned" rather than "non-null".
            set {
                this.NewXMLField = value;
                this.NewXMLFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of NewXMLFieldSpecified for callers that use the isXSet naming.
        /// </summary>
        public bool isNewXMLSet {
            get { return NewXMLFieldSpecified; }
            // The empty setter discards assignments, so writing this property never changes the
            // flag; clear NewXMLFieldSpecified directly instead.
            set { }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string OldXML {
            get {
                return this.OldXMLField;
            }
            set {
                this.OldXMLField = value;
                this.OldXMLFieldSpecified = true;
            }
        }

        public bool isOldXMLSet {
            get { return OldXMLFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, built from the class name, its namespace
        /// and a fixed number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("CompareXMLReq", "PrireVio", 2020065836);
        }
        /// <summary>
        /// Copies the field's value into fieldValue and returns whether that field was assigned.
        /// For an unknown id it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a branch and an exact compare then confirms
            // it. For example, 14725751 % 10 is 1, so it lands in case 1 and matches NewXML, while
            // an id such as 11 also lands in case 1 but fails the compare. A negative id gives a
            // negative remainder and falls to default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14725751)
                    {fieldValue = this.NewXML; return NewXMLFieldSpecified;}
                    // An id that shares the remainder but is not the exact id is treated as
                    // unknown.
                    return false;
                case 8:
                    if (fieldId == 15699088)
                    {fieldValue = this.OldXML; return OldXMLFieldSpecified;}
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public property, so a value set by id also raises the matching
        /// Specified flag. A value that is not a string throws InvalidCastException, null is
        /// accepted as a null string, and unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14725751)
                    { this.NewXML = (string)fieldValue; }
                    break;
                case 8:
                    if (fieldId == 15699088)
                    { this.OldXML = (string)fieldValue; }
                    break;
            }
        }
        /// <summary>
        /// Neither field in this class is a list, so no element instance is ever created and every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id. The match is case-sensitive, so "newxml" is not found,
        /// and any unknown name returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "NewXML": return 14725751;
                case "OldXML": return 15699088;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a fresh descriptor for one field with the same name, type and id that
        /// getAllFields produces. The fourth argument is false here, matching the string fields; in
        /// this file it is true only for list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14725751)
                    { return new XmlManagedMsg.Fdef("NewXML", XmlManagedMsg.PrimitiveType.vt_str, 14725751, false, false); }
                    break;
                case 8:
                    if (fieldId == 15699088)
                    { return new XmlManagedMsg.Fdef("OldXML", XmlManagedMsg.PrimitiveType.vt_str, 15699088, false, false); }
                    break;
            }
            // Reached for any id that did not match exactly.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, so callers may modify it without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("NewXML", XmlManagedMsg.PrimitiveType.vt_str, 14725751, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("OldXML", XmlManagedMsg.PrimitiveType.vt_str, 15699088, false, false));
            return allFields;
        }

        /// <summary>
        /// Unlike the other lookups, this switches on the full id without the remainder step. Both
        /// fields report the XmlAttribute and data-member markers and null for every other
        /// attribute kind, matching the attributes on the properties above.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 14725751:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.isIMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 15699088:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.isIMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Reproduces the class-level attributes as new objects so callers can inspect them without
        /// reflection; any other attribute kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable: return new SerializableAttribute();
                // The element name and settings here must match the XmlRoot attribute on the
                // class, or id-based and XmlSerializer-based output will disagree on the root
                // name.
                case AttributeEnum.xmlRoot: return new XmlRootAttribute() { ElementName = "CVModels_CompareXMLReq", Namespace = "", IsNullable = false };
                case AttributeEnum.isIMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Response message with a single string field named result, written as an XML attribute under
    /// the root element CVModels_CompareXMLResp. It follows the same id scheme as CompareXMLReq,
    /// with one field id, 5097501.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_CompareXMLResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CompareXMLResp : AppDataContract.CSMessageBase {
        
        private string resultField;
        
        /// <summary>
        /// Raised by the result setter, even when it is given null, and reported by getFieldValue.
        /// </summary>
        public System.Boolean resultFieldSpecified = false;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string result {
            get {
                return this.resultField;
            }
            // Assigning here is the only path by which the class raises the flag; setFieldValue
            // also routes through this setter.
            set {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }

        public bool isresultSet {
            get { return resultFieldSpecified; }
            // Assignments to isresultSet are ignored; the flag lives in resultFieldSpecified.
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("CompareXMLResp", "PrireVio", 2022736898);
        }
        /// <summary>
        /// Returns false with fieldValue unchanged for an unknown id; otherwise it returns the
        /// result value and its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // For 5097501 % 10 = 1 the exact compare confirms the result field; any other
                    // id ending in 1 returns false.
                    if (fieldId == 5097501)
                    {fieldValue = this.result; return resultFieldSpecified;}
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts to string, so a non-string value throws InvalidCastException; ids other than
        /// 5097501 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5097501)
                    { this.result = (string)fieldValue; }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name "result" is recognised; anything else yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "result": return 5097501;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns null for any id but 5097501.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5097501)
                    { return new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.vt_str, 5097501, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A single-entry list, created anew on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.vt_str, 5097501, false, false));
            return allFields;
        }

        /// <summary>
        /// Matches the full id; only the XmlAttribute and data-member markers are reported for the
        /// result field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 5097501:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.isIMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects mirroring the class-level Serializable and XmlRoot
        /// attributes, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable: return new SerializableAttribute();
                case AttributeEnum.xmlRoot: return new XmlRootAttribute() { ElementName = "CVModels_CompareXMLResp", Namespace = "", IsNullable = false };
                case AttributeEnum.isIMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Response carrying a list of JobDetailForStorage items under the root
    /// CVModels_GetJobsOnStorageResp. Its one field, jobs, is a list, so this class also supplies
    /// element instances for deserialising list items.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_GetJobsOnStorageResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetJobsOnStorageResp : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Starts as null; the list is never created by this class except as a temporary empty list
        /// returned from getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.JobDetailForStorage> jobsField;
        
        public System.Boolean jobsFieldSpecified = false;
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own repeated jobs
        /// element without a wrapping element.
        /// </summary>
        [XmlElement("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.JobDetailForStorage")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<PrireVio.JobDetailForStorage> jobs {
            get {
                return this.jobsField;
            }
            // Stores the caller's list reference, not a copy, and raises the flag even when given
            // null.
            set {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }

        public bool isjobsSet {
            get { return jobsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("GetJobsOnStorageResp", "PrireVio", 2013802560);
        }
        /// <summary>
        /// For the jobs id this never hands back null: a missing list becomes a new empty list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // 3267670 % 10 is 0, so case 0 holds the jobs field. When jobs is null the
                    // caller gets an empty list and false, and the new list is not stored on this
                    // object, so adding to it leaves the message unchanged. Otherwise the stored
                    // list is returned with its Specified flag.
                    if (fieldId == 3267670)
                    {if (this.jobs == null) { fieldValue = new List<PrireVio.JobDetailForStorage>(); return false; } ; fieldValue = this.jobs; return jobsFieldSpecified;}
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The value must be a List of JobDetailForStorage; any other type throws
                    // InvalidCastException, and null clears the list while still marking it
                    // specified.
                    if (fieldId == 3267670)
                    { this.jobs = (List<PrireVio.JobDetailForStorage>)fieldValue; }
                    break;
            }
        }
        /// <summary>
        /// Gives callers a blank item of the list's element type, for example to fill in while
        /// reading list entries, and returns null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Each call returns a new JobDetailForStorage; this object keeps no reference
                    // to it, so the caller must add it to the list itself.
                    if (fieldId == 3267670)
                    { return new JobDetailForStorage(); }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobs": return 3267670;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Unlike the string fields elsewhere in the file, the jobs descriptor uses the
                    // object type and passes true as the fourth argument.
                    if (fieldId == 3267670)
                    { return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.vt_obj, 3267670, true, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A single descriptor, identical to the one getFieldDef returns for 3267670.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.vt_obj, 3267670, true, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3267670:
                    switch (attributeName)
                    {
                        // Carries the same element name and unqualified form as the XmlElement
                        // attribute on the jobs property.
                        case AttributeEnum.xmlElement: return new XmlElementAttribute() { ElementName = "jobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // The list element type here is named under CVModelsMsg, while the
                        // ListAttribute on the jobs property names
                        // PrireVio.JobDetailForStorage; callers reading the type
                        // through this method get the CVModelsMsg name.
                        case AttributeEnum.listAttr: return new XmlManagedMsg.ListAttribute("CVModelsMsg.JobDetailForStorage");
                        case AttributeEnum.isIMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the Serializable and XmlRoot attributes on the class, each as a new object.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable: return new SerializableAttribute();
                case AttributeEnum.xmlRoot: return new XmlRootAttribute() { ElementName = "CVModels_GetJobsOnStorageResp", Namespace = "", IsNullable = false };
                case AttributeEnum.isIMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Response carrying a list of IdName items under the root CVModels_ClientListForStorageResp.
    /// It follows the same list pattern as GetJobsOnStorageResp, with the single field id 4949512.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_ClientListForStorageResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ClientListForStorageResp : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Remains null until the clients property or setFieldValue assigns a list.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.IdName> clientsField;
        
        public System.Boolean clientsFieldSpecified = false;
        
        /// <summary>
        /// Each IdName in the list is written by XmlSerializer as its own clients element, with no
        /// wrapping element.
        /// </summary>
        [XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<PrireVio.IdName> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                // Marks the list as specified on every assignment, null included.
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet {
            get { return clientsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("ClientListForStorageResp", "PrireVio", 2027517931);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // 4949512 % 10 is 2, so case 2 handles clients. A null list yields a fresh
                    // empty list that is not kept, together with false; otherwise the stored list
                    // and its flag are returned.
                    if (fieldId == 4949512)
                    {if (this.clients == null) { fieldValue = new List<PrireVio.IdName>(); return false; } ; fieldValue = this.clients; return clientsFieldSpecified;}
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Throws InvalidCastException unless the value is a List of IdName or null.
                    if (fieldId == 4949512)
                    { this.clients = (List<PrireVio.IdName>)fieldValue; }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Returns a new, unattached IdName for the caller to populate and add.
                    if (fieldId == 4949512)
                    { return new IdName(); }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients": return 4949512;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Described as an object-typed list field, matching the single entry from
                    // getAllFields.
                    if (fieldId == 4949512)
                    { return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.vt_obj, 4949512, true, false); }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.vt_obj, 4949512, true, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 4949512:
                    switch (attributeName)
                    {
                        // Element name and form match the XmlElement attribute on the clients
                        // property.
                        case AttributeEnum.xmlElement: return new XmlElementAttribute() { ElementName = "clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // The element type is named under CVModelsMsg here, while the
                        // ListAttribute on the clients property names PrireVio.IdName.
                        case AttributeEnum.listAttr: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                        case AttributeEnum.isIMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable: return new SerializableAttribute();
                // Must stay in step with the XmlRoot attribute on this class.
                case AttributeEnum.xmlRoot: return new XmlRootAttribute() { ElementName = "CVModels_ClientListForStorageResp", Namespace = "", IsNullable = false };
                case AttributeEnum.isIMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Response with a job id, an error message and an error code, all written as XML attributes
    /// under CVModels_SnapReconResp. The three ids fall into different remainder branches (2, 7 and
    /// 3), so each branch holds exactly one field.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_SnapReconResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SnapReconResp : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// An int, so it reads as 0 until assigned; the Specified flag is the only way to tell an
        /// unassigned 0 from an assigned one.
        /// </summary>
        private int jobIdField;
        
        public System.Boolean jobIdFieldSpecified = false;
        
        private string errorMessageField;
        
        public System.Boolean errorMessageFieldSpecified = false;
        
        /// <summary>
        /// Like jobIdField, this defaults to 0, and errorCodeFieldSpecified separates an assigned 0
        /// from no value.
        /// </summary>
        private int errorCodeField;
        
        public System.Boolean errorCodeFieldSpecified = false;
        
        /// <summary>
        /// XmlSerializer writes a value-type attribute such as this one in every case, so an
        /// unassigned jobId appears as 0 in the XML; only the id-based getter reports it as
        /// unassigned.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get { return jobIdFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get { return errorMessageFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get { return errorCodeFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("SnapReconResp", "PrireVio", 2013488661);
        }
        /// <summary>
        /// Boxes the int fields into fieldValue. Each branch returns its own Specified flag, and
        /// unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // 633272 % 10 = 2 selects jobId; 10268693 % 10 = 3 selects errorCode; 12053727
                    // % 10 = 7 selects errorMessage.
                    if (fieldId == 633272)
                    {fieldValue = this.jobId; return jobIdFieldSpecified;}
                    return false;
                case 3:
                    if (fieldId == 10268693)
                    {fieldValue = this.errorCode; return errorCodeFieldSpecified;}
                    return false;
                case 7:
                    if (fieldId == 12053727)
                    {fieldValue = this.errorMessage; return errorMessageFieldSpecified;}
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Unboxing requires a boxed int: a null value throws NullReferenceException,
                    // and a boxed long or other type throws InvalidCastException, so callers must
                    // pass exactly an int.
                    if (fieldId == 633272)
                    { this.jobId = (int)fieldValue; }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    { this.errorCode = (int)fieldValue; }
                    break;
                case 7:
                    // errorMessage accepts null, unlike the two int fields.
                    if (fieldId == 12053727)
                    { this.errorMessage = (string)fieldValue; }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the three exact, case-sensitive property names are recognised; any other name
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns descriptors with the vt_i4 type for the two ints and vt_str for the message, or
        /// null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    { return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.vt_i4, 633272, false, false); }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    { return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.vt_i4, 10268693, false, false); }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    { return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.vt_str, 12053727, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Entries follow declaration order (jobId, errorMessage, errorCode), not the remainder
        /// order used by the switches; callers that depend on position get this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.vt_i4, 633272, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.vt_str, 12053727, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.vt_i4, 10268693, false, false));
            return allFields;
        }

        /// <summary>
        /// All three fields share the same answers: an XmlAttribute marker, a data-member marker,
        /// and null for other kinds.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 633272:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.isIMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 10268693:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.isIMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 12053727:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.isIMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns new objects matching the Serializable and XmlRoot attributes on SnapReconResp.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable: return new SerializableAttribute();
                case AttributeEnum.xmlRoot: return new XmlRootAttribute() { ElementName = "CVModels_SnapReconResp", Namespace = "", IsNullable = false };
                case AttributeEnum.isIMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
