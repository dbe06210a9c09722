/*
 * Three message classes carry a request to add a data source and two responses, one with job ids
 * and a status and one with a status and a total count. Each can be written by XmlSerializer
 * through its attributes, and each can also be read and written by numeric field id through the
 * CSMessageBase overrides. Every property setter stores the value and raises a public Specified
 * flag, and getFieldValue returns that flag as its result, so setFieldValue, which goes through
 * the setters, marks fields as present. Field ids are narrowed by their last decimal digit and
 * then matched exactly. The name table, field definitions and attribute lookups repeat the same
 * ids and must stay in step with the property declarations.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Request message whose scalar values serialize as XML attributes of the root element and
    /// whose datasourceDetail serializes as a child element; the root name here is repeated in
    /// getClassAttribute and both must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryAddDatasourceReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class EDiscoveryAddDatasourceReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for caClientId; it is null until assigned, and the flag below is what
        /// separates never set from set to null.
        /// </summary>
        private string caClientIdField;
        
        /// <summary>
        /// Starts false and becomes true when the caClientId setter runs; nothing in this class
        /// clears it, so assigning null still leaves it true, and because it is public, outside
        /// code can change it directly.
        /// </summary>
        public bool caClientIdFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned, so the value alone cannot tell an unset id from an explicit 0;
        /// cloudIdFieldSpecified carries that difference.
        /// </summary>
        private int cloudIdField;
        
        public bool cloudIdFieldSpecified;
        
        private int inventoryDsIdField;
        
        public bool inventoryDsIdFieldSpecified;
        
        /// <summary>
        /// Nested data source object, null until assigned; getFieldValue hands out an empty
        /// instance in its place while it is null.
        /// </summary>
        private EDiscoveryGenericDatasource datasourceDetailField;
        
        public bool datasourceDetailFieldSpecified;
        
        private string projectNameField;
        
        public bool projectNameFieldSpecified;
        
        private int projectIdField;
        
        public bool projectIdFieldSpecified;
        
        private int indexServerClientIdField;
        
        public bool indexServerClientIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an attribute of the root element; reading it never touches the Specified
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string caClientId
        {
            get
            {
                return this.caClientIdField;
            }
            set
            {
                // The value is stored first and the flag raised second, so once the setter returns
                // both agree.
                this.caClientIdField = value;
                this.caClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag for callers; the setter below discards whatever is assigned,
        /// so the flag can only be raised through the caClientId setter or by writing the public
        /// field.
        /// </summary>
        public bool iscaClientIdSet
        {
            get
            {
                return this.caClientIdFieldSpecified;
            }
            // Empty on purpose in effect: an assignment compiles but leaves
            // caClientIdFieldSpecified unchanged.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                // Raised even when the value is 0, so an explicit zero counts as present in
                // getFieldValue.
                this.cloudIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors cloudIdFieldSpecified; assignments to it are ignored.
        /// </summary>
        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int inventoryDsId
        {
            get
            {
                return this.inventoryDsIdField;
            }
            set
            {
                this.inventoryDsIdField = value;
                // Marks inventoryDsId present whatever value was written, so a caller sending 0
                // still gets a true result from getFieldValue.
                this.inventoryDsIdFieldSpecified = true;
            }
        }
        
        public bool isinventoryDsIdSet
        {
            get
            {
                return this.inventoryDsIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the other members of this request, this one is written as a child element with no
        /// namespace prefix, and getFieldAttribute reports XmlElement rather than XmlAttribute for
        /// its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EDiscoveryGenericDatasource datasourceDetail
        {
            get
            {
                return this.datasourceDetailField;
            }
            set
            {
                this.datasourceDetailField = value;
                // Assigning null still raises the flag; getFieldValue then checks for null first
                // and returns false anyway.
                this.datasourceDetailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only, so it can be true while datasourceDetail is null.
        /// </summary>
        public bool isdatasourceDetailSet
        {
            get
            {
                return this.datasourceDetailFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string projectName
        {
            get
            {
                return this.projectNameField;
            }
            set
            {
                this.projectNameField = value;
                // Same pattern as the other setters: an empty or null project name still counts as
                // specified.
                this.projectNameFieldSpecified = true;
            }
        }
        
        public bool isprojectNameSet
        {
            get
            {
                return this.projectNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                // The flag stays true after this point even if projectId is later set back to 0.
                this.projectIdFieldSpecified = true;
            }
        }
        
        public bool isprojectIdSet
        {
            get
            {
                return this.projectIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute; its field id is the only one in this class that ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int indexServerClientId
        {
            get
            {
                return this.indexServerClientIdField;
            }
            set
            {
                this.indexServerClientIdField = value;
                // Raising the flag here is what makes setFieldValue for id 15004699 report the
                // value as present later.
                this.indexServerClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect; writes are dropped by the empty setter.
        /// </summary>
        public bool isindexServerClientIdSet
        {
            get
            {
                return this.indexServerClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number; the two strings repeat the declaration, so renaming the class or namespace needs
        /// a matching edit here.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EDiscoveryAddDatasourceReq", "DM2ContentIndexingDataContract", 237429763);
        }

        /// <summary>
        /// Looks up one field by id: the switch narrows by the last digit and the if chain matches
        /// exactly, then fieldValue gets the current value and the return value is that field's
        /// Specified flag, not whether the id was known.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by last decimal digit; for example 830854 % 10 is 4, so it reaches case
            // 4, misses 5531844 and matches 830854. A negative id gives a negative remainder in
            // C#, matches no case and returns false.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 5531844))
                    {
                        // The value is handed out even when never set, as null here or 0 for the
                        // int fields, so callers must test the returned flag rather than the
                        // value.
                        fieldValue = this.caClientId;
                        return this.caClientIdFieldSpecified;
                    }
                    if ((fieldId == 830854))
                    {
                        fieldValue = this.inventoryDsId;
                        return this.inventoryDsIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10956336))
                    {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    if ((fieldId == 16542966))
                    {
                        // A null detail yields a fresh empty EDiscoveryGenericDatasource and
                        // false, so callers get a non-null object; the empty instance is not
                        // stored back into the field.
                        if ((this.datasourceDetail == null))
                        {
                            fieldValue = new EDiscoveryGenericDatasource();
                            return false;
                        }
                        // Reached only with a non-null detail; since the private field is assigned
                        // only through the property setter, the returned flag is true unless
                        // outside code has cleared the public flag.
                        fieldValue = this.datasourceDetail;
                        return this.datasourceDetailFieldSpecified;
                    }
                    if ((fieldId == 16254276))
                    {
                        fieldValue = this.projectName;
                        return this.projectNameFieldSpecified;
                    }
                    // Four ids share bucket 6 in this class, so they are tried in this order until
                    // one matches exactly.
                    if ((fieldId == 11137556))
                    {
                        fieldValue = this.projectId;
                        return this.projectIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15004699))
                    {
                        fieldValue = this.indexServerClientId;
                        return this.indexServerClientIdFieldSpecified;
                    }
                    break;
            }
            // An unknown id, including one that belongs to another message class, leaves
            // fieldValue untouched and returns false.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property setter, so the matching Specified flag is
        /// raised as a side effect; an unknown id is a silent no-op.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 5531844))
                    {
                        // A null value casts to string without error, so it stores null and still
                        // marks caClientId specified.
                        this.caClientId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 830854))
                    {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.inventoryDsId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10956336))
                    {
                        this.cloudId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16542966))
                    {
                        // An object of any other type throws InvalidCastException here; null is
                        // accepted and stored.
                        this.datasourceDetail = ((EDiscoveryGenericDatasource)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16254276))
                    {
                        this.projectName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11137556))
                    {
                        this.projectId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15004699))
                    {
                        // Same unboxing rule as the other int fields; a boxed int 0 is accepted
                        // and marks the field present.
                        this.indexServerClientId = ((int)(fieldValue));
                        return;
                    }
                    // Falling out of the switch returns without any change, which is how ids that
                    // end in 4, 6 or 9 but match nothing are handled.
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so it returns null for every id, including the
        /// nested datasourceDetail.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id; the match is exact and case-sensitive, so "CaClientId"
        /// returns 0. An id of 0 falls in bucket 0, which no lookup method handles, so it reads as
        /// false or null downstream.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "caClientId":
                    return 5531844;
                case "cloudId":
                    return 10956336;
                case "inventoryDsId":
                    return 830854;
                case "datasourceDetail":
                    return 16542966;
                case "projectName":
                    return 16254276;
                case "projectId":
                    return 11137556;
                case "indexServerClientId":
                    return 15004699;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by id with the same digit-bucket dispatch as getFieldValue,
        /// returning a new Fdef with the name, a type code (STRING for string, SIGNED32 for int,
        /// STRUCT for the nested object), the id and two false flags; unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 5531844))
                    {
                        return new Fdef("caClientId", PrimitiveType.STRING, 5531844, false, false);
                    }
                    if ((fieldId == 830854))
                    {
                        return new Fdef("inventoryDsId", PrimitiveType.SIGNED32, 830854, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10956336))
                    {
                        return new Fdef("cloudId", PrimitiveType.SIGNED32, 10956336, false, false);
                    }
                    if ((fieldId == 16542966))
                    {
                        return new Fdef("datasourceDetail", PrimitiveType.STRUCT, 16542966, false, false);
                    }
                    if ((fieldId == 16254276))
                    {
                        return new Fdef("projectName", PrimitiveType.STRING, 16254276, false, false);
                    }
                    if ((fieldId == 11137556))
                    {
                        return new Fdef("projectId", PrimitiveType.SIGNED32, 11137556, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15004699))
                    {
                        return new Fdef("indexServerClientId", PrimitiveType.SIGNED32, 15004699, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call with one entry per field, seven in all; the order
        /// differs from the declarations, with datasourceDetail placed last, so code that walks
        /// this list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("caClientId", PrimitiveType.STRING, 5531844, false, false));
            fields.Add(new Fdef("cloudId", PrimitiveType.SIGNED32, 10956336, false, false));
            fields.Add(new Fdef("inventoryDsId", PrimitiveType.SIGNED32, 830854, false, false));
            fields.Add(new Fdef("projectName", PrimitiveType.STRING, 16254276, false, false));
            fields.Add(new Fdef("projectId", PrimitiveType.SIGNED32, 11137556, false, false));
            fields.Add(new Fdef("indexServerClientId", PrimitiveType.SIGNED32, 15004699, false, false));
            fields.Add(new Fdef("datasourceDetail", PrimitiveType.STRUCT, 16542966, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a fresh attribute object matching what the property declares for the given id;
        /// an attribute kind the field does not carry falls through the inner switch, past the
        /// remaining id checks, and ends at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
                {
                case 4:
                    if ((fieldId == 5531844))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 830854))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10956336))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // For datasourceDetail only XmlElement and IMWSDataMember are answered, so
                    // asking for XmlAttribute on this id returns null.
                    if ((fieldId == 16542966))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Form is set to Unqualified to match the attribute on the
                                // datasourceDetail property.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 16254276))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 11137556))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15004699))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
        return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds; the XmlRoot element name and settings must
        /// match the attribute on the class declaration, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
                switch (attributeName)
                {
                    case AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "DM2ContentIndexing_EDiscoveryAddDatasourceReq" };
                    case AttributeEnum.IMWSDataContract:
                        // Returns IMWSDataContract, not the DataContract attribute the class
                        // itself carries.
                        return new IMWSDataContract();
                }
            return null;
        }
        
    }

    /// <summary>
    /// Response message with a list of job id strings and a nested status object, both written as
    /// child elements under the root named below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryAddDatasourceResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class EDiscoveryAddDatasourceResp : CSMessageBase
    {
        
        /// <summary>
        /// List reference, null until assigned; the setter stores the caller's list itself, so
        /// adding items later changes this message but does not touch the flag.
        /// </summary>
        private System.Collections.Generic.List<string> jobIdsField;
        
        public bool jobIdsFieldSpecified;
        
        private GetCollectionsResp statusRespField;
        
        public bool statusRespFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each string as its own jobIds element
        /// with no wrapper element; the List attribute records the item type for the field-id path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [DataMember]
        public System.Collections.Generic.List<string> jobIds
        {
            get
            {
                return this.jobIdsField;
            }
            set
            {
                this.jobIdsField = value;
                // The flag is raised even for an empty or null list.
                this.jobIdsFieldSpecified = true;
            }
        }
        
        public bool isjobIdsSet
        {
            get
            {
                return this.jobIdsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested status object serialized as an unqualified child element, null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GetCollectionsResp statusResp
        {
            get
            {
                return this.statusRespField;
            }
            set
            {
                this.statusRespField = value;
                this.statusRespFieldSpecified = true;
            }
        }
        
        public bool isstatusRespSet
        {
            get
            {
                return this.statusRespFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            // Fixed class name, namespace and number as in the request class; renames need a
            // matching edit.
            return new Cdef("EDiscoveryAddDatasourceResp", "DM2ContentIndexingDataContract", 246783243);
        }

        /// <summary>
        /// Same dispatch as the request: 2854331 % 10 is 1 and 13063906 % 10 is 6, so each bucket
        /// holds exactly one id in this class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2854331))
                    {
                        if ((this.jobIds == null))
                        {
                            // A null list yields a new empty List<string> and false; the empty
                            // list is not stored, so later calls create another one.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.jobIds;
                        return this.jobIdsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13063906))
                    {
                        if ((this.statusResp == null))
                        {
                            // A null status yields a fresh empty GetCollectionsResp and false,
                            // giving callers a non-null object to inspect.
                            fieldValue = new GetCollectionsResp();
                            return false;
                        }
                        fieldValue = this.statusResp;
                        return this.statusRespFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2854331))
                    {
                        // The cast needs a List<string>; another collection type such as a string
                        // array throws InvalidCastException.
                        this.jobIds = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13063906))
                    {
                        // Routed through the property setter so statusRespFieldSpecified is
                        // raised.
                        this.statusResp = ((GetCollectionsResp)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the jobIds list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobIds":
                    return 2854331;
                case "statusResp":
                    return 13063906;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2854331))
                    {
                        // jobIds is the only Fdef in these classes whose fourth argument is true;
                        // its type code is STRING, the element type of the list.
                        return new Fdef("jobIds", PrimitiveType.STRING, 2854331, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13063906))
                    {
                        return new Fdef("statusResp", PrimitiveType.STRUCT, 13063906, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list each call, jobIds first and statusResp second.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("jobIds", PrimitiveType.STRING, 2854331, true, false));
            fields.Add(new Fdef("statusResp", PrimitiveType.STRUCT, 13063906, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2854331))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // ElementName is set explicitly to "jobIds", matching the
                                // XmlElement on the property, and the List attribute kind returns
                                // ListAttribute("String") to match [List("String")].
                                return new System.Xml.Serialization.XmlElementAttribute { ElementName = "jobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13063906))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
        return null;
        }

        /// <summary>
        /// Same three class-level kinds as the request; the XmlRoot name repeats the one on this
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
                switch (attributeName)
                {
                    case AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "DM2ContentIndexing_EDiscoveryAddDatasourceResp" };
                    case AttributeEnum.IMWSDataContract:
                        return new IMWSDataContract();
                }
            return null;
        }
    }

    /// <summary>
    /// Response message with a nested status element and a total count written as an attribute of
    /// the root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GDPRDatasourceStatsResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GDPRDatasourceStatsResp : CSMessageBase
    {
        
        /// <summary>
        /// Uses the same field id, 13063906, for statusResp as EDiscoveryAddDatasourceResp, so
        /// getNameToFieldId("statusResp") gives the same number in both classes.
        /// </summary>
        private GetCollectionsResp statusRespField;
        
        public bool statusRespFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned, so only totalCountFieldSpecified tells an unset count from a
        /// count of 0.
        /// </summary>
        private int totalCountField;
        
        public bool totalCountFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GetCollectionsResp statusResp
        {
            get
            {
                return this.statusRespField;
            }
            set
            {
                this.statusRespField = value;
                this.statusRespFieldSpecified = true;
            }
        }
        
        public bool isstatusRespSet
        {
            get
            {
                return this.statusRespFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int totalCount
        {
            get
            {
                return this.totalCountField;
            }
            set
            {
                this.totalCountField = value;
                // An explicit count of 0 still marks the field present.
                this.totalCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded by the empty setter.
        /// </summary>
        public bool istotalCountSet
        {
            get
            {
                return this.totalCountFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GDPRDatasourceStatsResp", "DM2ContentIndexingDataContract", 246847531);
        }

        /// <summary>
        /// 6811691 % 10 is 1, so totalCount is found in bucket 1 and statusResp in bucket 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6811691))
                    {
                        // The count is boxed into fieldValue even when unset; the returned flag
                        // says whether it was ever assigned.
                        fieldValue = this.totalCount;
                        return this.totalCountFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13063906))
                    {
                        if ((this.statusResp == null))
                        {
                            // A null status gives a fresh empty GetCollectionsResp and false,
                            // without storing it.
                            fieldValue = new GetCollectionsResp();
                            return false;
                        }
                        fieldValue = this.statusResp;
                        return this.statusRespFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6811691))
                    {
                        // Needs a boxed int; null or another numeric type throws during unboxing.
                        this.totalCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13063906))
                    {
                        this.statusResp = ((GetCollectionsResp)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown or differently cased names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "statusResp":
                    return 13063906;
                case "totalCount":
                    return 6811691;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for any id other than the two fields of this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6811691))
                    {
                        return new Fdef("totalCount", PrimitiveType.SIGNED32, 6811691, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13063906))
                    {
                        return new Fdef("statusResp", PrimitiveType.STRUCT, 13063906, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list each call with totalCount ahead of statusResp, the reverse of the declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("totalCount", PrimitiveType.SIGNED32, 6811691, false, false));
            fields.Add(new Fdef("statusResp", PrimitiveType.STRUCT, 13063906, false, false));
            return fields;
        }

        /// <summary>
        /// totalCount answers XmlAttribute and statusResp answers XmlElement, matching their
        /// property attributes; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
                {
                case 1:
                    if ((fieldId == 6811691))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13063906))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
        return null;
        }

        /// <summary>
        /// The XmlRoot returned here must match the class declaration's root name for the two
        /// descriptions to agree.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
                switch (attributeName)
                {
                    case AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "DM2ContentIndexing_GDPRDatasourceStatsResp" };
                    case AttributeEnum.IMWSDataContract:
                        return new IMWSDataContract();
                }
            return null;
        }
    }
}
