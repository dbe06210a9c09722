/*
 * Three XML-serializable message classes derived from CSMessageBase: a request, a response that
 * nests a DelayedStubbingInfo, and DelayedStubbingInfo itself. Each class keeps its values in
 * private fields, and each field has a public "Specified" flag that the property setter raises.
 * Each class also implements a lookup protocol that works without reflection: a name maps to an
 * integer field id, and that id maps to a value, an Fdef descriptor or serializer attribute
 * objects. Lookups by id first branch on the id's last decimal digit and then compare the exact
 * id. Unknown names or ids give 0, false or null, and the setter ignores them. A value counts as
 * present only after its property setter has run or its flag has been written directly.
 */
using System.Xml.Serialization;

#pragma warning disable 1591

namespace AppDataContract
{
    
    /// <summary>
    /// Request message with an optional indexing flag and an optional SubClientEntity. It
    /// serializes under the root element App_GetLastSuccessfulDRBackupReq rather than under its
    /// class name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLastSuccessfulDRBackupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLastSuccessfulDRBackupReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for isIndexing. Its default of false cannot be told apart from an explicit
        /// false without isIndexingFieldSpecified.
        /// </summary>
        private bool isIndexingField;

        /// <summary>
        /// Public, so callers or a serializer can write it directly. The setter of isIndexing sets
        /// it to true, and no code in this class sets it back to false.
        /// </summary>
        public bool isIndexingFieldSpecified;

        private CvEntitiesDataContract.SubClientEntity subclientField;

