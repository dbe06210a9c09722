/*
 * Defines two message classes that hold alert data and expose it two ways: through plain
 * properties, and through a numeric field-id interface overridden from CSMessageBase. Each data
 * property has a private backing field and a public boolean that its setter turns on, so callers
 * can tell an assigned value from a default one. The field-id overrides branch on the id's last
 * decimal digit and then compare the full id, and getNameToFieldId supplies those ids from
 * property names. getAllFields, getFieldDef and the attribute methods restate the class's XML and
 * data-contract attributes as data, so the id tables, names and attributes must be edited
 * together.
 */
using System.Runtime.Serialization;

namespace PrireVio {
    /// <summary>
    /// Message holding a notification-criteria object, two XML-attribute strings (criteria,
    /// category) and two lists (criteriaList, paramsList). Besides the usual serializer attributes,
    /// it answers every field lookup by one of five fixed ids: 179454, 5889887, 7909738, 715588 and
    /// 11615389. Any new member needs a matching entry in every switch below and in getAllFields,
    /// or the field-id path will not see it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsCreateAlertType", Namespace="", IsNullable=false)]
    [DataContract]
    public class AlertDefinitionsCreateAlertType : CSMessageBase
    {
        /// <summary>
        /// Backing store for notificationCriteria. It is read directly only by the property, and
        /// getFieldValue reaches it through that property.
        /// </summary>
        private NotificationCriteriaOptions notificationCriteriaField;
        
        /// <summary>
        /// Public flag that the notificationCriteria setter turns on and nothing in this class
        /// turns off. getFieldValue returns it as its "present" result, so code outside the class
        /// can write it directly and change what that method reports.
        /// </summary>
        public bool notificationCriteriaFieldSpecified;
        
        private string criteriaField;
        
        public bool criteriaFieldSpecified;
        
        private string categoryField;
        
        public bool categoryFieldSpecified;

        /// <summary>
        /// Backing list for criteriaList. It starts null, and a reader that goes through
        /// getFieldValue gets an empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<AlertCriteriaIdName> criteriaListField;

        public bool criteriaListFieldSpecified;
        
        private System.Collections.Generic.List<AlertDefinitionsCriteriaParams> paramsListField;

