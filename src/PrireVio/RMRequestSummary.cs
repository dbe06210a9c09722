/*
 * Holds one request summary made of ten optional fields. Scalars and enums (application, name, id,
 * type, createdOn, requestor, status) are serialized as XML attributes; owner and the approvers
 * and reviewers lists are serialized as child elements. Every property setter raises its own
 * Specified flag, and that flag is what getFieldValue returns, so a field set to its default value
 * still counts as present while one never assigned does not. Callers resolve a name to its numeric
 * id with getNameToFieldId and pass the id to the other accessors, which switch first on the id's
 * last decimal digit and then on the full id. getElementInstance supplies blank IdName items for
 * filling the two lists.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RMRequestSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RMRequestSummary : CSMessageBase {
        
        /// <summary>
        /// owner is a child element of class type. When it is null, getFieldValue hands out a new
        /// IdName and reports the field as unspecified.
        /// </summary>
        private IdName ownerField;
        
        /// <summary>
        /// Like every Specified flag in this class, this one is public and becomes true on any run
        /// of its property setter, null included. No method here resets any of them.
        /// </summary>
        public bool ownerFieldSpecified;

        private ActivateApplication applicationField;
        
        public bool applicationFieldSpecified;

        private string nameField;
        
        public bool nameFieldSpecified;

        /// <summary>
        /// approvers and reviewers share the element type IdName but keep separate lists and
        /// separate flags. They are told apart only by their field ids, 488014 and 6501134.
        /// </summary>
        private System.Collections.Generic.List<IdName> approversField;
        
        public bool approversFieldSpecified;

        /// <summary>
        /// id is a value type, so an unset id reads 0. Only idFieldSpecified distinguishes that
        /// from an id explicitly set to 0.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;

        private RMRequestType typeField;
        
        public bool typeFieldSpecified;

        /// <summary>
        /// createdOn is stored as a long and exposed as PrimLong. setFieldValue unboxes it with
        /// (long), so passing a boxed int throws InvalidCastException instead of widening the
        /// value.
        /// </summary>
        private long createdOnField;
        
        public bool createdOnFieldSpecified;

        private System.Collections.Generic.List<IdName> reviewersField;
        
        public bool reviewersFieldSpecified;

        private string requestorField;
        
        public bool requestorFieldSpecified;

        private RMRequestStatus statusField;
        
        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded, and the same holds for every is...Set
        /// property in this class. Each one only reports its Specified flag.
        /// </summary>
        public bool isownerSet {
            get { return ownerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// application, type and status are enums serialized as XML attributes. Their Fdef entries
        /// mark them PrimEnum, with the fifth argument set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivateApplication application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }
        
        public bool isapplicationSet {
            get { return applicationFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write one approvers element per item
        /// with no wrapping element. The reviewers list is written the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("approvers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List <IdName> approvers {
            get {
                return this.approversField;
            }
            set {
                this.approversField = value;
                this.approversFieldSpecified = true;
            }
        }
        
        public bool isapproversSet {
            get { return approversFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get { return idFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RMRequestType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get { return typeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long createdOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
                this.createdOnFieldSpecified = true;
            }
        }
        
        public bool iscreatedOnSet {
            get { return createdOnFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("reviewers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List <IdName> reviewers {
            get {
                return this.reviewersField;
            }
            set {
                this.reviewersField = value;
                this.reviewersFieldSpecified = true;
            }
        }
        
        public bool isreviewersSet {
            get { return reviewersFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestor {
            get {
                return this.requestorField;
            }
            set {
                this.requestorField = value;
                this.requestorFieldSpecified = true;
            }
        }
        
        public bool isrequestorSet {
            get { return requestorFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RMRequestStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get { return statusFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("RMRequestSummary", "PrireVio", 2023944498);
            return ret;
        }

        /// <summary>
        /// Ids are grouped by fieldId % 10. For example, createdOn 11169511 % 10 = 1, id 3355 % 10
        /// = 5 and owner 5501619 % 10 = 9, while four ids end in 4 and share case 4. The digits 3,
        /// 6 and 8 have no case, so ids ending in them return false with fieldValue unchanged, as
        /// do unmatched ids inside the other groups.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // Enum, int and long values are boxed into fieldValue. The returned
                            // flag, not the value, says whether the field was set, because an
                            // unset enum reads as its default member.
                            fieldValue = this.type;
                            return typeFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 11169511:
                            fieldValue = this.createdOn;
                            return createdOnFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 6068402:
                            fieldValue = this.requestor;
                            return requestorFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 10749264:
                            fieldValue = this.application;
                            return applicationFieldSpecified;
                        case 488014:
                            // For approvers and reviewers, a null list becomes a new empty
                            // List<IdName> and false is returned. This happens even when the flag
                            // is true because null was assigned explicitly. A non-null list is
                            // returned by reference.
                            if (this.approvers == null)
                            {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.approvers;
                                return approversFieldSpecified;
                            }
                        case 6501134:
                            if (this.reviewers == null)
                            {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.reviewers;
                                return reviewersFieldSpecified;
                            }
                        case 13488114:
                            fieldValue = this.status;
                            return statusFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            fieldValue = this.id;
                            return idFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 5501619:
                            // owner follows the same rule with a new IdName, so fieldValue is
                            // never null for the three class-typed fields. name and requestor, by
                            // contrast, can come back null.
                            if (this.owner == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.owner;
                                return ownerFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each branch assigns through the property setter, so a matched id always marks its field
        /// as specified. String and list fields accept null. The value-type fields (id, createdOn
        /// and the enums) throw NullReferenceException when unboxing null, and id or createdOn
        /// throw InvalidCastException if the boxed type differs, for example a long passed for id.
        /// Unmatched ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            this.type = (RMRequestType)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11169511:
                            this.createdOn = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6068402:
                            this.requestor = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10749264:
                            this.application = (ActivateApplication)fieldValue;
                            break;
                        case 488014:
                            // The list is stored by reference, so later changes to the caller's
                            // list show up in this message.
                            this.approvers = (System.Collections.Generic.List<IdName>)fieldValue;
                            break;
                        case 6501134:
                            this.reviewers = (System.Collections.Generic.List<IdName>)fieldValue;
                            break;
                        case 13488114:
                            this.status = (RMRequestStatus)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            this.id = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            this.name = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5501619:
                            this.owner = (IdName)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the two list fields yield an item: approvers 488014 and reviewers 6501134, both
        /// ending in 4. owner is a class field but not a list, so its id 5501619 returns null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 488014:
                            return new IdName();
                        case 6501134:
                            return new IdName();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match the property names exactly, including case. Any other string returns 0.
        /// In the other switches 0 lands in case 0 and matches no inner case there, because type's
        /// 3575610 is the only id ending in 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "owner":
                    return 5501619;
                case "application":
                    return 10749264;
                case "name":
                    return 3373707;
                case "approvers":
                    return 488014;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "createdOn":
                    return 11169511;
                case "reviewers":
                    return 6501134;
                case "requestor":
                    return 6068402;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each call returns a new Fdef built from the same arguments that getAllFields lists. The
        /// fifth argument is true for exactly the three PrimEnum fields (type, application,
        /// status), and the fourth is true for exactly the two lists. owner is PrimClass with both
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PrimEnum, 3575610, false, true);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 11169511:
                            return new XmlManagedMsg.Fdef("createdOn", XmlManagedMsg.PrimitiveType.PrimLong, 11169511, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 6068402:
                            return new XmlManagedMsg.Fdef("requestor", XmlManagedMsg.PrimitiveType.PrimString, 6068402, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 10749264:
                            return new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.PrimEnum, 10749264, false, true);
                        case 488014:
                            return new XmlManagedMsg.Fdef("approvers", XmlManagedMsg.PrimitiveType.PrimClass, 488014, true, false);
                        case 6501134:
                            return new XmlManagedMsg.Fdef("reviewers", XmlManagedMsg.PrimitiveType.PrimClass, 6501134, true, false);
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimEnum, 13488114, false, true);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PrimInt, 3355, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimString, 3373707, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 5501619:
                            return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.PrimClass, 5501619, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XML-attribute fields come first and the element fields owner, approvers and
        /// reviewers come last. This differs from the declaration order, and callers that iterate
        /// this list see the fields in this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.PrimEnum, 10749264, false, true),
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimString, 3373707, false, false),
                    new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PrimInt, 3355, false, false),
                    new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PrimEnum, 3575610, false, true),
                    new XmlManagedMsg.Fdef("createdOn", XmlManagedMsg.PrimitiveType.PrimLong, 11169511, false, false),
                    new XmlManagedMsg.Fdef("requestor", XmlManagedMsg.PrimitiveType.PrimString, 6068402, false, false),
                    new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimEnum, 13488114, false, true),
                    new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.PrimClass, 5501619, false, false),
                    new XmlManagedMsg.Fdef("approvers", XmlManagedMsg.PrimitiveType.PrimClass, 488014, true, false),
                    new XmlManagedMsg.Fdef("reviewers", XmlManagedMsg.PrimitiveType.PrimClass, 6501134, true, false)
            };
        }

        /// <summary>
        /// Every scalar and enum field answers xmlAttribute and dataMember. The element fields
        /// answer xmlElement instead, and only the two lists also answer list. Any other attribute
        /// kind for a known field returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 11169511:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 6068402:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 10749264:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 488014:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // The element names of the two lists are repeated here as
                                    // literals, so renaming one on its property means changing it
                                    // here too.
                                    return new System.Xml.Serialization.XmlElementAttribute("approvers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6501134:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("reviewers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13488114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 5501619:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // owner's XmlElementAttribute is built without an element
                                    // name, unlike the two lists, which pass theirs explicitly.
                                    // Both versions match their property declarations.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // New attribute objects are built per call for the three supported kinds, and
            // everything else returns null. The xmlRoot values repeat the literal on the class
            // declaration, so the two must change together.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RMRequestSummary") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        
    }
}
