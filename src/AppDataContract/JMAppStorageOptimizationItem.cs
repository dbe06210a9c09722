/*
 * Holds one item made of two int job ids, a subclient id, created and modified times as longs, one
 * status, and a list of fetch statuses. It exposes the item both as typed properties and through a
 * numeric field-id interface overridden from CSMessageBase. Each property setter also sets a
 * public Specified flag, and the matching is…Set property reports that flag, so an assigned zero
 * can be told apart from a field never set. The id-taking overrides branch on the id's last digit,
 * then on the exact id, so a new field must be added with the same id in every one of them.
 */
namespace AppDataContract
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

[SerializableAttribute]
[XmlRootAttribute("App_JMAppStorageOptimizationItem", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class JMAppStorageOptimizationItem : CSMessageBase {
    
    private int jobIdField;
    
    /// <summary>
    /// Starts false and becomes true only through the jobId setter or a direct write, since the
    /// field is public; getFieldValue returns it as its "present" result.
    /// </summary>
    public bool jobIdFieldSpecified;
    
    private int soJobIdField;
    
    public bool soJobIdFieldSpecified;
    
    private long modifiedTimeField;
    
    public bool modifiedTimeFieldSpecified;
    
    /// <summary>
    /// Stays null until the fetchStatus setter runs; getFieldValue hands out an empty list instead
    /// of this null.
    /// </summary>
    private System.Collections.Generic.List<AppDataContract.JMAppStorageOptimizationStatus> fetchStatusField;
    
    public bool fetchStatusFieldSpecified;
    
    private int subClientIdField;
    
    public bool subClientIdFieldSpecified;
    
    private long createdTimeField;
    
    public bool createdTimeFieldSpecified;
    
    private AppDataContract.JMAppStorageOptimizationStatus statusField;
    
    public bool statusFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int jobId {
        get {
            return this.jobIdField;
        }
        // Assigning any value, including 0, marks the field as specified; no setter in this class
        // clears the flag again.
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect: the empty setter below discards writes, so the flag changes only
    /// through jobId or jobIdFieldSpecified.
    /// </summary>
    public bool isjobIdSet
    {
        get { return this.jobIdFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int soJobId {
        get {
            return this.soJobIdField;
        }
        set {
            this.soJobIdField = value;
            this.soJobIdFieldSpecified = true;
        }
    }
    
    public bool issoJobIdSet
    {
        get { return this.soJobIdFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long modifiedTime {
        get {
            return this.modifiedTimeField;
        }
        set {
            this.modifiedTimeField = value;
            this.modifiedTimeFieldSpecified = true;
        }
    }
    
    public bool ismodifiedTimeSet
    {
        get { return this.modifiedTimeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Serialized as repeated unqualified fetchStatus child elements, while the scalar properties
    /// above are written as XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("fetchStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.JMAppStorageOptimizationStatus")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<AppDataContract.JMAppStorageOptimizationStatus> fetchStatus {
        get {
            return this.fetchStatusField;
        }
        set {
            this.fetchStatusField = value;
            this.fetchStatusFieldSpecified = true;
        }
    }
    
    public bool isfetchStatusSet
    {
        get { return this.fetchStatusFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int subClientId {
        get {
            return this.subClientIdField;
        }
        set {
            this.subClientIdField = value;
            this.subClientIdFieldSpecified = true;
        }
    }
    
    public bool issubClientIdSet
    {
        get { return this.subClientIdFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long createdTime {
        get {
            return this.createdTimeField;
        }
        set {
            this.createdTimeField = value;
            this.createdTimeFieldSpecified = true;
        }
    }
    
    public bool iscreatedTimeSet
    {
        get { return this.createdTimeFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public AppDataContract.JMAppStorageOptimizationStatus status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    
    public bool isstatusSet
    {
        get { return this.statusFieldSpecified; }
        set { }
    }
	
		/// <summary>
		/// Describes the class to the message framework by name, namespace and a fixed numeric
		/// class id; the number is passed through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("JMAppStorageOptimizationItem", "AppDataContract", 517112573));
        }
		
		/// <summary>
		/// Writes the value for the given id into fieldValue and returns whether that field was
		/// set. Unknown ids return false and leave fieldValue untouched. For example, id 8329382
		/// has last digit 2, so case 2 is taken; it fails the 633272 check and then matches
		/// subClientId.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search; two fields can share a digit, as jobId and
            // subClientId do with 2, so each case still compares the full id.
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 1918140) { fieldValue = (object)soJobId; return soJobIdFieldSpecified; } return false;
                case 2: if (fieldId == 633272) { fieldValue = (object)jobId; return jobIdFieldSpecified; } if (fieldId == 8329382) { fieldValue = (object)subClientId; return subClientIdFieldSpecified; } return false;
                // A null fetchStatus yields a new empty list and false, so callers never receive
                // null for this field. An assigned list is returned as the same reference, so
                // changes made to it by the caller show up in this object.
                case 4: if (fieldId == 15355724) { if (fetchStatus == null) { fieldValue = new List<JMAppStorageOptimizationStatus>(); return false; } fieldValue = fetchStatus; return fetchStatusFieldSpecified; } if (fieldId == 13488114) {fieldValue = (object)status; return statusFieldSpecified; } return false;
                case 7: if (fieldId == 13406677) { fieldValue = (object)createdTime; return createdTimeFieldSpecified; } return false;
                case 8: if (fieldId == 12008758) { fieldValue = (object)modifiedTime; return modifiedTimeFieldSpecified; } return false;
                default: return false;
            }
        }

        /// <summary>
        /// Goes through the property setters, so every successful write also sets the Specified
        /// flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The casts need the exact boxed type: an int id given a boxed long, or a null for a
            // value-type field, throws instead of converting.
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 1918140) { soJobId = (int)fieldValue; return; } break;
                case 2: if (fieldId == 633272) { jobId = (int)fieldValue; return; } if (fieldId == 8329382) { subClientId = (int)fieldValue; return; } break;
                // The list is stored by reference, not copied; null is accepted and still marks
                // fetchStatus as specified.
                case 4: if (fieldId == 15355724) { fetchStatus = (List<JMAppStorageOptimizationStatus>)fieldValue; return; } if (fieldId == 13488114) { status = (JMAppStorageOptimizationStatus)fieldValue; return; } break;
                case 7: if (fieldId == 13406677) { createdTime = (long)fieldValue; return; } break;
                case 8: if (fieldId == 12008758) { modifiedTime = (long)fieldValue; return; } break;
            }
        }

        /// <summary>
        /// Supplies a blank element for a list field. For fetchStatus this is the enum's default
        /// value, boxed; every other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
             switch (fieldId % 10)
            {
                case 4: if (fieldId == 15355724) { return default(JMAppStorageOptimizationStatus); } return null;
                default: return null;
            }
        }
        /// <summary>
        /// Maps a property name, case-sensitive, to its numeric id; these ids must match the ones
        /// used in every other override here.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "soJobId": return 1918140;
                case "modifiedTime": return 12008758;
                case "fetchStatus": return 15355724;
                case "subClientId": return 8329382;
                case "createdTime": return 13406677;
                case "status": return 13488114;
                // An unknown name yields 0. Passed back in, 0 lands in case 0, fails the 1918140
                // check, and so gets false, null or a no-op from the other methods.
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef per call from the name, primitive kind, id and two flags. Within
        /// these two files the third argument is true only for list fields and the fourth only for
        /// enum-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 1918140) { return (new XmlManagedMsg.Fdef("soJobId", XmlManagedMsg.PrimitiveType.IntType, 1918140u, false, false)); } return null;
                case 2: if (fieldId == 633272) { return (new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.IntType, 633272u, false, false)); } if (fieldId == 8329382) { return (new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.IntType, 8329382u, false, false)); } return null;
                // fetchStatus is both a list and enum-typed, so both flags are true; status is a
                // single enum, so only the last flag is.
                case 4: if (fieldId == 15355724) { return (new XmlManagedMsg.Fdef("fetchStatus", XmlManagedMsg.PrimitiveType.EnumType, 15355724u, true, true)); } if (fieldId == 13488114) { return (new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.EnumType, 13488114u, false, true)); } return null;
                case 7: if (fieldId == 13406677) { return (new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.LongType, 13406677u, false, false)); } return null;
                case 8: if (fieldId == 12008758) { return (new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.LongType, 12008758u, false, false)); } return null;
                default: return null;
           
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, ordered differently from the property declarations;
        /// each entry equals what getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{ 
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.IntType, 633272u, false, false),
                new XmlManagedMsg.Fdef("soJobId", XmlManagedMsg.PrimitiveType.IntType, 1918140u, false, false),
                new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.LongType, 12008758u, false, false),
                new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.IntType, 8329382u, false, false),
                new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.LongType, 13406677u, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.EnumType, 13488114u, false, true),
                new XmlManagedMsg.Fdef("fetchStatus", XmlManagedMsg.PrimitiveType.EnumType, 15355724u, true, true)
            };
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances, keyed by field id
        /// and attribute kind. An attribute kind a field does not carry returns null, as does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1918140) {
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null; } } break;
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null; } }
                    if (fieldId == 8329382) {
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null; } } break;
                case 4:
                    if (fieldId == 15355724) {
                        switch (attributeName) { 
                        // The list field is the only one described with an element attribute
                        // instead of an XML attribute, matching its declaration above.
                        case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("fetchStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case  XmlManagedMsg.AttributeEnum.listAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.JMAppStorageOptimizationStatus");
                        case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null; } }
                    if (fieldId == 13488114) {
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null; } } break;
                case 7:
                    if (fieldId == 13406677) {
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null; } } break;
                case 8:
                    if (fieldId == 12008758) {
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null; } } break;
            }
                // Reached when the digit has no case or the id did not match inside a case that
                // ends in break.
                return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: serializable, XML root
        /// App_JMAppStorageOptimizationItem with an empty namespace and not nullable, plus a
        /// data-contract marker.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_JMAppStorageOptimizationItem") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.iMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    
}
}
