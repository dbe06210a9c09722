/*
 * Defines a message with only a header object and an error object, using the same layout as the
 * request: properties whose setters raise a per-member Specified flag, plus integer-keyed
 * accessors. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on fieldId %
 * 10 and then on the exact id. getNameToFieldId supplies those ids from member names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GalaxyOperationsDataContract {
    #region message QPruneDataByJobIdRespMsg

    /// <remarks>
    ///Response message contains only header as param was defined as output param
    /// or no output param and neither return value specified in MessageTag.xml definition.
    ///</remarks>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "GalaxyOperations_QPruneDataByJobIdRespMsg")]
    [System.Runtime.Serialization.DataContractAttribute]
    public class QPruneDataByJobIdRespMsg : CSMessageBase {
        
        /// <summary>
        /// header uses the same id, 3465869, as the request's header. Both objects here start null
        /// with their flags false.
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
            // Assigning header, even to null, raises headerFieldSpecified. Nothing in this class
            // clears the flag.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the header setter or a
        /// direct write to headerFieldSpecified.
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
            // Returns a new Cdef from the class name, its namespace and a fixed integer id that
            // differs from the request's id.
            return new XmlManagedMsg.Cdef("QPruneDataByJobIdRespMsg", "GalaxyOperationsDataContract", (int)83886384);
        }

        /// <summary>
        /// abstract class inherited from DataContract
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Only buckets 4 and 9 are used: 12898824 % 10 is 4 for error, and 3465869 % 10 is 9
            // for header. Any other id returns false and leaves fieldValue untouched.
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case (int)12898824:
                            // A null error yields a new empty QErrorMsg and false, even when
                            // errorFieldSpecified is true, so callers get a non-null object either
                            // way.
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
            // Writes through the properties, so a matched id also raises that member's Specified
            // flag. Unmatched ids change nothing.
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case (int)12898824:
                            // A null fieldValue is stored and still marks error as specified. An
                            // object of another type throws InvalidCastException.
                            error = (QErrorMsg) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case (int)3465869:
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
            // Neither member has an entry, so every id returns null.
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
            // Only exact, case-sensitive names match. Any other name gives 0, which no id-keyed
            // method here matches because bucket 0 is absent.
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
            // Returns a fresh Fdef of kind Object for either member, and null for any other id.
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
        /// Builds a new list on each call, with header first and error second, in declaration
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Object, (uint)3465869, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, (uint)12898824, false, false)};
        }

        /// <summary>
        /// Both members answer only to XmlElementAttribute (unqualified form) and IMWSDataMember.
        /// Other attribute kinds or unknown ids return null.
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
        /// Returns new instances matching the class's three declared attributes. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Keeps the same root element name, empty namespace and IsNullable=false as
                    // the class declaration, so a rename has to change both.
                    return new System.Xml.Serialization.XmlRootAttribute{Namespace = "", IsNullable = false, ElementName = "GalaxyOperations_QPruneDataByJobIdRespMsg"};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    #endregion
}
