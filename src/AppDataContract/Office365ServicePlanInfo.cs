/*
 * Holds one service plan's name, capability status and id as three optional string attributes.
 * These are exposed both as attributed properties for XML and data-contract serialization and as
 * integer field ids for the XmlManagedMsg framework through CSMessageBase overrides. Each setter
 * stores the value and raises a companion Specified flag, which the is...Set properties and
 * getFieldValue report. The id-based methods bucket an id by its last digit and then compare the
 * full id, so getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * must all agree on the same three ids.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract {
    /// <summary>
    /// The XmlRoot settings here are repeated by getClassAttribute and must be kept in step with
    /// it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Office365ServicePlanInfo", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract()]
    public class Office365ServicePlanInfo : CSMessageBase {
        /// <summary>
        /// Each string field is paired with a public Specified flag that starts false. Only the
        /// property setter or a direct write to the flag changes it.
        /// </summary>
        private string servicePlanNameField;

        public bool servicePlanNameFieldSpecified;

        private string capabilityStatusField;

        public bool capabilityStatusFieldSpecified;

        private string servicePlanIdField;

        public bool servicePlanIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string servicePlanName {
            get {
                return this.servicePlanNameField;
            }
            // Assigning null still raises the flag, so a field counted as set can hold null.
            set {
                this.servicePlanNameField = value;
                this.servicePlanNameFieldSpecified = true;
            }
        }

        public bool isservicePlanNameSet {
            get {
                return this.servicePlanNameFieldSpecified;
            }
            // Assignments are discarded, so the flag changes only through servicePlanName or the
            // public field.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string capabilityStatus {
            get {
                return this.capabilityStatusField;
            }
            set {
                this.capabilityStatusField = value;
                this.capabilityStatusFieldSpecified = true;
            }
        }

        public bool iscapabilityStatusSet {
            get {
                return this.capabilityStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string servicePlanId {
            get {
                return this.servicePlanIdField;
            }
            set {
                this.servicePlanIdField = value;
                this.servicePlanIdFieldSpecified = true;
            }
        }

        public bool isservicePlanIdSet {
            get {
                return this.servicePlanIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace string
        /// and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("Office365ServicePlanInfo", "AppDataContract", 510820502);
        }	

        /// <summary>
        /// Copies the string into fieldValue and returns its Specified flag. An unassigned field
        /// yields null with false, and an unknown id leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // For example, 4359481 % 10 is 1, 2273066 % 10 is 6 and 12084009 % 10 is 9, so each
            // field sits alone in its bucket.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4359481) {
                        fieldValue = this.servicePlanId;
                        return this.servicePlanIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2273066) {
                        fieldValue = this.capabilityStatus;
                        return this.capabilityStatusFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12084009) {
                        fieldValue = this.servicePlanName;
                        return this.servicePlanNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts to string, so null is accepted and still marks the field as set, while a
        /// non-string value throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4359481) {
                        this.servicePlanId = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2273066) {
                        this.capabilityStatus = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 12084009) {
                        this.servicePlanName = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// There are no list fields, so there are no items to create and every id returns null.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Uses an exact, case-sensitive name match, and an unknown name yields 0, which no field
        /// uses.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "servicePlanName":
                    return 12084009;
                case "capabilityStatus":
                    return 2273066;
                case "servicePlanId":
                    return 4359481;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for an unknown id, and the descriptors here must match the ones
        /// getAllFields lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4359481) {
                        return new XmlManagedMsg.Fdef ("servicePlanId",XmlManagedMsg.PrimitiveType.String, 4359481,false,false);
                    }
                    break;
                case 6:
                    if (fieldId == 2273066) {
                        return new XmlManagedMsg.Fdef ("capabilityStatus",XmlManagedMsg.PrimitiveType.String, 2273066,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 12084009) {
                        return new XmlManagedMsg.Fdef ("servicePlanName",XmlManagedMsg.PrimitiveType.String, 12084009,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property order, and none of the three descriptors
        /// sets the fourth flag.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            return new List<XmlManagedMsg.Fdef> () {
                new XmlManagedMsg.Fdef ("servicePlanName",XmlManagedMsg.PrimitiveType.String, 12084009,false,false),
                new XmlManagedMsg.Fdef ("capabilityStatus",XmlManagedMsg.PrimitiveType.String, 2273066,false,false),
                new XmlManagedMsg.Fdef ("servicePlanId",XmlManagedMsg.PrimitiveType.String, 4359481,false,false)};
        }

        /// <summary>
        /// All three fields answer only XmlAttribute and IMWSDataMember, while other kinds and
        /// unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4359481) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2273066) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12084009) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes for the id-based path, and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365ServicePlanInfo") {Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();
            }
            return null;
        }
    }
}
