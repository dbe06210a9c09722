/*
 * Holds a list of XenServerInfo entries plus a list-operation value for a XenServer message. Each
 * has a public "Specified" flag raised by its setter. The IMWSMsg overrides expose both by integer
 * id. getElementInstance supplies new list entries when the list field is filled element by
 * element. The list is stored as the given reference and never copied, so changes the caller makes
 * to it later show up in this message.
 */
using System;
using System.Xml.Serialization;
using CommonDataContract;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_XenServer", Namespace="", IsNullable=false)]
    [DataContract]
    public class XenServer : CSMessageBase {

        /// <summary>
        /// Backing store for the operation value that goes with xenservers.
        /// </summary>
        private ListOperationType xenserversOperationTypeField;

        public bool xenserversOperationTypeFieldSpecified;

        /// <summary>
        /// Holds whatever list reference was assigned, possibly null.
        /// </summary>
        private List<XenServerInfo> xenserversField;

        public bool xenserversFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ListOperationType xenserversOperationType {
            get {
                return this.xenserversOperationTypeField;
            }
            set {
                this.xenserversOperationTypeField = value;
                // Marks the operation as specified on every assignment; a default-valued
                // assignment still counts as set.
                xenserversOperationTypeFieldSpecified = true;
            }
        }

        public bool isxenserversOperationTypeSet {
            get {
                return this.xenserversOperationTypeFieldSpecified;
            }
            // Empty setter: writes are dropped.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("xenservers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.XenServerInfo")]
        [DataMember]
        public List<XenServerInfo> xenservers {
            get {
                return this.xenserversField;
            }
            set {
                // Raises the flag even for a null list.
                this.xenserversField = value;
                xenserversFieldSpecified = true;
            }
        }
        
        public bool isxenserversSet {
            get {
                return this.xenserversFieldSpecified;
            }
            // Writing this property has no effect.
            set {
            }
        }

        #region IMWSMsg implement IMWSMsg
        public override Cdef getClassDef () {
            Cdef cdef_;

            cdef_ = new Cdef("XenServer", "AppDataContract", 514944420);
            return cdef_;
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Routes by last digit, then exact id: 7459663 % 10 = 3 is the list and 15286834 % 10
            // = 4 is the operation value. Any other id returns false with fieldValue unchanged.
            switch (fieldId % 10) {
                case 3: 
                    switch (fieldId) {
                        case 7459663:
                            // A null list is reported as a new empty List<XenServerInfo> with
                            // false, so callers can enumerate it without a null check.
                            if (xenservers == null) {
                                fieldValue = new List<XenServerInfo>();
                                return false;
                            }
                            fieldValue = xenservers;
                            return xenserversFieldSpecified;
                    }
                    return false;
                case 4: 
                    switch (fieldId) {
                        case 15286834:
                            // Returned boxed in fieldValue, even when the flag is false.
                            fieldValue = xenserversOperationType;
                            return xenserversOperationTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, raising the flags. A value of the wrong type makes the
        /// cast throw, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    switch (fieldId) {
                        case 7459663:
                            xenservers = (List<XenServerInfo>) fieldValue;
                            return;
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 15286834:
                            xenserversOperationType = (ListOperationType) fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Builds a fresh XenServerInfo for the list field's id; every other id gets null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 7459663:
                            return new XenServerInfo ();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0, which matches no id in the by-id methods.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "xenserversOperationType":
                    return 15286834;
                case "xenservers":
                    return 7459663;
            }
            return 0;
        }

        /// <summary>
        /// The list field is the only one built with the first Fdef flag true, and the enum field
        /// the only one with the second flag true.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 7459663:
                            return new Fdef ("xenservers", PrimitiveType.ComplexType, 7459663, true, false);
                    }
                    return null;
                case 4:
                    switch (fieldId) {
                        case 15286834:
                            return new Fdef ("xenserversOperationType", PrimitiveType.EnumType, 15286834, false, true);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, with the operation value first and the list second.
        /// </summary>
        public override List<Fdef> getAllFields () {
            return new List<Fdef> () {{
                new Fdef ("xenserversOperationType", PrimitiveType.EnumType, 15286834, false, true)}, {new Fdef ("xenservers", PrimitiveType.ComplexType, 7459663, true, false)
                }};
        }

        /// <summary>
        /// For the list, it reproduces its XmlElement name, its ListAttribute and IMWSDataMember.
        /// For the operation value, it gives an XmlAttribute and IMWSDataMember. Other attribute
        /// kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 7459663:
                            switch (attributeName) {
                                case AttributeEnum.xmlElementAttribute:
                                    return new XmlElementAttribute ("xenservers") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.listAttribute:
                                    return new XmlManagedMsg.ListAttribute ("AppMsg.XenServerInfo");
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    return null;

                case 4:
                    switch (fieldId) {
                        case 15286834:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new XmlAttributeAttribute ();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level Serializable, App_XenServer root and IMWSDataContract
        /// attributes; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializableAttribute:
                    return new SerializableAttribute ();
                case AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute ("App_XenServer") {
                        Namespace = "", IsNullable = false
                    };
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract ();
            }
            return null;
        }
        #endregion

    }
}
