/*
 * Carries a request made of a list of DedupStore items and one GenericEntity, and exposes both to
 * the CSMessageBase machinery by numeric field ID as well as through XML and data-contract
 * attributes. Each property setter stores the value and raises a public Specified flag, which the
 * is…Set properties and getFieldValue report back. getNameToFieldId turns an element name into an
 * ID, and the other methods dispatch on that ID by first switching on its last decimal digit and
 * then on the exact value. setFieldValue goes through the properties, so values written by ID
 * raise the same flags as direct assignment.
 */
namespace EVGuiDataContract {
    using CvEntitiesDataContract;
    using EVGuiDataContract;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DedupDatabasesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]

    public class DedupDatabasesReq : CSMessageBase {
        
        /// <summary>
        /// Starts null. Until a list is assigned, getFieldValue hands out a fresh empty list and
        /// reports false.
        /// </summary>
        private System.Collections.Generic.List<DedupStore> storeListField;
        
        /// <summary>
        /// Raised by the storeList setter on every assignment, including an assignment of null.
        /// Because the field is public, code that writes it directly can change it without touching
        /// the list.
        /// </summary>
        public bool storeListFieldSpecified;
        
        private GenericEntity entityField;
        
        /// <summary>
        /// Raised by the entity setter even when the assigned value is null, so a true flag does
        /// not by itself promise a non-null entity.
        /// </summary>
        public bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("storeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.DedupStore")]
        [System.Runtime.Serialization.DataMember()]

        public System.Collections.Generic.List<DedupStore> storeList {
            get {
                return this.storeListField;
            }
            set {
                this.storeListField = value;
                this.storeListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads storeListFieldSpecified. The setter discards its value, so the flag changes only
        /// through storeList or by writing the field directly.
        /// </summary>
        public bool isstoreListSet {
            get {
                return this.storeListFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]

        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DedupDatabasesReq", "EVGuiDataContract", 227522564);
        }
        
        /// <summary>
        /// Both known IDs end in 1 (14009631 % 10 = 1 and 10347491 % 10 = 1), so the outer switch
        /// has only that case. Any other ID leaves fieldValue untouched and returns false; this
        /// includes 0, which getNameToFieldId returns for unknown names.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 14009631:
                            // A null list is reported as a new empty list with false, so callers
                            // never receive null for this field. A non-null list is returned as
                            // the same instance, along with whatever the flag holds.
                            if ((this.storeList == null)) {
                                fieldValue = new System.Collections.Generic.List<DedupStore>();
                                return false;
                            }
                            fieldValue = this.storeList;
                            return this.storeListFieldSpecified;
                        case 10347491:
                            // The cast to object forces a reference comparison with null, so any
                            // == operator that GenericEntity may define is bypassed.
                            if ((((object)(this.entity)) == null)) {
                                fieldValue = new GenericEntity();
                                return false;
                            }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so the matching flag turns true even when fieldValue is
        /// null. A non-null value of any other type makes the cast throw InvalidCastException.
        /// Unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 14009631:
                            this.storeList = ((System.Collections.Generic.List<DedupStore>)(fieldValue));
                            break;
                        case 10347491:
                            this.entity = ((GenericEntity)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a blank DedupStore for the storeList ID, giving callers an element to fill for
        /// that list. The entity ID and unknown IDs return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 14009631:
                            return new DedupStore();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive, and an unknown name returns 0, which no ID in this class
        /// equals. For example, "Entity" maps to 0, and getFieldDef(0) returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "storeList":
                    return 14009631;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for each call. The fourth argument is true only for storeList, the
        /// one list field, and both entries must stay identical to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 14009631:
                            return new XmlManagedMsg.Fdef("storeList", XmlManagedMsg.PrimitiveType.Object, 14009631, true, false);
                        case 10347491:
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Object, 10347491, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists storeList and then entity, in declaration order. A field added to the class needs
        /// a matching entry here, in getFieldDef and in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("storeList", XmlManagedMsg.PrimitiveType.Object, 14009631, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Object, 10347491, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attributes the properties declare, looked up by AttributeEnum.
        /// Any attribute kind a field does not list breaks out of the switches and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 14009631:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("storeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.DedupStore");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10347491:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The entity element gets no explicit name, as in the
                                    // XmlElement attribute declared on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of one of three class-level attribute kinds, and null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DedupDatabasesReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
