/*
 * Defines two message types, an upload-file response and an upload-info record, which expose their
 * fields both as ordinary properties and through numeric field ids used by the CSMessageBase
 * machinery. Every property setter stores the value and raises a matching public "Specified" flag,
 * so a caller can tell a field that was assigned from one left at its default. The id-based
 * methods getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each pick a branch by
 * fieldId % 10 and then compare the exact id, and getNameToFieldId gives the id for a property
 * name. getAllFields, getClassDef and getClassAttribute describe the type as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// These attributes set the XML root element name and the serializable and data-contract
    /// markers; getClassAttribute returns matching attribute objects at run time, so a change here
    /// should be made there as well.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_UploadFileResp", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UploadFileResp : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with a public bool flag that starts false and
        /// becomes true when the property setter runs, even if the value assigned is null or the
        /// type's default.
        /// </summary>
        private string errorStringField;
        /// <summary>
        /// The flag is a public field, so outside code can clear it directly; apart from that
        /// write, nothing in this class ever sets a flag back to false.
        /// </summary>
        public bool errorStringFieldSpecified;
        private string requestIdField;
        public bool requestIdFieldSpecified;
        private string parentGUIDField;
        public bool parentGUIDFieldSpecified;
        private string fileGUIDField;
        public bool fileGUIDFieldSpecified;
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        /// <summary>
        /// A 64-bit offset, so getFieldDef reports it as eInt64 and setFieldValue unboxes it as
        /// System.Int64.
        /// </summary>
        private long chunkOffsetField;
        public bool chunkOffsetFieldSpecified;
        private bool chunkIntegrityVerifiedField;
        public bool chunkIntegrityVerifiedFieldSpecified;
        private bool fileIntegrityVerifiedField;
        public bool fileIntegrityVerifiedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString
        {
            get { return this.errorStringField; }
            // Assigning the property is the step that marks the field present; writing
            // errorStringField through reflection would leave the flag false and hide the value
            // from getFieldValue's return result.
            set { this.errorStringField = value; errorStringFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards any assignment, so the flag can change only through the value
        /// property or the public flag field.
        /// </summary>
        public bool iserrorStringSet { get { return errorStringFieldSpecified; }  set {} }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long chunkOffset
        {
            get { return this.chunkOffsetField; }
            set { this.chunkOffsetField = value; chunkOffsetFieldSpecified = true; }
        }
        public bool ischunkOffsetSet { get { return chunkOffsetFieldSpecified; }  set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestId
        {
            get { return this.requestIdField; }
            set { this.requestIdField = value; requestIdFieldSpecified = true; }
        }
        public bool isrequestIdSet { get { return requestIdFieldSpecified; }  set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentGUID
        {
            get { return this.parentGUIDField; }
            set { this.parentGUIDField = value; parentGUIDFieldSpecified = true; }
        }
        public bool isparentGUIDSet { get { return parentGUIDFieldSpecified; }  set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileGUID
        {
            get { return this.fileGUIDField; }
            set { this.fileGUIDField = value; fileGUIDFieldSpecified = true; }
        }
        public bool isfileGUIDSet { get { return fileGUIDFieldSpecified; }  set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get { return this.errorCodeField; }
            set { this.errorCodeField = value; errorCodeFieldSpecified = true; }
        }
        public bool iserrorCodeSet { get { return errorCodeFieldSpecified; }  set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool chunkIntegrityVerified
        {
            get { return this.chunkIntegrityVerifiedField; }
            set { this.chunkIntegrityVerifiedField = value; chunkIntegrityVerifiedFieldSpecified = true; }
        }
        public bool ischunkIntegrityVerifiedSet { get { return chunkIntegrityVerifiedFieldSpecified; }  set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fileIntegrityVerified
        {
            get { return this.fileIntegrityVerifiedField; }
            set { this.fileIntegrityVerifiedField = value; fileIntegrityVerifiedFieldSpecified = true; }
        }
        public bool isfileIntegrityVerifiedSet { get { return fileIntegrityVerifiedFieldSpecified; }  set {} }
        
        /// <summary>
        /// Describes the class by name and namespace together with a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id is a fixed constant, so changing it changes how the class is
            // identified wherever the Cdef is consumed.
            return new XmlManagedMsg.Cdef("UploadFileResp", "DM2ContentIndexingDataContract", 245585069);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was assigned;
        /// the value is written even when the flag is false, so an unset errorCode comes back as 0
        /// with a false return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit of the id chooses a branch and an exact comparison follows;
            // for example 13334585 % 10 is 5, which leads to errorString, and 481049 % 10 is 9,
            // which leads to fileIntegrityVerified.
            switch(fieldId %  10)
            {
                // Ids 6067210 and 4622920 both end in 0, so this branch tests them one after the
                // other.
                case 0: 
                    if (fieldId == 6067210)
                    {
                        fieldValue = this.requestId; return this.requestIdFieldSpecified;
                    }
                    if (fieldId == 4622920)
                    {
                        fieldValue = this.chunkIntegrityVerified; return this.chunkIntegrityVerifiedFieldSpecified;
                    }
                    // An id that matches a branch digit but neither value returns false and leaves
                    // fieldValue as the caller passed it.
                    return false;
                // parentGUID (6566451) and fileGUID (2254341) both end in 1 and share this branch.
                case 1: 
                    if (fieldId == 6566451)
                    {
                        fieldValue = this.parentGUID; return this.parentGUIDFieldSpecified;
                    }
                    if (fieldId == 2254341)
                    {
                        fieldValue = this.fileGUID; return this.fileGUIDFieldSpecified;
                    }
                    return false;
                case 3: 
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode; return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 4: 
                    if (fieldId == 2501984)
                    {
                        fieldValue = this.chunkOffset; return this.chunkOffsetFieldSpecified;
                    }
                    return false;
                case 5: 
                    if (fieldId == 13334585)
                    {
                        fieldValue = this.errorString; return this.errorStringFieldSpecified;
                    }
                    return false;
                case 9: 
                    if (fieldId == 481049)
                    {
                        fieldValue = this.fileIntegrityVerified; return this.fileIntegrityVerifiedFieldSpecified;
                    }
                    return false;
                // Digits 2, 6, 7 and 8 match no field, and a negative id gives a negative
                // remainder in C# (for example -5 % 10 is -5), so such ids also land here.
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns a field through its property, so the Specified flag is raised too; an id that
        /// matches no field returns without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId %  10)
            {
                case 0: 
                    // A null string is stored as null and still marks requestId as assigned; a
                    // non-string object throws InvalidCastException.
                    if (fieldId == 6067210) { this.requestId = ((System.String)fieldValue); return; }
                    // Unboxing requires a boxed bool, so a null fieldValue throws
                    // NullReferenceException and any other boxed type throws InvalidCastException.
                    if (fieldId == 4622920) { this.chunkIntegrityVerified = ((System.Boolean)fieldValue); return; }
                    return;
                case 1: 
                    if (fieldId == 6566451) { this.parentGUID = ((System.String)fieldValue); return; }
                    if (fieldId == 2254341) { this.fileGUID = ((System.String)fieldValue); return; }
                    return;
                case 3: 
                    // Unboxing must match the type exactly, so a boxed long or short passed for
                    // errorCode throws InvalidCastException rather than being converted.
                    if (fieldId == 10268693) { this.errorCode = ((System.Int32)fieldValue); return; }
                    return;
                case 4: 
                    // The same exact-unboxing rule applies: a boxed int such as (object)5 throws
                    // InvalidCastException here, and the caller must box a long instead.
                    if (fieldId == 2501984) { this.chunkOffset = ((System.Int64)fieldValue); return; }
                    return;
                case 5: 
                    if (fieldId == 13334585) { this.errorString = ((System.String)fieldValue); return; }
                    return;
                case 9: 
                    // fileIntegrityVerified is the only field whose id ends in 9.
                    if (fieldId == 481049) { this.fileIntegrityVerified = ((System.Boolean)fieldValue); return; }
                    return;
            }
        }
        
        /// <summary>
        /// Neither class has a field that needs an element instance, so this method returns null
        /// for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId %  10)
            {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// The string match is case-sensitive, and an unknown or null name returns 0. Because 0 %
        /// 10 is 0 and no field has id 0, passing that result to the other id methods gives false
        /// or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "chunkOffset":
                    return 2501984;
                case "requestId":
                    return 6067210;
                case "parentGUID":
                    return 6566451;
                case "fileGUID":
                    return 2254341;
                case "errorCode":
                    return 10268693;
                case "fileIntegrityVerified":
                    return 481049;
                case "chunkIntegrityVerified":
                    return 4622920;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with the name, primitive type and id of a matching field, or null for
        /// an unknown id, using the same digit dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId %  10)
            {
                case 0: 
                    if (fieldId == 6067210)
                    {
                        return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.eString, 6067210, false, false);
                    }
                    if (fieldId == 4622920)
                    {
                        return new XmlManagedMsg.Fdef("chunkIntegrityVerified", XmlManagedMsg.PrimitiveType.eBool, 4622920, false, false);
                    }
                    return null;
                case 1: 
                    if (fieldId == 6566451)
                    {
                        // The two GUID fields are held as strings in C# but are reported to the
                        // field-definition machinery as eGUID.
                        return new XmlManagedMsg.Fdef("parentGUID", XmlManagedMsg.PrimitiveType.eGUID, 6566451, false, false);
                    }
                    if (fieldId == 2254341)
                    {
                        return new XmlManagedMsg.Fdef("fileGUID", XmlManagedMsg.PrimitiveType.eGUID, 2254341, false, false);
                    }
                    return null;
                case 3: 
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.eInt32, 10268693, false, false);
                    }
                    return null;
                case 4: 
                    if (fieldId == 2501984)
                    {
                        return new XmlManagedMsg.Fdef("chunkOffset", XmlManagedMsg.PrimitiveType.eInt64, 2501984, false, false);
                    }
                    return null;
                case 5: 
                    if (fieldId == 13334585)
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.eString, 13334585, false, false);
                    }
                    return null;
                case 9: 
                    if (fieldId == 481049)
                    {
                        return new XmlManagedMsg.Fdef("fileIntegrityVerified", XmlManagedMsg.PrimitiveType.eBool, 481049, false, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, in the order the properties are declared rather than
        /// the order of the backing fields, so callers may change the list without affecting later
        /// calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.eString, 13334585, false, false),
                new XmlManagedMsg.Fdef("chunkOffset", XmlManagedMsg.PrimitiveType.eInt64, 2501984, false, false),
                new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.eString, 6067210, false, false),
                new XmlManagedMsg.Fdef("parentGUID", XmlManagedMsg.PrimitiveType.eGUID, 6566451, false, false),
                new XmlManagedMsg.Fdef("fileGUID", XmlManagedMsg.PrimitiveType.eGUID, 2254341, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.eInt32, 10268693, false, false),
                new XmlManagedMsg.Fdef("fileIntegrityVerified", XmlManagedMsg.PrimitiveType.eBool, 481049, false, false),
                new XmlManagedMsg.Fdef("chunkIntegrityVerified", XmlManagedMsg.PrimitiveType.eBool, 4622920, false, false)};
        }
        
        /// <summary>
        /// Returns the attribute that a field's property carries, but only for the kinds that
        /// property actually has; all fields here are XML attributes, so asking for eXmlElement
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId %  10)
            {
                case 0: 
                    if (fieldId == 6067210)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                // A new attribute object is created on every call, so results
                                // cannot be compared by reference.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4622920)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 0 that is neither requestId nor chunkIntegrityVerified gets
                    // no attribute.
                    return null;
                case 1: 
                    if (fieldId == 6566451)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2254341)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3: 
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4: 
                    if (fieldId == 2501984)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5: 
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9: 
                    if (fieldId == 481049)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                // Ids whose last digit belongs to no field come here, as in the other dispatch
                // methods.
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration, and returns null for any attribute kind
        /// the class does not carry.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    // Builds the XmlRoot name, empty namespace and non-nullable setting to match
                    // the declaration above the class.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UploadFileResp"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    // Returns the framework's IMWSDataContract marker instead of a
                    // DataContractAttribute instance.
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    
    
    /// <summary>
    /// A record with a string tag and two nested GenericEntity references, using the same flag and
    /// field-id scheme as UploadFileResp.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LMUploadInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LMUploadInfo : CSMessageBase
    {
        private string uploadTagField;
        public bool uploadTagFieldSpecified;
        /// <summary>
        /// Reference-typed field: unlike the primitive fields, it can be null even after its flag
        /// is true, and getFieldValue handles that case separately.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity monitoringPolicyIdField;
        public bool monitoringPolicyIdFieldSpecified;
        private CvEntitiesDataContract.GenericEntity templateIdField;
        public bool templateIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uploadTag
        {
            get { return this.uploadTagField; }
            set { this.uploadTagField = value; uploadTagFieldSpecified = true; }
        }
        /// <summary>
        /// As in the other class, the empty setter discards writes, so the flag follows only the
        /// property setter or the public field.
        /// </summary>
        public bool isuploadTagSet { get { return uploadTagFieldSpecified; }  set {} }
        
        
        /// <summary>
        /// Serialized as a child element with an unqualified name rather than as an attribute,
        /// which getFieldAttribute reflects by answering eXmlElement for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity monitoringPolicyId
        {
            get { return this.monitoringPolicyIdField; }
            set { this.monitoringPolicyIdField = value; monitoringPolicyIdFieldSpecified = true; }
        }
        public bool ismonitoringPolicyIdSet { get { return monitoringPolicyIdFieldSpecified; }  set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity templateId
        {
            get { return this.templateIdField; }
            set { this.templateIdField = value; templateIdFieldSpecified = true; }
        }
        public bool istemplateIdSet { get { return templateIdFieldSpecified; }  set {} }
        
        /// <summary>
        /// The numeric id is fixed for this class, in the same way as the one in UploadFileResp.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LMUploadInfo", "DM2ContentIndexingDataContract", 248952496);
        }
        
        /// <summary>
        /// All three ids end in 7 (14347737, 3369557 and 12164917), so the branch on the last digit
        /// narrows nothing and each exact id is tested in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId %  10)
            {
                case 7: 
                    if (fieldId == 14347737)
                    {
                        fieldValue = this.uploadTag; return this.uploadTagFieldSpecified;
                    }
                    if (fieldId == 3369557)
                    {
                        // When the reference is null, a new empty GenericEntity is passed out
                        // instead of null, so callers that read fieldValue always receive an
                        // object.
                        if (this.monitoringPolicyId == null)
                        {
                            // Returns false here even if the flag is true, which happens when the
                            // property was assigned null: the null check comes before the flag.
                            fieldValue = new CvEntitiesDataContract.GenericEntity();; return false;
                        }
                        fieldValue = this.monitoringPolicyId; return this.monitoringPolicyIdFieldSpecified;
                    }
                    if (fieldId == 12164917)
                    {
                        if (this.templateId == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();; return false;
                        }
                        fieldValue = this.templateId; return this.templateIdFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Goes through the properties, so assigning null to either entity still raises its flag
        /// while getFieldValue goes on reporting false for it.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId %  10)
            {
                case 7: 
                    if (fieldId == 14347737) { this.uploadTag = ((System.String)fieldValue); return; }
                    // Any object that is not a GenericEntity throws InvalidCastException, and null
                    // passes the cast and is stored.
                    if (fieldId == 3369557) { this.monitoringPolicyId = ((CvEntitiesDataContract.GenericEntity)fieldValue); return; }
                    if (fieldId == 12164917) { this.templateId = ((CvEntitiesDataContract.GenericEntity)fieldValue); return; }
                    return;
            }
        }
        
        /// <summary>
        /// Like UploadFileResp, this class has no field that needs an element instance, so every id
        /// returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId %  10)
            {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// A null or unknown name returns 0, which matches no field id in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "uploadTag":
                    return 14347737;
                case "monitoringPolicyId":
                    return 3369557;
                case "templateId":
                    return 12164917;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId %  10)
            {
                case 7: 
                    if (fieldId == 14347737)
                    {
                        return new XmlManagedMsg.Fdef("uploadTag", XmlManagedMsg.PrimitiveType.eString, 14347737, false, false);
                    }
                    if (fieldId == 3369557)
                    {
                        // Nested objects are reported as eStruct, while the plain string field
                        // keeps eString.
                        return new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.eStruct, 3369557, false, false);
                    }
                    if (fieldId == 12164917)
                    {
                        return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.eStruct, 12164917, false, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Three definitions in declaration order, built again on every call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("uploadTag", XmlManagedMsg.PrimitiveType.eString, 14347737, false, false),
                new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.eStruct, 3369557, false, false),
                new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.eStruct, 12164917, false, false)};
        }
        
        /// <summary>
        /// The tag answers only eXmlAttribute, while the two entity fields answer only eXmlElement;
        /// any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId %  10)
            {
                case 7: 
                    if (fieldId == 14347737)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3369557)
                    {
                        switch (attributeName)
                        {
                            // The unqualified form matches the XmlElement attribute on the
                            // property, so the two must be kept in step.
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12164917)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Same mapping as in UploadFileResp, with this type's own XML root name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LMUploadInfo"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
