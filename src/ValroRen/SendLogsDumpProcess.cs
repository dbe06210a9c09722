/*
 * Describes a process to dump through three fields. An int processId and a dumpProcess string are
 * written as XML attributes, and a ClientEntity is written as a nested element. Each setter raises
 * a Specified flag that getFieldValue returns, so callers can tell assigned values from defaults.
 * getNameToFieldId turns names into numeric ids. The id-based methods switch on the id's last
 * digit (5, 6 or 9) and then compare the whole id. getFieldAttribute and getClassAttribute
 * rebuild, as new objects, the attributes declared on the properties and the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace ValroRen {
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogsDumpProcess", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SendLogsDumpProcess : CSMessageBase {
        /// <summary>
        /// Defaults to 0 with its flag false, so a process id of 0 is distinguishable from an
        /// assigned 0 only through isprocessIdSet.
        /// </summary>
        private int processIdField;
        public bool processIdFieldSpecified;
        private string dumpProcessField;
        public bool dumpProcessFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new ClientEntity while it is null.
        /// </summary>
        private ClientEntity clientField;
        public bool clientFieldSpecified;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public int processId {
            get {
                return this.processIdField;
            }
            set {
                // Any assignment, including 0, marks processId as specified.
                this.processIdField = value;
                this.processIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this or the other is...Set properties has no effect; only the value setters
        /// change the flags.
        /// </summary>
        public bool isprocessIdSet {
            get { return this.processIdFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string dumpProcess {
            get {
                return this.dumpProcessField;
            }
            set {
                this.dumpProcessField = value;
                this.dumpProcessFieldSpecified = true;
            }
        }
        public bool isdumpProcessSet {
            get { return this.dumpProcessFieldSpecified; }
            set { }
        }
        /// <summary>
        /// No element name is given, so the XmlSerializer uses the property name, client.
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
            return new Cdef("SendLogsDumpProcess", "ValroRen", 206807012);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 5448155 % 10 is 5, 12535786 % 10 is 6 and 1242059 % 10 is 9. Unmatched
            // ids return false with fieldValue unchanged.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 5448155) {
                        fieldValue = this.dumpProcess;
                        return this.dumpProcessFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 12535786) {
                        // The int is boxed; a 0 paired with a false result means processId was
                        // never set.
                        fieldValue = this.processId;
                        return this.processIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        // A null client yields a new empty ClientEntity and false, even when null
                        // was assigned explicitly.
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
        /// Unknown ids are ignored. Unboxing a null or non-int value for processId throws, while a
        /// null dumpProcess or client is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 5448155) {
                        this.dumpProcess = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 12535786) {
                        this.processId = (int)fieldValue;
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
        /// No field here needs a created element instance, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "processId": return 12535786;
                case "dumpProcess": return 5448155;
                case "client": return 1242059;
                // Unknown names give 0, whose last digit no case in this class handles.
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 5448155) {
                        return new Fdef("dumpProcess", PrimitiveType.String, 5448155, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 12535786) {
                        return new Fdef("processId", PrimitiveType.Int, 12535786, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        // client uses PrimitiveType.XmlManagedMsg with both boolean flags false,
                        // as a single object rather than a list.
                        return new Fdef("client", PrimitiveType.XmlManagedMsg, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds the same three definitions anew on each call, in property order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("processId", PrimitiveType.Int, 12535786, false, false));
            flist.Add(new Fdef("dumpProcess", PrimitiveType.String, 5448155, false, false));
            flist.Add(new Fdef("client", PrimitiveType.XmlManagedMsg, 1242059, false, false));
            return flist;
        }

        /// <summary>
        /// The two scalars answer Attribute and DataMember; client answers an unnamed Element and
        /// DataMember; other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 5448155) {
                        switch (attributeName) {
                            case AttributeEnum.Attribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12535786) {
                        switch (attributeName) {
                            case AttributeEnum.Attribute:
                                return new XmlAttributeAttribute();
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
                    return new XmlRootAttribute("TMMsg_SendLogsDumpProcess") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
