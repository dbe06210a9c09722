/*
 * Defines a request message that holds a single ClientEntity named ccp, plus a flag that records
 * whether it was assigned. The integer-keyed methods inherited from CSMessageBase read, write and
 * describe that one field under id 98320, whose last digit 0 selects the only bucket in each outer
 * switch; any other id returns false or null, or does nothing.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace EVGuiDataContract {
    [Serializable()]
    [XmlRootAttribute("EVGui_AppCCPGetCCPdefinitionReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class AppCCPGetCCPdefinitionReq : CSMessageBase {

        #region Fields

        private ClientEntity ccpField;

        /// <summary>
        /// Set to true by the ccp setter, even for null; nothing in this class sets it back to
        /// false.
        /// </summary>
        public bool ccpFieldSpecified;

        #endregion

        #region Property

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity ccp {
            get {
                return this.ccpField;
            }
            set {
                this.ccpField = value;
                this.ccpFieldSpecified = true;
            }
        }

        public bool isccpSet {
            get {
                return ccpFieldSpecified;
            }
            // Empty setter: writes to isccpSet are discarded.
            set { }
        }

        #endregion

        #region Methods

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppCCPGetCCPdefinitionReq", "EVGuiDataContract", 218105903);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 98320: // ccp
                    // A null ccp comes back as a new default ClientEntity with false, so through
                    // this method a null assignment looks the same as no assignment.
                    if (ccp == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    } else {
                        fieldValue = ccp;
                        return ccpFieldSpecified;
                    }
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 98320: // ccp
                    // Goes through the setter, so the flag is set; an object that is not a
                    // ClientEntity throws InvalidCastException.
                    ccp = (CvEntitiesDataContract.ClientEntity) fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// ccp is a single object rather than a list, so no id produces an element instance: 98320
        /// enters case 0 and then matches nothing, and every input returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                }
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "ccp":
                return 98320;
            }
            // Unknown names give 0, and 0 % 10 = 0 enters case 0 of the other switches but matches
            // no inner case, so lookups with it return null or false.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 98320:
                    return new XmlManagedMsg.Fdef("ccp", XmlManagedMsg.PrimitiveType.CLASS, 98320, false, false);
                }
                break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("ccp", XmlManagedMsg.PrimitiveType.CLASS, 98320, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 98320:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // No element name is given, so the XML element name comes from the
                        // property, ccp, as with the property's own attribute.
                        return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("EVGui_AppCCPGetCCPdefinitionReq") {
                    Namespace = "",
                    IsNullable = false
                };
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion

    }
}
