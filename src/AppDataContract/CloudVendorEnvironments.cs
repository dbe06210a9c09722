/*
 * Wraps a single list of cloud environment entries so it can travel as a message. The list is
 * paired with a public specified flag that the property setter raises. A message framework reaches
 * it by numeric id: getNameToFieldId maps its name to 4526272, whose last digit is 2, and each
 * id-based override checks case 2 and then the exact id. getElementInstance supplies blank entries
 * so a reader can add items one at a time.
 */
#pragma warning disable 1591
namespace AppDataContract
{


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudVendorEnvironments", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudVendorEnvironments : CSMessageBase
    {
        
        private System.Collections.Generic.List<CloudEnvironmentInfo> environmentsField;
        
        /// <summary>
        /// Any assignment through the property raises this, null included. Because it is public, a
        /// direct write changes what is reported without touching the list.
        /// </summary>
        public bool environmentsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("environments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudEnvironmentInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CloudEnvironmentInfo> environments {
            get {
                return this.environmentsField;
            }
            set {
                this.environmentsField = value;
                this.environmentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards assignments, so the result always mirrors
        /// environmentsFieldSpecified.
        /// </summary>
        public bool isenvironmentsSet {
            get { return this.environmentsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudVendorEnvironments", "AppDataContract", 507153693);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 2: {
                    if((fieldId == 4526272)) {
                        // A null list becomes a new empty list with false, so callers never get
                        // null for this id, even after an explicit null assignment.
                        if((this.environments == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudEnvironmentInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.environments;
                            return environmentsFieldSpecified;
                        }
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// A matched id assigns through the property and raises the flag. Null is stored as is, and
        /// any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 2: {
                    if((fieldId == 4526272)) {
                        this.environments = ((System.Collections.Generic.List<CloudEnvironmentInfo>)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies a blank CloudEnvironmentInfo for the list id so a reader can fill one entry;
        /// any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 2: {
                    if((fieldId == 4526272)) {
                        return new CloudEnvironmentInfo();
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Unknown names return 0, and 0 % 10 = 0 reaches no case in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "environments": {
                    return 4526272;
                }
                default: {
                    return 0;
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 2: {
                    if((fieldId == 4526272)) {
                        // The fourth argument is true for this List-typed field.
                        return new XmlManagedMsg.Fdef("environments", XmlManagedMsg.PrimitiveType.CLASS_SOAP, 4526272, true, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("environments", XmlManagedMsg.PrimitiveType.CLASS_SOAP, 4526272, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns new instances that mirror the property's XmlElement, ListAttribute and
        /// DataMember declarations; any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 2: {
                    if((fieldId == 4526272)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr: {
                                System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute("environments");
                                elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr;
                            }

                            case XmlManagedMsg.AttributeEnum.ListAttr: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.CloudEnvironmentInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class XmlRoot settings, and kinds other than the three listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttr: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttr: {
                    System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("App_CloudVendorEnvironments");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
#pragma warning restore 1591
