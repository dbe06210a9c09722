/*
 * Wraps a list of AlertInfoForClient entries as the response body, so each entry in turn carries a
 * client, its physical clients and its alert criteria. The single list property marks itself
 * specified on assignment. The field-id methods inherited from CSMessageBase reach that property
 * through id 8900809, whose last digit 9 selects the only case in each switch. getFieldValue
 * returns a fresh empty list with false when the property is null, and getElementInstance supplies
 * blank AlertInfoForClient elements for building the list.
 */
using System;
using System.Xml.Serialization;

namespace GalteRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetAlertCriteriaForServiceOfflineResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetAlertCriteriaForServiceOfflineResp : CSMessageBase {
        /// <summary>
        /// This list is null until assigned. alertInfoForClientsFieldSpecified is public, and only
        /// the property setter raises it here.
        /// </summary>
        private System.Collections.Generic.List<AlertInfoForClient> alertInfoForClientsField;

        public bool alertInfoForClientsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("alertInfoForClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertInfoForClient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertInfoForClient> alertInfoForClients {
            get {
                return this.alertInfoForClientsField;
            }
            // Setting null still marks the list specified. The list is kept by reference, not
            // copied.
            set {
                this.alertInfoForClientsField = value;
                this.alertInfoForClientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this reads the public flag only.
        /// </summary>
        public bool isalertInfoForClientsSet {
            get {
                return this.alertInfoForClientsFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAlertCriteriaForServiceOfflineResp", "GalteRen", 19322562);
        }
        /// <summary>
        /// A null list yields a new empty list and false even if the flag is set, and that empty
        /// list is not kept. Any other id, such as 0 from an unknown name, returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 8900809) {
                        if (alertInfoForClients == null) {
                            fieldValue = new System.Collections.Generic.List<AlertInfoForClient>();
                            return false;
                        }
                        fieldValue = alertInfoForClients;
                        return alertInfoForClientsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Casts to List&lt;AlertInfoForClient&gt;, so null stores null and marks the field
        /// specified, while a list of another type throws. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 8900809) {
                        this.alertInfoForClients = ((System.Collections.Generic.List<AlertInfoForClient>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Creates a new blank element on each call for id 8900809 and returns null for any other
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 8900809) {
                        return new AlertInfoForClient();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only the exact, case-sensitive name maps to an id; everything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "alertInfoForClients":
                    return 8900809;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 8900809) {
                        return new XmlManagedMsg.Fdef("alertInfoForClients", XmlManagedMsg.PrimitiveType.Instance, 8900809, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Must stay consistent with getFieldDef, which builds the same definition for id 8900809.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("alertInfoForClients", XmlManagedMsg.PrimitiveType.Instance, 8900809, true, false),
            };
        }
        /// <summary>
        /// Answers XmlElement, List and DataMember for the list field. Any other attribute name or
        /// id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 8900809) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("alertInfoForClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // This type name uses the "LorroTroMsg." prefix, which differs from
                                // the "GalteRen." name on the property attribute.
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.AlertInfoForClient");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds new attribute objects on each call, and DataContract requests receive
        /// IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetAlertCriteriaForServiceOfflineResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
