/*
 * Holds six optional entity references and one boolean status; status is written as an XML
 * attribute, not a child element. Each property setter stores its value and raises a public
 * Specified flag. The generic accessors route a numeric field id to those same properties, first
 * by the id's last decimal digit and then by exact match. getNameToFieldId turns member names into
 * those ids. getFieldDef, getAllFields and getFieldAttribute describe each field without
 * reflection. No member is a list, so getElementInstance has nothing to create.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_NfsObjectStoreInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NfsObjectStoreInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for nfsObjStoreClient. It shares the ClientEntity type with indexServer,
        /// so only the field id tells the two apart in the generic accessors.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity nfsObjStoreClientField;
        
        /// <summary>
        /// Raised on any assignment through the property, null included. It is public, so outside
        /// code can clear it; getFieldValue then reports the member absent even while a value is
        /// held.
        /// </summary>
        public bool nfsObjStoreClientFieldSpecified;
        
        /// <summary>
        /// Backing store for indexServer. Its id 4251317 ends in 7, like dataSP's id 3258247, so
        /// both sit in the same branch of each dispatch switch.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity indexServerField;
        
        /// <summary>
        /// Presence flag for indexServer, raised by its setter and never lowered by this class.
        /// </summary>
        public bool indexServerFieldSpecified;
        
        /// <summary>
        /// Backing store for dataSP, a storage policy entity; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity dataSPField;
        
        /// <summary>
        /// Presence flag for dataSP; it follows the same rules as the other Specified fields.
        /// </summary>
        public bool dataSPFieldSpecified;
        
        /// <summary>
        /// Backing store for nfsObjectStore, a subclient entity. Its id is the only one ending in
        /// 9.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity nfsObjectStoreField;
        
        /// <summary>
        /// Presence flag for nfsObjectStore, raised on assignment through the property.
        /// </summary>
        public bool nfsObjectStoreFieldSpecified;
        
        /// <summary>
        /// Backing store for nfsServer, a media agent entity; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity nfsServerField;
        
        /// <summary>
        /// Presence flag for nfsServer.
        /// </summary>
        public bool nfsServerFieldSpecified;
        
        /// <summary>
        /// Backing store for scpEntity, a subclient policy entity. Its id is the only one ending in
        /// 1.
        /// </summary>
        private CvEntitiesDataContract.SubclientPolicyEntity scpEntityField;
        
        /// <summary>
        /// Presence flag for scpEntity.
        /// </summary>
        public bool scpEntityFieldSpecified;
        
        /// <summary>
        /// Backing store for status. Unlike the other members it is a value type, so it reads as
        /// false until assigned and can never be null.
        /// </summary>
        private bool statusField;
        
        /// <summary>
        /// The only way to tell an unset status from an explicit false. Both read as false through
        /// status, but only an assignment raises this flag.
        /// </summary>
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity nfsObjStoreClient {
            get {
                return this.nfsObjStoreClientField;
            }
            set {
                this.nfsObjStoreClientField = value;
                // The flag is raised on every write. Assigning null therefore marks the member
                // present, while getFieldValue still treats a null value as absent.
                this.nfsObjStoreClientFieldSpecified = true;
            }
        }
        
        public bool isnfsObjStoreClientSet {
            get {
                return this.nfsObjStoreClientFieldSpecified;
            }
            // The setter body is empty, so any write to this property is discarded. Presence
            // changes only through the value setter or the public flag field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                // Same rule as the other setters: any assignment, null included, marks indexServer
                // present.
                this.indexServerFieldSpecified = true;
            }
        }
        
        public bool isindexServerSet {
            get {
                return this.indexServerFieldSpecified;
            }
            // Writes are discarded, as with isnfsObjStoreClientSet.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity dataSP {
            get {
                return this.dataSPField;
            }
            set {
                this.dataSPField = value;
                // Marks dataSP present on every assignment.
                this.dataSPFieldSpecified = true;
            }
        }
        
        public bool isdataSPSet {
            get {
                return this.dataSPFieldSpecified;
            }
            // Ignores writes; read-only in effect.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity nfsObjectStore {
            get {
                return this.nfsObjectStoreField;
            }
            set {
                this.nfsObjectStoreField = value;
                // Marks nfsObjectStore present on every assignment, null included.
                this.nfsObjectStoreFieldSpecified = true;
            }
        }
        
        public bool isnfsObjectStoreSet {
            get {
                return this.nfsObjectStoreFieldSpecified;
            }
            // Ignores writes; read-only in effect.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity nfsServer {
            get {
                return this.nfsServerField;
            }
            set {
                this.nfsServerField = value;
                // Marks nfsServer present on every assignment, null included.
                this.nfsServerFieldSpecified = true;
            }
        }
        
        public bool isnfsServerSet {
            get {
                return this.nfsServerFieldSpecified;
            }
            // Ignores writes; read-only in effect.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubclientPolicyEntity scpEntity {
            get {
                return this.scpEntityField;
            }
            set {
                this.scpEntityField = value;
                // Marks scpEntity present on every assignment, null included.
                this.scpEntityFieldSpecified = true;
            }
        }
        
        public bool isscpEntitySet {
            get {
                return this.scpEntityFieldSpecified;
            }
            // Ignores writes; read-only in effect.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // Assigning false still raises the flag. A false from isstatusSet therefore means
                // status was never assigned, not that it holds false.
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            // Ignores writes; presence of status changes only through the status setter or the
            // public flag.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this type by class name and namespace; the number is passed through as
            // given.
            return new XmlManagedMsg.Cdef("NfsObjectStoreInfo", "AppDataContract", 513468821);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is on fieldId % 10, then on the exact id. For example, 3258247 ends in 7,
            // enters case 7 and matches dataSP; 4251317 also ends in 7 and matches indexServer in
            // the same branch. Digits 2, 3, 5 and 8 have no member and fall to the outer default,
            // which returns false.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 8472880:
                                {
                                    // A null member yields a new empty ClientEntity with false.
                                    // The caller always receives a non-null object but must check
                                    // the result before trusting it.
                                    if ((this.nfsObjStoreClient == null))
                                    {
                                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.nfsObjStoreClient;
                                        return this.nfsObjStoreClientFieldSpecified;
                                    }
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 9368611:
                                {
                                    // Same null handling for scpEntity: an empty
                                    // SubclientPolicyEntity stands in, and the result is false.
                                    if ((this.scpEntity == null))
                                    {
                                        fieldValue = new CvEntitiesDataContract.SubclientPolicyEntity();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.scpEntity;
                                        return this.scpEntityFieldSpecified;
                                    }
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 13488114:
                                {
                                    // The bool needs no null check. Its value is boxed into
                                    // fieldValue, and the result is the flag alone, so an unset
                                    // status gives false as the value and false as the result.
                                    fieldValue = this.status;
                                    return this.statusFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 15944926:
                                {
                                    // A null nfsServer gives an empty MediaAgentEntity and false.
                                    if ((this.nfsServer == null))
                                    {
                                        fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.nfsServer;
                                        return this.nfsServerFieldSpecified;
                                    }
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 4251317:
                                {
                                    // Each of the two cases in this branch matches one exact id,
                                    // so their order does not matter. Both follow the same
                                    // null-to-empty pattern.
                                    if ((this.indexServer == null))
                                    {
                                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.indexServer;
                                        return this.indexServerFieldSpecified;
                                    }
                                }
                            case 3258247:
                                {
                                    // A null dataSP gives an empty StoragePolicyEntity and false.
                                    if ((this.dataSP == null))
                                    {
                                        fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.dataSP;
                                        return this.dataSPFieldSpecified;
                                    }
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 15646759:
                                {
                                    // A null nfsObjectStore gives an empty SubClientEntity and
                                    // false.
                                    if ((this.nfsObjectStore == null))
                                    {
                                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.nfsObjectStore;
                                        return this.nfsObjectStoreFieldSpecified;
                                    }
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                default:
                    {
                        return false;
                    }
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors the routing in getFieldValue. Assigning through the properties raises each
            // Specified flag. An id that matches no case returns without change, and a value of
            // the wrong type makes the cast throw InvalidCastException.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 8472880:
                                {
                                    // Stores the caller's object itself, not a copy. Null is
                                    // accepted and marks the member present.
                                    this.nfsObjStoreClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                                    return;
                                }
                        }
                        return;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 9368611:
                                {
                                    // Raises scpEntityFieldSpecified through the property setter.
                                    this.scpEntity = ((CvEntitiesDataContract.SubclientPolicyEntity)(fieldValue));
                                    return;
                                }
                        }
                        return;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 13488114:
                                {
                                    // Unboxing to bool throws NullReferenceException when
                                    // fieldValue is null and InvalidCastException for any other
                                    // boxed type, so callers must pass a boxed bool.
                                    this.status = ((bool)(fieldValue));
                                    return;
                                }
                        }
                        return;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 15944926:
                                {
                                    // Raises nfsServerFieldSpecified through the property setter.
                                    this.nfsServer = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                                    return;
                                }
                        }
                        return;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 4251317:
                                {
                                    // indexServer and nfsObjStoreClient take the same type, so a
                                    // ClientEntity sent with the other member's id is stored there
                                    // without error.
                                    this.indexServer = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                                    return;
                                }
                            case 3258247:
                                {
                                    this.dataSP = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                                    return;
                                }
                        }
                        return;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 15646759:
                                {
                                    // Raises nfsObjectStoreFieldSpecified through the property
                                    // setter.
                                    this.nfsObjectStore = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                                    return;
                                }
                        }
                        return;
                    }
                default:
                    {
                        return;
                    }
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // No member here is a list, so there is no element type to create and every id gives
            // null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively. An unknown or null name returns 0.
            // Passed on, 0 % 10 = 0 leads into case 0, misses 8472880, and the accessors return
            // false or null.
            switch (fieldName)
            {
                case "nfsObjStoreClient":
                    {
                        return 8472880;
                    }
                case "indexServer":
                    {
                        return 4251317;
                    }
                case "dataSP":
                    {
                        return 3258247;
                    }
                case "nfsObjectStore":
                    {
                        return 15646759;
                    }
                case "nfsServer":
                    {
                        return 15944926;
                    }
                case "scpEntity":
                    {
                        return 9368611;
                    }
                case "status":
                    {
                        return 13488114;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same routing as getFieldValue. A new Fdef is built on every call, so two calls for
            // one id return distinct objects.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 8472880:
                                {
                                    return new XmlManagedMsg.Fdef("nfsObjStoreClient", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(8472880)), false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 9368611:
                                {
                                    return new XmlManagedMsg.Fdef("scpEntity", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(9368611)), false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 13488114:
                                {
                                    // status is the only field of kind BOOL; all the others are
                                    // MESSAGE. No field in this class has the fourth argument set
                                    // to true.
                                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(13488114)), false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 15944926:
                                {
                                    return new XmlManagedMsg.Fdef("nfsServer", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(15944926)), false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 4251317:
                                {
                                    return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(4251317)), false, false);
                                }
                            case 3258247:
                                {
                                    return new XmlManagedMsg.Fdef("dataSP", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(3258247)), false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 15646759:
                                {
                                    return new XmlManagedMsg.Fdef("nfsObjectStore", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(15646759)), false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Lists status first, before the order in which the properties are declared, and
            // callers walking this list see that order. The ids here must match getFieldDef and
            // getNameToFieldId.
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(13488114)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("nfsObjStoreClient", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(8472880)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(4251317)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataSP", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(3258247)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("nfsObjectStore", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(15646759)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("nfsServer", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(15944926)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("scpEntity", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(9368611)), false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns attribute objects matching those declared on each property. Element members
            // answer XMLELEMENT and IMWSDATAMEMBER. status answers XMLATTRIBUTE instead, so asking
            // status for XMLELEMENT, or any field for LIST, gives null.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 8472880:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                            {
                                                XmlElementAttribute aXmlElement = new XmlElementAttribute();
                                                // No element name is set, matching the attribute on
                                                // the property, which also gives only the
                                                // unqualified form.
                                                aXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return aXmlElement;
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 9368611:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                            {
                                                XmlElementAttribute aXmlElement = new XmlElementAttribute();
                                                aXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return aXmlElement;
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 13488114:
                                {
                                    switch (attributeName)
                                    {
                                        // Matches the XmlAttribute on the status property, which
                                        // puts status on the element's own start tag rather than
                                        // in a child element.
                                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            {
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 15944926:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                            {
                                                XmlElementAttribute aXmlElement = new XmlElementAttribute();
                                                aXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return aXmlElement;
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 4251317:
                                {
                                    // Two cases in the digit-7 branch; each builds its own new
                                    // attribute instance on every call.
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                            {
                                                XmlElementAttribute aXmlElement = new XmlElementAttribute();
                                                aXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return aXmlElement;
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            case 3258247:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                            {
                                                XmlElementAttribute aXmlElement = new XmlElementAttribute();
                                                aXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return aXmlElement;
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 15646759:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                            {
                                                XmlElementAttribute aXmlElement = new XmlElementAttribute();
                                                aXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return aXmlElement;
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh attribute objects whose values match those declared on the class; any
            // other kind yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    {
                        XmlRootAttribute aXmlRoot = new XmlRootAttribute();
                        // Kept equal to the XmlRoot name declared on the class; changing one
                        // without the other would give two different root names for the same type.
                        aXmlRoot.ElementName = "App_NfsObjectStoreInfo";
                        aXmlRoot.Namespace = "";
                        aXmlRoot.IsNullable = false;
                        return aXmlRoot;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
