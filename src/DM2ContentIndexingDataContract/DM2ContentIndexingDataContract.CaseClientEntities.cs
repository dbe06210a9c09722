/*
 * Defines two serializable message classes that carry content-indexing case data, and each exposes
 * its fields both as ordinary properties and through integer-keyed accessors that override
 * CSMessageBase members. Every property setter stores the value and raises a matching public
 * ...Specified flag, and the is...Set properties and getFieldValue report that flag, so a field
 * counts as present only after a write. The integer accessors resolve a field id by switching on
 * its last decimal digit and then comparing the full id, which keeps getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute in step with the ids from getNameToFieldId. A caller can turn
 * a field name into an id with getNameToFieldId and then use that id to read or write the value,
 * fetch its Fdef, or get a new list element from getElementInstance.
 */
namespace DM2ContentIndexingDataContract {
    /// <summary>
    /// Message holding a paging config, a list of case client entities, a hold type, match text, an
    /// error, an entity type and a total count. XML serialization maps the list, paging config and
    /// error as unqualified child elements and the other four as attributes of the
    /// DM2ContentIndexing_CaseClientEntities root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseClientEntities", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CaseClientEntities : CSMessageBase {

        /// <summary>
        /// Backing store for pageConfig; it stays null until assigned, and getFieldValue treats
        /// null as absent whatever the flag says.
        /// </summary>
        private PagingConfig pageConfigField;

        /// <summary>
        /// Public presence flag for pageConfig, raised by the property setter and never cleared by
        /// this class; because it is a public field, code can also set or reset it directly without
        /// touching the value.
        /// </summary>
        public bool pageConfigFieldSpecified;

        /// <summary>
        /// Backing store for caseClients; the setter keeps the caller's list reference, so later
        /// edits to that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<CaseClientEntity> caseClientsField;

        public bool caseClientsFieldSpecified;

        /// <summary>
        /// As an enum this starts at its zero value, so reading it before any write gives that
        /// value with the flag still false.
        /// </summary>
        private CaseHoldType holdTypeField;

        public bool holdTypeFieldSpecified;

        /// <summary>
        /// A null written through the setter still raises the flag, and getFieldValue then returns
        /// null with true for this field.
        /// </summary>
        private string matchTextField;

        public bool matchTextFieldSpecified;

        /// <summary>
        /// Backing store for error; like pageConfig, a null here makes getFieldValue return a new
        /// Error and false.
        /// </summary>
        private Error errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// Entity type from CvEntitiesDataContract, serialized as an attribute and described in
        /// getFieldDef as an Enum.
        /// </summary>
        private CvEntitiesDataContract.EntityType typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// Defaults to 0, so the flag is the only way to tell an unset count from a real zero.
        /// </summary>
        private int totalCountField;

