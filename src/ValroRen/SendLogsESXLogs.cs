/*
 * Pairs a list of strings named esxServers with a ClientEntity in a CSMessageBase message, and
 * serializes both as child elements. Setters raise per-field Specified flags that getFieldValue
 * reports back. getFieldValue replaces a null list or client with a new empty object and returns
 * false. getNameToFieldId maps names to ids. The id-based methods switch on the id's last digit, 4
 * or 9, before comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace ValroRen {
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogsESXLogs", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SendLogsESXLogs : CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<string> esxServersField;
        public bool esxServersFieldSpecified;
        private ClientEntity clientField;
        public bool clientFieldSpecified;

        /// <summary>
        /// Each string becomes a repeated esxServers element, and ListAttribute records the item
        /// type as String.
        /// </summary>
        [XmlElement("esxServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> esxServers {
            get {
                return this.esxServersField;
            }
            set {
                // Any assignment, null included, marks esxServers as specified.
                this.esxServersField = value;
                this.esxServersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this or isclientSet has no effect; only the value setters change the flags.
        /// </summary>
        public bool isesxServersSet {
            get { return this.esxServersFieldSpecified; }
            set { }
        }
        /// <summary>
        /// With no element name given, the element takes the property name, client.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get { return this.clientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Pairs the class name and namespace with a fixed number for the message framework.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SendLogsESXLogs", "ValroRen", 208590050);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12638374 % 10 is 4 and 1242059 % 10 is 9. The client id equals the one
            // SendLogsDumpProcess uses for its client field.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12638374) {
                        // A null list yields a new empty list and false, even after an explicit
                        // null assignment.
                        if (this.esxServers == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.esxServers;
                        return this.esxServersFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        // A null client yields a new empty ClientEntity and false, even after an
                        // explicit null assignment.
                        if (this.client == null) {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored. A wrongly typed value throws on the cast, while null is stored
        /// and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12638374) {
                        this.esxServers = (List<string>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        this.client = (ClientEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the string list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "esxServers": return 12638374;
                case "client": return 1242059;
                // Unknown names give 0, whose last digit no case here handles, so the id-based
                // methods report no field.
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12638374) {
                        // The list of strings is a String field with the fourth argument true,
                        // like the other list fields in these messages.
                        return new Fdef("esxServers", PrimitiveType.String, 12638374, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        return new Fdef("client", PrimitiveType.XmlManagedMsg, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds the same two definitions anew on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("esxServers", PrimitiveType.String, 12638374, true, false));
            flist.Add(new Fdef("client", PrimitiveType.XmlManagedMsg, 1242059, false, false));
            return flist;
        }

        /// <summary>
        /// The list answers Element, List and DataMember; client answers an unnamed Element and
        /// DataMember; anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12638374) {
                        switch (attributeName) {
                            case AttributeEnum.Element:
                                return new XmlElementAttribute("esxServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case AttributeEnum.Element:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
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
        /// Mirrors the class declaration with fresh attribute objects; the DataContract kind maps
        /// to IMWSDataContract, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.Root:
                    return new XmlRootAttribute("TMMsg_SendLogsESXLogs") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