        public bool paramsListFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element, so it is written without a namespace prefix.
        /// It is also a data-contract member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public NotificationCriteriaOptions notificationCriteria
        {
            get
            {
                return this.notificationCriteriaField;
            }
            set
            {
                // Storing the value and raising the flag happen together on every assignment,
                // including an assignment of null. Any code that assigns through the property,
                // such as a deserializer or setFieldValue, therefore marks the field as specified.
                this.notificationCriteriaField = value;
                this.notificationCriteriaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag, shaped as a read/write property.
        /// </summary>
        public bool isnotificationCriteriaSet
        {
            get
            {
                return this.notificationCriteriaFieldSpecified;
            }
            // The setter is empty, so writes are discarded. The flag changes only through the
            // notificationCriteria setter or by writing the public field.
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than a child element. getFieldAttribute returns
        /// XmlAttributeAttribute for this field's id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string criteria
        {
            get
            {
                return this.criteriaField;
            }
            set
            {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }

        public bool iscriteriaSet
        {
            get
            {
                return this.criteriaFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Second XML-attribute string. Its field id is 179454, the only id in this class whose
        /// last digit is 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        public bool iscategorySet
        {
            get
            {
                return this.categoryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each list item is written as a repeated "criteriaList" element. The ListAttribute names
        /// the item type, and getElementInstance builds blank items for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("criteriaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AlertCriteriaIdName")]
        [DataMember]
        public System.Collections.Generic.List<AlertCriteriaIdName> criteriaList
        {
            get
            {
                return this.criteriaListField;
            }
            set
            {
                this.criteriaListField = value;
                // Assigning a list, even an empty one or null, counts as setting the field. Adding
                // items to the existing list afterwards does not touch the flag.
                this.criteriaListFieldSpecified = true;
            }
        }

        public bool iscriteriaListSet
        {
            get
            {
                return this.criteriaListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Second list field. Its id 715588 shares last digit 8 with notificationCriteria, so the
        /// case-8 branches below must test both full ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("paramsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AlertDefinitionsCriteriaParams")]
        [DataMember]
        public System.Collections.Generic.List<AlertDefinitionsCriteriaParams> paramsList
        {
            get
            {
                return this.paramsListField;
            }
            set
            {
                this.paramsListField = value;
                this.paramsListFieldSpecified = true;
            }
        }

        public bool isparamsListSet
        {
            get
            {
                return this.paramsListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the class descriptor: the type name, the namespace string and a fixed numeric
        /// value. All three are passed unchanged to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertDefinitionsCreateAlertType", "PrireVio", 2018233814);
        }
        
        /// <summary>
        /// Copies one field's value into fieldValue by id. It returns true only when the field's
        /// setter has run. It returns false for unknown ids and for unset complex or list fields,
        /// and for those unset fields it still hands back a fresh empty object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrowing by the last digit first keeps each lookup to one or two comparisons. For
            // example, 715588 % 10 = 8 selects case 8, the first comparison with 7909738 fails,
            // and the second matches paramsList. A negative id gives a negative remainder in C#,
            // matches no case and ends in false.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 179454)) {
                        fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    }
                    // An id whose last digit matches but whose full value does not, such as 14,
                    // leaves fieldValue untouched and returns false.
                    return false;
                case 7:
                    if ((fieldId == 5889887)) {
                        fieldValue = this.criteria;
                        return this.criteriaFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 7909738)) {
                        // When the value is null, the caller gets a new default object instead of
                        // null, so it can work with the result without a null check. The false
                        // return still tells it the field was never set.
                        if (((object)this.notificationCriteria == null)) {
                            fieldValue = new NotificationCriteriaOptions();
                            return false;
                        }
                        else {
                            fieldValue = this.notificationCriteria;
                            return this.notificationCriteriaFieldSpecified;
                        }
                    }
                    // A second, independent test inside case 8. Only one of the two ids can match,
                    // so order does not matter.
                    if ((fieldId == 715588)) {
                        // Same null rule as for complex values: an unset list comes back as a new
                        // empty list with false.
                        if ((this.paramsList == null)) {
                            fieldValue = new System.Collections.Generic.List<AlertDefinitionsCriteriaParams>();
                            return false;
                        }
                        else {
                            fieldValue = this.paramsList;
                            return this.paramsListFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if ((fieldId == 11615389)) {
                        // criteriaList is the only field with last digit 9.
                        if ((this.criteriaList == null)) {
                            fieldValue = new System.Collections.Generic.List<AlertCriteriaIdName>();
                            return false;
                        }
                        else {
                            fieldValue = this.criteriaList;
                            return this.criteriaListFieldSpecified;
                        }
                    }
                    return false;
            }
            // Reached only for residues with no field here (0 to 3, 5, 6, or negative). fieldValue
            // is left as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Assigns one field by id through its property setter, so the matching specified flag is
        /// raised too. Unknown ids are ignored. A fieldValue of the wrong runtime type throws
        /// InvalidCastException, while null is accepted by every field here and stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. Each case has to list exactly
            // the ids that getFieldValue lists for that digit.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 179454)) {
                        // The cast to string passes null through, so clearing category by id still
                        // marks it as specified.
                        this.category = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 5889887)) {
                        this.criteria = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 7909738)) {
                        this.notificationCriteria = ((NotificationCriteriaOptions)(fieldValue));
                    }
                    // Both checks run for any case-8 id, and since the two ids differ, at most one
                    // assignment takes place.
                    if ((fieldId == 715588)) {
                        this.paramsList = ((System.Collections.Generic.List<AlertDefinitionsCriteriaParams>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 11615389)) {
                        this.criteriaList = ((System.Collections.Generic.List<AlertCriteriaIdName>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Makes a blank item for a list-typed field, so a reader can create an item, fill it and
        /// add it to the list. Only paramsList (715588) and criteriaList (11615389) return an
        /// object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 715588)) {
                        return new AlertDefinitionsCriteriaParams();
                    }
                    return null;
                case 9:
                    if ((fieldId == 11615389)) {
                        return new AlertCriteriaIdName();
                    }
                    return null;
                // Scalar and single-complex fields have no item type, so they return null like
                // unknown ids.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id, which the other id-based methods expect. Matching
        /// is exact and case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "notificationCriteria":
                    return 7909738;
                case "criteria":
                    return 5889887;
                case "category":
                    return 179454;
                case "criteriaList":
                    return 11615389;
                case "paramsList":
                    return 715588;
                // Unknown names give 0. No field here has id 0, so passing 0 on yields false from
                // getFieldValue, nothing from setFieldValue and null from the lookup methods.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a field descriptor on each call: name, primitive kind, id as unsigned, and two
        /// flags. In this class the first flag is true only for the two list fields, and the second
        /// is always false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 179454)) {
                        return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.String, ((uint)(179454)), false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 5889887)) {
                        return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.String, ((uint)(5889887)), false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 7909738)) {
                        return new XmlManagedMsg.Fdef("notificationCriteria", XmlManagedMsg.PrimitiveType.Complex, ((uint)(7909738)), false, false);
                    }
                    if ((fieldId == 715588)) {
                        // paramsList is Complex because its items are objects, and its first flag
                        // is true like the other list field, criteriaList.
                        return new XmlManagedMsg.Fdef("paramsList", XmlManagedMsg.PrimitiveType.Complex, ((uint)(715588)), true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 11615389)) {
                        return new XmlManagedMsg.Fdef("criteriaList", XmlManagedMsg.PrimitiveType.Complex, ((uint)(11615389)), true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on every call, so callers may change it freely. The two XML-attribute
        /// strings come first, then the three element fields in declaration order. Each entry must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.String, ((uint)(5889887)), false, false),
                new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.String, ((uint)(179454)), false, false),
                new XmlManagedMsg.Fdef("notificationCriteria", XmlManagedMsg.PrimitiveType.Complex, ((uint)(7909738)), false, false),
                new XmlManagedMsg.Fdef("criteriaList", XmlManagedMsg.PrimitiveType.Complex, ((uint)(11615389)), true, false),
                new XmlManagedMsg.Fdef("paramsList", XmlManagedMsg.PrimitiveType.Complex, ((uint)(715588)), true, false)};
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute that decorates a field's property, so callers can
        /// read attribute data by id without reflection. An attribute kind the field does not carry
        /// gives null, and an unknown id falls through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 179454)) {
                        // category is an XML attribute, so only XmlAttributeAttribute and
                        // DataMember give a result. Asking for XmlElementAttribute returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
                            }
                        }
                        // The id matched but the requested kind is not one this field carries.
                        return null;
                    }
                    // The id shares the last digit but is not this field's, so control falls to
                    // the null at the end.
                    break;
                case 7:
                    if ((fieldId == 5889887)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7909738)) {
                        // Matches the property's [XmlElement(Form = Unqualified)], which has no
                        // explicit name, so the element name falls back to the member name.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 715588)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // List elements carry an explicit element name as well as the
                            // unqualified form, matching the property's attribute.
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("paramsList");
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        else {
                            // List fields also answer ListAttribute with an item type name. This
                            // is the only extra kind that list fields support beyond element and
                            // data-member.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                XmlManagedMsg.ListAttribute ml = new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertDefinitionsCriteriaParams");
                                return ml;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                    XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return imwsDataMember;
                                }
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 11615389)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("criteriaList");
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                XmlManagedMsg.ListAttribute ml = new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertCriteriaIdName");
                                return ml;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                    XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return imwsDataMember;
                                }
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Reached for residues with no case here and after a break for a near-miss id.
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute, returning one of the three attributes on
        /// the class declaration. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                System.SerializableAttribute attr = new System.SerializableAttribute();
                return attr;
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                    // The root element name and settings repeat the class's XmlRoot attribute. If
                    // one is changed, the other must change with it.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsCreateAlertType");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                        XmlManagedMsg.IMWSDataContract imwsDataContract = new XmlManagedMsg.IMWSDataContract();
                        return imwsDataContract;
                    }
                }
            }
            // Unsupported kinds, for example anything other than Serializable, XmlRoot or
            // DataContract, give null.
            return null;
        }
    }
    
    /// <summary>
    /// Message that describes an alert association: an identity (name, GUID, id, type), a tag list,
    /// flags, and four parent-entity slots. It uses the same specified-flag and last-digit id
    /// dispatch as the class above. Here three fields share last digit 7, and two share each of 0
    /// and 5.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertAssociationIdNameType", Namespace="", IsNullable=false)]
    [DataContract]
    public class AlertAssociationIdNameType : CSMessageBase
    {
        /// <summary>
        /// The only list in this class. getElementInstance builds its items as IdNameValue.
        /// </summary>
        private System.Collections.Generic.List<IdNameValue> associationTagsField;
        
        public bool associationTagsFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        private AlertAssociationFlags flagsField;
        
        public bool flagsFieldSpecified;

        /// <summary>
        /// A value-type int defaults to 0, so the getter cannot tell "unset" from "set to 0". Use
        /// idFieldSpecified or isidSet for that.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        private string typeField;
        /// <summary>
        /// Backing pair for the type attribute. Its id 3575610 shares last digit 0 with
        /// associationTags.
        /// </summary>
        public bool typeFieldSpecified;
        
        /// <summary>
        /// The four parent-entity slots are declared in the order 3, 4, 1, 2, and getAllFields
        /// keeps that order. Their ids run 3863716 to 3863719 for slots 1 to 4, so each slot falls
        /// in its own residue case from 6 to 9.
        /// </summary>
        private AlertAssocParentEntity parentEntity3Field;
        
        public bool parentEntity3FieldSpecified;
        
        private AlertAssocParentEntity parentEntity4Field;
        
        public bool parentEntity4FieldSpecified;
        
        private AlertAssocParentEntity parentEntity1Field;
        
        public bool parentEntity1FieldSpecified;
        
        private AlertAssocParentEntity parentEntity2Field;
        
        public bool parentEntity2FieldSpecified;

        /// <summary>
        /// Each tag is written as a repeated "associationTags" element whose items are IdNameValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associationTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameValue")]
        [DataMember]
        public System.Collections.Generic.List<IdNameValue> associationTags
        {
            get
            {
                return this.associationTagsField;
            }
            set
            {
                this.associationTagsField = value;
                this.associationTagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag stays true after the list is emptied or replaced with null, because only
        /// assignment sets it.
        /// </summary>
        public bool isassociationTagsSet
        {
            get
            {
                return this.associationTagsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AlertAssociationFlags flags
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
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// id is an XML attribute of type int. It is the only Int-kind field in either class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                // Assigning 0 still marks id as specified, which is how an explicit zero differs
                // from no value.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The slot number is only part of the member name and id. The code treats all four slots
        /// alike.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AlertAssocParentEntity parentEntity3
        {
            get
            {
                return this.parentEntity3Field;
            }
            set
            {
                this.parentEntity3Field = value;
                this.parentEntity3FieldSpecified = true;
            }
        }
        public bool isparentEntity3Set
        {
            get
            {
                return this.parentEntity3FieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AlertAssocParentEntity parentEntity4
        {
            get
            {
                return this.parentEntity4Field;
            }
            set
            {
                this.parentEntity4Field = value;
                this.parentEntity4FieldSpecified = true;
            }
        }
        public bool isparentEntity4Set
        {
            get
            {
                return this.parentEntity4FieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AlertAssocParentEntity parentEntity1
        {
            get
            {
                return this.parentEntity1Field;
            }
            set
            {
                this.parentEntity1Field = value;
                this.parentEntity1FieldSpecified = true;
            }
        }
        public bool isparentEntity1Set
        {
            get
            {
                return this.parentEntity1FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AlertAssocParentEntity parentEntity2
        {
            get
            {
                return this.parentEntity2Field;
            }
            set
            {
                this.parentEntity2Field = value;
                this.parentEntity2FieldSpecified = true;
            }
        }
        public bool isparentEntity2Set
        {
            get
            {
                return this.parentEntity2FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Class descriptor, built the same way as in the class above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertAssociationIdNameType", "PrireVio", 2023507493);
        }
        
        /// <summary>
        /// Same contract as the other getFieldValue: true only for fields whose setter has run, and
        /// fresh default objects for unset complex values and the list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // Both associationTags (3955770) and type (3575610) end in 0, so the full id
                // decides between them.
                case 0:
                    if ((fieldId == 3955770)) {
                        if ((this.associationTags == null)) {
                            fieldValue = new System.Collections.Generic.List<IdNameValue>();
                            return false;
                        }
                        else {
                            fieldValue = this.associationTags;
                            return this.associationTagsFieldSpecified;
                        }
                    }
                    // Strings come back as stored, null included, without a substitute object.
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                // flags (13627015) and id (3355) share last digit 5.
                case 5:
                    if ((fieldId == 13627015)) {
                        // An unset flags value comes back as a new AlertAssociationFlags with
                        // false.
                        if (((object)this.flags == null)) {
                            fieldValue = new AlertAssociationFlags();
                            return false;
                        }
                        else {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }
                    // The int is boxed into fieldValue. An unset id yields 0 with false.
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                // Only parentEntity1 ends in 6.
                case 6:
                    if ((fieldId == 3863716)) {
                        if (((object)this.parentEntity1 == null)) {
                            fieldValue = new AlertAssocParentEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.parentEntity1;
                            return this.parentEntity1FieldSpecified;
                        }
                    }
                    return false;
                // Three fields end in 7 (name 3373707, GUID 2199177, parentEntity2 3863717) and
                // are tested in turn.
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    // For a parent slot left null, the caller gets a new AlertAssocParentEntity
                    // with false rather than null.
                    if ((fieldId == 3863717)) {
                        if (((object)this.parentEntity2 == null)) {
                            fieldValue = new AlertAssocParentEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.parentEntity2;
                            return this.parentEntity2FieldSpecified;
                        }
                    }
                    return false;
                // parentEntity3 is the sole id ending in 8 in this class.
                case 8:
                    if ((fieldId == 3863718)) {
                        if (((object)this.parentEntity3 == null)) {
                            fieldValue = new AlertAssocParentEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.parentEntity3;
                            return this.parentEntity3FieldSpecified;
                        }
                    }
                    return false;
                // parentEntity4 is the sole id ending in 9 in this class.
                case 9:
                    if ((fieldId == 3863719)) {
                        if (((object)this.parentEntity4 == null)) {
                            fieldValue = new AlertAssocParentEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.parentEntity4;
                            return this.parentEntity4FieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns one field by id through its setter, raising that field's flag. Unknown ids do
        /// nothing, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3955770)) {
                        this.associationTags = ((System.Collections.Generic.List<IdNameValue>)(fieldValue));
                        // Leaving the switch right after a match has the same effect as the break
                        // below, since nothing follows the switch.
                        break;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((AlertAssociationFlags)(fieldValue));
                    }
                    if ((fieldId == 3355)) {
                        // Unboxing to int needs a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed value of another numeric type throws
                        // InvalidCastException.
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 3863716)) {
                        this.parentEntity1 = ((AlertAssocParentEntity)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                    }
                    if ((fieldId == 3863717)) {
                        this.parentEntity2 = ((AlertAssocParentEntity)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 3863718)) {
                        this.parentEntity3 = ((AlertAssocParentEntity)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3863719)) {
                        this.parentEntity4 = ((AlertAssocParentEntity)(fieldValue));
                    }
                    // return here behaves like break, because the method ends right after the
                    // switch.
                    return;
            }
        }
        
        /// <summary>
        /// Only associationTags has list items. Every other id, including type, which shares
        /// residue 0, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3955770)) {
                        return new IdNameValue();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Name-to-id table for this class. Its ids must match the ones tested in every switch
        /// above and below, and unknown names yield 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associationTags":
                    return 3955770;
                case "name":
                    return 3373707;
                case "GUID":
                    return 2199177;
                case "flags":
                    return 13627015;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "parentEntity3":
                    return 3863718;
                case "parentEntity4":
                    return 3863719;
                case "parentEntity1":
                    return 3863716;
                case "parentEntity2":
                    return 3863717;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Per-field descriptor in the same form as the other class. Only associationTags has its
        /// first flag set, since it is the only list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3955770)) {
                        return new XmlManagedMsg.Fdef("associationTags", XmlManagedMsg.PrimitiveType.Complex, ((uint)(3955770)), true, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, ((uint)(3575610)), false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Complex, ((uint)(13627015)), false, false);
                    }
                    if ((fieldId == 3355)) {
                        // id is described as an Int primitive, the only non-String, non-Complex
                        // kind in this file.
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, ((uint)(3355)), false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3863716)) {
                        return new XmlManagedMsg.Fdef("parentEntity1", XmlManagedMsg.PrimitiveType.Complex, ((uint)(3863716)), false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, ((uint)(3373707)), false, false);
                    }
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, ((uint)(2199177)), false, false);
                    }
                    if ((fieldId == 3863717)) {
                        return new XmlManagedMsg.Fdef("parentEntity2", XmlManagedMsg.PrimitiveType.Complex, ((uint)(3863717)), false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3863718)) {
                        return new XmlManagedMsg.Fdef("parentEntity3", XmlManagedMsg.PrimitiveType.Complex, ((uint)(3863718)), false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3863719)) {
                        return new XmlManagedMsg.Fdef("parentEntity4", XmlManagedMsg.PrimitiveType.Complex, ((uint)(3863719)), false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// New list per call. The four XML-attribute fields come first, then the element fields in
        /// declaration order, which places parentEntity3 and 4 before 1 and 2.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, ((uint)(3373707)), false, false),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, ((uint)(2199177)), false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, ((uint)(3355)), false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, ((uint)(3575610)), false, false),
                new XmlManagedMsg.Fdef("associationTags", XmlManagedMsg.PrimitiveType.Complex, ((uint)(3955770)), true, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Complex, ((uint)(13627015)), false, false),
                new XmlManagedMsg.Fdef("parentEntity3", XmlManagedMsg.PrimitiveType.Complex, ((uint)(3863718)), false, false),
                new XmlManagedMsg.Fdef("parentEntity4", XmlManagedMsg.PrimitiveType.Complex, ((uint)(3863719)), false, false),
                new XmlManagedMsg.Fdef("parentEntity1", XmlManagedMsg.PrimitiveType.Complex, ((uint)(3863716)), false, false),
                new XmlManagedMsg.Fdef("parentEntity2", XmlManagedMsg.PrimitiveType.Complex, ((uint)(3863717)), false, false)};
        }
        
        /// <summary>
        /// Returns the attribute matching a field's property decoration. associationTags also
        /// answers ListAttribute, the XML-attribute fields answer XmlAttributeAttribute, element
        /// fields answer XmlElementAttribute, and all answer DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3955770)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("associationTags");
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                // List fields report their item type through ListAttribute. No
                                // other field here answers this kind.
                                XmlManagedMsg.ListAttribute ml = new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
                                return ml;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                    XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return imwsDataMember;
                                }
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 3575610)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
                            }
                        }
                        return null;
                    }
                    // id is an XML attribute like name, GUID and type, so an XmlElementAttribute
                    // request for it returns null.
                    if ((fieldId == 3355)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3863716)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 2199177)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 3863717)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3863718)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3863719)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Shared exit for near-miss ids, residues 1 to 4, and negative ids.
            return null;
        }
        
        /// <summary>
        /// Restates this class's Serializable, XmlRoot and DataContract attributes. The XmlRoot
        /// name must stay in step with the attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                System.SerializableAttribute attr = new System.SerializableAttribute();
                return attr;
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertAssociationIdNameType");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                        XmlManagedMsg.IMWSDataContract imwsDataContract = new XmlManagedMsg.IMWSDataContract();
                        return imwsDataContract;
                    }
                }
            }
            return null;
        }
    }
}