        public bool totalCountFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PagingConfig pageConfig {
            get {
                return this.pageConfigField;
            }
            // Every setter in both classes follows this pattern: store the value, then mark it
            // specified, so even assigning a default or null counts as present.
            set {
                this.pageConfigField = value;
                this.pageConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the pageConfig flag. The setter body is empty, as on every is...Set property in
        /// this file, so assignments here are discarded and the flag changes only through
        /// pageConfig or the public field.
        /// </summary>
        public bool ispageConfigSet {
            get {
                return this.pageConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The ListAttribute names the element type by its data-contract name; getFieldAttribute
        /// builds its own ListAttribute for this field on request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("caseClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CaseClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CaseClientEntity> caseClients {
            get {
                return this.caseClientsField;
            }
            set {
                this.caseClientsField = value;
                this.caseClientsFieldSpecified = true;
            }
        }

        public bool iscaseClientsSet {
            get {
                return this.caseClientsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CaseHoldType holdType {
            get {
                return this.holdTypeField;
            }
            set {
                this.holdTypeField = value;
                this.holdTypeFieldSpecified = true;
            }
        }

        public bool isholdTypeSet {
            get {
                return this.holdTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string matchText {
            get {
                return this.matchTextField;
            }
            set {
                this.matchTextField = value;
                this.matchTextFieldSpecified = true;
            }
        }

        public bool ismatchTextSet {
            get {
                return this.matchTextFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error {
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
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType type {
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
        /// Serialized as an XML attribute; getFieldValue boxes it as an int, which setFieldValue
        /// must receive back as an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }

        public bool istotalCountSet {
            get {
                return this.totalCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, its namespace string and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CaseClientEntities", "DM2ContentIndexingDataContract", 237786140);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field was specified.
        /// Value-typed fields return their current value and their flag. Reference-typed fields
        /// that are null return a new empty instance (an empty list, a new Error or a new
        /// PagingConfig) and false, so callers never receive null for them. An id matching no field
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last digit first limits each lookup to at most three full
            // comparisons; for example 6139064 % 10 is 4, so that id enters case 4 and matches
            // caseClients on the first test. A negative id gives a negative remainder, hits no
            // case and falls through to false.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // fieldValue receives the boxed enum, which setFieldValue can cast
                        // straight back to EntityType.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 6811691)
                    {
                        fieldValue = this.totalCount;
                        return this.totalCountFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 6139064)
                    {
                        // Null wins over the flag here: a list set to null through the setter has
                        // its flag raised, yet this branch still reports it as unspecified.
                        if (this.caseClients == null)
                        {
                            // A new empty list is returned each time and is not stored, so adding
                            // to it attaches nothing to this message.
                            fieldValue = new System.Collections.Generic.List<CaseClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.caseClients;
                            return this.caseClientsFieldSpecified;
                        }

                    } else if (fieldId == 10037394)
                    {
                        fieldValue = this.matchText;
                        return this.matchTextFieldSpecified;
                    } else if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            fieldValue = new Error();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }

                    }
                    break;
                case 7:
                    if (fieldId == 2255537)
                    {
                        if (this.pageConfig == null)
                        {
                            fieldValue = new PagingConfig();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.pageConfig;
                            return this.pageConfigFieldSpecified;
                        }

                    } else if (fieldId == 4358297)
                    {
                        fieldValue = this.holdType;
                        return this.holdTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids, including 0 from getNameToFieldId, and for ids whose last
            // digit matches a case but whose full value does not.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property setter, so each successful write also raises
        /// that field's flag. The value is cast to the field's exact type, which throws
        /// InvalidCastException when the boxed type differs, for example a long passed for
        /// totalCount. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        this.type = (CvEntitiesDataContract.EntityType)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 6811691)
                    {
                        // Unboxing null to int throws NullReferenceException, so totalCount, type
                        // and holdType cannot be cleared by passing null, while the reference
                        // fields accept null.
                        this.totalCount = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 6139064)
                    {
                        this.caseClients = (System.Collections.Generic.List<CaseClientEntity>)fieldValue;
                    }
                    else if (fieldId == 10037394)
                    {
                        this.matchText = (string)fieldValue;
                    }
                    else if (fieldId == 12898824)
                    {
                        this.error = (Error)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2255537)
                    {
                        this.pageConfig = (PagingConfig)fieldValue;
                    }
                    else if (fieldId == 4358297)
                    {
                        this.holdType = (CaseHoldType)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new element for the list field caseClients; every other id, including ids of
        /// non-list fields, yields null. Unlike the other lookups this switches on the full id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only the list field's id has a case, so the default branch covers both unknown ids
            // and the six single-valued fields.
            switch (fieldId) {
                case 6139064:
                    return new CaseClientEntity();
                default:			
            return null;
            }
        }


        /// <summary>
        /// Maps each property name to its field id by exact, case-sensitive match; these are the
        /// same constants the other lookups compare against, so adding or renaming a field means
        /// changing every switch together.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pageConfig":
                    return 2255537;
                case "caseClients":
                    return 6139064;
                case "holdType":
                    return 4358297;
                case "matchText":
                    return 10037394;
                case "error":
                    return 12898824;
                case "type":
                    return 3575610;
                case "totalCount":
                    return 6811691;
                default:
                    // An unknown name gives 0; passed on, 0 lands in case 0, fails the 3575610
                    // comparison and ends as false or null in the other lookups, and is ignored by
                    // setFieldValue.
                    return 0;
                }
        }

        /// <summary>
        /// Describes one field as an Fdef of name, primitive type, id and two flags; in this file
        /// the fourth argument is true only for list fields and the fifth only for enum fields.
        /// Returns null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 6811691)
                    {
                        return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.Int, 6811691, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 6139064)
                    {
                        return new XmlManagedMsg.Fdef("caseClients", XmlManagedMsg.PrimitiveType.Instance, 6139064, true, false);
                    } else if (fieldId == 10037394)
                    {
                        return new XmlManagedMsg.Fdef("matchText", XmlManagedMsg.PrimitiveType.String, 10037394, false, false);
                    } else if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Instance, 12898824, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2255537)
                    {
                        return new XmlManagedMsg.Fdef("pageConfig", XmlManagedMsg.PrimitiveType.Instance, 2255537, false, false);
                    } else if (fieldId == 4358297)
                    {
                        return new XmlManagedMsg.Fdef("holdType", XmlManagedMsg.PrimitiveType.Enum, 4358297, false, true);
                    }
                    break;
            }
            // Reached when no case matches, so callers must handle a null Fdef for ids this class
            // does not define.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// It holds one Fdef per field, seven here, in an order that differs from the declaration
        /// order, with the same arguments getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new(){ 
                new XmlManagedMsg.Fdef("holdType", XmlManagedMsg.PrimitiveType.Enum, 4358297, false, true), 
                new XmlManagedMsg.Fdef("matchText", XmlManagedMsg.PrimitiveType.String, 10037394, false, false), 
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true), 
                new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.Int, 6811691, false, false), 
                new XmlManagedMsg.Fdef("pageConfig", XmlManagedMsg.PrimitiveType.Instance, 2255537, false, false), 
                new XmlManagedMsg.Fdef("caseClients", XmlManagedMsg.PrimitiveType.Instance, 6139064, true, false), 
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Instance, 12898824, false, false)};
            return fdefs;
        }

        /// <summary>
        /// Rebuilds the serialization attributes of one field on request. Fields mapped to XML
        /// attributes answer xmlAttribute and dataMember, element-mapped fields answer xmlElement
        /// and dataMember, and the list field also answers msgRef with a ListAttribute. Any other
        /// request, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 6811691)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6139064)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // The element name is given explicitly for the list field,
                                // matching the XmlElementAttribute on caseClients; error and
                                // pageConfig leave it unset, as their property attributes do.
                                return new System.Xml.Serialization.XmlElementAttribute("caseClients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.msgRef:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CaseClientEntity");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 10037394)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2255537)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 4358297)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes on request: Serializable, an XmlRoot with the same
        /// element name, empty namespace and IsNullable false as on the class, and IMWSDataContract
        /// for dataContract; any other name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseClientEntities"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
                }
        }
    }

    /// <summary>
    /// Message describing a custodian's assets: a hold type, a list of case criteria, an all-assets
    /// switch, one user or group entity and a list of generic entities. Hold type and allAssets
    /// serialize as attributes of the DM2ContentIndexing_CustodianAssetInfo root, the other three
    /// as unqualified child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CustodianAssetInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustodianAssetInfo : CSMessageBase {

        /// <summary>
        /// Starts as Custodian_Files rather than the enum's zero value, but the flag stays false,
        /// so getFieldValue returns Custodian_Files together with false until the setter runs.
        /// </summary>
        private CaseHoldType custodianHoldTypeField = CaseHoldType.Custodian_Files;

        public bool custodianHoldTypeFieldSpecified;

        /// <summary>
        /// Backing store for userCaseCriteria; null until set, and getFieldValue then returns a new
        /// empty list with false.
        /// </summary>
        private System.Collections.Generic.List<CaseCriteria> userCaseCriteriaField;

        public bool userCaseCriteriaFieldSpecified;

        /// <summary>
        /// Defaults to true with its flag false, so reading it through getFieldValue before a write
        /// yields true and reports it as unspecified.
        /// </summary>
        private bool allAssetsField = true;

        public bool allAssetsFieldSpecified;

        /// <summary>
        /// A single GenericEntity rather than a list, so getElementInstance has no factory for it
        /// and getFieldValue substitutes a new GenericEntity when it is null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity userOrGroupField;

        public bool userOrGroupFieldSpecified;

        /// <summary>
        /// Backing store for galaxyEntity; its elements are GenericEntity objects from
        /// CvEntitiesDataContract, which getElementInstance creates one at a time.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> galaxyEntityField;

        public bool galaxyEntityFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CaseHoldType custodianHoldType {
            get {
                return this.custodianHoldTypeField;
            }
            set {
                this.custodianHoldTypeField = value;
                this.custodianHoldTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, so it stays false while custodianHoldType still holds its
        /// Custodian_Files default.
        /// </summary>
        public bool iscustodianHoldTypeSet {
            get {
                return this.custodianHoldTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("userCaseCriteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CaseCriteria")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CaseCriteria> userCaseCriteria {
            get {
                return this.userCaseCriteriaField;
            }
            set {
                this.userCaseCriteriaField = value;
                this.userCaseCriteriaFieldSpecified = true;
            }
        }

        public bool isuserCaseCriteriaSet {
            get {
                return this.userCaseCriteriaFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allAssets {
            get {
                return this.allAssetsField;
            }
            set {
                this.allAssetsField = value;
                this.allAssetsFieldSpecified = true;
            }
        }

        public bool isallAssetsSet {
            get {
                return this.allAssetsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity userOrGroup {
            get {
                return this.userOrGroupField;
            }
            set {
                this.userOrGroupField = value;
                this.userOrGroupFieldSpecified = true;
            }
        }

        public bool isuserOrGroupSet {
            get {
                return this.userOrGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("galaxyEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> galaxyEntity {
            get {
                return this.galaxyEntityField;
            }
            set {
                this.galaxyEntityField = value;
                this.galaxyEntityFieldSpecified = true;
            }
        }

        public bool isgalaxyEntitySet {
            get {
                return this.galaxyEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same role as in CaseClientEntities, with this class's name and its own numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CustodianAssetInfo", "DM2ContentIndexingDataContract", 235045264);
        }

        /// <summary>
        /// Same rules as the other class's getFieldValue: null lists and a null userOrGroup come
        /// back as new empty objects with false, while allAssets and custodianHoldType return their
        /// current value, initial defaults included, together with their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 8608900)
                    {
                        fieldValue = this.allAssets;
                        return this.allAssetsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7108122)
                    {
                        if (this.userCaseCriteria == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CaseCriteria>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userCaseCriteria;
                            return this.userCaseCriteriaFieldSpecified;
                        }

                    }
                    break;
                case 3:
                    if (fieldId == 7137043)
                    {
                        if (this.galaxyEntity == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.galaxyEntity;
                            return this.galaxyEntityFieldSpecified;
                        }

                    }
                    break;
                // 12945575 % 10 is 5, so custodianHoldType has a case of its own; ids ending in 1,
                // 4, 6, 8 or 9 match no field here and fall straight through.
                case 5:
                    if (fieldId == 12945575)
                    {
                        fieldValue = this.custodianHoldType;
                        return this.custodianHoldTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8130577)
                    {
                        if (this.userOrGroup == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userOrGroup;
                            return this.userOrGroupFieldSpecified;
                        }

                    }
                    break;
            }
            // Reached for unknown ids, which leave fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each successful write raises the field's flag;
        /// boxed values must match the exact field type, and passing null for allAssets or
        /// custodianHoldType throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 8608900)
                    {
                        this.allAssets = (bool)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 7108122)
                    {
                        this.userCaseCriteria = (System.Collections.Generic.List<CaseCriteria>)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 7137043)
                    {
                        this.galaxyEntity = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 12945575)
                    {
                        this.custodianHoldType = (CaseHoldType)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 8130577)
                    {
                        this.userOrGroup = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Both list fields have element factories: userCaseCriteria yields a new CaseCriteria and
        /// galaxyEntity a new GenericEntity. userOrGroup is also a GenericEntity but is not a list,
        /// so its id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 7108122:
                    return new CaseCriteria();
                case 7137043:
                    return new CvEntitiesDataContract.GenericEntity();
                default:			
            return null;
            }
        }


        /// <summary>
        /// Five names map to the five field ids; anything else, including a name only
        /// CaseClientEntities defines, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "custodianHoldType":
                    return 12945575;
                case "userCaseCriteria":
                    return 7108122;
                case "allAssets":
                    return 8608900;
                case "userOrGroup":
                    return 8130577;
                case "galaxyEntity":
                    return 7137043;
                default:
                    return 0;
                }
        }

        /// <summary>
        /// Returns the Fdef for one field; userCaseCriteria and galaxyEntity carry true as the
        /// fourth argument, as the list field of the other class does, and custodianHoldType alone
        /// carries true as the fifth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 8608900)
                    {
                        return new XmlManagedMsg.Fdef("allAssets", XmlManagedMsg.PrimitiveType.Boolean, 8608900, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 7108122)
                    {
                        return new XmlManagedMsg.Fdef("userCaseCriteria", XmlManagedMsg.PrimitiveType.Instance, 7108122, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 7137043)
                    {
                        return new XmlManagedMsg.Fdef("galaxyEntity", XmlManagedMsg.PrimitiveType.Instance, 7137043, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12945575)
                    {
                        return new XmlManagedMsg.Fdef("custodianHoldType", XmlManagedMsg.PrimitiveType.Enum, 12945575, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 8130577)
                    {
                        return new XmlManagedMsg.Fdef("userOrGroup", XmlManagedMsg.PrimitiveType.Instance, 8130577, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list per call with one Fdef for each of the five fields, in an order that differs
        /// from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new(){ 
                new XmlManagedMsg.Fdef("custodianHoldType", XmlManagedMsg.PrimitiveType.Enum, 12945575, false, true), 
                new XmlManagedMsg.Fdef("allAssets", XmlManagedMsg.PrimitiveType.Boolean, 8608900, false, false), 
                new XmlManagedMsg.Fdef("userCaseCriteria", XmlManagedMsg.PrimitiveType.Instance, 7108122, true, false), 
                new XmlManagedMsg.Fdef("userOrGroup", XmlManagedMsg.PrimitiveType.Instance, 8130577, false, false), 
                new XmlManagedMsg.Fdef("galaxyEntity", XmlManagedMsg.PrimitiveType.Instance, 7137043, true, false)};
            return fdefs;
        }

        /// <summary>
        /// Same per-field attribute rules as in CaseClientEntities: xmlAttribute for allAssets and
        /// custodianHoldType, xmlElement for the other three, and msgRef answers only for the two
        /// list fields.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 8608900)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7108122)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userCaseCriteria"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.msgRef:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CaseCriteria");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 7137043)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("galaxyEntity"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.msgRef:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12945575)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8130577)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes: Serializable, the XmlRoot named
        /// DM2ContentIndexing_CustodianAssetInfo with empty namespace and IsNullable false, and
        /// IMWSDataContract; other names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CustodianAssetInfo"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
                }
        }
    }
}
