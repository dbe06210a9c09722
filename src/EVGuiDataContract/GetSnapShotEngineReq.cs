/*
 * Defines GetSnapShotEngineReq, an XML-serializable request message derived from CSMessageBase. It
 * carries an optional subClientInfo entity and an optional vendor IdName. Each property setter
 * stores the value and raises a public Specified flag. getFieldValue reports that flag back, so
 * callers can tell an assigned field from one never touched. The overrides let a generic layer
 * reach both fields by numeric id, dispatching first on the id's last digit and then on the exact
 * id. The ids appear as literals in every override and in getNameToFieldId, so all of them must
 * change together.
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
    /// getClassAttribute rebuilds these class-level markers on request, so changing one here
    /// without changing it there makes the two views of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapShotEngineReq", Namespace="", IsNullable=false)]

    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GetSnapShotEngineReq : CSMessageBase {
        private CvEntitiesDataContract.SubClientEntity subClientInfoField;
        /// <summary>
        /// Starts false and is raised only by the subClientInfo setter; nothing in the class lowers
        /// it, though outside code can write this public field directly.
        /// </summary>
        public bool subClientInfoFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subClientInfo
        {
            get {
                return this.subClientInfoField;
            }
            set {
                this.subClientInfoField = value;
                // Any assignment, including null, marks the field as specified, so an explicit
                // null is distinguishable from a field never set.
                this.subClientInfoFieldSpecified = true;
            }
        }

        public bool issubClientInfoSet {
            get { return this.subClientInfoFieldSpecified; }
            // Assignments are discarded; the value follows subClientInfoFieldSpecified only.
            set {}
        }

        private IdName vendorField;
        public bool vendorFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IdName vendor
        {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet {
            get { return this.vendorFieldSpecified; }
            set {}
        }

        
            /// <summary>
            /// Builds a new Cdef on each call with the class name, its namespace and a fixed
            /// numeric class id.
            /// </summary>
            public override Cdef getClassDef() {
                return new Cdef("GetSnapShotEngineReq", "EVGuiDataContract", 218105451);
            }

            /// <summary>
            /// The value goes out through fieldValue and the return says whether it counts as set.
            /// A null property yields a fresh empty instance and false; a non-null one yields the
            /// object itself and its Specified flag. Unknown ids return false and leave fieldValue
            /// as it was.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // 2008392 % 10 = 2 reaches the vendor case and 1816953 % 10 = 3 the subClientInfo
                // case; an id such as 0 matches no case.
                switch (fieldId % 10) {
                    case 2:
                        switch (fieldId) {
                            case 2008392:
                                if (this.vendor == null) {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                fieldValue = this.vendor;
                                return vendorFieldSpecified;
                            default:
                                return false;
                        }
                    case 3:
                        switch (fieldId) {
                            case 1816953:
                                if (this.subClientInfo == null) {
                                    fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                    return false;
                                }
                                fieldValue = this.subClientInfo;
                                return subClientInfoFieldSpecified;
                            default:
                                return false;
                        }
                    default:
                        return false;
                };
            }

            /// <summary>
            /// Writes through the public property setters, so a matched id also raises the
            /// Specified flag. Unknown ids are ignored, and a value of the wrong type makes the
            /// cast throw InvalidCastException.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 2:
                        switch (fieldId) {
                            case 2008392:
                                this.vendor = (IdName)fieldValue;
                                break;
                        }
                        break;
                    case 3:
                        switch (fieldId) {
                            case 1816953:
                                this.subClientInfo = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                                break;
                        }
                        break;
                };
            }

            /// <summary>
            /// No field of this message is a list, so every id gets null here.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                return null;
            }

            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "subClientInfo" :
                        return 1816953;
                    case "vendor" :
                        return 2008392;
                    // 0 is the not-found result; passed on to getFieldDef or getFieldAttribute,
                    // its last digit 0 matches no case and they return null.
                    default :
                        return 0;
                }
            }

            /// <summary>
            /// Returns a new Fdef with the same arguments as the matching getAllFields entry, or
            /// null for an unknown id.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 2:
                        switch (fieldId) {
                            case 2008392:
                                return new Fdef("vendor", PrimitiveType.MESSAGE, 2008392, false, false);
                        }
                        break;
                    case 3:
                        switch (fieldId) {
                            case 1816953:
                                return new Fdef("subClientInfo", PrimitiveType.MESSAGE, 1816953, false, false);
                        }
                        break;
                };
                return null;
            }

            /// <summary>
            /// Lists both fields in declaration order, using the same ids as getNameToFieldId and
            /// the dispatch switches.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<Fdef> allfields = new List<Fdef>();
                allfields.Add(new Fdef("subClientInfo", PrimitiveType.MESSAGE, 1816953, false, false));
                allfields.Add(new Fdef("vendor", PrimitiveType.MESSAGE, 2008392, false, false));
                return allfields;
            }

            /// <summary>
            /// For a known id, returns a new attribute matching the property's XmlElement or
            /// data-member marker; any other attribute kind or id falls through to null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 2:
                        switch (fieldId) {
                            case 2008392:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDMATTR:
                                        return new IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 3:
                        switch (fieldId) {
                            case 1816953:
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

            public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                    case AttributeEnum.SERIAL:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XMLROOT:
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapShotEngineReq") {Namespace = "", IsNullable = false};
                    case AttributeEnum.IMWSDCATTR:
                        return new IMWSDataContract();
                }
                return null;
            }
        }
    #pragma warning restore 1591
}
