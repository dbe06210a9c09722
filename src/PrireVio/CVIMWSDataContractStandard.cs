/*
 * Defines four XML message types for laptop-plan settings: which plan options are inherited or
 * overridden, and the retention rules. Each type derives from CSMessageBase, keeps every value in
 * a private field beside a public Specified flag, and its property setters store the value and
 * raise that flag. The overrides expose the same fields by numeric id. A caller can map a name to
 * an id with getNameToFieldId, then read or write through getFieldValue and setFieldValue, or
 * inspect it through getFieldDef, getAllFields and getFieldAttribute. The id-based methods first
 * switch on fieldId % 10 and then compare the exact id, so each id must be kept identical across
 * all of its methods.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Holds five nested settings: a base plan given as an IdName, and four PlanOverridenOptions
    /// for RPO, backup content, storage pool and retention. All five are serialized as unqualified
    /// child elements under the root element CVModels_LaptopPlanInheritSettings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanInheritSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LaptopPlanInheritSettings : CSMessageBase {
        
        /// <summary>
        /// Every backing field here is paired with a public bool flag that records whether a value
        /// was assigned. The flags start false, so a new instance reports all five settings as
        /// unset.
        /// </summary>
        private PlanOverridenOptions RPOField;
        
        /// <summary>
        /// This flag is public, so code can set or clear it directly without touching the value.
        /// Clearing it is the only way to mark a field unset again, because the isRPOSet setter
        /// does nothing.
        /// </summary>
        public bool RPOFieldSpecified;
        
        private PlanOverridenOptions backupContentField;
        
        public bool backupContentFieldSpecified;
        
        private IdName basePlanField;
        
        public bool basePlanFieldSpecified;
        
        private PlanOverridenOptions storagePoolField;
        
        public bool storagePoolFieldSpecified;
        
        private PlanOverridenOptions retentionField;
        
        public bool retentionFieldSpecified;
        
        /// <summary>
        /// Assigning null also raises RPOFieldSpecified. getFieldValue checks for null before it
        /// reads the flag, so a null RPO still reads back as not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanOverridenOptions RPO {
            get {
                return this.RPOField;
            }
            set {
                this.RPOField = value;
                this.RPOFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors RPOFieldSpecified and the setter drops its
        /// value, so writing false here leaves the flag unchanged.
        /// </summary>
        public bool isRPOSet {
            get {
                return this.RPOFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanOverridenOptions backupContent {
            get {
                return this.backupContentField;
            }
            set {
                this.backupContentField = value;
                this.backupContentFieldSpecified = true;
            }
        }
        
        public bool isbackupContentSet {
            get {
                return this.backupContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// basePlan is the only member of this class typed IdName rather than PlanOverridenOptions.
        /// Its field id 6436250 is also the only one in the % 10 == 0 bucket of the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName basePlan {
            get {
                return this.basePlanField;
            }
            set {
                this.basePlanField = value;
                this.basePlanFieldSpecified = true;
            }
        }
        
        public bool isbasePlanSet {
            get {
                return this.basePlanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// storagePool follows the same pattern: the setter stores the value and raises
        /// storagePoolFieldSpecified, even when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanOverridenOptions storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanOverridenOptions retention {
            get {
                return this.retentionField;
            }
            set {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other isXSet properties, the getter mirrors the flag and the setter ignores
        /// its input.
        /// </summary>
        public bool isretentionSet {
            get {
                return this.retentionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric id. The name matches the class name but differs from the XML root name, which
        /// carries a CVModels_ prefix.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("LaptopPlanInheritSettings", "PrireVio", 2025028475);
            return def;
        }
        
        /// <summary>
        /// Returns true only when the id is known, its value is non-null and its flag is set. For a
        /// known id whose value is null, it writes a fresh empty instance into fieldValue and
        /// returns false, so the caller always gets a usable object. For an unknown id it leaves
        /// fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact comparison. For example,
            // 81361 % 10 is 1, so both RPO (81361) and backupContent (5617751) are checked in case
            // 1. A negative id gives a negative remainder, such as -81361 % 10 = -1, and falls to
            // default.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 6436250))
                    {
                        // The property getter is used here instead of the field, but it only
                        // returns the field, so both paths read the same state.
                        if ((this.basePlan == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.basePlan;
                        // The result is the Specified flag, not simply true. A value placed in the
                        // field while the flag is false is returned in fieldValue but reported as
                        // not set.
                        return this.basePlanFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 81361))
                    {
                        if ((this.RPO == null))
                        {
                            fieldValue = new PlanOverridenOptions();
                            return false;
                        }
                        fieldValue = this.RPO;
                        return this.RPOFieldSpecified;
                    }
                    // A second id with the same last digit. If a new field is added whose id ends
                    // in an existing digit, it must be tested inside that case, as here, or it
                    // will never be reached.
                    if ((fieldId == 5617751))
                    {
                        if ((this.backupContent == null))
                        {
                            fieldValue = new PlanOverridenOptions();
                            return false;
                        }
                        fieldValue = this.backupContent;
                        return this.backupContentFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 4251422))
                    {
                        if ((this.retention == null))
                        {
                            fieldValue = new PlanOverridenOptions();
                            return false;
                        }
                        fieldValue = this.retention;
                        return this.retentionFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 11180343))
                    {
                        if ((this.storagePool == null))
                        {
                            fieldValue = new PlanOverridenOptions();
                            return false;
                        }
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    return false;
                // Residues 4 to 9 and negative residues have no fields in this class.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public property setters, so every successful write also raises the
        /// matching Specified flag. Ids that match no field fall through to break and are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 6436250))
                    {
                        // A reference cast: null passes and is stored, raising the flag. An object
                        // of any other type throws InvalidCastException before anything is stored.
                        this.basePlan = ((IdName)(fieldValue));
                        return;
                    }
                    // Reached when the residue matches but the exact id does not, for example 10 %
                    // 10 = 0 but 10 is not 6436250. The write is then dropped.
                    break;
                case 1:
                    if ((fieldId == 81361))
                    {
                        this.RPO = ((PlanOverridenOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5617751))
                    {
                        this.backupContent = ((PlanOverridenOptions)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4251422))
                    {
                        this.retention = ((PlanOverridenOptions)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11180343))
                    {
                        this.storagePool = ((PlanOverridenOptions)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only a default branch exists, so this returns null for every id. None of the fields in
        /// this class is marked as a repeated field in its Fdef.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. The ids returned
        /// here are the same ones tested in getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "RPO":
                    return 81361;
                case "backupContent":
                    return 5617751;
                case "basePlan":
                    return 6436250;
                case "storagePool":
                    return 11180343;
                case "retention":
                    return 4251422;
            }
            // Unknown names, including a differently cased name such as "rpo", give 0. 0 % 10
            // lands in case 0 of the other methods but equals no id, so reads return false, writes
            // are ignored and getFieldDef returns null.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the property name, the messageC type and the id. The
        /// two trailing false arguments are the same for all five fields of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 6436250))
                    {
                        return new XmlManagedMsg.Fdef("basePlan", XmlManagedMsg.PrimitiveType.messageC, 6436250, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 81361))
                    {
                        return new XmlManagedMsg.Fdef("RPO", XmlManagedMsg.PrimitiveType.messageC, 81361, false, false);
                    }
                    if ((fieldId == 5617751))
                    {
                        return new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.messageC, 5617751, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 4251422))
                    {
                        return new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.messageC, 4251422, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 11180343))
                    {
                        return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.messageC, 11180343, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// A new list on each call, listed in property declaration order rather than by id. Each
        /// entry must match the Fdef that getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                    new XmlManagedMsg.Fdef("RPO", XmlManagedMsg.PrimitiveType.messageC, 81361, false, false),
                    new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.messageC, 5617751, false, false),
                    new XmlManagedMsg.Fdef("basePlan", XmlManagedMsg.PrimitiveType.messageC, 6436250, false, false),
                    new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.messageC, 11180343, false, false),
                    new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.messageC, 4251422, false, false)};
        }

        /// <summary>
        /// Recreates, per field, the attributes declared on the property. Because every property
        /// here is an XML element, only xmlElement and imwsDataMember return an attribute. Any
        /// other request, such as xmlAttribute, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 6436250))
                    {
                        switch (attributeName)
                        {
                            // Form is set to Unqualified to match the XmlElementAttribute on the
                            // property, so the reported metadata agrees with what the XML
                            // serializer uses.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 81361))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5617751))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 4251422))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 11180343))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Recreates the attributes on the class declaration on request: Serializable, the XmlRoot
        /// with its empty namespace, and IMWSDataContract in place of DataContract. Other enum
        /// values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root name must stay equal to the one in the XmlRootAttribute on the
                    // class, or callers that build XML from this metadata will produce a different
                    // root element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanInheritSettings") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Three bool switches, for rpo, backup content and backup destination, serialized as XML
    /// attributes on CVModels_PlanOverrideInheritSetting. Unlike the message fields above, they are
    /// value types, so a value of false and an unset field look the same except through the
    /// Specified flags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanOverrideInheritSetting", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanOverrideInheritSetting : CSMessageBase {
        
        /// <summary>
        /// Defaults to false. Only rpoFieldSpecified shows whether false was actually assigned.
        /// </summary>
        private bool rpoField;
        
        public bool rpoFieldSpecified;
        
        private bool backupContentField;
        
        public bool backupContentFieldSpecified;
        
        private bool backupDestinationField;
        
        public bool backupDestinationFieldSpecified;
        
        /// <summary>
        /// XmlAttribute places this value as an attribute of the root element rather than as a
        /// child element, and getFieldAttribute below reports the same choice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool rpo {
            get {
                return this.rpoField;
            }
            set {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports rpoFieldSpecified. Assigning this property has no effect.
        /// </summary>
        public bool isrpoSet {
            get {
                return this.rpoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupContent {
            get {
                return this.backupContentField;
            }
            set {
                this.backupContentField = value;
                this.backupContentFieldSpecified = true;
            }
        }
        
        public bool isbackupContentSet {
            get {
                return this.backupContentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupDestination {
            get {
                return this.backupDestinationField;
            }
            set {
                this.backupDestinationField = value;
                this.backupDestinationFieldSpecified = true;
            }
        }
        
        public bool isbackupDestinationSet {
            get {
                return this.backupDestinationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as the other classes: a new Cdef with the class name, the namespace string
        /// and this class's numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("PlanOverrideInheritSetting", "PrireVio", 2016773738);
            return def;
        }
        
        /// <summary>
        /// No null check is needed because the fields are bool. The value is boxed into fieldValue
        /// and the Specified flag is returned. On an unknown id fieldValue keeps what the caller
        /// passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // The ids fall into distinct buckets: 5617751 % 10 = 1, 10725612 % 10 = 2 and
                // 113137 % 10 = 7. Adding a field that ends in 1, 2 or 7 would need a second test
                // inside the existing case.
                case 1:
                    if ((fieldId == 5617751))
                    {
                        // backupContent uses the id 5617751, the same number used by
                        // LaptopPlanInheritSettings.backupContent. Ids are resolved per class, so
                        // the two do not collide.
                        fieldValue = this.backupContent;
                        return this.backupContentFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 10725612))
                    {
                        fieldValue = this.backupDestination;
                        return this.backupDestinationFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 113137))
                    {
                        fieldValue = this.rpo;
                        return this.rpoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each assignment goes through a property setter, which raises the matching Specified
        /// flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5617751))
                    {
                        // Unboxes fieldValue to bool. A null value throws NullReferenceException,
                        // and a boxed non-bool such as an int 1 throws InvalidCastException, so
                        // callers must pass a boxed bool.
                        this.backupContent = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 10725612))
                    {
                        this.backupDestination = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 113137))
                    {
                        this.rpo = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because there is only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names. This class uses lower-case "rpo", while
        /// LaptopPlanInheritSettings uses "RPO", so the same spelling does not work for both
        /// classes. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rpo":
                    return 113137;
                case "backupContent":
                    return 5617751;
                case "backupDestination":
                    return 10725612;
            }
            return 0;
        }
        
        /// <summary>
        /// Reports boolC as the type of all three fields, with both trailing flags false. An id
        /// that matches no field returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5617751))
                    {
                        return new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.boolC, 5617751, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 10725612))
                    {
                        return new XmlManagedMsg.Fdef("backupDestination", XmlManagedMsg.PrimitiveType.boolC, 10725612, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 113137))
                    {
                        return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.boolC, 113137, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in declaration order (rpo, backupContent, backupDestination). The
        /// entries mirror those built by getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                    new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.boolC, 113137, false, false),
                    new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.boolC, 5617751, false, false),
                    new XmlManagedMsg.Fdef("backupDestination", XmlManagedMsg.PrimitiveType.boolC, 10725612, false, false)
            };
        }
        
        /// <summary>
        /// Because all three properties are XML attributes, only xmlAttribute and imwsDataMember
        /// return values here. A request for xmlElement returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 5617751))
                    {
                        switch (attributeName)
                        {
                            // A plain XmlAttributeAttribute with no name or form, matching the
                            // bare attribute on the property.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 10725612))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 113137))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: Serializable, the
        /// CVModels_PlanOverrideInheritSetting root with an empty namespace, and IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanOverrideInheritSetting") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// One retention rule: an infinite-retention switch, a period in days and a PlanFullBackupType.
    /// All three are serialized as XML attributes. ExtendedRetentionRules below nests up to three
    /// of these rules.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanRetentionRule", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanRetentionRule : CSMessageBase {
        
        /// <summary>
        /// Value-type field paired with isInfiniteRetentionFieldSpecified. The flag, not the false
        /// default, tells whether the value was given.
        /// </summary>
        private bool isInfiniteRetentionField;
        
        public bool isInfiniteRetentionFieldSpecified;
        
        /// <summary>
        /// An int with a default of 0. No range check is made on assignment, so a negative or zero
        /// day count is stored and flagged as given, just like any other value.
        /// </summary>
        private int retentionPeriodDaysField;
        
        public bool retentionPeriodDaysFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned. typeFieldSpecified separates an explicit
        /// assignment of that value from no assignment.
        /// </summary>
        private PlanFullBackupType typeField;
        
        public bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isInfiniteRetention {
            get {
                return this.isInfiniteRetentionField;
            }
            set {
                this.isInfiniteRetentionField = value;
                this.isInfiniteRetentionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Name is formed by prefixing "is" to isInfiniteRetention. Like the other isXSet
        /// properties it returns the flag and ignores writes.
        /// </summary>
        public bool isisInfiniteRetentionSet {
            get {
                return this.isInfiniteRetentionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionPeriodDays {
            get {
                return this.retentionPeriodDaysField;
            }
            set {
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }
        
        public bool isretentionPeriodDaysSet {
            get {
                return this.retentionPeriodDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanFullBackupType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef on each call, holding the class name, the namespace string and this class's
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("PlanRetentionRule", "PrireVio", 2016754289);
            return def;
        }
        
        /// <summary>
        /// Boxes the int, bool or enum value into fieldValue and returns the field's Specified
        /// flag. Unknown ids return false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Two ids share the residue 0: 7733110 % 10 = 0 and 3575610 % 10 = 0. They are
                // tested one after the other, and any other id ending in 0 returns false.
                case 0:
                    if ((fieldId == 7733110))
                    {
                        fieldValue = this.retentionPeriodDays;
                        return this.retentionPeriodDaysFieldSpecified;
                    }
                    if ((fieldId == 3575610))
                    {
                        // The enum is boxed as PlanFullBackupType, not as its underlying integer,
                        // so a caller must unbox it to that enum type.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 6526816))
                    {
                        fieldValue = this.isInfiniteRetention;
                        return this.isInfiniteRetentionFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so each successful write raises its flag. Ids that
        /// match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7733110))
                    {
                        // Unboxing to int needs a boxed Int32. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.retentionPeriodDays = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610))
                    {
                        this.type = ((PlanFullBackupType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6526816))
                    {
                        this.isInfiniteRetention = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only a default branch, so it returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive mapping from the three property names to their ids. Any other name
        /// gives 0, which every id-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isInfiniteRetention":
                    return 6526816;
                case "retentionPeriodDays":
                    return 7733110;
                case "type":
                    return 3575610;
            }
            return 0;
        }
        
        /// <summary>
        /// Types are reported per field: int32 for the day count, enumType for type and boolC for
        /// the infinite switch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7733110))
                    {
                        return new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.int32, 7733110, false, false);
                    }
                    if ((fieldId == 3575610))
                    {
                        // The only Fdef in this file whose last argument is true, and the only one
                        // with the enumType type. The same arguments appear in getAllFields and
                        // must stay in step with this one.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enumType, 3575610, false, true);
                    }
                    return null;
                case 6:
                    if ((fieldId == 6526816))
                    {
                        return new XmlManagedMsg.Fdef("isInfiniteRetention", XmlManagedMsg.PrimitiveType.boolC, 6526816, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Listed in declaration order. The type entry repeats the true last argument used by
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                    new XmlManagedMsg.Fdef("isInfiniteRetention", XmlManagedMsg.PrimitiveType.boolC, 6526816, false, false),
                    new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.int32, 7733110, false, false),
                    new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enumType, 3575610, false, true)};
        }
        
        /// <summary>
        /// All three properties are XML attributes, so only xmlAttribute and imwsDataMember give
        /// results. Both ids in case 0 return the same pair of attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7733110))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 6526816))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Recreates the class attributes: Serializable, the CVModels_PlanRetentionRule root with
        /// an empty namespace, and IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanRetentionRule") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Groups up to three PlanRetentionRule values as unqualified child elements under
    /// CVModels_ExtendedRetentionRules. Each rule has its own Specified flag, so any subset of the
    /// three can be marked as given.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ExtendedRetentionRules", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExtendedRetentionRules : CSMessageBase {
        
        /// <summary>
        /// The fields are declared in the order third, first, second. getAllFields follows this
        /// declaration order, so its list is not sorted by rule position.
        /// </summary>
        private PlanRetentionRule thirdExtendedRetentionRuleField;
        
        public bool thirdExtendedRetentionRuleFieldSpecified;
        
        private PlanRetentionRule firstExtendedRetentionRuleField;
        
        public bool firstExtendedRetentionRuleFieldSpecified;
        
        private PlanRetentionRule secondExtendedRetentionRuleField;
        
        public bool secondExtendedRetentionRuleFieldSpecified;
        
        /// <summary>
        /// Setting null still raises thirdExtendedRetentionRuleFieldSpecified. getFieldValue then
        /// returns a fresh empty rule and false, because it checks for null first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanRetentionRule thirdExtendedRetentionRule {
            get {
                return this.thirdExtendedRetentionRuleField;
            }
            set {
                this.thirdExtendedRetentionRuleField = value;
                this.thirdExtendedRetentionRuleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter returns the Specified flag and the setter is ignored. Only the property
        /// setter or a direct write to the public flag changes it.
        /// </summary>
        public bool isthirdExtendedRetentionRuleSet {
            get {
                return this.thirdExtendedRetentionRuleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanRetentionRule firstExtendedRetentionRule {
            get {
                return this.firstExtendedRetentionRuleField;
            }
            set {
                this.firstExtendedRetentionRuleField = value;
                this.firstExtendedRetentionRuleFieldSpecified = true;
            }
        }
        
        public bool isfirstExtendedRetentionRuleSet {
            get {
                return this.firstExtendedRetentionRuleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanRetentionRule secondExtendedRetentionRule {
            get {
                return this.secondExtendedRetentionRuleField;
            }
            set {
                this.secondExtendedRetentionRuleField = value;
                this.secondExtendedRetentionRuleFieldSpecified = true;
            }
        }
        
        public bool issecondExtendedRetentionRuleSet {
            get {
                return this.secondExtendedRetentionRuleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef on each call with the class name, the namespace string and this class's
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("ExtendedRetentionRules", "PrireVio", 2017266226);
            return def;
        }
        
        /// <summary>
        /// For a known id, a null rule yields a fresh empty PlanRetentionRule and false. A non-null
        /// rule is returned along with its flag. For example, firstExtendedRetentionRule = null
        /// sets the flag, yet this still returns false for 2358705.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // The ids end in distinct digits: 2358705 gives 5, 3863386 gives 6 and 3870317
                // gives 7. Each case therefore holds a single exact check.
                case 5:
                    if ((fieldId == 2358705))
                    {
                        // The empty rule written here is not stored back into the field, so
                        // repeated reads of an unset rule each produce a new instance.
                        if ((this.firstExtendedRetentionRule == null))
                        {
                            fieldValue = new PlanRetentionRule();
                            return false;
                        }
                        fieldValue = this.firstExtendedRetentionRule;
                        return this.firstExtendedRetentionRuleFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3863386))
                    {
                        if ((this.thirdExtendedRetentionRule == null))
                        {
                            fieldValue = new PlanRetentionRule();
                            return false;
                        }
                        fieldValue = this.thirdExtendedRetentionRule;
                        return this.thirdExtendedRetentionRuleFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3870317))
                    {
                        if ((this.secondExtendedRetentionRule == null))
                        {
                            fieldValue = new PlanRetentionRule();
                            return false;
                        }
                        fieldValue = this.secondExtendedRetentionRule;
                        return this.secondExtendedRetentionRuleFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Reference casts to PlanRetentionRule: null is accepted and stored with the flag raised,
        /// while a value of another type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 2358705))
                    {
                        this.firstExtendedRetentionRule = ((PlanRetentionRule)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3863386))
                    {
                        this.thirdExtendedRetentionRule = ((PlanRetentionRule)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3870317))
                    {
                        this.secondExtendedRetentionRule = ((PlanRetentionRule)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because only a default branch exists.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names for the three rules. Any other name returns 0, which matches
        /// no id in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "thirdExtendedRetentionRule":
                    return 3863386;
                case "firstExtendedRetentionRule":
                    return 2358705;
                case "secondExtendedRetentionRule":
                    return 3870317;
            }
            return 0;
        }
        
        /// <summary>
        /// Each rule is described as a messageC field with both trailing flags false. Ids that
        /// match no field return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 2358705))
                    {
                        return new XmlManagedMsg.Fdef("firstExtendedRetentionRule", XmlManagedMsg.PrimitiveType.messageC, 2358705, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3863386))
                    {
                        return new XmlManagedMsg.Fdef("thirdExtendedRetentionRule", XmlManagedMsg.PrimitiveType.messageC, 3863386, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3870317))
                    {
                        return new XmlManagedMsg.Fdef("secondExtendedRetentionRule", XmlManagedMsg.PrimitiveType.messageC, 3870317, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Listed in declaration order (third, first, second). The entries match getFieldDef for
        /// the same ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                    new XmlManagedMsg.Fdef("thirdExtendedRetentionRule", XmlManagedMsg.PrimitiveType.messageC, 3863386, false, false),
                    new XmlManagedMsg.Fdef("firstExtendedRetentionRule", XmlManagedMsg.PrimitiveType.messageC, 2358705, false, false),
                    new XmlManagedMsg.Fdef("secondExtendedRetentionRule", XmlManagedMsg.PrimitiveType.messageC, 3870317, false, false) };
        }
        
        /// <summary>
        /// All three rules are XML elements with unqualified form, so only xmlElement and
        /// imwsDataMember return attributes. Any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 2358705))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 3863386))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 3870317))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declaration: Serializable, the CVModels_ExtendedRetentionRules root
        /// with an empty namespace, and IMWSDataContract in place of DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ExtendedRetentionRules") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
