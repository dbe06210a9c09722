/*
 * Defines a message that holds one list of StoragePoolUtilizationUsageDetails records, marked for
 * XML and data-contract serialization, along with the CSMessageBase overrides that expose that
 * list by a numeric field id. A caller turns the name "details" into its id with getNameToFieldId.
 * It then passes that id to getFieldValue, setFieldValue, getFieldDef, getElementInstance or
 * getFieldAttribute. Each of these first switches on the id modulo 10 and then checks the exact
 * id, so any other id falls through to false, null or no action. Writing through the details
 * property sets detailsFieldSpecified, which getFieldValue returns as the presence answer.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;


    [Serializable]
    [XmlRootAttribute("Api_StoragePoolUtilizationUsage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class StoragePoolUtilizationUsage : CSMessageBase {
        /// <summary>
        /// Backing store for details; it stays null until the property is assigned, directly or
        /// through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<StoragePoolUtilizationUsageDetails> detailsField;

        /// <summary>
        /// Presence flag, set to true only by the details setter in this class. Assigning null sets
        /// it to true, yet getFieldValue still returns false because it checks for a null list
        /// first.
        /// </summary>
        public bool detailsFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef( ) {
            return new XmlManagedMsg.Cdef("StoragePoolUtilizationUsage", "ApiDataContract", 1984322518);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit before the exact match: 14217794 % 10 is 4, so the details id
            // lands in case 4.
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 14217794)) {
                        // A missing list comes back as a fresh empty list with false, so callers
                        // get a non-null value but are told it was not set.
                        if ((this.details == null)) {
                            fieldValue = new System.Collections.Generic.List<StoragePoolUtilizationUsageDetails>();
                            return false;
                        }
                        fieldValue = this.details;
                        // With a list present, the return value is the presence flag rather than a
                        // plain true.
                        return this.detailsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 14217794)) {
                        // Assigns through the property, so detailsFieldSpecified becomes true even
                        // for null; a value of another type throws InvalidCastException.
                        this.details = ((System.Collections.Generic.List<StoragePoolUtilizationUsageDetails>)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 14217794)) {
                        // Supplies a new blank item of the list's element type for the details id;
                        // every other id gets null.
                        return new StoragePoolUtilizationUsageDetails();
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "details":
                    // Unknown names return 0, and 0 % 10 matches no case in the other methods, so
                    // lookups with it yield false or null.
                    return 14217794;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 14217794)) {
                        return new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.ptObject, 14217794u, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Exactly one entry, since details is the only field; it is built new on each call.
            fdefList.Add(new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.ptObject, 14217794u, true, false));
            return fdefList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 14217794)) {
                        // For details, three attribute kinds are answered and any other kind
                        // returns null; other ids break out to the final null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ationXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("details") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ationListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolUtilizationUsageDetails");
                            case XmlManagedMsg.AttributeEnum.ationIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ationSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ationXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationUsage") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ationIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Setting this property is the only step in the class that turns detailsFieldSpecified on;
        /// the getter has no side effects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("details", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.StoragePoolUtilizationUsageDetails")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<StoragePoolUtilizationUsageDetails> details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                this.detailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes detailsFieldSpecified by a property name.
        /// </summary>
        public bool isdetailsSet {
            get {
                return this.detailsFieldSpecified;
            }
            set {
            }
        }
    }
}