        public bool subclientFieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isIndexing {
            get {
                return this.isIndexingField;
            }
            set {
                this.isIndexingField = value;
                // The flag is raised on every assignment, including an assignment of false, so
                // "specified" means "assigned" rather than "non-default".
                this.isIndexingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of isIndexingFieldSpecified. The empty setter discards any assigned
        /// value, so the flag can only change through isIndexing or the public field.
        /// </summary>
        public bool isisIndexingSet {
            get {
                return this.isIndexingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element. This matches the xmlElement attribute that
        /// getFieldAttribute returns for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                // Assigning null still marks the field as specified. getFieldValue then reports it
                // as absent, because it checks for null before it reads the flag.
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this class to the XmlManagedMsg layer by its name, its namespace and a fixed
        /// numeric identifier that is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetLastSuccessfulDRBackupReq", "AppDataContract", 518540328);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether
        /// that value was specified. For an unset primitive the default value is still written, so
        /// the return value, not fieldValue, tells presence.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact comparison. For
            // example, 7114010 % 10 is 0 and lands in case 0, and 14483979 % 10 is 9 and lands in
            // case 9.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 7114010)) {
                        fieldValue = this.isIndexing;
                        return this.isIndexingFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        // A null subclient yields a fresh empty SubClientEntity and false. Callers
                        // therefore get a non-null object, but they must check the return value
                        // before they treat it as real data.
                        if ((this.subclient == null)) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that matches no field, including 0 from getNameToFieldId.
            // fieldValue is then left unchanged.
            return false;
        }

        /// <summary>
        /// Stores a value by field id through the public properties, so the matching Specified flag
        /// is raised as a side effect. An unknown id is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 7114010)) {
                        // Unboxing cast: a null value throws NullReferenceException, and a boxed
                        // value of any other type throws InvalidCastException.
                        this.isIndexing = ((bool) (fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        // Reference cast: null is accepted and stored, and it still marks
                        // subclient as specified.
                        this.subclient = ((CvEntitiesDataContract.SubClientEntity) (fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. The ids
        /// returned here are the only ones that the other id-based methods recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isIndexing":
                    return 7114010;
                case "subclient":
                    return 14483979;
            }
            // 0 means "no such field". Passed on to the other lookups, it falls into bucket 0 and
            // matches nothing.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor with the field's name, its primitive kind (xbool, or cclass for
        /// the nested entity) and its id, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 7114010)) {
                        return new XmlManagedMsg.Fdef("isIndexing", XmlManagedMsg.PrimitiveType.xbool, 7114010, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.cclass, 14483979, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller can change the returned list without
        /// affecting later calls. The descriptors are the same ones that getFieldDef gives per id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("isIndexing", XmlManagedMsg.PrimitiveType.xbool, 7114010, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.cclass, 14483979, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a new instance of the serializer attribute that the property declares for the
        /// requested kind. A kind the field does not use returns null. For example, asking for
        /// xmlElement on isIndexing gives null, because that field is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 7114010)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
		
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It recreates the attributes declared on
        /// the class, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root element name carries an App_ prefix that the class name lacks, with
                    // an empty namespace and a non-nullable root.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetLastSuccessfulDRBackupReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }	
    }

    /// <summary>
    /// Settings record carried inside GetLastSuccessfulDRBackupResp, with four integer attributes
    /// and one SubClientEntity child. It uses the same pattern of a Specified flag per field and
    /// the same lookup by id as the other classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DelayedStubbingInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DelayedStubbingInfo : CSMessageBase {
        
        private int numberOfDRBackupsField;

        /// <summary>
        /// Raised by the numberOfDRBackups setter. Because it is public, it can also be set
        /// directly and is never cleared here.
        /// </summary>
        public bool numberOfDRBackupsFieldSpecified;

        private int daysBeforeStubField;

        /// <summary>
        /// Tells an assigned daysBeforeStub, including 0, apart from one that was never set.
        /// </summary>
        public bool daysBeforeStubFieldSpecified;

        private CvEntitiesDataContract.SubClientEntity subclientField;

        /// <summary>
        /// Set by the subclient setter even when null is assigned.
        /// </summary>
        public bool subclientFieldSpecified;

        private int eventMessageIdField;

        /// <summary>
        /// Presence flag for eventMessageId, raised only by its setter or by a direct write.
        /// </summary>
        public bool eventMessageIdFieldSpecified;

        private int firstOnePassJobIdField;

        /// <summary>
        /// Presence flag for firstOnePassJobId, raised only by its setter or by a direct write.
        /// </summary>
        public bool firstOnePassJobIdFieldSpecified;

        /// <summary>
        /// This property, daysBeforeStub, eventMessageId and firstOnePassJobId are each written as
        /// XML attributes. Only subclient becomes a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numberOfDRBackups {
            get {
                return this.numberOfDRBackupsField;
            }
            set {
                this.numberOfDRBackupsField = value;
                this.numberOfDRBackupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes this a read-only view of the flag in practice.
        /// </summary>
        public bool isnumberOfDRBackupsSet {
            get {
                return this.numberOfDRBackupsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int daysBeforeStub {
            get {
                return this.daysBeforeStubField;
            }
            set {
                this.daysBeforeStubField = value;
                this.daysBeforeStubFieldSpecified = true;
            }
        }

        public bool isdaysBeforeStubSet {
            get {
                return this.daysBeforeStubFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element that holds the same entity type as the request's subclient.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int eventMessageId {
            get {
                return this.eventMessageIdField;
            }
            set {
                this.eventMessageIdField = value;
                this.eventMessageIdFieldSpecified = true;
            }
        }

        public bool iseventMessageIdSet {
            get {
                return this.eventMessageIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int firstOnePassJobId {
            get {
                return this.firstOnePassJobIdField;
            }
            set {
                this.firstOnePassJobIdField = value;
                this.firstOnePassJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded, so the flag can only be changed through
        /// firstOnePassJobId or the public field.
        /// </summary>
        public bool isfirstOnePassJobIdSet {
            get {
                return this.firstOnePassJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor whose identifier differs from the other two classes in this namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DelayedStubbingInfo", "AppDataContract", 507830814);
        }

        /// <summary>
        /// Same contract as the request's getFieldValue. Here bucket 0 holds two ids and bucket 9
        /// holds two, so each bucket tests its ids in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    // 11890820 and 2432520 both end in 0, so both ids share this case.
                    if ((fieldId == 11890820)) {
                        fieldValue = this.daysBeforeStub;
                        return this.daysBeforeStubFieldSpecified;
                    }
                    if ((fieldId == 2432520)) {
                        fieldValue = this.eventMessageId;
                        return this.eventMessageIdFieldSpecified;
                    }
                    break;
                case 1:
                    // 7561091 ends in 1 and is the only id in bucket 1.
                    if ((fieldId == 7561091)) {
                        fieldValue = this.numberOfDRBackups;
                        return this.numberOfDRBackupsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        // An unset or null subclient yields a new empty entity and false, so the
                        // caller never receives null from this field.
                        if ((this.subclient == null)) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    // 15604529 ends in 9, like the subclient id, so it is checked after the
                    // subclient id in the same bucket.
                    if ((fieldId == 15604529)) {
                        fieldValue = this.firstOnePassJobId;
                        return this.firstOnePassJobIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each branch assigns through the property, which raises the matching Specified flag. An
        /// unmatched id returns without effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 11890820)) {
                        // Unboxes to int. A boxed long, short or null here throws instead of
                        // converting.
                        this.daysBeforeStub = ((int) (fieldValue));
                        return;
                    }
                    if ((fieldId == 2432520)) {
                        this.eventMessageId = ((int) (fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 7561091)) {
                        this.numberOfDRBackups = ((int) (fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        // Accepts null, which sets subclientFieldSpecified while getFieldValue
                        // keeps reporting the field as absent.
                        this.subclient = ((CvEntitiesDataContract.SubClientEntity) (fieldValue));
                        return;
                    }
                    if ((fieldId == 15604529)) {
                        this.firstOnePassJobId = ((int) (fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Has no cases, so it returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Each of the five property names maps to its id, and any other string, including a name
        /// in a different case, yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "numberOfDRBackups":
                    return 7561091;
                case "daysBeforeStub":
                    return 11890820;
                case "subclient":
                    return 14483979;
                case "eventMessageId":
                    return 2432520;
                case "firstOnePassJobId":
                    return 15604529;
            }
            return 0;
        }

        /// <summary>
        /// The four integer fields are described as xint32 and the entity field as cclass. An
        /// unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 11890820)) {
                        return new XmlManagedMsg.Fdef("daysBeforeStub", XmlManagedMsg.PrimitiveType.xint32, 11890820, false, false);
                    }
                    if ((fieldId == 2432520)) {
                        return new XmlManagedMsg.Fdef("eventMessageId", XmlManagedMsg.PrimitiveType.xint32, 2432520, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 7561091)) {
                        return new XmlManagedMsg.Fdef("numberOfDRBackups", XmlManagedMsg.PrimitiveType.xint32, 7561091, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.cclass, 14483979, false, false);
                    }
                    if ((fieldId == 15604529)) {
                        return new XmlManagedMsg.Fdef("firstOnePassJobId", XmlManagedMsg.PrimitiveType.xint32, 15604529, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the four integer fields first and the entity last, which differs from the order in
        /// which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("numberOfDRBackups", XmlManagedMsg.PrimitiveType.xint32, 7561091, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("daysBeforeStub", XmlManagedMsg.PrimitiveType.xint32, 11890820, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("eventMessageId", XmlManagedMsg.PrimitiveType.xint32, 2432520, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("firstOnePassJobId", XmlManagedMsg.PrimitiveType.xint32, 15604529, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.cclass, 14483979, false, false));
            return fieldList;
        }

        /// <summary>
        /// Integer fields answer xmlAttribute, and subclient answers xmlElement with unqualified
        /// form. Each field also answers imwsDataMember. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 11890820)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2432520)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 7561091)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15604529)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
		
        /// <summary>
        /// Gives the class-level attributes with the root name App_DelayedStubbingInfo.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DelayedStubbingInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }	
    }

    /// <summary>
    /// Response message with a job id, start and end values and an optional nested
    /// DelayedStubbingInfo. Its subclient is reachable only through delayedStubInfo.subclient.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLastSuccessfulDRBackupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLastSuccessfulDRBackupResp : CSMessageBase {
        
        /// <summary>
        /// Signed 64-bit value, described as xint64 in the field metadata.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified;

        /// <summary>
        /// Nested settings object. It keeps its own Specified flags, which are independent of
        /// delayedStubInfoFieldSpecified.
        /// </summary>
        private DelayedStubbingInfo delayedStubInfoField;

        public bool delayedStubInfoFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit value, described as xuint64. setFieldValue requires a boxed ulong for
        /// it.
        /// </summary>
        private ulong jobStartTimeField;

        public bool jobStartTimeFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit value, paired with jobStartTime and described the same way.
        /// </summary>
        private ulong jobEndTimeField;

        public bool jobEndTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element, while the three numeric fields are
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DelayedStubbingInfo delayedStubInfo {
            get {
                return this.delayedStubInfoField;
            }
            set {
                this.delayedStubInfoField = value;
                // Set even for a null assignment, which getFieldValue still reports as absent.
                this.delayedStubInfoFieldSpecified = true;
            }
        }

        public bool isdelayedStubInfoSet {
            get {
                return this.delayedStubInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }

        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong jobEndTime {
            get {
                return this.jobEndTimeField;
            }
            set {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }

        public bool isjobEndTimeSet {
            get {
                return this.jobEndTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor for the response, with its own fixed identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetLastSuccessfulDRBackupResp", "AppDataContract", 505493894);
        }

        /// <summary>
        /// Same contract as the other getFieldValue methods. The ids fall into buckets 2, 7 and 8,
        /// and bucket 8 holds two fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    // 633272 % 10 is 2, so jobId is the only field in this bucket.
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11806667)) {
                        fieldValue = this.jobEndTime;
                        return this.jobEndTimeFieldSpecified;
                    }
                    break;
                case 8:
                    // 1912318 and 6091538 both end in 8. The nested object is tested first and
                    // jobStartTime second.
                    if ((fieldId == 1912318)) {
                        if ((this.delayedStubInfo == null)) {
                            // The placeholder is a new DelayedStubbingInfo, none of whose own
                            // flags has been set by a setter.
                            fieldValue = new AppDataContract.DelayedStubbingInfo();
                            return false;
                        }
                        fieldValue = this.delayedStubInfo;
                        return this.delayedStubInfoFieldSpecified;
                    }
                    if ((fieldId == 6091538)) {
                        fieldValue = this.jobStartTime;
                        return this.jobStartTimeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 633272)) {
                        // Unboxes to long, so a boxed int throws InvalidCastException, even though
                        // an int value would fit in a long.
                        this.jobId = ((long) (fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11806667)) {
                        // Requires a boxed ulong exactly. A boxed long or int throws rather than
                        // converting.
                        this.jobEndTime = ((ulong) (fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1912318)) {
                        // A null value is stored and marks delayedStubInfo as specified.
                        this.delayedStubInfo = ((AppDataContract.DelayedStubbingInfo) (fieldValue));
                        return;
                    }
                    if ((fieldId == 6091538)) {
                        this.jobStartTime = ((ulong) (fieldValue));
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps the four property names to their ids, and any other name to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "delayedStubInfo":
                    return 1912318;
                case "jobStartTime":
                    return 6091538;
                case "jobEndTime":
                    return 11806667;
            }
            return 0;
        }

        /// <summary>
        /// Gives the kinds xint64, xuint64 and cclass for the four fields, matching the casts in
        /// setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.xint64, 633272, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11806667)) {
                        return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.xuint64, 11806667, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1912318)) {
                        return new XmlManagedMsg.Fdef("delayedStubInfo", XmlManagedMsg.PrimitiveType.cclass, 1912318, false, false);
                    }
                    if ((fieldId == 6091538)) {
                        return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.xuint64, 6091538, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists jobId, jobStartTime and jobEndTime before the nested delayedStubInfo, which
        /// differs from the declaration order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.xint64, 633272, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.xuint64, 6091538, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.xuint64, 11806667, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("delayedStubInfo", XmlManagedMsg.PrimitiveType.cclass, 1912318, false, false));
            return fieldList;
        }

        /// <summary>
        /// The numeric fields answer xmlAttribute, and delayedStubInfo answers xmlElement. Every
        /// field answers imwsDataMember, and other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 11806667)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 1912318)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6091538)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
		
        /// <summary>
        /// Returns the serializable, root and data-contract attributes, using the root name
        /// App_GetLastSuccessfulDRBackupResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetLastSuccessfulDRBackupResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }	
    }
}
