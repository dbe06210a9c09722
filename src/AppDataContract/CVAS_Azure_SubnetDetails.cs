/*
 * Carries the name and id of an Azure subnet as a message object, and keeps a specified flag for
 * each string. XML and data contract serializers use the attributed properties. Message code uses
 * the numeric-id overrides, which read and write the same fields, so the two views always agree.
 * getNameToFieldId gives the id that the other overrides expect.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// This is serialized with the root element App_CVAS_Azure_SubnetDetails in the empty
    /// namespace. getClassAttribute rebuilds these same settings on request.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_CVAS_Azure_SubnetDetails", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CVAS_Azure_SubnetDetails : CSMessageBase {
        private string nameField;

        /// <summary>
        /// The name setter turns this on for any value, null included, and nothing in the class
        /// turns it off.
        /// </summary>
        public bool nameFieldSpecified;

        private string idField;

        public bool idFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // The assignment and the flag update happen together, so a field read back as set
                // has passed through this setter or had its public flag written directly.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writing isnameSet has no effect.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("CVAS_Azure_SubnetDetails", "AppDataContract", 516645595);
        }

        /// <summary>
        /// The switch on fieldId % 10 narrows the candidates, and the exact comparison picks the
        /// field. For example, 3373707 % 10 is 7, which gives name. The method returns the
        /// specified flag, and fieldValue receives the current value even when that value is null.
        /// An id with no match returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each write goes through a property setter, which marks the field as specified. Passing a
        /// non-string throws InvalidCastException. An unrecognized id falls out of the switch and
        /// changes nothing.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        this.id = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = (string) fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// An unknown or differently cased name returns 0, and the other overrides match nothing
        /// for 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.mvarchar_t, 3355, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.mvarchar_t, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each call allocates a new list, ordered name then id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.mvarchar_t, 3373707, false, false),new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.mvarchar_t, 3355, false, false),};
        }

        /// <summary>
        /// Both fields are XML attributes, so the method returns XmlAttributeAttribute for the XMLA
        /// kind and IMWSDataMember for IMWSM. Everything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrAccess_XMLA:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.AttrAccess_IMWSM:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrAccess_XMLA:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.AttrAccess_IMWSM:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttrAccess_CLS:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttrAccess_XMLR:
                    return new XmlRootAttribute("App_CVAS_Azure_SubnetDetails"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.AttrAccess_IMWSC:
                    return new XmlManagedMsg.IMWSDataContract ();
            }
            return null;
        }
        
        /// <summary>
        /// Both fields start null and both flags start false.
        /// </summary>
        public CVAS_Azure_SubnetDetails() {
        }
    }
}
