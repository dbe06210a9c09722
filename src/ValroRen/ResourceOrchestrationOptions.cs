/*
 * Defines a serializable message that carries the options for orchestrating one resource: an id, a
 * request prefix and request id, a data-center name, request and response options, dependent task
 * groups, tags, singleton and reuse flags, a scope, an existing resource and a resource type. Each
 * value sits in a private backing field beside a public bool that the property setter turns on, so
 * callers can tell an assigned value from a default one. The base-class overrides at the end
 * expose the same fourteen fields through numeric field ids. getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe fields, and getFieldValue, setFieldValue and
 * getElementInstance read, write and create values by id. getFieldAttribute and getClassAttribute
 * return attribute objects that repeat the attributes declared on the properties and the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen {
    /// <summary>
    /// Serialized as a root element named TMMsg_ResourceOrchestrationOptions with an empty
    /// namespace and no nil form; getClassAttribute below builds the same three class attributes as
    /// objects, so a change here should be repeated there.
    /// </summary>
    [Serializable()]
    [XmlRoot(Namespace="", IsNullable=false, ElementName="TMMsg_ResourceOrchestrationOptions")]
    [System.Runtime.Serialization.DataContract()]
    public class ResourceOrchestrationOptions : CSMessageBase {
        
        /// <summary>
        /// Backing value for resourceId; it stays 0 until set, and the paired flag below is what
        /// tells a real 0 from an unset one.
        /// </summary>
        private int resourceIdField;
        
        /// <summary>
        /// Turned on by the resourceId setter and never turned off by this class; getFieldValue
        /// returns it as the "is set" result. Being public, it is the only way to clear the mark
        /// once a value has been assigned.
        /// </summary>
        public bool resourceIdFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a fresh ResourceReconcileOptions
        /// for null and reports it as not set.
        /// </summary>
        private ResourceReconcileOptions reconcileOptionsField;
        
        public bool reconcileOptionsFieldSpecified;
        
        private string requestPrefixField;
        
        public bool requestPrefixFieldSpecified;
        
        /// <summary>
        /// List of response options, null until assigned; nothing here creates it on demand, so
        /// callers must assign a list before adding to it through the property.
        /// </summary>
        private System.Collections.Generic.List <IDAOrchestrationOption> responseOptionsField;
        
        public bool responseOptionsFieldSpecified;
        
        private string dataCenterNameField;
        
        public bool dataCenterNameFieldSpecified;
        
        private IDAOrchestrationOption requestOptionsField;
        
        public bool requestOptionsFieldSpecified;
        
        private System.Collections.Generic.List <ResourceDependencyTaskGroup> dependentTaskGroupsField;
        
        public bool dependentTaskGroupsFieldSpecified;
        
        /// <summary>
        /// Tag list, typed from the CalviTec namespace, null until assigned; like the other two
        /// lists, it is reported as a repeated class field by getFieldDef.
        /// </summary>
        private System.Collections.Generic.List <CalviTec.ResourceTag> resourceTagsField;
        
        public bool resourceTagsFieldSpecified;
        
        /// <summary>
        /// A plain bool whose default false can't be told from an explicit false except through
        /// isSingletonResourceFieldSpecified.
        /// </summary>
        private bool isSingletonResourceField;
        
        public bool isSingletonResourceFieldSpecified;
        
        /// <summary>
        /// Scope as a raw int; this class puts no range on it and takes any value passed to the
        /// setter.
        /// </summary>
        private int scopeField;
        
        public bool scopeFieldSpecified;
        
        /// <summary>
        /// Existing resource entity, null until assigned; it is serialized as a child element, not
        /// an attribute.
        /// </summary>
        private CalviTec.ResourceEntity existingResourceField;
        
        public bool existingResourceFieldSpecified;
        
        private bool updateBeforeReuseField;
        
        public bool updateBeforeReuseFieldSpecified;
        
        private string resourceRequestIdField;
        
        public bool resourceRequestIdFieldSpecified;
        
        /// <summary>
        /// Enum-typed resource type; it is the only field that getFieldDef marks as t_enum, with
        /// the last Fdef flag set to true.
        /// </summary>
        private CalviTec.ScaleResourceType resourceTypeField;
        
        public bool resourceTypeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. The setter marks the field as specified even when the value
        /// is 0, so assigning the default still counts as set.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int resourceId {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
                resourceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether resourceId has been assigned through its setter. The setter body is
        /// empty, so assigning to this property changes nothing; clear resourceIdFieldSpecified
        /// directly to unmark the field.
        /// </summary>
        public bool isresourceIdSet {
            get {
                return this.resourceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element because it holds a nested class rather than a
        /// scalar.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ResourceReconcileOptions reconcileOptions {
            get {
                return this.reconcileOptionsField;
            }
            set {
                this.reconcileOptionsField = value;
                reconcileOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: its empty setter throws away whatever is assigned, and the value
        /// comes only from reconcileOptionsFieldSpecified.
        /// </summary>
        public bool isreconcileOptionsSet {
            get {
                return this.reconcileOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still sets requestPrefixFieldSpecified, so a null prefix can be reported
        /// as "set" by getFieldValue.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string requestPrefix {
            get {
                return this.requestPrefixField;
            }
            set {
                this.requestPrefixField = value;
                requestPrefixFieldSpecified = true;
            }
        }
        
        public bool isrequestPrefixSet {
            get {
                return this.requestPrefixFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item becomes its own responseOptions element. The setter stores the reference
        /// it is given, so later changes to that list show up here without calling the setter
        /// again.
        /// </summary>
        [XmlElement("responseOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.IDAOrchestrationOption")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List <IDAOrchestrationOption> responseOptions {
            get {
                return this.responseOptionsField;
            }
            set {
                this.responseOptionsField = value;
                responseOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Answers only whether the responseOptions setter has run; a list that was assigned and
        /// then emptied still reports true.
        /// </summary>
        public bool isresponseOptionsSet {
            get {
                return this.responseOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute; null or empty strings are kept as given and still mark the field as
        /// specified.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dataCenterName {
            get {
                return this.dataCenterNameField;
            }
            set {
                this.dataCenterNameField = value;
                dataCenterNameFieldSpecified = true;
            }
        }
        
        public bool isdataCenterNameSet {
            get {
                return this.dataCenterNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Single nested option object serialized as a child element; a null value read through
        /// getFieldValue comes back as a new empty IDAOrchestrationOption with false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IDAOrchestrationOption requestOptions {
            get {
                return this.requestOptionsField;
            }
            set {
                this.requestOptionsField = value;
                requestOptionsFieldSpecified = true;
            }
        }
        
        public bool isrequestOptionsSet {
            get {
                return this.requestOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated element of task groups. getElementInstance returns a new
        /// ResourceDependencyTaskGroup for this field id so a reader can fill in one item at a
        /// time.
        /// </summary>
        [XmlElement("dependentTaskGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.ResourceDependencyTaskGroup")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List <ResourceDependencyTaskGroup> dependentTaskGroups {
            get {
                return this.dependentTaskGroupsField;
            }
            set {
                this.dependentTaskGroupsField = value;
                dependentTaskGroupsFieldSpecified = true;
            }
        }
        
        public bool isdependentTaskGroupsSet {
            get {
                return this.dependentTaskGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated element of tags. getElementInstance gives a fresh CalviTec.ResourceTag for its
        /// id, 1488199.
        /// </summary>
        [XmlElement("resourceTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.ResourceTag")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List <CalviTec.ResourceTag> resourceTags {
            get {
                return this.resourceTagsField;
            }
            set {
                this.resourceTagsField = value;
                resourceTagsFieldSpecified = true;
            }
        }
        
        public bool isresourceTagsSet {
            get {
                return this.resourceTagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped bool. Assigning false marks it as specified, so the flag and the value
        /// have to be read together.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isSingletonResource {
            get {
                return this.isSingletonResourceField;
            }
            set {
                this.isSingletonResourceField = value;
                isSingletonResourceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" comes from prefixing the property name isSingletonResource; like the
        /// other is*Set properties, its setter does nothing.
        /// </summary>
        public bool isisSingletonResourceSet {
            get {
                return this.isSingletonResourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Raw int attribute. The setter checks nothing, and getFieldValue returns the value even
        /// when unset, in which case it is 0 along with a false flag.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                scopeFieldSpecified = true;
            }
        }
        
        public bool isscopeSet {
            get {
                return this.scopeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested entity written as a child element. When it is null, getFieldValue gives back a
        /// new CalviTec.ResourceEntity and false, not null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CalviTec.ResourceEntity existingResource {
            get {
                return this.existingResourceField;
            }
            set {
                this.existingResourceField = value;
                existingResourceFieldSpecified = true;
            }
        }
        
        public bool isexistingResourceSet {
            get {
                return this.existingResourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped bool, listed under field id 1119660 in every id-based method below.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool updateBeforeReuse {
            get {
                return this.updateBeforeReuseField;
            }
            set {
                this.updateBeforeReuseField = value;
                updateBeforeReuseFieldSpecified = true;
            }
        }
        
        public bool isupdateBeforeReuseSet {
            get {
                return this.updateBeforeReuseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute stored under field id 2334620; it shares the same switch bucket (last
        /// digit 0) as updateBeforeReuse.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string resourceRequestId {
            get {
                return this.resourceRequestIdField;
            }
            set {
                this.resourceRequestIdField = value;
                resourceRequestIdFieldSpecified = true;
            }
        }
        
        public bool isresourceRequestIdSet {
            get {
                return this.resourceRequestIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute. setFieldValue unboxes the incoming object straight to
        /// CalviTec.ScaleResourceType, so the boxed value has to be of that enum type.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CalviTec.ScaleResourceType resourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
                resourceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors resourceTypeFieldSpecified; assigning to it has no effect, as with the other
        /// is*Set properties.
        /// </summary>
        public bool isresourceTypeSet {
            get {
                return this.resourceTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric id; callers get no shared instance.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ResourceOrchestrationOptions", "ValroRen", 214807147);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns its specified flag. Scalar
        /// fields return their current value even when unset, for example 0 for scope along with
        /// false. Null class and list fields return a new empty instance with false. An unknown id
        /// leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last digit so each case compares against three ids at most. For
            // example, 7651184 % 10 is 4, so only case 4 checks it. A negative id gives a negative
            // remainder, matches no case and falls through to false.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 1119660) {
                    fieldValue = this.updateBeforeReuse;
                    return this.updateBeforeReuseFieldSpecified;
                }
                if (fieldId == 2334620) {
                    fieldValue = this.resourceRequestId;
                    return this.resourceRequestIdFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 14020381) {
                    // A null list is replaced by a new empty list for the caller, but it is not
                    // stored back, so responseOptions stays null.
                    if ((this.responseOptions == null)) {
                        fieldValue = new System.Collections.Generic.List <IDAOrchestrationOption>();
                        return false;
                    }
                    fieldValue = this.responseOptions;
                    return this.responseOptionsFieldSpecified;
                }
                if (fieldId == 10047791) {
                    fieldValue = this.isSingletonResource;
                    return this.isSingletonResourceFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 8601172) {
                    fieldValue = this.scope;
                    return this.scopeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 7651184) {
                    // Same substitution for a nested object: a new ResourceReconcileOptions goes
                    // out with false, and the field itself stays null.
                    if ((this.reconcileOptions == null)) {
                        fieldValue = new ResourceReconcileOptions();
                        return false;
                    }
                    fieldValue = this.reconcileOptions;
                    return this.reconcileOptionsFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 13304265) {
                    fieldValue = this.resourceId;
                    return this.resourceIdFieldSpecified;
                }
                if (fieldId == 6695425) {
                    fieldValue = this.requestPrefix;
                    return this.requestPrefixFieldSpecified;
                }
                // Third id in bucket 5. All three ids here end in 5 (13304265, 6695425, 14941455),
                // so they share this case and are told apart by the full comparisons.
                if (fieldId == 14941455) {
                    if ((this.requestOptions == null)) {
                        fieldValue = new IDAOrchestrationOption();
                        return false;
                    }
                    fieldValue = this.requestOptions;
                    return this.requestOptionsFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 8406986) {
                    fieldValue = this.dataCenterName;
                    return this.dataCenterNameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 2335417) {
                    if ((this.existingResource == null)) {
                        fieldValue = new CalviTec.ResourceEntity();
                        return false;
                    }
                    fieldValue = this.existingResource;
                    return this.existingResourceFieldSpecified;
                }
                break;
            case 8:
                // Bucket 8 holds both a list field (9959448) and the enum field (1511528), so both
                // branches must keep their full-id checks.
                if (fieldId == 9959448) {
                    if ((this.dependentTaskGroups == null)) {
                        fieldValue = new System.Collections.Generic.List <ResourceDependencyTaskGroup>();
                        return false;
                    }
                    fieldValue = this.dependentTaskGroups;
                    return this.dependentTaskGroupsFieldSpecified;
                }
                if (fieldId == 1511528) {
                    fieldValue = this.resourceType;
                    return this.resourceTypeFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 1488199) {
                    if ((this.resourceTags == null)) {
                        fieldValue = new System.Collections.Generic.List <CalviTec.ResourceTag>();
                        return false;
                    }
                    fieldValue = this.resourceTags;
                    return this.resourceTagsFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes fieldValue into the field named by fieldId through its property, which also sets
        /// that field's specified flag. Unknown ids, including 0 from getNameToFieldId, fall
        /// through to the final return and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 1119660) {
                    // Unboxing cast: a null fieldValue throws NullReferenceException, and a boxed
                    // value of another type, such as an int, throws InvalidCastException. The
                    // bool, int and enum branches below behave the same way.
                    this.updateBeforeReuse = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 2334620) {
                    this.resourceRequestId = ((string)(fieldValue));
                    return;
                }
                break;
            case 1:
                if (fieldId == 14020381) {
                    // The list is cast and stored by reference; null is accepted and still marks
                    // responseOptions as specified.
                    this.responseOptions = ((System.Collections.Generic.List <IDAOrchestrationOption>)(fieldValue));
                    return;
                }
                if (fieldId == 10047791) {
                    this.isSingletonResource = ((bool)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 8601172) {
                    this.scope = ((int)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 7651184) {
                    this.reconcileOptions = ((ResourceReconcileOptions)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 13304265) {
                    this.resourceId = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 6695425) {
                    this.requestPrefix = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 14941455) {
                    this.requestOptions = ((IDAOrchestrationOption)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 8406986) {
                    this.dataCenterName = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 2335417) {
                    this.existingResource = ((CalviTec.ResourceEntity)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 9959448) {
                    this.dependentTaskGroups = ((System.Collections.Generic.List <ResourceDependencyTaskGroup>)(fieldValue));
                    return;
                }
                if (fieldId == 1511528) {
                    // The boxed value must be the exact enum type; a boxed int with the same
                    // number fails the unboxing cast.
                    this.resourceType = ((CalviTec.ScaleResourceType)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 1488199) {
                    this.resourceTags = ((System.Collections.Generic.List <CalviTec.ResourceTag>)(fieldValue));
                    return;
                }
                break;
            }
            return;
        }

        /// <summary>
        /// Returns a new, empty item for the three list fields so a reader can build one element
        /// before adding it to the list. For every other id, scalar or single-object alike, it
        /// returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 14020381) {
                    return new IDAOrchestrationOption();
                }
                break;
            case 8:
                if (fieldId == 9959448) {
                    return new ResourceDependencyTaskGroup();
                }
                break;
            case 9:
                if (fieldId == 1488199) {
                    return new CalviTec.ResourceTag();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to its numeric field id, with an exact, case-sensitive match.
        /// The ids returned here are the same constants that the other id-based methods check.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "resourceId":
                return 13304265;
            case "reconcileOptions":
                return 7651184;
            case "requestPrefix":
                return 6695425;
            case "responseOptions":
                return 14020381;
            case "dataCenterName":
                return 8406986;
            case "requestOptions":
                return 14941455;
            case "dependentTaskGroups":
                return 9959448;
            case "resourceTags":
                return 1488199;
            case "isSingletonResource":
                return 10047791;
            case "scope":
                return 8601172;
            case "existingResource":
                return 2335417;
            case "updateBeforeReuse":
                return 1119660;
            case "resourceRequestId":
                return 2334620;
            case "resourceType":
                return 1511528;
            }
            // Unknown names give 0. Since 0 % 10 is 0 and neither id in case 0 equals 0, passing
            // this result on makes getFieldValue return false, setFieldValue do nothing and
            // getFieldDef return null.
            return 0;
        }

        /// <summary>
        /// Describes one field as an Fdef holding its name, primitive type, id and two flags. The
        /// first flag is true exactly for the three List fields and the second only for
        /// resourceType; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 1119660) {
                    return new Fdef("updateBeforeReuse", PrimitiveType.t_bool, 1119660, false, false);
                }
                if (fieldId == 2334620) {
                    return new Fdef("resourceRequestId", PrimitiveType.t_string, 2334620, false, false);
                }
                break;
            case 1:
                if (fieldId == 14020381) {
                    return new Fdef("responseOptions", PrimitiveType.t_class, 14020381, true, false);
                }
                if (fieldId == 10047791) {
                    return new Fdef("isSingletonResource", PrimitiveType.t_bool, 10047791, false, false);
                }
                break;
            case 2:
                if (fieldId == 8601172) {
                    return new Fdef("scope", PrimitiveType.t_int, 8601172, false, false);
                }
                break;
            case 4:
                if (fieldId == 7651184) {
                    return new Fdef("reconcileOptions", PrimitiveType.t_class, 7651184, false, false);
                }
                break;
            case 5:
                if (fieldId == 13304265) {
                    return new Fdef("resourceId", PrimitiveType.t_int, 13304265, false, false);
                }
                if (fieldId == 6695425) {
                    return new Fdef("requestPrefix", PrimitiveType.t_string, 6695425, false, false);
                }
                if (fieldId == 14941455) {
                    return new Fdef("requestOptions", PrimitiveType.t_class, 14941455, false, false);
                }
                break;
            case 6:
                if (fieldId == 8406986) {
                    return new Fdef("dataCenterName", PrimitiveType.t_string, 8406986, false, false);
                }
                break;
            case 7:
                if (fieldId == 2335417) {
                    return new Fdef("existingResource", PrimitiveType.t_class, 2335417, false, false);
                }
                break;
            case 8:
                if (fieldId == 9959448) {
                    return new Fdef("dependentTaskGroups", PrimitiveType.t_class, 9959448, true, false);
                }
                if (fieldId == 1511528) {
                    // Only this field is built as t_enum with its last flag set to true, matching
                    // the resourceType entry in getAllFields.
                    return new Fdef("resourceType", PrimitiveType.t_enum, 1511528, false, true);
                }
                break;
            case 9:
                if (fieldId == 1488199) {
                    return new Fdef("resourceTags", PrimitiveType.t_class, 1488199, true, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of fourteen Fdef entries on each call: eight attribute-mapped scalars
        /// first, then six class-typed fields. The order differs from the declaration order, so
        /// callers should not rely on positions. Each entry must stay the same as the one
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("resourceId", PrimitiveType.t_int, 13304265, false, false));
            flist.Add(new Fdef("requestPrefix", PrimitiveType.t_string, 6695425, false, false));
            flist.Add(new Fdef("dataCenterName", PrimitiveType.t_string, 8406986, false, false));
            flist.Add(new Fdef("isSingletonResource", PrimitiveType.t_bool, 10047791, false, false));
            flist.Add(new Fdef("scope", PrimitiveType.t_int, 8601172, false, false));
            flist.Add(new Fdef("updateBeforeReuse", PrimitiveType.t_bool, 1119660, false, false));
            flist.Add(new Fdef("resourceRequestId", PrimitiveType.t_string, 2334620, false, false));
            flist.Add(new Fdef("resourceType", PrimitiveType.t_enum, 1511528, false, true));
            flist.Add(new Fdef("reconcileOptions", PrimitiveType.t_class, 7651184, false, false));
            flist.Add(new Fdef("responseOptions", PrimitiveType.t_class, 14020381, true, false));
            flist.Add(new Fdef("requestOptions", PrimitiveType.t_class, 14941455, false, false));
            flist.Add(new Fdef("dependentTaskGroups", PrimitiveType.t_class, 9959448, true, false));
            flist.Add(new Fdef("resourceTags", PrimitiveType.t_class, 1488199, true, false));
            flist.Add(new Fdef("existingResource", PrimitiveType.t_class, 2335417, false, false));
            return flist;
        }

        /// <summary>
        /// Returns a new attribute object for a given field and attribute kind, repeating the
        /// property's own attributes: XmlAttribute for scalar fields, XmlElement for nested ones,
        /// ListAttribute for the three lists, and IMWSDataMember for all. A kind the field does not
        /// carry, or an unknown id, ends in null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 1119660) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        // Built without arguments, matching the bare [XmlAttribute()] on
                        // updateBeforeReuse, so the attribute name defaults to the member name.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                if (fieldId == 2334620) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 1:
                if (fieldId == 14020381) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        // Names the element explicitly and sets Unqualified form, as in the
                        // responseOptions property declaration above.
                        return new System.Xml.Serialization.XmlElementAttribute("responseOptions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("TMMsgMsg.IDAOrchestrationOption");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                if (fieldId == 10047791) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 2:
                if (fieldId == 8601172) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 4:
                if (fieldId == 7651184) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        // No element name is given, so the default member name applies, as on the
                        // reconcileOptions property.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 13304265) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                if (fieldId == 6695425) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                if (fieldId == 14941455) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 8406986) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 2335417) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 9959448) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        // Repeated element named dependentTaskGroups. This field has three
                        // attribute kinds (XmlElement, ListAttribute, IMWSDataMember); any other
                        // kind falls through to break and null.
                        return new System.Xml.Serialization.XmlElementAttribute("dependentTaskGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("TMMsgMsg.ResourceDependencyTaskGroup");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                if (fieldId == 1511528) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 1488199) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        // The resourceTags element is named explicitly, in the same way as the
                        // other two list fields.
                        return new System.Xml.Serialization.XmlElementAttribute("resourceTags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("IdaMsg.ResourceTag");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects for the class itself. Serializable and XmlRoot mirror the
        /// declarations on the class, and the data-contract kind maps to IMWSDataContract; any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ResourceOrchestrationOptions") { Namespace="", IsNullable=false };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
