/*
 * Holds a response carrying two lists of client group entities, selected and available. The lists
 * are reachable as plain serializable properties and through the numeric field-id methods that
 * this class overrides from CSMessageBase. Each list setter raises a companion flag, and
 * getFieldValue returns that flag so a caller can tell an assigned list from one never set. Every
 * id method first branches on fieldId % 10 and then on the full id; both ids here end in 4, so
 * only that branch does anything. getNameToFieldId yields the ids the other methods take, and
 * getFieldDef, getAllFields and the attribute getters describe the same two fields.
 */
#pragma warning disable 1591
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;



    /// <summary>
    /// getClassAttribute rebuilds these class attributes at runtime with the same root element
    /// name, empty namespace and IsNullable false, so a change to one should be repeated in the
    /// other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoolClientGroupAssociationResp", Namespace="", IsNullable=false)]
    public class GetStoragePoolClientGroupAssociationResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for selectedClientGroups; it stays null until assigned, and getFieldValue
        /// treats null as unset whatever the flag below says.
        /// </summary>
        private List<CvEntitiesDataContract.ClientGroupEntity> selectedClientGroupsField;

        /// <summary>
        /// Set to true by the selectedClientGroups setter on any assignment, including null, and
        /// nothing in this class lowers it again. As a public field without DataMember, it is
        /// outside data-contract serialization.
        /// </summary>
        public bool selectedClientGroupsFieldSpecified;

        /// <summary>
        /// Backing store for availableClientGroups, null until assigned, with the same unset rules
        /// as selectedClientGroupsField.
        /// </summary>
        private List<CvEntitiesDataContract.ClientGroupEntity> availableClientGroupsField;

        public bool availableClientGroupsFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each item as its own unqualified
        /// selectedClientGroups element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectedClientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.ClientGroupEntity> selectedClientGroups {
            get {
                return this.selectedClientGroupsField;
            }
            // Assigning marks the field as specified even when value is null, so
            // isselectedClientGroupsSet can be true while the list is null.
            set {
                this.selectedClientGroupsField = value;
                this.selectedClientGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag and the setter ignores its value, so only assigning
        /// selectedClientGroups changes what this returns.
        /// </summary>
        public bool isselectedClientGroupsSet {
            get {
                return this.selectedClientGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same flattened list layout as selectedClientGroups, under the element name
        /// availableClientGroups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availableClientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.ClientGroupEntity> availableClientGroups {
            get {
                return this.availableClientGroupsField;
            }
            set {
                this.availableClientGroupsField = value;
                this.availableClientGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors isselectedClientGroupsSet for availableClientGroups; writes to it have no
        /// effect.
        /// </summary>
        public bool isavailableClientGroupsSet {
            get {
                return this.availableClientGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the type name, its namespace and a fixed
        /// numeric identifier, so callers never share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {

            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("GetStoragePoolClientGroupAssociationResp", "AppDataContract", 507272414);

            return classDef;
        }

        /// <summary>
        /// Looks up a field by id, places its value in fieldValue and returns whether it counts as
        /// set. For 13609914, 13609914 % 10 = 4, which enters the element branch, and the inner
        /// switch then matches the list. An id with any other last digit, or one ending in 4 that
        /// is not listed, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int field = (fieldId % 10);
            switch (field) {
                case 4:
                    { // elements
                        switch (fieldId) {
                            case 13609914:
                                { // element selectedClientGroups
                                    // A null list is swapped for a new empty list, so callers
                                    // never receive null. Returning false marks it unset even when
                                    // the flag is true after a null assignment.
                                    if (this.selectedClientGroups == null) {
                                        fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
                                        return false;
                                    }
                                    fieldValue = this.selectedClientGroups;
                                    // A non-null list is returned by reference, so changes the
                                    // caller makes to it show up in this message.
                                    return this.selectedClientGroupsFieldSpecified;
                                }
                            case 15888104:
                                { // element availableClientGroups
                                    if (this.availableClientGroups == null) {
                                        fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
                                        return false;
                                    }
                                    fieldValue = this.availableClientGroups;
                                    return this.availableClientGroupsFieldSpecified;
                                }
                        }
                        break;
                    }
            }
            return false;
        }

        /// <summary>
        /// Writes a field by id through the property setter, so the matching Specified flag becomes
        /// true. Unknown ids are ignored. A fieldValue of another type throws InvalidCastException,
        /// and a null is stored as null but still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int field = (fieldId % 10);
            switch (field) {
                case 4:
                    { // elements
                        switch (fieldId) {
                            case 13609914:
                                { // element selectedClientGroups
                                    this.selectedClientGroups = (List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                                    break;
                                }
                            case 15888104:
                                { // element availableClientGroups
                                    this.availableClientGroups = (List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Supplies a new list item for a list element, letting a reader fill one ClientGroupEntity
        /// at a time. Both ids yield the same entity type, and any other id yields null.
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
                            case 15888104: { // element availableClientGroups
                                    return new CvEntitiesDataContract.ClientGroupEntity();
                                }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Maps an element name to its id with an exact, case-sensitive string match; any other
        /// name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "selectedClientGroups": // selectedClientGroups
                    return 13609914;
                case "availableClientGroups": // availableClientGroups
                    return 15888104;
            }
            // 0 ends in the digit 0, which no branch here handles. Passed back to the id methods
            // it yields false or null, and setFieldValue does nothing with it.
            return 0;
        }

        /// <summary>
        /// Returns a new field descriptor for a known id and null otherwise. Its arguments match
        /// those built in getAllFields, and the two must be kept identical.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int field = (fieldId % 10);
            switch (field) {
                case 4:
                    { // elements
                        switch (fieldId) {
                            case 13609914: {
                                    return new XmlManagedMsg.Fdef("selectedClientGroups", (XmlManagedMsg.PrimitiveType)13, 13609914, true, false);
                                }
                            case 15888104: {
                                    return new XmlManagedMsg.Fdef("availableClientGroups", (XmlManagedMsg.PrimitiveType)13, 15888104, true, false);
                                }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Lists both fields in a fresh list on every call, selected before available, using the
        /// same descriptors that getFieldDef builds one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("selectedClientGroups", (XmlManagedMsg.PrimitiveType)13, 13609914, true, false));
            fields.Add(new XmlManagedMsg.Fdef("availableClientGroups", (XmlManagedMsg.PrimitiveType)13, 15888104, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds attribute objects for one field and one attribute kind, creating new instances
        /// on each call. Kinds not listed, and unknown ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int field = (fieldId % 10);
            switch (field) {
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
                            case 15888104:
                                { // element availableClientGroups
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlManagedMsg_AttributeEnum_XmlElementAttribute:
                                            {
#pragma warning disable 0612,0618
return new System.Xml.Serialization.XmlElementAttribute("availableClientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Returns a fresh class-level attribute for the serializable, XML root and data-contract
        /// kinds; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_AttributeEnum_SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_AttributeEnum_XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoolClientGroupAssociationResp") { Namespace = "", IsNullable = false };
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
