/*
 * Holds a plan record (name, id, schedule, policy sub-objects and id/name lists) as a message
 * object that can be filled through typed properties, through XmlSerializer or
 * DataContractSerializer, or through the CSMessageBase overrides that address each field by a
 * numeric id. Every property setter also raises a matching public Specified flag, so a field that
 * was assigned, even to null, false or 0, can be told apart from one left at its default.
 * getNameToFieldId turns a member name into an id; getFieldDef, getAllFields and getFieldAttribute
 * describe fields; getElementInstance supplies list items; and getFieldValue and setFieldValue
 * read and write through the same properties. Each id-based method first branches on fieldId % 10
 * and then compares the exact id, so every id constant must appear identically in all of them.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Serialized three ways. XmlSerializer uses the XmlRoot and per-member Xml attributes.
    /// DataContractSerializer picks up only the [DataMember] properties, so the Specified fields
    /// and isXSet properties are left out. The overrides below expose the same twelve fields by
    /// numeric id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanDetails", Namespace="", IsNullable=false)]
    [DataContract]
    public class DCPlanDetails : CSMessageBase
    {
        
        /// <summary>
        /// Each backing field pairs with a public bool Specified flag that starts false and is
        /// turned on only by the property setter, so a list assigned null still counts as
        /// specified. Because the flags are public fields, code can also clear one directly; no
        /// property here does.
        /// </summary>
        private System.Collections.Generic.List<IdNameCount> associatedEntitiesField;
        public bool associatedEntitiesFieldSpecified;   
        private DCPlanJobSchedule scheduleField;
        public bool scheduleFieldSpecified;   
        private PlanTargetApp targetApplicationField;
        public bool targetApplicationFieldSpecified;   
        private GetDCPlanCIPolicy contentIndexingField;
        public bool contentIndexingFieldSpecified;   
        private ThreatIndicatorPolicy threatIndicatorField;
        public bool threatIndicatorFieldSpecified;   
        private IdName indexServerField;
        public bool indexServerFieldSpecified;   
        /// <summary>
        /// Value-type fields default to false and 0, so for threatAnalysis and id the Specified
        /// flag is the only way to tell an explicit false or 0 from a field never set.
        /// </summary>
        private bool threatAnalysisField;
        public bool threatAnalysisFieldSpecified;   
        private List<IdName> permissionsField;
        public bool permissionsFieldSpecified;   
        private string nameField;
        public bool nameFieldSpecified;   
        private DCPlanEEPolicy entityDetectionField;
        public bool entityDetectionFieldSpecified;   
        private List<IdName> contentAnalyzerField;
        public bool contentAnalyzerFieldSpecified;   
        private int idField;
        public bool idFieldSpecified;   
        
        /// <summary>
        /// The getter hands back the stored list itself, so adding items to it changes this object
        /// without touching associatedEntitiesFieldSpecified; only assigning the property sets the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameCount")]
        [DataMember]
        public System.Collections.Generic.List<IdNameCount> associatedEntities {
            get {
                return this.associatedEntitiesField;
            }
            set {
                this.associatedEntitiesField = value;
                this.associatedEntitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter silently drops writes, so assigning
        /// isassociatedEntitiesSet = false clears nothing.
        /// </summary>
        public bool isassociatedEntitiesSet {
            get {
                return associatedEntitiesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schedule", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DCPlanJobSchedule schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }
        public bool isscheduleSet {
            get {
                return scheduleFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, like threatAnalysis, name
        /// and id. getFieldAttribute and getAllFields treat these four fields the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public PlanTargetApp targetApplication {
            get {
                return this.targetApplicationField;
            }
            set {
                this.targetApplicationField = value;
                this.targetApplicationFieldSpecified = true;
            }
        }
        public bool istargetApplicationSet {
            get {
                return targetApplicationFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contentIndexing", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GetDCPlanCIPolicy contentIndexing {
            get {
                return this.contentIndexingField;
            }
            set {
                this.contentIndexingField = value;
                this.contentIndexingFieldSpecified = true;
            }
        }
        public bool iscontentIndexingSet {
            get {
                return contentIndexingFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("threatIndicator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ThreatIndicatorPolicy threatIndicator {
            get {
                return this.threatIndicatorField;
            }
            set {
                this.threatIndicatorField = value;
                this.threatIndicatorFieldSpecified = true;
            }
        }
        public bool isthreatIndicatorSet {
            get {
                return threatIndicatorFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("indexServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        public bool isindexServerSet {
            get {
                return indexServerFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool threatAnalysis {
            get {
                return this.threatAnalysisField;
            }
            set {
                this.threatAnalysisField = value;
                this.threatAnalysisFieldSpecified = true;
            }
        }
        public bool isthreatAnalysisSet {
            get {
                return threatAnalysisFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [DataMember]
        public List<IdName> permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        public bool ispermissionsSet {
            get {
                return permissionsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get {
                return nameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("entityDetection", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DCPlanEEPolicy entityDetection {
            get {
                return this.entityDetectionField;
            }
            set {
                this.entityDetectionField = value;
                this.entityDetectionFieldSpecified = true;
            }
        }
        public bool isentityDetectionSet {
            get {
                return entityDetectionFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contentAnalyzer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [DataMember]
        public List<IdName> contentAnalyzer {
            get {
                return this.contentAnalyzerField;
            }
            set {
                this.contentAnalyzerField = value;
                this.contentAnalyzerFieldSpecified = true;
            }
        }
        public bool iscontentAnalyzerSet {
            get {
                return contentAnalyzerFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get {
                return idFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a fresh Cdef on every call from the class name, the namespace string and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DCPlanDetails", "PrireVio", 2021685466);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// set. Object and list fields that are null yield a new empty instance and false, even if
        /// their Specified flag is true, so the caller always gets a non-null object. Value fields
        /// and name return the raw value and the flag as they are, so after name = null this
        /// returns null with true. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket, then exact comparisons pick the field. For
            // example, 4251317 % 10 is 7, so it is tested against the four ids ending in 7 and
            // matches indexServer on the second check. A negative id gives a negative remainder,
            // which matches no case and returns false.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9630852)) {
                        // With permissions null this returns an empty List<IdName> and false. The
                        // empty list is not stored back, so permissions stays null.
                        if ((this.permissions == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.permissions;
                        return this.permissionsFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 16128743)) {
                        if ((this.associatedEntities == null)) {
                            fieldValue = new System.Collections.Generic.List<IdNameCount>();
                            return false;
                        }
                        fieldValue = this.associatedEntities;
                        return this.associatedEntitiesFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 13284834)) {
                        if ((this.entityDetection == null)) {
                            fieldValue = new DCPlanEEPolicy();
                            return false;
                        }
                        fieldValue = this.entityDetection;
                        return this.entityDetectionFieldSpecified;
                    }
                    return false;
                case 5:
                    // id is boxed into fieldValue. With idFieldSpecified false this still yields
                    // 0, and only the return value shows that the field was never set.
                    if ((fieldId == 3355)) {
                        fieldValue = id;
                        return this.idFieldSpecified;
                    }
                    return false;
                // Bucket 7 holds four fields: contentIndexing, indexServer, name and
                // contentAnalyzer. The order of the checks does not matter because each id is
                // distinct.
                case 7:
                    if ((fieldId == 2815337)) {
                        if ((this.contentIndexing == null)) {
                            fieldValue = new GetDCPlanCIPolicy();
                            return false;
                        }
                        fieldValue = this.contentIndexing;
                        return this.contentIndexingFieldSpecified;
                    }
                    if ((fieldId == 4251317)) {
                        if ((this.indexServer == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    // Unlike the object fields, name has no null guard, so a null name is passed
                    // out as null.
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 6708287)) {
                        if ((this.contentAnalyzer == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.contentAnalyzer;
                        return this.contentAnalyzerFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 11594518)) {
                        fieldValue = threatAnalysis;
                        return this.threatAnalysisFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 6722199)) {
                        if ((this.schedule == null)) {
                            fieldValue = new DCPlanJobSchedule();
                            return false;
                        }
                        fieldValue = this.schedule;
                        return this.scheduleFieldSpecified;
                    }
                    // targetApplication is returned as stored, with no substitute instance, like
                    // the other attribute-form fields.
                    if ((fieldId == 7161599)) {
                        fieldValue = targetApplication;
                        return this.targetApplicationFieldSpecified;
                    }
                    if ((fieldId == 15076629)) {
                        if ((this.threatIndicator == null)) {
                            fieldValue = new ThreatIndicatorPolicy();
                            return false;
                        }
                        fieldValue = this.threatIndicator;
                        return this.threatIndicatorFieldSpecified;
                    }
                    return false;
                // Remainders 0, 1 and 6 belong to no field. Id 0, which getNameToFieldId returns
                // for unknown names, lands here.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public property, so every matched call also sets that field's
        /// Specified flag, even when fieldValue is null. The cast must match the field's type: a
        /// wrong type throws InvalidCastException, and a null fieldValue for id or threatAnalysis
        /// throws when unboxed. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // There is no default branch, so an id whose last digit matches no case falls out of
            // the switch and the method returns with nothing changed.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9630852)) {
                        // The caller's list is stored by reference, not copied, so later changes
                        // to that list show up in permissions.
                        this.permissions = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 16128743)) {
                        this.associatedEntities = ((System.Collections.Generic.List<IdNameCount>)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 13284834)) {
                        this.entityDetection = ((DCPlanEEPolicy)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 3355)) {
                        // Unboxing needs a boxed int exactly. A boxed long or short with the same
                        // value throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 2815337)) {
                        this.contentIndexing = ((GetDCPlanCIPolicy)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4251317)) {
                        this.indexServer = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        // A null string is accepted and stored, leaving name null but
                        // nameFieldSpecified true.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6708287)) {
                        this.contentAnalyzer = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 11594518)) {
                        this.threatAnalysis = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 6722199)) {
                        this.schedule = ((DCPlanJobSchedule)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7161599)) {
                        this.targetApplication = ((PlanTargetApp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15076629)) {
                        this.threatIndicator = ((ThreatIndicatorPolicy)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Supplies a fresh element object for the three list fields so a reader can fill one item
        /// at a time: IdName for permissions and contentAnalyzer, and IdNameCount for
        /// associatedEntities. Every other id, including the single-object fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9630852)) {
                        // Each call creates a new IdName. Nothing here links it to the permissions
                        // list, so the caller must add it there.
                        return new IdName();
                    }
                    return null;
                case 3:
                    if ((fieldId == 16128743)) {
                        return new IdNameCount();
                    }
                    return null;
                case 7:
                    if ((fieldId == 6708287)) {
                        return new IdName();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive member name to its id. These are the same constants the
        /// other overrides switch on, so a renamed member or changed id must be updated in every
        /// method together.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associatedEntities":
                    return 16128743;
                case "schedule":
                    return 6722199;
                case "targetApplication":
                    return 7161599;
                case "contentIndexing":
                    return 2815337;
                case "threatIndicator":
                    return 15076629;
                case "indexServer":
                    return 4251317;
                case "threatAnalysis":
                    return 11594518;
                case "permissions":
                    return 9630852;
                case "name":
                    return 3373707;
                case "entityDetection":
                    return 13284834;
                case "contentAnalyzer":
                    return 6708287;
                case "id":
                    return 3355;
            }
            // Unknown names return 0, which none of the id-based methods here recognises because
            // remainder 0 has no case.
            return 0;
        }
        
        /// <summary>
        /// Describes one field as a name, a primitive type, an unsigned id and two flags. The first
        /// flag is true exactly for the three List fields. The second is true only for
        /// targetApplication, the one field typed CSPlanTargetApp; every other field is CSObject,
        /// CSint, CSstring or CSboolean. Returns null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9630852)) {
                        return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.CSObject, 9630852u, true, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 16128743)) {
                        return new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.CSObject, 16128743u, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 13284834)) {
                        return new XmlManagedMsg.Fdef("entityDetection", XmlManagedMsg.PrimitiveType.CSObject, 13284834u, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CSint, 3355u, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 2815337)) {
                        return new XmlManagedMsg.Fdef("contentIndexing", XmlManagedMsg.PrimitiveType.CSObject, 2815337u, false, false);
                    }
                    if ((fieldId == 4251317)) {
                        return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.CSObject, 4251317u, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CSstring, 3373707u, false, false);
                    }
                    if ((fieldId == 6708287)) {
                        return new XmlManagedMsg.Fdef("contentAnalyzer", XmlManagedMsg.PrimitiveType.CSObject, 6708287u, true, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 11594518)) {
                        return new XmlManagedMsg.Fdef("threatAnalysis", XmlManagedMsg.PrimitiveType.CSboolean, 11594518u, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 6722199)) {
                        return new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.CSObject, 6722199u, false, false);
                    }
                    if ((fieldId == 7161599)) {
                        return new XmlManagedMsg.Fdef("targetApplication", XmlManagedMsg.PrimitiveType.CSPlanTargetApp, 7161599u, false, true);
                    }
                    if ((fieldId == 15076629)) {
                        return new XmlManagedMsg.Fdef("threatIndicator", XmlManagedMsg.PrimitiveType.CSObject, 15076629u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call with one Fdef per field, twelve in all, using the same
        /// arguments as getFieldDef. The four XML-attribute fields come first, followed by the
        /// eight element fields in declaration order. Keep this order and these values aligned with
        /// getFieldDef when adding or changing a field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("targetApplication", XmlManagedMsg.PrimitiveType.CSPlanTargetApp, 7161599u, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("threatAnalysis", XmlManagedMsg.PrimitiveType.CSboolean, 11594518u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CSstring, 3373707u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CSint, 3355u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.CSObject, 16128743u, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.CSObject, 6722199u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("contentIndexing", XmlManagedMsg.PrimitiveType.CSObject, 2815337u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("threatIndicator", XmlManagedMsg.PrimitiveType.CSObject, 15076629u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.CSObject, 4251317u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.CSObject, 9630852u, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("entityDetection", XmlManagedMsg.PrimitiveType.CSObject, 13284834u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("contentAnalyzer", XmlManagedMsg.PrimitiveType.CSObject, 6708287u, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds, as a new instance, the attribute a member carries for the requested kind. List
        /// fields answer XmlElement with their element name, List and DataMember; the other element
        /// fields answer XmlElement without a name and DataMember; attribute fields answer
        /// XmlAttribute and DataMember. DataMember is answered with XmlManagedMsg.IMWSDataMember,
        /// not System.Runtime.Serialization.DataMemberAttribute. A kind the field does not carry
        /// falls out of the inner switch and ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9630852)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 16128743)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("associatedEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameCount");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 13284834)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            // id is an XML attribute, so only the XmlAttribute and DataMember
                            // kinds answer; asking for XmlElement returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 2815337)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4251317)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 6708287)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("contentAnalyzer") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached when a bucket-7 id matched but the requested kind did not, or when
                    // no bucket-7 id matched at all.
                    return null;
                case 8:
                    if ((fieldId == 11594518)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 6722199)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 7161599)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 15076629)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            // Reached only for remainders with no case: 0, 1, 6 or any negative value.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes as new instances: Serializable; an XmlRoot with the
        /// same root name, Namespace and IsNullable values as the class declaration; and
        /// IMWSDataContract for DataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serialization:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
