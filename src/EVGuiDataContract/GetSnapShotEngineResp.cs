/*
 * Defines GetSnapShotEngineResp, an XML-serializable response message carrying an optional header,
 * an optional error and a list of snapShotEngine IdName entries. Each property setter raises its
 * own Specified flag. The CSMessageBase overrides expose the three fields to a generic layer by
 * numeric id. Dispatch goes first on the id's last digit and then on the exact id. The list field
 * differs from the others in three places: it is flagged as repeated in its Fdef, it gets an
 * element instance from getElementInstance, and it answers the LIST attribute kind.
 * getNameToFieldId, getFieldDef, getAllFields and the dispatch switches repeat the same id
 * literals, so they must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract {
    #pragma warning disable 1591
    /// <summary>
    /// The root element is EVGui_GetSnapShotEngineResp with an empty namespace; getClassAttribute
    /// returns an equivalent instance for its XMLROOT case.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapShotEngineResp", Namespace="", IsNullable=false)]

    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GetSnapShotEngineResp : CSMessageBase {
        private Header headerField;
        /// <summary>
        /// Starts false and is raised only by the header setter, including when null is assigned.
        /// </summary>
        public bool headerFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Header header
        {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get { return this.headerFieldSpecified; }
            // The setter does nothing; the result always mirrors headerFieldSpecified.
            set {}
        }

        private ErrorInfo errorField;
        public bool errorFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error
        {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Marking the field specified here lets getFieldValue return true for an error
                // object assigned through this property.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set {}
        }

        private System.Collections.Generic.List<IdName> snapShotEngineField;
        public bool snapShotEngineFieldSpecified = false;
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own
        /// snapShotEngine element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapShotEngine", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.IdName")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> snapShotEngine
        {
            get {
                return this.snapShotEngineField;
            }
            set {
                this.snapShotEngineField = value;
                // Only replacing the whole list raises the flag; adding items to the existing list
                // through the getter leaves it unchanged.
                this.snapShotEngineFieldSpecified = true;
            }
        }

        public bool issnapShotEngineSet {
            get { return this.snapShotEngineFieldSpecified; }
            set {}
        }

        
            /// <summary>
            /// Builds a new Cdef on each call with the class name, its namespace and a fixed
            /// numeric class id.
            /// </summary>
            public override Cdef getClassDef() {
                return new Cdef("GetSnapShotEngineResp", "EVGuiDataContract", 218105452);
            }

            /// <summary>
            /// A null property yields a fresh empty instance of its type and false. For the list
            /// that is an empty List&lt;IdName&gt;, while an assigned but empty list is returned
            /// itself with its Specified flag. Unknown ids return false and leave fieldValue as it
            /// was.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // 14366022 % 10 = 2 selects snapShotEngine, 12898824 % 10 = 4 selects error and
                // 3465869 % 10 = 9 selects header; any other last digit returns false at once.
                switch (fieldId % 10) {
                    case 2:
                        switch (fieldId) {
                            case 14366022:
                                if (this.snapShotEngine == null) {
                                    fieldValue = new System.Collections.Generic.List<IdName>();
                                    return false;
                                }
                                fieldValue = this.snapShotEngine;
                                return snapShotEngineFieldSpecified;
                            default:
                                return false;
                        }
                    case 4:
                        switch (fieldId) {
                            case 12898824:
                                if (this.error == null) {
                                    fieldValue = new ErrorInfo();
                                    return false;
                                }
                                fieldValue = this.error;
                                return errorFieldSpecified;
                            default:
                                return false;
                        }
                    case 9:
                        switch (fieldId) {
                            case 3465869:
                                if (this.header == null) {
                                    fieldValue = new Header();
                                    return false;
                                }
                                fieldValue = this.header;
                                return headerFieldSpecified;
                            default:
                                return false;
                        }
                    default:
                        return false;
                };
            }

            /// <summary>
            /// Assigns through the property setters, so the Specified flags are raised too. A List
            /// of any element type other than IdName, or an object of the wrong type, makes the
            /// cast throw; unknown ids are ignored.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 2:
                        switch (fieldId) {
                            case 14366022:
                                this.snapShotEngine = (System.Collections.Generic.List<IdName>)fieldValue;
                                break;
                        }
                        break;
                    case 4:
                        switch (fieldId) {
                            case 12898824:
                                this.error = (ErrorInfo)fieldValue;
                                break;
                        }
                        break;
                    case 9:
                        switch (fieldId) {
                            case 3465869:
                                this.header = (Header)fieldValue;
                                break;
                        }
                        break;
                };
            }

            /// <summary>
            /// Supplies a new, empty IdName for the snapShotEngine id, the element type of that
            /// list; header, error and unknown ids get null.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                    case 2:
                        switch (fieldId) {
                            case 14366022:
                                return new IdName();
                        }
                        break;
                };
                return null;
            }

            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "header" :
                        return 3465869;
                    case "error" :
                        return 12898824;
                    case "snapShotEngine" :
                        return 14366022;
                    default :
                        // 0 means the name is unknown; its last digit 0 matches no case in the
                        // id-based methods.
                        return 0;
                }
            }

            public override Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 2:
                        switch (fieldId) {
                            case 14366022:
                                // The fourth argument is true only for this List-typed field, here
                                // and in getAllFields.
                                return new Fdef("snapShotEngine", PrimitiveType.MESSAGE, 14366022, true, false);
                        }
                        break;
                    case 4:
                        switch (fieldId) {
                            case 12898824:
                                return new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false);
                        }
                        break;
                    case 9:
                        switch (fieldId) {
                            case 3465869:
                                return new Fdef("header", PrimitiveType.MESSAGE, 3465869, false, false);
                        }
                        break;
                };
                return null;
            }

            /// <summary>
            /// Returns the three fields in declaration order, built with the same arguments
            /// getFieldDef uses.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<Fdef> allfields = new List<Fdef>();
                allfields.Add(new Fdef("header", PrimitiveType.MESSAGE, 3465869, false, false));
                allfields.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false));
                allfields.Add(new Fdef("snapShotEngine", PrimitiveType.MESSAGE, 14366022, true, false));
                return allfields;
            }

            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 2:
                        switch (fieldId) {
                            case 14366022:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("snapShotEngine") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    // The LIST kind is answered only for the list field; for
                                    // header and error it falls through to null.
                                    case XmlManagedMsg.AttributeEnum.LIST:
                                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
                                    case XmlManagedMsg.AttributeEnum.IMWSDMATTR:
                                        return new IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 4:
                        switch (fieldId) {
                            case 12898824:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDMATTR:
                                        return new IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 9:
                        switch (fieldId) {
                            case 3465869:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDMATTR:
                                        return new IMWSDataMember();
                                }
                                break;
                        }
                        break;
                };
                return null;
            }

            /// <summary>
            /// Answers SERIAL, XMLROOT and IMWSDCATTR with new attribute instances; any other kind
            /// yields null.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                    case AttributeEnum.SERIAL:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XMLROOT:
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapShotEngineResp") {Namespace = "", IsNullable = false};
                    case AttributeEnum.IMWSDCATTR:
                        return new IMWSDataContract();
                }
                return null;
            }
        }
    #pragma warning restore 1591
}
