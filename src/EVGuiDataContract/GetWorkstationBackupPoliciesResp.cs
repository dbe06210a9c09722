/*
 * Defines GetWorkstationBackupPoliciesResp, an XML-serializable response message whose single
 * field is a list of utf8IdName policies. Setting the list raises policiesFieldSpecified. The
 * CSMessageBase overrides expose the list to a generic layer under one numeric id, dispatching
 * first on the id's last digit and then on the exact value. getElementInstance supplies new
 * utf8IdName items for that id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract {
    #pragma warning disable 1591
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetWorkstationBackupPoliciesResp", Namespace="", IsNullable=false)]

    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GetWorkstationBackupPoliciesResp : CSMessageBase {
        private System.Collections.Generic.List<utf8IdName> policiesField;
        /// <summary>
        /// Starts false and is raised only by the policies setter; adding items to the list
        /// obtained through the getter leaves it unchanged.
        /// </summary>
        public bool policiesFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.utf8IdName")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<utf8IdName> policies
        {
            get {
                return this.policiesField;
            }
            set {
                this.policiesField = value;
                // Even a null assignment marks the field specified.
                this.policiesFieldSpecified = true;
            }
        }

        public bool ispoliciesSet {
            get { return this.policiesFieldSpecified; }
            set {}
        }

        
            public override Cdef getClassDef() {
                return new Cdef("GetWorkstationBackupPoliciesResp", "EVGuiDataContract", 218105450);
            }

            /// <summary>
            /// A null list yields a new empty List&lt;utf8IdName&gt; and false; otherwise the list
            /// itself is returned together with policiesFieldSpecified.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // 10023248 % 10 = 8, so only case 8 can match; every other id returns false and
                // leaves fieldValue as it was.
                switch (fieldId % 10) {
                    case 8:
                        switch (fieldId) {
                            case 10023248:
                                if (this.policies == null) {
                                    fieldValue = new System.Collections.Generic.List<utf8IdName>();
                                    return false;
                                }
                                fieldValue = this.policies;
                                return policiesFieldSpecified;
                            default:
                                return false;
                        }
                    default:
                        return false;
                };
            }

            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 8:
                        switch (fieldId) {
                            case 10023248:
                                // A value that is not a List<utf8IdName> makes this cast throw
                                // InvalidCastException.
                                this.policies = (System.Collections.Generic.List<utf8IdName>)fieldValue;
                                break;
                        }
                        break;
                };
            }

            /// <summary>
            /// Returns a new, empty utf8IdName for the policies id, the element type of that list,
            /// and null for any other id.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                    case 8:
                        switch (fieldId) {
                            case 10023248:
                                return new utf8IdName();
                        }
                        break;
                };
                return null;
            }

            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "policies" :
                        return 10023248;
                    default :
                        // 0 is the not-found result; its last digit 0 matches no case in the
                        // id-based methods, which then return null or false.
                        return 0;
                }
            }

            public override Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 8:
                        switch (fieldId) {
                            case 10023248:
                                // The fourth argument is true, as it is for the list field of
                                // GetSnapShotEngineResp, and getAllFields repeats the same
                                // arguments.
                                return new Fdef("policies", PrimitiveType.MESSAGE, 10023248, true, false);
                        }
                        break;
                };
                return null;
            }

            public override List<Fdef> getAllFields() {
                List<Fdef> allfields = new List<Fdef>();
                allfields.Add(new Fdef("policies", PrimitiveType.MESSAGE, 10023248, true, false));
                return allfields;
            }

            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 8:
                        switch (fieldId) {
                            case 10023248:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("policies") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.LIST:
                                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.utf8IdName");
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
            /// Answers SERIAL, XMLROOT and IMWSDCATTR with new attribute instances matching the
            /// class's own markers; any other kind yields null.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                    case AttributeEnum.SERIAL:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XMLROOT:
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetWorkstationBackupPoliciesResp") {Namespace = "", IsNullable = false};
                    case AttributeEnum.IMWSDCATTR:
                        return new IMWSDataContract();
                }
                return null;
            }
        }
    #pragma warning restore 1591
}
