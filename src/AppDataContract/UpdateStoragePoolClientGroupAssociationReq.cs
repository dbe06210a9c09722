/*
 * Holds a request that names a storage pool, a list of selected client groups, an access type and
 * an operation type. These are exposed as serializable properties and through the numeric field-id
 * methods overridden from CSMessageBase. Every property setter raises a companion Specified flag,
 * and getFieldValue returns it so callers can tell assigned fields from untouched ones. The id
 * methods split first on fieldId % 10 and then on the full id: accessType ends in 0, opType in 1,
 * storagePool in 3 and selectedClientGroups in 4, and each digit has its own branch.
 * getNameToFieldId yields the ids that the other methods take.
 */
#pragma warning disable 1591
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;



    /// <summary>
    /// getClassAttribute repeats these class attributes at runtime with the same root name, empty
    /// namespace and IsNullable false, so keep both in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateStoragePoolClientGroupAssociationReq", Namespace="", IsNullable=false)]
    public class UpdateStoragePoolClientGroupAssociationReq : CSMessageBase {
        
        /// <summary>
        /// As an enum it holds the enum's default until assigned, so accessTypeFieldSpecified is
        /// the only record of whether it was set.
        /// </summary>
        private DeviceAccessType accessTypeField;

        /// <summary>
        /// Raised by the accessType setter and never lowered in this class. As a public field
        /// without DataMember, it stays out of data-contract serialization.
        /// </summary>
        public bool accessTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as unset whatever
        /// selectedClientGroupsFieldSpecified says.
        /// </summary>
        private List<CvEntitiesDataContract.ClientGroupEntity> selectedClientGroupsField;

        public bool selectedClientGroupsFieldSpecified;

        /// <summary>
        /// Like accessTypeField, this enum holds its default until assigned, and
        /// opTypeFieldSpecified records the assignment.
        /// </summary>
        private MAToPoolAssocOpType opTypeField;

        public bool opTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue replaces a null pool with a new empty
        /// StoragePoolEntity and reports it as unset.
        /// </summary>
        private CvEntitiesDataContract.StoragePoolEntity storagePoolField;

        public bool storagePoolFieldSpecified;

        /// <summary>
        /// Written as an XML attribute named accessType on the root element rather than as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceAccessType accessType {
            get {
                return this.accessTypeField;
            }
            // Any assignment, including the enum's default value, marks the field as specified, so
            // a deliberate default can be told apart from an unset one.
            set {
                this.accessTypeField = value;
                this.accessTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only assigning accessType turns this to true.
        /// </summary>
        public bool isaccessTypeSet {
            get {
                return this.accessTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute is applied to a list, each item is written as its own
        /// unqualified selectedClientGroups element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectedClientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.ClientGroupEntity> selectedClientGroups {
            get {
                return this.selectedClientGroupsField;
            }
            // Assigning null still raises the flag, yet getFieldValue then returns false for this
            // field.
            set {
                this.selectedClientGroupsField = value;
                this.selectedClientGroupsFieldSpecified = true;
            }
        }

        public bool isselectedClientGroupsSet {
            get {
                return this.selectedClientGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute named opType, the same way as accessType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MAToPoolAssocOpType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so the element takes the property name storagePool and is
        /// unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePoolEntity storagePool {
            get {
                return this.storagePoolField;
            }
            // Raises storagePoolFieldSpecified even for null, while getFieldValue still reports a
            // null pool as unset.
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

        /// <summary>
        /// Builds a new descriptor on each call from the type name, its namespace and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {

            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("UpdateStoragePoolClientGroupAssociationReq", "AppDataContract", 506056195);

            return classDef;
        }

        /// <summary>
        /// Returns a field's value through fieldValue, along with whether it counts as set. For
        /// opType, 12335291 % 10 = 1, so the attribute branch for 1 matches 12335291 and boxes the
        /// current enum value into fieldValue, returning opTypeFieldSpecified. Enum fields always
        /// produce a value, even when unset. Ids that match nothing leave fieldValue untouched and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int field = (fieldId % 10);
            switch (field) {
                case 0:
                    { // attributes
                        switch (fieldId) {
                            case 15623870:
                                { // attribute accessType
                                    // The boxed enum is returned even if never assigned, so the
                                    // flag, not the value, says whether it was set.
                                    fieldValue = this.accessType;
                                    return this.accessTypeFieldSpecified;
                                }
                        }
                        break;
                    }
                case 1:
                    { // attributes
                        switch (fieldId) {
                            case 12335291:
                                { // attribute opType
                                    fieldValue = this.opType;
                                    return this.opTypeFieldSpecified;
                                }
                        }
                        break;
                    }
                case 3:
                    { // elements
                        switch (fieldId) {
                            case 11180343:
                                { // element storagePool
                                    // The reference check keeps any equality operator on the
                                    // entity type out of play. A null pool yields a fresh empty
                                    // entity and false.
                                    if (Object.ReferenceEquals(this.storagePool, null)) {
                                        fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
                                        return false;
                                    }
                                    fieldValue = this.storagePool;
                                    return this.storagePoolFieldSpecified;
                                }
                        }
                        break;
                    }
                case 4:
                    { // elements
                        switch (fieldId) {
                            case 13609914:
                                { // element selectedClientGroups
                                    // A null list becomes a new empty list and false, so callers
                                    // never get null; a non-null list is returned by reference.
                                    if (this.selectedClientGroups == null) {
                                        fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
                                        return false;
                                    }
                                    fieldValue = this.selectedClientGroups;
                                    return this.selectedClientGroupsFieldSpecified;
                                }
                        }
                        break;
                    }
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each successful write raises that field's
        /// Specified flag. Unboxing null into either enum throws NullReferenceException, and a
        /// value of the wrong type throws InvalidCastException. A null for storagePool or the list
        /// is stored and still counts as set. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int field = (fieldId % 10);
            switch (field) {
                case 0:
                    { // attributes
                        switch (fieldId) {
                            case 15623870:
                                { // attribute accessType
                                    this.accessType = (DeviceAccessType)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 1:
                    { // attributes
                        switch (fieldId) {
                            case 12335291:
                                { // attribute opType
                                    this.opType = (MAToPoolAssocOpType)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 3:
                    { // elements
                        switch (fieldId) {
                            case 11180343:
                                { // element storagePool
                                    this.storagePool = (CvEntitiesDataContract.StoragePoolEntity)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 4:
                    { // elements
                        switch (fieldId) {
                            case 13609914:
                                { // element selectedClientGroups
                                    this.selectedClientGroups = (List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Only selectedClientGroups gets an item factory, yielding a new ClientGroupEntity.
        /// storagePool ends in 3, which this switch has no branch for, so it and every attribute id
        /// return null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int field = (fieldId % 10);
            switch (field) {
                case 4:
                    { // elements
                        switch (fieldId) {
                            case 13609914: { // element selectedClientGroups
                                    return new CvEntitiesDataContract.ClientGroupEntity();
                                }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accessType": // accessType
                    return 15623870;
                case "selectedClientGroups": // selectedClientGroups
                    return 13609914;
                case "opType": // opType
                    return 12335291;
                case "storagePool": // storagePool
                    return 11180343;
            }
            // 0 falls into the digit-0 branch but matches no id there. getFieldValue then returns
            // false, getFieldDef and getFieldAttribute return null, and setFieldValue does
            // nothing.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise. The enum attributes pass
        /// false then true as the last two arguments, the list passes true then false, and
        /// storagePool passes false twice. getAllFields builds the same four descriptors, and the
        /// two must match.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int field = (fieldId % 10);
            switch (field) {
                case 0:
                    { // attributes
                        switch (fieldId) {
                            case 15623870: {
                                    return new XmlManagedMsg.Fdef("accessType", (XmlManagedMsg.PrimitiveType)17, 15623870, false, true);
                                }
                        }
                        break;
                    }
                case 1:
                    { // attributes
                        switch (fieldId) {
                            case 12335291: {
                                    return new XmlManagedMsg.Fdef("opType", (XmlManagedMsg.PrimitiveType)17, 12335291, false, true);
                                }
                        }
                        break;
                    }
                case 3:
                    { // elements
                        switch (fieldId) {
                            case 11180343: {
                                    return new XmlManagedMsg.Fdef("storagePool", (XmlManagedMsg.PrimitiveType)13, 11180343, false, false);
                                }
                        }
                        break;
                    }
                case 4:
                    { // elements
                        switch (fieldId) {
                            case 13609914: {
                                    return new XmlManagedMsg.Fdef("selectedClientGroups", (XmlManagedMsg.PrimitiveType)13, 13609914, true, false);
                                }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Lists the four fields in a fresh list on each call: the attributes first, then the list,
        /// then storagePool. This order differs from the order of the property declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("accessType", (XmlManagedMsg.PrimitiveType)17, 15623870, false, true));
            fields.Add(new XmlManagedMsg.Fdef("opType", (XmlManagedMsg.PrimitiveType)17, 12335291, false, true));
            fields.Add(new XmlManagedMsg.Fdef("selectedClientGroups", (XmlManagedMsg.PrimitiveType)13, 13609914, true, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePool", (XmlManagedMsg.PrimitiveType)13, 11180343, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds attribute objects that match the property declarations, for one field and one
        /// attribute kind. Attribute fields answer the XML attribute and data-member kinds, element
        /// fields answer the XML element and data-member kinds, and the list also answers the list
        /// kind. Any other combination, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int field = (fieldId % 10);
            switch (field) {
                case 0:
                    { // attributes
                        switch (fieldId) {
                            case 15623870:
                                { // attribute accessType
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlManagedMsg_AttributeEnum_XmlAttributeAttribute:
                                            {
#pragma warning disable 0612,0618
return new System.Xml.Serialization.XmlAttributeAttribute();
#pragma warning restore 0612,0618
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlManagedMsg_AttributeEnum_IMWSDataMemberAttribute:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 1:
                    { // attributes
                        switch (fieldId) {
                            case 12335291:
                                { // attribute opType
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlManagedMsg_AttributeEnum_XmlAttributeAttribute:
                                            {
#pragma warning disable 0612,0618
return new System.Xml.Serialization.XmlAttributeAttribute();
#pragma warning restore 0612,0618
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlManagedMsg_AttributeEnum_IMWSDataMemberAttribute:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 3:
                    { // elements
                        switch (fieldId) {
                            case 11180343:
                                { // element storagePool
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlManagedMsg_AttributeEnum_XmlElementAttribute:
                                            {
#pragma warning disable 0612,0618
// No element name is passed, so the serializer falls back to the member name, as on the
// storagePool property.
return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
#pragma warning restore 0612,0618
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlManagedMsg_AttributeEnum_IMWSDataMemberAttribute:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 4:
                    { // elements
                        switch (fieldId) {
                            case 13609914:
                                { // element selectedClientGroups
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlManagedMsg_AttributeEnum_XmlElementAttribute:
                                            {
#pragma warning disable 0612,0618
return new System.Xml.Serialization.XmlElementAttribute("selectedClientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
#pragma warning restore 0612,0618
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlManagedMsg_AttributeEnum_ListAttribute:
                                            {
                                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlManagedMsg_AttributeEnum_IMWSDataMemberAttribute:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh class-level attribute for the serializable, XML root or data-contract
        /// kinds; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_AttributeEnum_SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_AttributeEnum_XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateStoragePoolClientGroupAssociationReq") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_AttributeEnum_IMWSDataContractAttribute: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }

}
#pragma warning restore 1591
