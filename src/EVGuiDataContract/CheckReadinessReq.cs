/*
 * Defines a request message with ten optional settings, nine scalar attributes and one nested
 * entity element, each kept in a backing field beside a public Specified flag. Every value setter
 * also raises its flag, so the flag records whether a caller ever assigned the setting, and the
 * is...Set properties report that flag. The overridden methods expose the same fields by numeric
 * id: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by
 * id, and getFieldDef, getAllFields and the attribute methods describe each field. All of them
 * must use the same id for a field, so a field that is added or renumbered must be changed in
 * every method together.
 */
namespace EVGuiDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Security.Principal;

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_CheckReadinessReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CheckReadinessReq: CSMessageBase
    {

        
        /// <remarks/>
        private bool networkOptionField = true;

        /// <remarks/>
        public bool networkOptionFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public bool networkOption {
            // Returns the backing value even when the flag is false, so an unassigned
            // networkOption reads as true, its field initializer, while isnetworkOptionSet still
            // reports false.
            get {
                return this.networkOptionField;
            }
            // Assigning any value, including the default true, raises networkOptionFieldSpecified;
            // nothing in this class lowers it again except writing false to the public field
            // directly.
            set {
                this.networkOptionField = value;
                this.networkOptionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnetworkOptionSet {
            get {
                return this.networkOptionFieldSpecified;
            }
            // The setter discards whatever is assigned, so the flag changes only through the
            // networkOption setter or the public Specified field.
            set {
            }
        }

        /// <remarks/>
        private bool showFailedComponentsOnlyField;

        /// <remarks/>
        public bool showFailedComponentsOnlyFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public bool showFailedComponentsOnly {
            // Unlike networkOption this field has no initializer, so before any assignment it
            // reads false and its flag is also false.
            get {
                return this.showFailedComponentsOnlyField;
            }
            set {
                this.showFailedComponentsOnlyField = value;
                this.showFailedComponentsOnlyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isshowFailedComponentsOnlySet {
            get {
                return this.showFailedComponentsOnlyFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private int ApplicationReadinessOptionField;

        /// <remarks/>
        public bool ApplicationReadinessOptionFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public int ApplicationReadinessOption {
            // Any Int32 is accepted; no range is checked here, so a value such as -1 is stored and
            // flagged as set like any other.
            get {
                return this.ApplicationReadinessOptionField;
            }
            set {
                this.ApplicationReadinessOptionField = value;
                this.ApplicationReadinessOptionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isApplicationReadinessOptionSet {
            get {
                return this.ApplicationReadinessOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private uint clientIdField;

        /// <remarks/>
        public bool clientIdFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public uint clientId {
            // Reads 0 until assigned; an explicit 0 and a never-set value can be told apart only
            // through isclientIdSet.
            get {
                return this.clientIdField;
            }
            // clientId is unsigned, and setFieldValue unboxes with (uint), so passing a boxed int
            // of the same number there throws InvalidCastException.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private bool CSCCNetworkCheckField;

        /// <remarks/>
        public bool CSCCNetworkCheckFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public bool CSCCNetworkCheck {
            get {
                return this.CSCCNetworkCheckField;
            }
            set {
                this.CSCCNetworkCheckField = value;
                this.CSCCNetworkCheckFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isCSCCNetworkCheckSet {
            get {
                return this.CSCCNetworkCheckFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private bool IncludeDisabledClientsField;

        /// <remarks/>
        public bool IncludeDisabledClientsFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public bool IncludeDisabledClients {
            get {
                return this.IncludeDisabledClientsField;
            }
            // Any assignment, even false, marks the field specified, which is how an explicit
            // false is told apart from a value that was never given.
            set {
                this.IncludeDisabledClientsField = value;
                this.IncludeDisabledClientsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isIncludeDisabledClientsSet {
            get {
                return this.IncludeDisabledClientsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private bool resourceCapacityOptionField;

        /// <remarks/>
        public bool resourceCapacityOptionFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public bool resourceCapacityOption {
            get {
                return this.resourceCapacityOptionField;
            }
            set {
                this.resourceCapacityOptionField = value;
                this.resourceCapacityOptionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isresourceCapacityOptionSet {
            get {
                return this.resourceCapacityOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private bool NeedXmlRespField;

        /// <remarks/>
        public bool NeedXmlRespFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public bool NeedXmlResp {
            get {
                return this.NeedXmlRespField;
            }
            set {
                this.NeedXmlRespField = value;
                this.NeedXmlRespFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isNeedXmlRespSet {
            get {
                return this.NeedXmlRespFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private CvEntitiesDataContract.GenericEntity entityField;

        /// <remarks/>
        public bool entityFieldSpecified;

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity {
            // Returns null when no entity was assigned, since the field has no initializer.
            get {
                return this.entityField;
            }
            // Assigning null still raises entityFieldSpecified; getFieldValue then reports the
            // field as unset because it checks for null before it looks at the flag.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private bool indexCacheOptionField;

        /// <remarks/>
        public bool indexCacheOptionFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public bool indexCacheOption {
            // Its id, 5907045, is the only one here ending in 5, so indexCacheOption alone fills
            // case 5 in every id-based method.
            get {
                return this.indexCacheOptionField;
            }
            set {
                this.indexCacheOptionField = value;
                this.indexCacheOptionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isindexCacheOptionSet {
            get {
                return this.indexCacheOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Retrieves the classDef for the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a fresh Cdef on each call from the class name, its namespace name and a fixed
            // class number; nothing is cached, so callers get distinct instances.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CheckReadinessReq", "EVGuiDataContract", 218105874);
            return cdef;
        }

        /// <summary>
        /// Retrieves the value of the specified field.  All primitives are returned as
        /// managed types - not the Primitive structure.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact comparison: 8256540 %
            // 10 is 0, so it lands in case 0 with 12130410, while 8647747 and 5764477 both land in
            // case 7. A negative id gives a negative remainder, matches no case and returns false.
            int idx = fieldId % 10;
            // rc stays false on every path, so an id that matches nothing returns false and leaves
            // fieldValue as the caller passed it.
            bool rc = false;
            switch (idx) {
                case 0:
                        if (fieldId == 8256540) {
                            fieldValue = this.showFailedComponentsOnly;
                            // The result is the Specified flag, not whether the id was found, so a
                            // known but unassigned field returns false yet still writes its
                            // current value into fieldValue.
                            return this.showFailedComponentsOnlyFieldSpecified;
                        }
                        // Reached only when fieldId is not 8256540; 12130410 shares bucket 0
                        // because it also ends in 0.
                        if (fieldId == 12130410) {
                            fieldValue = this.CSCCNetworkCheck;
                            return this.CSCCNetworkCheckFieldSpecified;
                        }
                        rc = false;
                        break;
                case 1:
                        if (fieldId == 9298991) {
                            // The value is boxed as int here, as uint for clientId and as bool for
                            // the flags, so a caller must unbox with the exact type that
                            // getFieldDef reports.
                            fieldValue = this.ApplicationReadinessOption;
                            return this.ApplicationReadinessOptionFieldSpecified;
                        }
                        if (fieldId == 10347491) {
                            // When entity is null the caller receives a newly constructed
                            // GenericEntity together with false; that instance is not stored on
                            // this message, so changes made to it are lost.
                            if ((this.entity == null)) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                        rc = false;
                        break;
                case 4:
                        if (fieldId == 5474884) {
                            fieldValue = this.IncludeDisabledClients;
                            return this.IncludeDisabledClientsFieldSpecified;
                        }
                        rc = false;
                        break;
                case 5:
                        if (fieldId == 5907045) {
                            fieldValue = this.indexCacheOption;
                            return this.indexCacheOptionFieldSpecified;
                        }
                        rc = false;
                        break;
                case 6:
                        if (fieldId == 2438726) {
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }
                        rc = false;
                        break;
                case 7:
                        if (fieldId == 8647747) {
                            fieldValue = this.networkOption;
                            return this.networkOptionFieldSpecified;
                        }
                        // 5764477 ends in 7 like 8647747, so the two share this case and are told
                        // apart only by the exact comparison.
                        if (fieldId == 5764477) {
                            fieldValue = this.resourceCapacityOption;
                            return this.resourceCapacityOptionFieldSpecified;
                        }
                        rc = false;
                        break;
                case 9:
                        if (fieldId == 14335729) {
                            fieldValue = this.NeedXmlResp;
                            return this.NeedXmlRespFieldSpecified;
                        }
                        rc = false;
                        break;
            }
            // Reached when the bucket holds no matching id or no case applies, for example ids
            // ending in 2, 3 or 8, which no field here uses.
            return rc;
        }

        /// <summary>
        /// Sets the value of a field 
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; an id that matches nothing, such
            // as the 0 that getNameToFieldId returns for an unknown name, changes nothing and
            // raises no error.
            int idx = fieldId % 10;
            switch (idx) {
                case 0:
                    if (fieldId == 8256540) {
                        // Each write goes through the property setter, so it also raises the
                        // field's Specified flag; a fieldValue of another boxed type throws
                        // InvalidCastException, and null throws NullReferenceException when
                        // unboxed to bool.
                        this.showFailedComponentsOnly = ((bool)(fieldValue));
                    }
                    // The two checks in this case are not chained with else, but the ids differ,
                    // so at most one of them fires.
                    if (fieldId == 12130410) {
                        this.CSCCNetworkCheck = ((bool)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 9298991) {
                        // Requires a boxed int exactly; a boxed long or uint, even one in range,
                        // fails the unboxing cast.
                        this.ApplicationReadinessOption = ((int)(fieldValue));
                    }
                    if (fieldId == 10347491) {
                        // A null fieldValue casts without error, leaving entity null but marked as
                        // specified.
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 5474884) {
                        this.IncludeDisabledClients = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 5907045) {
                        this.indexCacheOption = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = ((uint)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 8647747) {
                        this.networkOption = ((bool)(fieldValue));
                    }
                    if (fieldId == 5764477) {
                        this.resourceCapacityOption = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    // Like every bool here, NeedXmlResp must arrive boxed as bool; a string such
                    // as "true" is not converted.
                    if (fieldId == 14335729) {
                        this.NeedXmlResp = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Retrieves an element instance for a field.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // The switch has no cases, so any id, known or not, returns null.
            int idx = fieldId % 10;
            switch (idx) {
            }
            return null;
        }

        /// <summary>
        /// Retrieves a field id for a particular name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; an unknown name, or null, falls through to 0,
            // which no field uses as its id.
            switch (fieldName) {
                case "networkOption":
                    return 8647747;
                case "showFailedComponentsOnly":
                    return 8256540;
                case "ApplicationReadinessOption":
                    return 9298991;
                case "clientId":
                    return 2438726;
                case "CSCCNetworkCheck":
                    return 12130410;
                case "IncludeDisabledClients":
                    return 5474884;
                case "resourceCapacityOption":
                    return 5764477;
                case "NeedXmlResp":
                    return 14335729;
                case "entity":
                    return 10347491;
                case "indexCacheOption":
                    return 5907045;
            }
            return 0;
        }

        /// <summary>
        /// Retrieves information about the specified field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef carries the same name, id and type that getFieldValue and setFieldValue
            // use: entity is InstanceType, ApplicationReadinessOption Int32, clientId UInt32 and
            // the rest Boolean. An unknown id returns null rather than throwing.
            int idx = fieldId % 10;
            switch (idx) {
                case 0:
                        if (fieldId == 8256540) {
                            return new XmlManagedMsg.Fdef("showFailedComponentsOnly", XmlManagedMsg.PrimitiveType.Boolean, 8256540, false, false);
                        }
                        if (fieldId == 12130410) {
                            return new XmlManagedMsg.Fdef("CSCCNetworkCheck", XmlManagedMsg.PrimitiveType.Boolean, 12130410, false, false);
                        }
                        break;
                case 1:
                        if (fieldId == 9298991) {
                            return new XmlManagedMsg.Fdef("ApplicationReadinessOption", XmlManagedMsg.PrimitiveType.Int32, 9298991, false, false);
                        }
                        if (fieldId == 10347491) {
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.InstanceType, 10347491, false, false);
                        }
                        break;
                case 4:
                        if (fieldId == 5474884) {
                            return new XmlManagedMsg.Fdef("IncludeDisabledClients", XmlManagedMsg.PrimitiveType.Boolean, 5474884, false, false);
                        }
                        break;
                case 5:
                        if (fieldId == 5907045) {
                            return new XmlManagedMsg.Fdef("indexCacheOption", XmlManagedMsg.PrimitiveType.Boolean, 5907045, false, false);
                        }
                        break;
                case 6:
                        if (fieldId == 2438726) {
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt32, 2438726, false, false);
                        }
                        break;
                case 7:
                        if (fieldId == 8647747) {
                            return new XmlManagedMsg.Fdef("networkOption", XmlManagedMsg.PrimitiveType.Boolean, 8647747, false, false);
                        }
                        if (fieldId == 5764477) {
                            return new XmlManagedMsg.Fdef("resourceCapacityOption", XmlManagedMsg.PrimitiveType.Boolean, 5764477, false, false);
                        }
                        break;
                case 9:
                        if (fieldId == 14335729) {
                            return new XmlManagedMsg.Fdef("NeedXmlResp", XmlManagedMsg.PrimitiveType.Boolean, 14335729, false, false);
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Retrieves the field Ids for fields of a class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists all ten fields in declaration order, except that entity, the only element
            // field, comes last after indexCacheOption; a new list and new Fdefs are built on each
            // call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldIdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef >();
            fieldIdList.Add(new XmlManagedMsg.Fdef("networkOption", XmlManagedMsg.PrimitiveType.Boolean, 8647747, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("showFailedComponentsOnly", XmlManagedMsg.PrimitiveType.Boolean, 8256540, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("ApplicationReadinessOption", XmlManagedMsg.PrimitiveType.Int32, 9298991, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt32, 2438726, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("CSCCNetworkCheck", XmlManagedMsg.PrimitiveType.Boolean, 12130410, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("IncludeDisabledClients", XmlManagedMsg.PrimitiveType.Boolean, 5474884, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("resourceCapacityOption", XmlManagedMsg.PrimitiveType.Boolean, 5764477, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("NeedXmlResp", XmlManagedMsg.PrimitiveType.Boolean, 14335729, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("indexCacheOption", XmlManagedMsg.PrimitiveType.Boolean, 5907045, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.InstanceType, 10347491, false, false));
            return fieldIdList;
        }

        /// <summary>
        /// Retrieves an attribute for a field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the attribute matching the property's own declaration: XmlAttribute for the
            // nine scalars, XmlElement with unqualified form for entity, and IMWSDataMember for
            // all ten. Asking a scalar for XmlElement, or entity for XmlAttribute, leaves the
            // inner switch unmatched and ends at return null.
            int idx = fieldId % 10;
            switch (idx) {
                case 0:
                        if (fieldId == 8256540) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    // Every call builds a new attribute instance, so callers
                                    // cannot compare returned attributes by reference.
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember imwsdm = new IMWSDataMember();
                                    return imwsdm;
                            }
                        }
                        if (fieldId == 12130410) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember imwsdm = new IMWSDataMember();
                                    return imwsdm;
                            }
                        }
                        break;
                case 1:
                        if (fieldId == 9298991) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember imwsdm = new IMWSDataMember();
                                    return imwsdm;
                            }
                        }
                        // entity is a nested GenericEntity, which XmlSerializer cannot write as an
                        // attribute value, so it offers XmlElement instead of XmlAttribute.
                        if (fieldId == 10347491) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // Form is Unqualified to match the XmlElement declaration on
                                    // the entity property, so the element name is not
                                    // namespace-qualified.
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember imwsdm = new IMWSDataMember();
                                    return imwsdm;
                            }
                        }
                        break;
                case 4:
                        if (fieldId == 5474884) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember imwsdm = new IMWSDataMember();
                                    return imwsdm;
                            }
                        }
                        break;
                case 5:
                        if (fieldId == 5907045) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember imwsdm = new IMWSDataMember();
                                    return imwsdm;
                            }
                        }
                        break;
                case 6:
                        if (fieldId == 2438726) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember imwsdm = new IMWSDataMember();
                                    return imwsdm;
                            }
                        }
                        break;
                case 7:
                        if (fieldId == 8647747) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember imwsdm = new IMWSDataMember();
                                    return imwsdm;
                            }
                        }
                        if (fieldId == 5764477) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember imwsdm = new IMWSDataMember();
                                    return imwsdm;
                            }
                        }
                        break;
                case 9:
                        if (fieldId == 14335729) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember imwsdm = new IMWSDataMember();
                                    return imwsdm;
                            }
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Retrieves an attribute for a class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute for three requested kinds, with XmlRoot rebuilt to match the
            // class declaration: root name EVGui_CheckReadinessReq, empty namespace, not nullable;
            // any other kind yields null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    IMWSDataContract imwsdc = new IMWSDataContract();
                    return imwsdc;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("EVGui_CheckReadinessReq");
                    // Namespace is set to an empty string, as in the class's XmlRoot declaration,
                    // rather than left null.
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
