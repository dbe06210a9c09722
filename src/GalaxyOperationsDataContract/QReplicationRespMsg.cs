/*
 * Defines a message with only a header object and an error object, laid out the same way as
 * QPruneDataByJobIdRespMsg. Each setter raises a Specified flag, and integer-keyed accessors read,
 * write and describe the members after a fieldId % 10 bucket and an exact-id match. Its member ids
 * and field definitions are identical to that class's. Only the class name, the root element name
 * and the getClassDef id differ.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GalaxyOperationsDataContract {
    #region message QReplicationRespMsg

    /// <remarks>
    ///Generated class for message.MessageTag QReplicationRespMsg complex type.
    /// Response message contains only header as param was defined as output param
    /// or no output param and neither return value specified in MessageTag.xml definition.
    ///</remarks>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "GalaxyOperations_QReplicationRespMsg")]
    [System.Runtime.Serialization.DataContractAttribute]
    public class QReplicationRespMsg : CSMessageBase {
        
        /// <summary>
        /// Both objects start null with their flags false. The header id 3465869 is the same one
        /// the two prune messages use.
        /// </summary>
        private QHeaderMsg headerField;
        public bool headerFieldSpecified = false;
        
        private QErrorMsg errorField;
        public bool errorFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            // Any assignment, null included, raises headerFieldSpecified. No member of this class
            // resets it.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the flag while the setter ignores its value, so assigning isheaderSet
        /// has no effect.
        /// </summary>
        public bool isheaderSet {
            get{return headerFieldSpecified;}
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get{return errorFieldSpecified;}
            set{}
        }

        /// <summary>
        /// abstract class inherited from DataContract
        /// </summary>
        /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, its namespace and this message's
            // own fixed integer id.
            return new XmlManagedMsg.Cdef("QReplicationRespMsg", "GalaxyOperationsDataContract", (int)83886191);
        }

        /// <summary>
        /// abstract class inherited from DataContract
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // error sits in bucket 4 (12898824 % 10 is 4) and header in bucket 9 (3465869 % 10 is
            // 9). Every other id returns false without assigning fieldValue.
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case (int)12898824:
                            // A null error is reported as unset even if its flag is true. A new
                            // empty QErrorMsg is handed back so the caller never receives null.
                            if(error == null) {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId) {
                        case (int)3465869:
                            // Follows the same null rule for header: a fresh QHeaderMsg and false.
                            if(header == null) {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            fieldValue = header;
                            return headerFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// abstract class inherited from DataContract
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Sets through the properties, so a matched id raises the Specified flag as well. Ids
            // that match nothing are ignored.
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case (int)12898824:
                            error = (QErrorMsg) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case (int)3465869:
                            // A null fieldValue clears header yet marks it as specified. Any
                            // object that is not a QHeaderMsg throws InvalidCastException.
                            header = (QHeaderMsg) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// abstract class inherited from DataContract
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override Object getElementInstance(int fieldId) {
            // No member is registered here, so every id yields null.
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// abstract class inherited from DataContract
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public override int getNameToFieldId(String fieldName) {
            // Only exact, case-sensitive names match. Unknown names return 0, which falls into the
            // absent bucket 0 in every id-keyed method.
            switch(fieldName) {
                case "header":
                    return (int)3465869;
                case "error":
                    return (int)12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// abstract class inherited from DataContract
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Object-kind Fdef for header or error, or null for any other id.
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case (int)12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, (uint)12898824, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case (int)3465869:
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Object, (uint)3465869, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh two-entry list with header before error, the same order as the
        /// declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Object, (uint)3465869, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, (uint)12898824, false, false)};
        }

        /// <summary>
        /// Each member provides only an unqualified XmlElementAttribute and an IMWSDataMember.
        /// Other kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case (int)12898824:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case (int)3465869:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances matching the three class-level attributes. Other kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and IsNullable=false repeat the class
                    // declaration and must be kept in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute{Namespace = "", IsNullable = false, ElementName = "GalaxyOperations_QReplicationRespMsg"};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    #endregion
}
