/*
 * Represents a request to update an object store plan. It carries a name, an RPO block, a list of
 * backup-destination entries and a backup destination operation type. As in
 * ObjectStorePlanUpdateBkpDest, each property setter stores its value and raises a public
 * Specified flag, and the fast accessor methods reach the same four values by integer field id.
 * backupDestinations is the one collection field. For its id, getElementInstance returns a new
 * ObjectStorePlanUpdateBkpDest, the list's element type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute returns the same root name and settings, so the two must change together.
    /// </summary>
    [SerializableAttribute(),
     XmlRootAttribute("TorlaTia_UpdateObjectStorePlan", Namespace = "", IsNullable = false),
     DataContract()]
    public class UpdateObjectStorePlan : CSMessageBase
    {
        #region Class Fields
        /// <summary>
        /// Null until assigned; getFieldValue answers a null here with a new empty
        /// ObjectStorePlanUpdateRPO and false.
        /// </summary>
        private ObjectStorePlanUpdateRPO rpoField;
        public bool rpoFieldSpecified;
        /// <summary>
        /// Assigning a list marks it specified. Adding items to a list already held does not touch
        /// the flag, since only the setter raises it.
        /// </summary>
        private List<ObjectStorePlanUpdateBkpDest> backupDestinationsField;
        public bool backupDestinationsFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private BkpDestOperation backupDestinationOperationTypeField;
        public bool backupDestinationOperationTypeFieldSpecified;
        #endregion

        #region Class Properties

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ObjectStorePlanUpdateRPO rpo
        {
            get
            {
                return this.rpoField;
            }
            set
            {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }
        public bool isrpoSet
        {
            get { return rpoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each entry as its own repeated
        /// backupDestinations element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupDestinations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.ObjectStorePlanUpdateBkpDest"), DataMember()]
        public List<ObjectStorePlanUpdateBkpDest> backupDestinations
        {
            get
            {
                return this.backupDestinationsField;
            }
            set
            {
                this.backupDestinationsField = value;
                this.backupDestinationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this only reflects the flag raised by the
        /// backupDestinations setter or a direct write to the field.
        /// </summary>
        public bool isbackupDestinationsSet
        {
            get { return backupDestinationsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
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
            get { return nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public BkpDestOperation backupDestinationOperationType
        {
            get
            {
                return this.backupDestinationOperationTypeField;
            }
            set
            {
                this.backupDestinationOperationTypeField = value;
                this.backupDestinationOperationTypeFieldSpecified = true;
            }
        }
        public bool isbackupDestinationOperationTypeSet
        {
            get { return backupDestinationOperationTypeFieldSpecified; }
            set { }
        }
        #endregion

        #region Fast accessor methods
        public override Cdef getClassDef() { return new Cdef("UpdateObjectStorePlan", "PrireVio", 2028427010); }
        /// <summary>
        /// The ids of this class end only in 3 or 7, so every other last digit returns false at
        /// once. A null list or rpo yields a new empty instance and false, and that instance is not
        /// stored, so items a caller adds to the returned list never reach this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:// fieldId=13726983
                    if (fieldId == 13726983) {
                        if (this.backupDestinations == null) { fieldValue = new List<ObjectStorePlanUpdateBkpDest>(); return false; }
                        fieldValue = (object)this.backupDestinations;
                        return this.backupDestinationsFieldSpecified;
                    } break;
                // Three ids end in 7, 113137, 3373707 and 1979317, and only the exact comparisons
                // in this branch tell them apart.
                case 7:// fieldId=[113137, 3373707, 1979317]
                    if (fieldId == 113137) {
                        if (this.rpo == null) { fieldValue = new ObjectStorePlanUpdateRPO(); return false; }
                        fieldValue = (object)this.rpo;
                        return this.rpoFieldSpecified;
                    }
                    else if (fieldId == 3373707) {
                        fieldValue = (object)this.name;
                        return this.nameFieldSpecified;
                    }
                    else if (fieldId == 1979317) {
                        fieldValue = (object)this.backupDestinationOperationType;
                        return this.backupDestinationOperationTypeFieldSpecified;
                    } break;
            }
            return false;
        }
        /// <summary>
        /// Goes through the properties, so each call marks its field specified. The list is stored
        /// by reference, so later changes to the caller's list show up here. A value of the wrong
        /// type throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) { 
                case 3:// fieldId=13726983
                    if (fieldId == 13726983) { this.backupDestinations = (List<ObjectStorePlanUpdateBkpDest>)fieldValue; return; } break;
                case 7:// fieldId=[113137, 3373707, 1979317]
                    if (fieldId == 113137) { this.rpo = (ObjectStorePlanUpdateRPO)fieldValue; return; }
                    else if (fieldId == 3373707) { this.name = (string)fieldValue; return; }
                    else if (fieldId == 1979317) { this.backupDestinationOperationType = (BkpDestOperation)fieldValue; return; } break; }
        }
        /// <summary>
        /// Only the list id yields an instance: a fresh ObjectStorePlanUpdateBkpDest with every
        /// flag false. Every other id, including rpo, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:// fieldId=13726983
                    if (fieldId == 13726983) { return new ObjectStorePlanUpdateBkpDest(); } break; }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive property names only. Any other string, or null, returns 0, which
        /// matches no field in the other accessors.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rpo": return 113137;
                case "backupDestinations": return 13726983;
                case "name": return 3373707;
                case "backupDestinationOperationType": return 1979317;
                default: return 0; } }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:// fieldId=13726983
                    // backupDestinations is the only field here whose fourth argument is true, and
                    // the same arguments appear in getAllFields.
                    if (fieldId == 13726983) { return new Fdef("backupDestinations", PrimitiveType.@class, 13726983, true, false); } break;
                case 7:// fieldId=[113137, 3373707, 1979317]
                    if (fieldId == 113137) { return new Fdef("rpo", PrimitiveType.@class, 113137, false, false); }
                    else if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.@string, 3373707, false, false); }
                    else if (fieldId == 1979317) { return new Fdef("backupDestinationOperationType", PrimitiveType.@enum, 1979317, false, true); } break;
            }
            return null; }
        /// <summary>
        /// Puts the two attribute values first and the two element-typed values last, unlike the
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = new List<Fdef>();
            flds.Add(new Fdef("name", PrimitiveType.@string, 3373707, false, false));
            flds.Add(new Fdef("backupDestinationOperationType", PrimitiveType.@enum, 1979317, false, true));
            flds.Add(new Fdef("rpo", PrimitiveType.@class, 113137, false, false));
            flds.Add(new Fdef("backupDestinations", PrimitiveType.@class, 13726983, true, false));
            return flds; }
        /// <summary>
        /// Each field answers the kinds matching its C# attributes, plus IMWSDataMember for
        /// DataMember. The list field also answers XmlListElement with a ListAttribute. Any kind a
        /// field lacks falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:// fieldId=13726983
                    if (fieldId == 13726983) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("backupDestinations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlListElement: return new ListAttribute("TorlaTiaMsg.ObjectStorePlanUpdateBkpDest");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        } } break;
                case 7:// fieldId=[113137, 3373707, 1979317]
                    if (fieldId == 113137) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        } }
                    else if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        } }
                    else if (fieldId == 1979317) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        } } break;
            }
            return null; }
        /// <summary>
        /// Mirrors the class declaration's three attributes, answering IMWSDataContract for
        /// DataContract and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("TorlaTia_UpdateObjectStorePlan") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract: return new IMWSDataContract();
            } return null; }
        #endregion
    }
}
