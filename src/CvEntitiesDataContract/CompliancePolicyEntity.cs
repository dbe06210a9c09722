/*
 * Holds the fields of a compliance policy record (ids, names, region, a type tag, nested info
 * objects and a tag list) and exposes them both as XML-attributed properties and through numeric
 * field ids used by the XmlManagedMsg layer. Each value lives in a private field paired with a
 * public *Specified flag, and the property setter raises that flag, so the message can tell an
 * assigned value from a default. The overrides at the bottom share one table of names, ids and
 * type codes: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * member, getFieldValue and setFieldValue read and write it, and getElementInstance creates items
 * for the list member. That table is repeated in every switch, so adding or renaming a member
 * means editing each method and the getAllFields list together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace CvEntitiesDataContract
{
    /// <summary>
    /// The root element name and empty namespace declared here are also returned by
    /// getClassAttribute, so a change to one should be made in both.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CvEntities_CompliancePolicyEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CompliancePolicyEntity : CSMessageBase
    {

        /// <summary>
        /// Starts at COMPLIANCE_POLICY_ENTITY, but _type_FieldSpecified stays false until the
        /// _type_ setter runs, so getFieldValue returns this default while reporting it as unset.
        /// </summary>
        private EntityType _type_Field = EntityType.COMPLIANCE_POLICY_ENTITY;

        private int compliancePolicyIdField;

        /// <summary>
        /// Public and writable, so outside code can clear it to mark compliancePolicyId unset
        /// without touching the stored value; within this class only the property setter sets it to
        /// true.
        /// </summary>
        public bool compliancePolicyIdFieldSpecified;

        private int workloadRegionIdField;

        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Assigning any value, including 0, raises the Specified flag, so "set to 0" and "never
        /// set" differ only by the flag, not by the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int compliancePolicyId
        {
            get
            {
                return this.compliancePolicyIdField;
            }
            set
            {
                this.compliancePolicyIdField = value;
                this.compliancePolicyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this property only mirrors the flag; the flag
        /// itself changes through compliancePolicyId's setter or the public field.
        /// </summary>
        public bool iscompliancePolicyIdSet
        {
            get { return compliancePolicyIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same store-then-flag pattern as compliancePolicyId: every assignment marks the member
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; the value follows workloadRegionIdFieldSpecified.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get { return workloadRegionIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute; writing the same value the field already holds still
        /// raises _type_FieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field= value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set
        {
            get { return _type_FieldSpecified; }
            set { }
        }
        /// <summary>
        /// Declared after the property that uses it; member order has no effect in C#, so this is
        /// still the flag behind _type_ and is_type_Set.
        /// </summary>
        public bool _type_FieldSpecified;
        private string newNameField;

        public bool newNameFieldSpecified;

        /// <summary>
        /// Assigning null still marks newName specified, so a specified string member can carry a
        /// null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, as with the other is*Set properties.
        /// </summary>
        public bool isnewNameSet
        {
            get { return newNameFieldSpecified; }
            set { }
        }

        private string compliancePolicyNameField;

        public bool compliancePolicyNameFieldSpecified;

        /// <summary>
        /// Same pattern as newName: null is accepted and still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string compliancePolicyName
        {
            get
            {
                return this.compliancePolicyNameField;
            }
            set
            {
                this.compliancePolicyNameField = value;
                this.compliancePolicyNameFieldSpecified = true;
            }
        }

        public bool iscompliancePolicyNameSet
        {
            get { return compliancePolicyNameFieldSpecified; }
            set { }
        }

        private EntityBaseInfo entityInfoField;

        public bool entityInfoFieldSpecified;

        /// <summary>
        /// Mapped to an unqualified child element rather than an attribute; assigning null raises
        /// the flag, yet getFieldValue still returns false while the reference is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet
        {
            get { return entityInfoFieldSpecified; }
            set { }
        }

        private EntityFlags flagsField;

        public bool flagsFieldSpecified;

        /// <summary>
        /// As with entityInfo, the flag and the null check in getFieldValue are separate, so a null
        /// assignment leaves flagsFieldSpecified true but the member reads back as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get { return flagsFieldSpecified; }
            set { }
        }

        private string GUIDField;

        public bool GUIDFieldSpecified;

        /// <summary>
        /// A plain string attribute; no format is checked when it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get { return GUIDFieldSpecified; }
            set { }
        }

        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;

        /// <summary>
        /// Nested element handled like entityInfo and flags, including the null-to-fresh-instance
        /// path in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get { return globalConfigInfoFieldSpecified; }
            set { }
        }

        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            get { return workloadRegionDisplayNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Only replacing the whole list goes through the setter; adding items to the list returned
        /// by tags does not change tagsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        public bool tagsFieldSpecified;

        /// <summary>
        /// Each list item is written as its own "tags" element, and the ListAttribute names the
        /// item type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get { return tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, namespace and a fixed class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CompliancePolicyEntity", "CvEntitiesDataContract", 312715152);
        }

        /// <summary>
        /// Returns true only when the id matches a member and its Specified flag is set; for a
        /// matched id fieldValue is filled even when the result is false. For example, 15266600
        /// goes to case 0 and yields compliancePolicyId with compliancePolicyIdFieldSpecified as
        /// the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit and then compared exactly. 12041062 %
            // 10 is 2, so it reaches case 2 and matches the second test. A negative id gives a
            // negative remainder in C#, falls to default, and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15266600)
                    {
                        fieldValue = this.compliancePolicyId;
                        return this.compliancePolicyIdFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A null list is replaced in fieldValue by a new empty list, so callers
                        // always receive a non-null object, but false signals that nothing was
                        // set.
                        if (this.tags == null)
                        { fieldValue = new System.Collections.Generic.List<Tag>(); return false; }

                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 14146502)
                    {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else if (fieldId == 12041062)
                    {
                        // Returns the preset type value even when the flag is false, so callers
                        // should check the return value rather than the value.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    else if (fieldId == 9835313)
                    {
                        // For null nested members the caller gets a freshly constructed default
                        // instance plus false, never null.
                        if (this.entityInfo == null)
                        { fieldValue = new EntityBaseInfo(); return false; }

                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    return false;
                // No member id ends in 4 or 9, so those remainders fall to default and return
                // false.
                case 5:
                    if (fieldId == 13627015)
                    {
                        if (this.flags == null)
                        { fieldValue = new EntityFlags(); return false; }

                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    else if (fieldId == 12311315)
                    {
                        if (this.globalConfigInfo == null)
                        { fieldValue = new GlobalConfigInfo(); return false; }

                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4872226)
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 8065368)
                    {
                        fieldValue = this.compliancePolicyName;
                        return this.compliancePolicyNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so each successful set also raises that
        /// member's Specified flag. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // This is an unboxing cast: a boxed value of another type throws
                    // InvalidCastException, and null throws NullReferenceException.
                    if (fieldId == 15266600) { this.compliancePolicyId = (int)fieldValue; }
                    break;
                case 1:
                    // Stores the caller's list reference itself, and null is accepted and still
                    // marks tags as specified.
                    if (fieldId == 3552281) { this.tags = (System.Collections.Generic.List<Tag>)fieldValue; }
                    break;
                case 2:
                    if (fieldId == 14146502) { this.workloadRegionId = (int)fieldValue; }
                    else if (fieldId == 12041062){this._type_ = (EntityType)fieldValue;}
                    break;
                case 3:
                    if (fieldId == 16304203) { this.newName = (string)fieldValue; }
                    else if (fieldId == 9835313){this.entityInfo = (EntityBaseInfo)fieldValue;}
                    break;
                case 5:
                    if (fieldId == 13627015) { this.flags = (EntityFlags)fieldValue; }
                    else if (fieldId == 12311315){this.globalConfigInfo = (GlobalConfigInfo)fieldValue;}
                    break;
                case 6:
                    if (fieldId == 4872226) { this.workloadRegionDisplayName = (string)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 2199177) { this.GUID = (string)fieldValue; }
                    break;
                case 8:
                    if (fieldId == 8065368) { this.compliancePolicyName = (string)fieldValue; }
                    break;
                default:break;
            }
        }

        /// <summary>
        /// Creates one empty item for a list member, so a reader can fill it before adding it to
        /// tags; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281) { return new Tag(); }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names return 0, and because 0 % 10 is 0
        /// and 0 is not 15266600, that id then makes getFieldValue return false and getFieldDef
        /// return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "compliancePolicyId": return 15266600;
                case "workloadRegionId": return 14146502;
                case "_type_": return 12041062;
                case "newName": return 16304203;
                case "compliancePolicyName": return 8065368;
                case "entityInfo": return 9835313;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "tags": return 3552281;
                default:return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for each call with the member name, a type code, the id and two flags;
        /// the values must match the entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15266600) { return new XmlManagedMsg.Fdef("compliancePolicyId", (XmlManagedMsg.PrimitiveType)1, 15266600, false, false); }
                    break;
                case 1:
                    // Only tags passes true as the fourth Fdef argument, both here and in
                    // getAllFields.
                    if (fieldId == 3552281) { return new XmlManagedMsg.Fdef("tags", (XmlManagedMsg.PrimitiveType)13, 3552281, true, false); }
                    break;
                case 2:
                    if (fieldId == 14146502) { return new XmlManagedMsg.Fdef("workloadRegionId", (XmlManagedMsg.PrimitiveType)1, 14146502, false, false); }
                    else if (fieldId == 12041062) { return new XmlManagedMsg.Fdef("_type_", (XmlManagedMsg.PrimitiveType)17, 12041062, false, true); }
                    break;
                case 3:
                    if (fieldId == 16304203) { return new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType)8, 16304203, false, false); }
                    else if (fieldId == 9835313) { return new XmlManagedMsg.Fdef("entityInfo", (XmlManagedMsg.PrimitiveType)13, 9835313, false, false); }
                    break;
                case 5:
                    if (fieldId == 13627015) { return new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType)13, 13627015, false, false); }
                    else if (fieldId == 12311315) { return new XmlManagedMsg.Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType)13, 12311315, false, false); }
                    break;
                case 6:
                    if (fieldId == 4872226) { return new XmlManagedMsg.Fdef("workloadRegionDisplayName", (XmlManagedMsg.PrimitiveType)8, 4872226, false, false); }
                    break;
                case 7:
                    if (fieldId == 2199177) { return new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType)8, 2199177, false, false); }
                    break;
                case 8:
                    if (fieldId == 8065368) { return new XmlManagedMsg.Fdef("compliancePolicyName", (XmlManagedMsg.PrimitiveType)9, 8065368, false, false); }
                    break;
                default:break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call with all eleven members: first the seven mapped to XML
        /// attributes, then the four mapped to child elements.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("compliancePolicyId", (XmlManagedMsg.PrimitiveType)1, 15266600, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("workloadRegionId", (XmlManagedMsg.PrimitiveType)1, 14146502, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("_type_", (XmlManagedMsg.PrimitiveType)17, 12041062, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType)8, 16304203, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("compliancePolicyName", (XmlManagedMsg.PrimitiveType)9, 8065368, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType)8, 2199177, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", (XmlManagedMsg.PrimitiveType)8, 4872226, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("entityInfo", (XmlManagedMsg.PrimitiveType)13, 9835313, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType)13, 13627015, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType)13, 12311315, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("tags", (XmlManagedMsg.PrimitiveType)13, 3552281, true, false));
            return fdefs;
        }

        /// <summary>
        /// Returns a new attribute object mirroring the attributes declared on the property.
        /// Attribute members answer soapAttribute with XmlAttributeAttribute, element members
        /// answer xmlElementAttribute with XmlElementAttribute, and every member answers
        /// dataMemberAttribute with IMWSDataMember; any other request or unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15266600)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.soapAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            // The only member with an explicit element name and a list-type
                            // answer, matching the two attributes on the tags property.
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.xmlListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.soapAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    else if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.soapAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.soapAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    else if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            // No element name is given, so the XML element takes the property
                            // name, as with the declared attribute.
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    else if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.soapAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.soapAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8065368)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.soapAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:return null;
                        }
                    }
                    break;
                default:break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration; any other attribute kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new XmlRootAttribute("CvEntities_CompliancePolicyEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default:return null;
            }
        }
    }
}
