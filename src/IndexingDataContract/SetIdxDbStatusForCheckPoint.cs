/*
 * Carries a list of CheckpointStatus entries as the single optional field dbs, whose presence flag
 * is raised by the property setter. The field-id accessors expose it under id 99253: getFieldValue
 * and setFieldValue read and write it, and getElementInstance supplies a new CheckpointStatus for
 * one list element. getFieldDef, getAllFields and the attribute getters describe dbs as a
 * repeated, unqualified dbs element.
 */
namespace IndexingDataContract {
    
    
    /// <summary>
    ///Main object. 
    ///</summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("Indexing_SetIdxDbStatusForCheckPoint", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SetIdxDbStatusForCheckPoint : AppDataContract.CSMessageBase {

        /// <summary>
        /// Holds the list reference exactly as assigned, so later changes to that list show in the
        /// message; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CheckpointStatus> dbsField;

        /// <summary>
        /// Raised by any assignment to dbs, null included; nothing in this class clears it.
        /// </summary>
        public bool dbsFieldSpecified;

        /// <summary>
        ///Db status
        ///</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("dbs", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.CheckpointStatus")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CheckpointStatus> dbs {
            get {
                return this.dbsField;
            }
            set {
                this.dbsField = value;
                this.dbsFieldSpecified = true;
            }
        }

        /// <summary>
        ///Checks if the optional field dbs has been set.
        ///</summary>
        public bool isdbsSet {
            get {
                return this.dbsFieldSpecified;
            }
            // Empty setter: assigning to isdbsSet has no effect.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetIdxDbStatusForCheckPoint", "IndexingDataContract", 813679238);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 99253 % 10 is 3, so dbs sits in case 3; any other id returns false with fieldValue
            // unchanged.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 99253)) {
                        // A null list yields a new empty list and false, so readers can enumerate
                        // without a null check; that list is not stored, so each such call returns
                        // a different one.
                        if ((this.dbs == null)) {
                            fieldValue = new System.Collections.Generic.List<CheckpointStatus>();
                            return false;
                        }
                        else {
                            fieldValue = this.dbs;
                            return this.dbsFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 99253)) {
                        // Goes through the property, raising the flag; a value of another type
                        // throws on the cast, while null is stored and later read back as unset.
                        this.dbs = ((System.Collections.Generic.List<CheckpointStatus>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty CheckpointStatus for dbs as an object to fill for one list element;
        /// other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 99253)) {
                        return new IndexingDataContract.CheckpointStatus();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive comparison; any other name yields 0, which no accessor
            // matches.
            if ((fieldName == "dbs")) {
                return 99253;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 99253)) {
                        // The fourth argument is true here, unlike every field of
                        // ExchangeBrowseRequest, in line with the ListAttribute on the dbs
                        // property.
                        return new XmlManagedMsg.Fdef("dbs", XmlManagedMsg.PrimitiveType.type_enum, 99253, true, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The same descriptor getFieldDef builds for 99253, in a new list per call.
            fdefList.Add(new XmlManagedMsg.Fdef("dbs", XmlManagedMsg.PrimitiveType.type_enum, 99253, true, false));
            return fdefList;
        }
        /// <summary>
        ///Retrieves an Attribute from a field.
        ///</summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates the property's attributes on demand, with IMWSDataMember in place of
            // DataMember; unknown ids and unlisted attributes return null.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 99253)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement_enum:
                                return new global::System.Xml.Serialization.XmlElementAttribute("dbs") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list_enum:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.CheckpointStatus");
                            case XmlManagedMsg.AttributeEnum.dataMember_enum:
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
        ///Retrieves an Attribute from the class.
        ///</summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level Serializable, XmlRoot and DataContract declarations, with
            // IMWSDataContract answering dataContract_enum.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable_enum:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot_enum:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Indexing_SetIdxDbStatusForCheckPoint") { Namespace = "", IsNullable = false };
                default:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.dataContract_enum)) {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    break;
            }
            return null;
        }
    }
}
