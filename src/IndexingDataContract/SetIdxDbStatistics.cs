/*
 * Defines a message that carries a list of IdxDbStatistics records with a client name and an
 * updatePrimaryDb flag. It uses the same field-and-flag pattern and the same id-based
 * CSMessageBase overrides as IdxDbStatistics. The dbs list nests the statistics messages as
 * repeated elements, and getElementInstance supplies a new IdxDbStatistics for each item read.
 */
namespace IndexingDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The root element is serialized as Indexing_SetIdxDbStatistics with an empty namespace, and
    /// getClassAttribute repeats these settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_SetIdxDbStatistics", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetIdxDbStatistics : CSMessageBase 
    {
        /// <summary>
        /// Each field has a public flag that only its property setter raises. The dbs list is null
        /// until it is assigned.
        /// </summary>
        private System.Collections.Generic.List<IdxDbStatistics> dbsField;
        public bool dbsFieldSpecified;
        private string clientNameField;
        public bool clientNameFieldSpecified;
        private bool updatePrimaryDbField;
        public bool updatePrimaryDbFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("dbs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("IndexingDataContract.IdxDbStatistics")]
        public System.Collections.Generic.List<IdxDbStatistics> dbs {
            get {
                return this.dbsField;
            }
            // Assigning any list, even null, raises the flag. getFieldValue still reports a null
            // list as not present.
            set {
                this.dbsField = value;
                this.dbsFieldSpecified = true;
            }
        }
        public bool isdbsSet {
            get { return this.dbsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get { return this.clientNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updatePrimaryDb {
            get {
                return this.updatePrimaryDbField;
            }
            // Assigning false still marks the field as set. That lets a message say false
            // explicitly instead of leaving the field out.
            set {
                this.updatePrimaryDbField = value;
                this.updatePrimaryDbFieldSpecified = true;
            }
        }
        public bool isupdatePrimaryDbSet {
            get { return this.updatePrimaryDbFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns the class name, namespace and a fixed class id used by the message layer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetIdxDbStatistics", "IndexingDataContract", 821261052);
        }
        /// <summary>
        /// Buckets the id by its last digit, for example 808791 % 10 = 1 and 99253 % 10 = 3, then
        /// compares exactly. It returns the field's Specified flag, or false for an unknown id,
        /// which leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 808791)) {
                        fieldValue = this.updatePrimaryDb;
                        return this.updatePrimaryDbFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 99253)) {
                        // A null list is returned as a new empty list with false, so callers never
                        // receive a null dbs.
                        if ((this.dbs == null)) {
                            fieldValue = new List<IdxDbStatistics>();
                            return false;
                        }
                        fieldValue = this.dbs;
                        return this.dbsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property setters, which raises the flags. updatePrimaryDb needs a
        /// boxed bool, and null there throws NullReferenceException when unboxed. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 808791)) {
                        this.updatePrimaryDb = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 99253)) {
                        // The caller's list reference is kept as given, not copied.
                        this.dbs = ((List<IdxDbStatistics>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only dbs has an element type, so only id 99253 returns an instance, a new empty
        /// IdxDbStatistics.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 99253)) {
                        return new IdxDbStatistics();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names give 0, which no field id matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "dbs":
                    return 99253;
                case "clientName":
                    return 11732214;
                case "updatePrimaryDb":
                    return 808791;
            }
            return 0;
        }
        /// <summary>
        /// Returns the descriptor for one id, or null for an unknown id. The fourth argument is
        /// true only for the dbs list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 808791)) {
                        return new Fdef("updatePrimaryDb", PrimitiveType.cBool, 808791, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 99253)) {
                        return new Fdef("dbs", PrimitiveType.msg, 99253, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        return new Fdef("clientName", PrimitiveType.cStr, 11732214, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, with dbs last. Each entry must stay equal to what
        /// getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() { new Fdef("clientName", PrimitiveType.cStr, 11732214, false, false), new Fdef("updatePrimaryDb", PrimitiveType.cBool, 808791, false, false), new Fdef("dbs", PrimitiveType.msg, 99253, true, false) };
        }
        /// <summary>
        /// Scalar fields answer xmlAttribute and imwsDataMember. dbs answers xmlElement, plCompiled
        /// and imwsDataMember. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 808791)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 99253)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.ElementName = "dbs";
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case AttributeEnum.plCompiled:
                                return new ListAttribute("IndexingMsg.IdxDbStatistics");
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Handles only the serializble, xmlRoot and imwsDataContract kinds and returns null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.serializble:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute();
                    root.ElementName = "Indexing_SetIdxDbStatistics";
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root;
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
