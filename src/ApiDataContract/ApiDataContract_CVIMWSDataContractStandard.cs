/*
 * Defines message classes for configuring edge drive auditing and for requesting and returning
 * edge audit policies, each deriving from CSMessageBase and carrying both serializer attributes
 * and a hand-written field-access surface. Every property setter stores the value and raises a
 * matching public Specified flag, so generic code can tell an assigned value from a default one;
 * the is...Set properties expose that flag read-only. The overrides let message code work by
 * numeric field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. GetEdgeAuditPolicyResponse nests
 * EdgeAuditPolicy items in its policyList and hands out new items through getElementInstance.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Reply carrying whether auditing is configured, a work-queue flag, ids for a monitoring
    /// policy, a cloud and an associated web server, a cloud name, and an error. The scalar members
    /// are written as XML attributes of the root element; only error is a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ConfigureEdgeDriveAuditResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ConfigureEdgeDriveAuditResponse : CSMessageBase {
        
        /// <summary>
        /// Backing value for isConfigured. It is false both when never assigned and when assigned
        /// false, so isConfiguredFieldSpecified is the only way to tell those two states apart.
        /// </summary>
        private bool isConfiguredField;
        
        /// <summary>
        /// Raised by the isConfigured setter and never lowered anywhere in this class. Because it
        /// is public, other code can write false here, and getFieldValue will then report the field
        /// as unset even though isConfiguredField still holds a value.
        /// </summary>
        public bool isConfiguredFieldSpecified;
        
        private bool pushWorkQueueField;
        
        public bool pushWorkQueueFieldSpecified;
        
        /// <summary>
        /// Starts at 0, which is also a value the setter accepts, so a 0 here means nothing without
        /// monitoringPolicyIdFieldSpecified.
        /// </summary>
        private long monitoringPolicyIdField;

        public bool monitoringPolicyIdFieldSpecified;

        /// <summary>
        /// May hold null even while cloudNameFieldSpecified is true, because the setter stores
        /// whatever it is given without a check.
        /// </summary>
        private string cloudNameField;

        public bool cloudNameFieldSpecified;

        private long cloudIdField;

        public bool cloudIdFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue never hands this null to callers; it substitutes an
        /// empty GenericResp and reports the field as unset.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;

        private long associatedWebServerIdField;

        public bool associatedWebServerIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isConfigured {
            get {
                return this.isConfiguredField;
            }
            // Every assignment raises the flag, including assigning false, so a deserializer or
            // caller that writes the default value still marks the attribute as present.
            set {
                this.isConfiguredField = value;
                this.isConfiguredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of isConfiguredFieldSpecified. The setter deliberately discards its
        /// value, so assigning true or false here, for example from a serializer that writes every
        /// public property, leaves the flag unchanged.
        /// </summary>
        public bool isisConfiguredSet {
            get { return this.isConfiguredFieldSpecified; }
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool pushWorkQueue {
            get {
                return this.pushWorkQueueField;
            }
            // Same pattern as isConfigured: writing false still sets pushWorkQueueFieldSpecified
            // to true.
            set {
                this.pushWorkQueueField = value;
                this.pushWorkQueueFieldSpecified = true;
            }
        }
        
        public bool ispushWorkQueueSet {
            get { return this.pushWorkQueueFieldSpecified; }
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long monitoringPolicyId {
            get {
                return this.monitoringPolicyIdField;
            }
            // Any long is accepted, including 0 and negative values; the flag is raised regardless
            // of the value.
            set {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }
        
        public bool ismonitoringPolicyIdSet {
            get { return this.monitoringPolicyIdFieldSpecified; }
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cloudName {
            get {
                return this.cloudNameField;
            }
            // A null assignment is stored as is and still raises cloudNameFieldSpecified.
            set {
                this.cloudNameField = value;
                this.cloudNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns true after cloudName = null, since the flag records an assignment rather than a
        /// non-null value.
        /// </summary>
        public bool iscloudNameSet {
            get { return this.cloudNameFieldSpecified; }
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet {
            get { return this.cloudIdFieldSpecified; }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        ///The error response.</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Assigning null stores null and raises errorFieldSpecified; getFieldValue still
            // reports such an error as unset because it checks for null before consulting the
            // flag.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long associatedWebServerId {
            get {
                return this.associatedWebServerIdField;
            }
            // Raises associatedWebServerIdFieldSpecified for any value, 0 included.
            set {
                this.associatedWebServerIdField = value;
                this.associatedWebServerIdFieldSpecified = true;
            }
        }
        
        public bool isassociatedWebServerIdSet {
            get { return this.associatedWebServerIdFieldSpecified; }
            set {
                // do nothing
            }
        }
        /// <summary>
        /// Pairs the class name and its namespace with a fixed numeric identifier; a new Cdef is
        /// built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ConfigureEdgeDriveAuditResponse", "ApiDataContract", 1995061973);
        }

        /// <summary>
        /// Reads one field by id, places its current value in fieldValue and returns whether it was
        /// explicitly set. The outer switch narrows on the id's last decimal digit and the inner
        /// one matches the exact id; for example 653064 % 10 is 4, so isConfigured is found under
        /// case 4 alongside error (12898824). An id that matches nothing, including 0, leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // 12776070 ends in 0, the only id of this class in that bucket.
                        case 12776070:
                            // An unassigned bool comes back as false with a false return, while an
                            // explicit false comes back as false with a true return.
                            fieldValue = pushWorkQueue;
                            return pushWorkQueueFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 653064:
                            fieldValue = isConfigured;
                            return isConfiguredFieldSpecified;
                        case 12898824:
                            // The null check runs before the flag is read, so a null error yields
                            // a fresh empty GenericResp and false even if errorFieldSpecified is
                            // true. Callers therefore always receive a non-null object for this
                            // field.
                            if (error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // Three ids end in 6: cloudName, cloudId and associatedWebServerId.
                        // cloudName has no null check, so a null that was assigned comes back as
                        // null with a true return.
                        case 9874016:
                            fieldValue = cloudName;
                            return cloudNameFieldSpecified;
                        case 10956336:
                            fieldValue = cloudId;
                            return cloudIdFieldSpecified;
                        case 10723916:
                            fieldValue = associatedWebServerId;
                            return associatedWebServerIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // 3369557 ends in 7 and is the only id here in that bucket.
                        case 3369557:
                            fieldValue = monitoringPolicyId;
                            return monitoringPolicyIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes one field by id through its public property, so each write also raises the
        /// matching Specified flag. The casts unbox directly: a null fieldValue for a bool or Int64
        /// field throws NullReferenceException, and a boxed int for an Int64 field throws
        /// InvalidCastException because unboxing needs the exact type. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12776070:
                            pushWorkQueue = (bool)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 653064:
                            isConfigured = (bool)fieldValue;
                            break;
                        case 12898824:
                            // A null fieldValue passes this cast and marks error as specified, yet
                            // getFieldValue will report it as unset because of its null check.
                            error = (GenericResp)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9874016:
                            // The string cast accepts null, which is stored and marked as
                            // specified.
                            cloudName = (string)fieldValue;
                            break;
                        case 10956336:
                            // fieldValue must be a boxed long; a boxed int such as 5 fails here
                            // even though the number would fit.
                            cloudId = (Int64)fieldValue;
                            break;
                        case 10723916:
                            associatedWebServerId = (Int64)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3369557:
                            monitoringPolicyId = (Int64)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new element object for list-typed fields. This class has no list fields, so
        /// the switch is empty and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Inverse of the ids used by the other methods. Matching is exact and case-sensitive, so
        /// "IsConfigured" returns 0; a null or unknown name also returns 0, an id that none of the
        /// lookups here recognize.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isConfigured":
                    return 653064;
                case "pushWorkQueue":
                    return 12776070;
                case "monitoringPolicyId":
                    return 3369557;
                case "cloudName":
                    return 9874016;
                case "cloudId":
                    return 10956336;
                case "error":
                    return 12898824;
                case "associatedWebServerId":
                    return 10723916;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and returns a new Fdef holding the
        /// field name, its primitive type and the id as an unsigned value; unknown ids return null.
        /// Both trailing flags are false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12776070:
                            return new XmlManagedMsg.Fdef("pushWorkQueue", XmlManagedMsg.PrimitiveType.Bool, 12776070u, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 653064:
                            return new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.Bool, 653064u, false, false);
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824u, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9874016:
                            return new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.String, 9874016u, false, false);
                        case 10956336:
                            return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int64, 10956336u, false, false);
                        case 10723916:
                            return new XmlManagedMsg.Fdef("associatedWebServerId", XmlManagedMsg.PrimitiveType.Int64, 10723916u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3369557:
                            return new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.Int64, 3369557u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// The entries equal what getFieldDef returns for each id, but error is listed last here
        /// even though it is declared before associatedWebServerId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.Bool, 653064u, false, false),
                new XmlManagedMsg.Fdef("pushWorkQueue", XmlManagedMsg.PrimitiveType.Bool, 12776070u, false, false),
                new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.Int64, 3369557u, false, false),
                new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.String, 9874016u, false, false),
                new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int64, 10956336u, false, false),
                new XmlManagedMsg.Fdef("associatedWebServerId", XmlManagedMsg.PrimitiveType.Int64, 10723916u, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824u, false, false)
            };
        }
        /// <summary>
        /// Recreates, per field, the serializer attributes declared on its property:
        /// XmlAttributeAttribute for each scalar field, an unqualified XmlElementAttribute for
        /// error, and IMWSDataMember for all of them. Asking for a kind the field does not carry,
        /// for example XmlElementAttribute on cloudId, falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12776070:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeType_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AttributeType_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 653064:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeType_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AttributeType_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeType_XmlElementAttribute:
                                    // Form is set to Unqualified to match the attribute declared
                                    // on the error property, so the child element is not
                                    // namespace-qualified.
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.AttributeType_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9874016:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeType_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AttributeType_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10956336:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeType_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AttributeType_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10723916:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeType_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AttributeType_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3369557:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeType_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AttributeType_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRootAttribute keeps the same root
        /// name, an empty namespace and IsNullable false; the IMWSDataContract kind yields a new
        /// IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeType_Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeType_XmlRootAttribute:
                    return new XmlRootAttribute("Api_ConfigureEdgeDriveAuditResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.AttributeType_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    /// <summary>
    /// Request naming the edge client whose audit policies are wanted; its only member is a
    /// ClientEntity written as an unqualified child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeAuditPolicyRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetEdgeAuditPolicyRequest : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty ClientEntity while it stays
        /// null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity edgeClientField;
        
        public bool edgeClientFieldSpecified;
        
        /// <summary>
        ///Edge Client of Type Edge</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity edgeClient {
            get {
                return this.edgeClientField;
            }
            set {
                // A null assignment is stored and still raises edgeClientFieldSpecified.
                this.edgeClientField = value;
                this.edgeClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so only assigning edgeClient changes what this property
        /// reports.
        /// </summary>
        public bool isedgeClientSet {
            get { return this.edgeClientFieldSpecified; }
            set {
                // do nothing
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetEdgeAuditPolicyRequest", "ApiDataContract", 1992483925);
        }

        /// <summary>
        /// 10177512 % 10 is 2, so the single field sits under case 2. A null edgeClient produces a
        /// new empty ClientEntity with a false return, whatever the flag says.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 10177512:
                            if (edgeClient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = edgeClient;
                            return edgeClientFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The cast accepts null and ClientEntity instances; any other type throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 10177512:
                            edgeClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No list fields in this class, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Only the exact name "edgeClient" maps to an id; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "edgeClient":
                    return 10177512;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for every id except 10177512; edgeClient is described as a Class-typed
        /// field with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 10177512:
                            return new XmlManagedMsg.Fdef("edgeClient", XmlManagedMsg.PrimitiveType.Class, 10177512u, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("edgeClient", XmlManagedMsg.PrimitiveType.Class, 10177512u, false, false)
            };
        }
        /// <summary>
        /// edgeClient is an element, so it offers XmlElementAttribute and IMWSDataMember; asking it
        /// for XmlAttributeAttribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 10177512:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeType_XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.AttributeType_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same shape as in the other classes, with this class's own root element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeType_Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeType_XmlRootAttribute:
                    return new XmlRootAttribute("Api_GetEdgeAuditPolicyRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.AttributeType_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Reply holding the edge audit policies as repeated policyList elements, each an
    /// EdgeAuditPolicy, together with an error element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeAuditPolicyResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetEdgeAuditPolicyResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, so later changes the
        /// caller makes to that same list are seen here.
        /// </summary>
        private System.Collections.Generic.List<EdgeAuditPolicy> policyListField;
        
        public bool policyListFieldSpecified;
        
        /// <summary>
        /// Null until assigned; like policyList, it is replaced by an empty object in getFieldValue
        /// while null.
        /// </summary>
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        ///list of EdgeAuditPolicy</summary>
        [System.Xml.Serialization.XmlElementAttribute("policyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.EdgeAuditPolicy")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<EdgeAuditPolicy> policyList {
            get {
                return this.policyListField;
            }
            set {
                // Assigning an empty list still raises policyListFieldSpecified, so an empty list
                // and a missing list are reported differently.
                this.policyListField = value;
                this.policyListFieldSpecified = true;
            }
        }
        
        public bool ispolicyListSet {
            get { return this.policyListFieldSpecified; }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        ///The error response.</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set {
                // do nothing
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetEdgeAuditPolicyResponse", "ApiDataContract", 1992383291);
        }

        /// <summary>
        /// Two fields sit in different digit buckets: 12898824 ends in 4 (error) and 16244976 ends
        /// in 6 (policyList).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            if (error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16244976:
                            // A null list comes back as a new empty List with a false return, so
                            // callers can iterate the result without a null check. An assigned
                            // empty list instead returns true.
                            if (policyList == null)
                            {
                                fieldValue = new List<EdgeAuditPolicy>();
                                return false;
                            }
                            fieldValue = policyList;
                            return policyListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// fieldValue must be a List of EdgeAuditPolicy or null; an array or any other collection
        /// type throws InvalidCastException. Each write also raises the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            error = (GenericResp)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16244976:
                            policyList = (List<EdgeAuditPolicy>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty EdgeAuditPolicy for the policyList id, the element type of that
        /// list; error and any other id return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 16244976:
                            return new EdgeAuditPolicy();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact-case lookup; "PolicyList" or any other unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "policyList":
                    return 16244976;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// policyList, the only List-typed field in this file, is also the only Fdef built with
        /// true as its fourth argument; error passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824u, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16244976:
                            return new XmlManagedMsg.Fdef("policyList", XmlManagedMsg.PrimitiveType.Class, 16244976u, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, with policyList first and error second.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("policyList", XmlManagedMsg.PrimitiveType.Class, 16244976u, true, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824u, false, false)
            };
        }
        /// <summary>
        /// policyList is the only field here that also answers the ListAttribute kind; error offers
        /// only XmlElementAttribute and IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeType_XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.AttributeType_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16244976:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeType_XmlElementAttribute:
                                    // Unlike error, the element attribute for policyList carries
                                    // an explicit element name, matching the one on the property.
                                    return new XmlElementAttribute("policyList") { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.AttributeType_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.EdgeAuditPolicy");
                                case XmlManagedMsg.AttributeEnum.AttributeType_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same shape as in the other classes, with this class's own root element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeType_Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeType_XmlRootAttribute:
                    return new XmlRootAttribute("Api_GetEdgeAuditPolicyResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.AttributeType_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    ///This is the type of policy returned by the GetEdgeAuditPolicy request.
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EdgeAuditPolicy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class EdgeAuditPolicy : CSMessageBase {
        
        /// <summary>
        /// Backing value for isEnabled; false until assigned, so isEnabledFieldSpecified
        /// distinguishes an explicit false from no value.
        /// </summary>
        private bool isEnabledField;
        
        public bool isEnabledFieldSpecified;
        
        /// <summary>
        /// Backing value for isBasepolicy, with the same default-versus-assigned rule as isEnabled.
        /// </summary>
        private bool isBasepolicyField;
        
        public bool isBasepolicyFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue returns an empty MonitoringPolicyEntity and false
        /// while it is null.
        /// </summary>
        private CvEntitiesDataContract.MonitoringPolicyEntity policyField;
        
        public bool policyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            // Every assignment, false included, raises isEnabledFieldSpecified.
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; assigning to this property changes nothing.
        /// </summary>
        public bool isisEnabledSet {
            get { return this.isEnabledFieldSpecified; }
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isBasepolicy {
            get {
                return this.isBasepolicyField;
            }
            set {
                this.isBasepolicyField = value;
                this.isBasepolicyFieldSpecified = true;
            }
        }
        
        public bool isisBasepolicySet {
            get { return this.isBasepolicyFieldSpecified; }
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.MonitoringPolicyEntity policy {
            get {
                return this.policyField;
            }
            set {
                // A null assignment is stored and still raises policyFieldSpecified.
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        public bool ispolicySet {
            get { return this.policyFieldSpecified; }
            set {
                // do nothing
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EdgeAuditPolicy", "ApiDataContract", 1987217104);
        }

        /// <summary>
        /// Each field sits in its own digit bucket: 8442551 ends in 1 (isEnabled), 14714893 in 3
        /// (isBasepolicy) and 7185714 in 4 (policy). The bool fields return their flag directly;
        /// policy is checked for null first.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8442551:
                            fieldValue = isEnabled;
                            return isEnabledFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14714893:
                            fieldValue = isBasepolicy;
                            return isBasepolicyFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7185714:
                            // When policy is null the caller gets a fresh empty
                            // MonitoringPolicyEntity and false, even if the flag was raised by
                            // assigning null.
                            if (policy == null)
                            {
                                fieldValue = new CvEntitiesDataContract.MonitoringPolicyEntity();
                                return false;
                            }
                            fieldValue = policy;
                            return policyFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The bool casts throw NullReferenceException on a null fieldValue and
        /// InvalidCastException on any non-bool; policy accepts null or a MonitoringPolicyEntity.
        /// Writes go through the properties, so the flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8442551:
                            isEnabled = (bool)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14714893:
                            isBasepolicy = (bool)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7185714:
                            policy = (CvEntitiesDataContract.MonitoringPolicyEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// policy is a single entity rather than a list, so no id produces an element instance
        /// here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names must match exactly, so "isBasePolicy" with a capital P returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isEnabled":
                    return 8442551;
                case "isBasepolicy":
                    return 14714893;
                case "policy":
                    return 7185714;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for ids other than the three listed; isEnabled and isBasepolicy are Bool
        /// and policy is Class, all with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8442551:
                            return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Bool, 8442551u, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14714893:
                            return new XmlManagedMsg.Fdef("isBasepolicy", XmlManagedMsg.PrimitiveType.Bool, 14714893u, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7185714:
                            return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.Class, 7185714u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list on each call, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Bool, 8442551u, false, false),
                new XmlManagedMsg.Fdef("isBasepolicy", XmlManagedMsg.PrimitiveType.Bool, 14714893u, false, false),
                new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.Class, 7185714u, false, false)
            };
        }
        /// <summary>
        /// The two bool fields answer XmlAttributeAttribute, while policy, written as a child
        /// element, answers XmlElementAttribute; each of the three also answers IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8442551:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeType_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AttributeType_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14714893:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeType_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AttributeType_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7185714:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeType_XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.AttributeType_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same shape as in the other classes, with this class's own root element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeType_Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeType_XmlRootAttribute:
                    return new XmlRootAttribute("Api_EdgeAuditPolicy") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.AttributeType_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
