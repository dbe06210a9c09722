/*
 * Defines three message types: a single scaling-resource record, a container holding a list of
 * those records with an error string, and an association naming one entity by id, name and type.
 * Each class stores its values in private fields paired with public flags that the property
 * setters raise. Each class exposes those values twice: as attributed properties for the standard
 * XML and data-contract serializers, and through integer-keyed overrides of CSMessageBase that
 * read, write and describe a field by its numeric id. A field's name, id, primitive kind and
 * attributes are repeated across several of those overrides and the property declarations, so any
 * change to a field has to be made consistently in every one of them.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// One resource record whose eight values are all written as XML attributes of an
    /// Api_CRRResourceInfo root element in the empty namespace; getClassAttribute rebuilds that
    /// same root declaration, so the two must change together.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CRRResourceInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CRRResourceInfo : CSMessageBase {
        /// <summary>
        /// Backing store for resourceInfoGuid. Within this class only the property touches it,
        /// which keeps the value and its paired flag in step.
        /// </summary>
        private string resourceInfoGuidField;
    
        /// <summary>
        /// Turns true on any assignment through the resourceInfoGuid setter, including an
        /// assignment of null, and nothing in the class ever resets it; being public, a caller can
        /// clear or set it directly. getFieldValue returns this flag as its result.
        /// </summary>
        public bool resourceInfoGuidFieldSpecified;
    
        /// <summary>
        /// Defaults to 0, so 0 alone cannot tell an unset id from an explicit one;
        /// resourceIdFieldSpecified makes that distinction.
        /// </summary>
        private int resourceIdField;
    
        public bool resourceIdFieldSpecified;
    
        /// <summary>
        /// Holds the enum's zero value until assigned; the flag below separates that default from a
        /// deliberate assignment.
        /// </summary>
        private CalviTec.ScaleResourceStatus resourceStatusField;
    
        public bool resourceStatusFieldSpecified;
    
        /// <summary>
        /// Stored as given; no format check is made on assignment.
        /// </summary>
        private string resourceURLField;
    
        public bool resourceURLFieldSpecified;
    
        /// <summary>
        /// Same pattern as the other enum fields: a default zero value until the scope setter runs
        /// and raises scopeFieldSpecified.
        /// </summary>
        private CalviTec.ResourceOrchestrationScope scopeField;
    
        public bool scopeFieldSpecified;
    
        /// <summary>
        /// Text of an error for this resource; left null and unflagged when never assigned.
        /// </summary>
        private string errorField;
    
        public bool errorFieldSpecified;
    
        /// <summary>
        /// Enum value plus its flag, read and written by id through the 1511528 branches.
        /// </summary>
        private CalviTec.ScaleResourceType resourceTypeField;
    
        public bool resourceTypeFieldSpecified;
    
        /// <summary>
        /// Backing store for resourceInfoName, the second field whose id falls in the remainder-5
        /// bucket.
        /// </summary>
        private string resourceInfoNameField;
    
        public bool resourceInfoNameFieldSpecified;
    
        /// <summary>
        /// Serialized as an attribute named after the property itself, since XmlAttributeAttribute
        /// is given no name. Its setter both stores the value and marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string resourceInfoGuid {
            get {
                return this.resourceInfoGuidField;
            }
            set {
                this.resourceInfoGuidField = value;
                this.resourceInfoGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of resourceInfoGuidFieldSpecified. The empty setter discards any
        /// assignment, so the flag changes only through the resourceInfoGuid setter or by writing
        /// the public field.
        /// </summary>
        public bool isresourceInfoGuidSet {
            get {
                return this.resourceInfoGuidFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Assigning 0 still marks the id as set, which is how an explicit zero is told apart from
        /// the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int resourceId {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
                this.resourceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assigning this property has no effect.
        /// </summary>
        public bool isresourceIdSet {
            get {
                return this.resourceIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Setter records the enum value and raises resourceStatusFieldSpecified, the flag returned
        /// by getFieldValue for id 9616800.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CalviTec.ScaleResourceStatus resourceStatus {
            get {
                return this.resourceStatusField;
            }
            set {
                this.resourceStatusField = value;
                this.resourceStatusFieldSpecified = true;
            }
        }

        public bool isresourceStatusSet {
            get {
                return this.resourceStatusFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Setter stores the string as given and marks it specified, even for null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string resourceURL {
            get {
                return this.resourceURLField;
            }
            set {
                this.resourceURLField = value;
                this.resourceURLFieldSpecified = true;
            }
        }

        public bool isresourceURLSet {
            get {
                return this.resourceURLFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as an attribute named scope; assignment also raises scopeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CalviTec.ResourceOrchestrationScope scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }

        public bool isscopeSet {
            get {
                return this.scopeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Setting error to null still counts as set for getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Enum-typed, so getFieldDef and getAllFields describe it as PrimitiveEnum with the fifth
        /// Fdef argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CalviTec.ScaleResourceType resourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
                this.resourceTypeFieldSpecified = true;
            }
        }

        public bool isresourceTypeSet {
            get {
                return this.resourceTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Assigned by id 14190215 in setFieldValue, which shares bucket 5 with resourceId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string resourceInfoName {
            get {
                return this.resourceInfoNameField;
            }
            set {
                this.resourceInfoNameField = value;
                this.resourceInfoNameFieldSpecified = true;
            }
        }

        public bool isresourceInfoNameSet {
            get {
                return this.resourceInfoNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on every call carrying the class name, the namespace string and
        /// a fixed numeric id; nothing here derives that number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CRRResourceInfo", "ApiDataContract", 1984738111);
        }

        /// <summary>
        /// Dispatches on the last decimal digit of fieldId and then on the exact id, so each call
        /// makes at most two id comparisons. Example: 9790081 % 10 is 1, case 1 matches,
        /// resourceURL is written to fieldValue and its flag is returned. The value is written even
        /// when the flag is false, so callers must check the return value. An unknown id leaves
        /// fieldValue untouched and returns false, and a negative id gives a negative remainder
        /// that falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Remainders 6, 7 and 9 have no field in this class, so they reach default along with
            // negative ids.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9616800)) {
                        fieldValue = resourceStatus;
                        return this.resourceStatusFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 9790081)) {
                        fieldValue = resourceURL;
                        return this.resourceURLFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 8601172)) {
                        fieldValue = scope;
                        return this.scopeFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 14000773)) {
                        fieldValue = resourceInfoGuid;
                        return this.resourceInfoGuidFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12898824)) {
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                // Two ids share this bucket: 13304265 % 10 and 14190215 % 10 are both 5, so both
                // are tested in turn.
                case 5:
                    if ((fieldId == 13304265)) {
                        fieldValue = resourceId;
                        return this.resourceIdFieldSpecified;
                    }
                    if ((fieldId == 14190215)) {
                        fieldValue = resourceInfoName;
                        return this.resourceInfoNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 1511528)) {
                        fieldValue = resourceType;
                        return this.resourceTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every matched write also raises that field's
        /// flag. The casts unbox or convert from object. Null for resourceId or an enum field
        /// throws NullReferenceException, and a boxed long for resourceId throws
        /// InvalidCastException. Null for a string field is accepted and marks the field set. An id
        /// that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9616800)) {
                        this.resourceStatus = ((CalviTec.ScaleResourceStatus)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 9790081)) {
                        this.resourceURL = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 8601172)) {
                        this.scope = ((CalviTec.ResourceOrchestrationScope)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 14000773)) {
                        this.resourceInfoGuid = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((string)(fieldValue));
                    }
                    break;
                // Each branch breaks as soon as it matches, so once 13304265 is handled the
                // 14190215 test is skipped.
                case 5:
                    if ((fieldId == 13304265)) {
                        this.resourceId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 14190215)) {
                        this.resourceInfoName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 1511528)) {
                        this.resourceType = ((CalviTec.ScaleResourceType)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so there is no element type to create and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive reverse lookup from property name to id. Unknown names and null
        /// both reach default and give 0. Since 0 % 10 is 0, that id lands in case 0 elsewhere,
        /// fails the 9616800 comparison and is treated as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "resourceInfoGuid":
                    return 14000773;
                case "resourceId":
                    return 13304265;
                case "resourceStatus":
                    return 9616800;
                case "resourceURL":
                    return 9790081;
                case "scope":
                    return 8601172;
                case "error":
                    return 12898824;
                case "resourceType":
                    return 1511528;
                case "resourceInfoName":
                    return 14190215;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef whose arguments must match the entry for the same field in
        /// getAllFields. In this class the fourth argument is false for every field and the fifth
        /// is true only for the three enum fields. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9616800)) {
                        return new XmlManagedMsg.Fdef("resourceStatus", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 9616800, false, true);
                    }
                    return null;
                case 1:
                    if ((fieldId == 9790081)) {
                        return new XmlManagedMsg.Fdef("resourceURL", XmlManagedMsg.PrimitiveType.PrimitiveString, 9790081, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 8601172)) {
                        return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 8601172, false, true);
                    }
                    return null;
                case 3:
                    if ((fieldId == 14000773)) {
                        return new XmlManagedMsg.Fdef("resourceInfoGuid", XmlManagedMsg.PrimitiveType.PrimitiveString, 14000773, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimitiveString, 12898824, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13304265)) {
                        return new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 13304265, false, false);
                    }
                    if ((fieldId == 14190215)) {
                        return new XmlManagedMsg.Fdef("resourceInfoName", XmlManagedMsg.PrimitiveType.PrimitiveString, 14190215, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 1511528)) {
                        return new XmlManagedMsg.Fdef("resourceType", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 1511528, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list and new Fdefs on each call, in declaration order rather than id order,
        /// so a caller may change the list freely. A field added to the class needs an identical
        /// entry here and in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef( "resourceInfoGuid", XmlManagedMsg.PrimitiveType.PrimitiveString, 14000773, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef( "resourceId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 13304265, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef( "resourceStatus", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 9616800, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef( "resourceURL", XmlManagedMsg.PrimitiveType.PrimitiveString, 9790081, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef( "scope", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 8601172, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.PrimitiveString, 12898824, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef( "resourceType", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 1511528, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef( "resourceInfoName", XmlManagedMsg.PrimitiveType.PrimitiveString, 14190215, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds the attributes on the matching property as fresh instances:
        /// XmlAttributeAttribute for XmlAttribute, and IMWSDataMember for DataMember. Any other
        /// attribute kind for a known id returns null from the inner switch. An unknown id breaks
        /// out of the outer switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9616800)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 9790081)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 8601172)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14000773)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13304265)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14190215)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 1511528)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. The XmlRoot copy sets the same element name,
        /// empty namespace and IsNullable false as the declaration above. Any other attribute kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute inst1 = new XmlRootAttribute("Api_CRRResourceInfo");
                    inst1.Namespace = "";
                    inst1.IsNullable = false;
                    return inst1;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Container for a list of CRRResourceInfo records plus one error string for the whole set,
    /// rooted at an Api_CRRResourcesInfo element.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CRRResourcesInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CRRResourcesInfo : CSMessageBase {
        /// <summary>
        /// The container-level error, kept separate from the error attribute on each record.
        /// </summary>
        private string crrResourcesErrorField;
        
        public bool crrResourcesErrorFieldSpecified;
        
        /// <summary>
        /// Null until assigned; nothing in the class creates the list, so readers of resources must
        /// handle null.
        /// </summary>
        private System.Collections.Generic.List<CRRResourceInfo> resourcesField;
        
        /// <summary>
        /// Tracks assignment of the list reference only; adding or removing items never changes it.
        /// </summary>
        public bool resourcesFieldSpecified;

        /// <summary>
        /// Serialized as an attribute of the root element, while the list below becomes child
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string crrResourcesError {
            get {
                return this.crrResourcesErrorField;
            }
            set {
                this.crrResourcesErrorField = value;
                this.crrResourcesErrorFieldSpecified = true;
            }
        }

        public bool iscrrResourcesErrorSet {
            get {
                return this.crrResourcesErrorFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Because XmlElementAttribute is applied to a list, each item is written as its own
        /// unqualified resources element with no wrapper element. The setter replaces the
        /// reference, so a list filled in place but never assigned still reports unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.CRRResourceInfo")]
        
        [DataMember()]
        public System.Collections.Generic.List<CRRResourceInfo> resources {
            get {
                return this.resourcesField;
            }
            set {
                this.resourcesField = value;
                this.resourcesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; only the resources setter or a direct write to
        /// the public field changes the flag.
        /// </summary>
        public bool isresourcesSet {
            get {
                return this.resourcesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// New descriptor per call with this class's name, namespace string and fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CRRResourcesInfo", "ApiDataContract", 1988680560);
        }

        /// <summary>
        /// For resources (13418021 % 10 is 1), a null list yields a new empty list and false, so a
        /// caller that ignores the result can still iterate. A present list is returned by
        /// reference, so changes to it show in this object, and the flag decides the result: an
        /// assigned empty list returns true. crrResourcesError is id 4257702, which falls in bucket
        /// 2.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13418021)) {
                        if (resources == null) {
                            fieldValue = new System.Collections.Generic.List<CRRResourceInfo>();
                            return false;
                        }
                        fieldValue = resources;
                        return this.resourcesFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 4257702)) {
                        fieldValue = crrResourcesError;
                        return this.crrResourcesErrorFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// A value that is not a List&lt;CRRResourceInfo&gt; throws InvalidCastException. Null is
        /// accepted and marks resources set while the list stays null, after which getFieldValue
        /// still returns false for that id because the null check comes first.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13418021)) {
                        this.resources = ((System.Collections.Generic.List<CRRResourceInfo>)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 4257702)) {
                        this.crrResourcesError = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, unset CRRResourceInfo for the resources id, one per call, and null for
        /// any other id. This is the only non-null getElementInstance among the three classes.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13418021)) {
                        return new CRRResourceInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown or null names give 0, which matches neither id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "crrResourcesError":
                    return 4257702;
                case "resources":
                    return 13418021;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// resources is the only field in this file described as PrimitiveMessage with the fourth
        /// argument true, matching its list type; the error string keeps both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13418021)) {
                        return new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.PrimitiveMessage, 13418021, true, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 4257702)) {
                        return new XmlManagedMsg.Fdef("crrResourcesError", XmlManagedMsg.PrimitiveType.PrimitiveString, 4257702, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Order here is declaration order, error first, which differs from the id buckets used in
        /// the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef( "crrResourcesError", XmlManagedMsg.PrimitiveType.PrimitiveString, 4257702, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef( "resources", XmlManagedMsg.PrimitiveType.PrimitiveMessage, 13418021, true, false));
            return fieldList;
        }

        /// <summary>
        /// For resources, the XmlElement case rebuilds the element attribute with name resources
        /// and Unqualified form. The List case returns a ListAttribute, and DataMember returns
        /// IMWSDataMember. Asking for XmlAttribute on resources returns null, while the same
        /// request for crrResourcesError returns an XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13418021)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute inst1 = new XmlElementAttribute("resources");
                                inst1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return inst1;
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.CRRResourceInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 4257702)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class attributes as the declaration, with root element Api_CRRResourcesInfo;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute inst1 = new XmlRootAttribute("Api_CRRResourcesInfo");
                    inst1.Namespace = "";
                    inst1.IsNullable = false;
                    return inst1;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Identifies one associated entity by numeric id, name and a type enum taken from
    /// AppDataContract. All three are written as attributes of an Api_RunbookAssociation root
    /// element.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RunbookAssociation", Namespace="", IsNullable=false)]
    [DataContract()]
    public class RunbookAssociation : CSMessageBase {
        /// <summary>
        /// 0 by default; associatedEntityIdFieldSpecified tells whether 0 was assigned or never
        /// set.
        /// </summary>
        private int associatedEntityIdField;
        
        public bool associatedEntityIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; assigning null still raises its flag.
        /// </summary>
        private string associatedEntityNameField;
        
        public bool associatedEntityNameFieldSpecified;
        
        /// <summary>
        /// Enum from AppDataContract, unlike the CalviTec enums used by CRRResourceInfo.
        /// </summary>
        private AppDataContract.RunbookAssociationEntityType associatedEntityTypeField;
        
        public bool associatedEntityTypeFieldSpecified;

        /// <summary>
        /// Setter stores the id and raises its flag; getFieldValue reads it under id 16143236.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int associatedEntityId {
            get {
                return this.associatedEntityIdField;
            }
            set {
                this.associatedEntityIdField = value;
                this.associatedEntityIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignments a no-op.
        /// </summary>
        public bool isassociatedEntityIdSet {
            get {
                return this.associatedEntityIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as an attribute named associatedEntityName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string associatedEntityName {
            get {
                return this.associatedEntityNameField;
            }
            set {
                this.associatedEntityNameField = value;
                this.associatedEntityNameFieldSpecified = true;
            }
        }

        public bool isassociatedEntityNameSet {
            get {
                return this.associatedEntityNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Enum-typed, so the describing methods mark it PrimitiveEnum with the fifth Fdef argument
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AppDataContract.RunbookAssociationEntityType associatedEntityType {
            get {
                return this.associatedEntityTypeField;
            }
            set {
                this.associatedEntityTypeField = value;
                this.associatedEntityTypeFieldSpecified = true;
            }
        }

        public bool isassociatedEntityTypeSet {
            get {
                return this.associatedEntityTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// New descriptor per call with this class's name, namespace string and fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookAssociation", "ApiDataContract", 1987430413);
        }

        /// <summary>
        /// The three ids fall in separate buckets: 11651764 % 10 is 4, 16143236 % 10 is 6, and
        /// 11853667 % 10 is 7. Each bucket therefore holds one comparison. Any other remainder,
        /// including those from negative ids, returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11651764)) {
                        fieldValue = associatedEntityName;
                        return this.associatedEntityNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 16143236)) {
                        fieldValue = associatedEntityId;
                        return this.associatedEntityIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 11853667)) {
                        fieldValue = associatedEntityType;
                        return this.associatedEntityTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so matched ids raise the flags. Null for the id or the
        /// enum throws NullReferenceException on unboxing, a string passed for associatedEntityId
        /// throws InvalidCastException, and an unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11651764)) {
                        this.associatedEntityName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 16143236)) {
                        this.associatedEntityId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 11853667)) {
                        this.associatedEntityType = ((AppDataContract.RunbookAssociationEntityType)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact-match lookup; anything else, null included, returns 0, which no bucket here
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "associatedEntityId":
                    return 16143236;
                case "associatedEntityName":
                    return 11651764;
                case "associatedEntityType":
                    return 11853667;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Arguments must stay identical to the matching getAllFields entry; only the enum field
        /// has the fifth argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11651764)) {
                        return new XmlManagedMsg.Fdef("associatedEntityName", XmlManagedMsg.PrimitiveType.PrimitiveString, 11651764, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 16143236)) {
                        return new XmlManagedMsg.Fdef("associatedEntityId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 16143236, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 11853667)) {
                        return new XmlManagedMsg.Fdef("associatedEntityType", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 11853667, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fresh list in declaration order on each call: id, name, then type.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef( "associatedEntityId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 16143236, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef( "associatedEntityName", XmlManagedMsg.PrimitiveType.PrimitiveString, 11651764, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef( "associatedEntityType", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 11853667, false, true));
            return fieldList;
        }

        /// <summary>
        /// Each known id answers XmlAttribute and DataMember with new attribute instances and
        /// returns null for other attribute kinds. Unknown ids fall through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11651764)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 16143236)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 11853667)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, including root element
        /// Api_RunbookAssociation with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute inst1 = new XmlRootAttribute("Api_RunbookAssociation");
                    inst1.Namespace = "";
                    inst1.IsNullable = false;
                    return inst1;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
