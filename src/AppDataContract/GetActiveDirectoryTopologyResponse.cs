/*
 * Holds the reply to the topology request: a flatDCList flag, error and warning codes and
 * messages, and lists of domains and domain controllers. Each value sits in a private field beside
 * a public Specified flag that its property setter raises. The class implements the same numeric
 * field protocol as the request. Names map to ids through getNameToFieldId, and value access,
 * descriptors, element creation and attributes dispatch on the id's last decimal digit and then
 * its exact value. Here the ids fall into three groups, ending in 2, 3 and 7, and each literal
 * recurs in every table, so a change must be made wherever it appears.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// The root element App_GetActiveDirectoryTopologyResponse comes from this XmlRoot.
    /// getClassAttribute returns a matching XmlRootAttribute, so the two must stay in step.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryTopologyResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetActiveDirectoryTopologyResponse : CSMessageBase
    {
        /// <summary>
        /// Carries the same field id, 10786422, as flatDCList in the request message, and is
        /// likewise serialized as an XML attribute.
        /// </summary>
        private bool flatDCListField;
        /// <summary>
        /// Starts false and becomes true on any assignment through flatDCList, including an
        /// assignment of false. Being public, it can also be changed directly.
        /// </summary>
        public bool flatDCListFieldSpecified = false;

        /// <summary>
        /// Reads as 0 until assigned; only warningCodeFieldSpecified distinguishes an explicit 0
        /// from absence.
        /// </summary>
        private int warningCodeField;
        public bool warningCodeFieldSpecified = false;

        /// <summary>
        /// getFieldValue applies no substitution to strings: a null message is returned as null,
        /// whereas a null list comes back as a new empty list.
        /// </summary>
        private string errorMessageField;
        public bool errorMessageFieldSpecified = false;

        /// <summary>
        /// Like every scalar here, it is an XML attribute, so on the root element it serializes as
        /// a single attribute value rather than a child element.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified = false;

        private string warningMessageField;
        public bool warningMessageFieldSpecified = false;

        /// <summary>
        /// getElementInstance supplies a new ActiveDirectoryDomain for this list's id, 8832047.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.ActiveDirectoryDomain> domainsField;
        public bool domainsFieldSpecified = false;

        /// <summary>
        /// getElementInstance supplies a new ActiveDirectoryDomainController for this list's id,
        /// 5898483.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.ActiveDirectoryDomainController> domainControllersField;
        public bool domainControllersFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool flatDCList {
            get {
                return this.flatDCListField;
            }
            // Any assignment raises the flag, so a response that explicitly reports false differs
            // from one that never set the field.
            set {
                this.flatDCListField = value;
                this.flatDCListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of the flag: the empty setter drops any assigned value.
        /// </summary>
        public bool isflatDCListSet { get { return flatDCListFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet { get { return warningCodeFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet { get { return errorMessageFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet { get { return warningMessageFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute("domains", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ActiveDirectoryDomain")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AppDataContract.ActiveDirectoryDomain> domains {
            get {
                return this.domainsField;
            }
            // Assigning null still sets domainsFieldSpecified. getFieldValue then returns an empty
            // list and false, because it checks for null before reading the flag.
            set {
                this.domainsField = value;
                this.domainsFieldSpecified = true;
            }
        }

        public bool isdomainsSet { get { return domainsFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute("domainControllers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ActiveDirectoryDomainController")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AppDataContract.ActiveDirectoryDomainController> domainControllers {
            get {
                return this.domainControllersField;
            }
            set {
                this.domainControllersField = value;
                this.domainControllersFieldSpecified = true;
            }
        }

        public bool isdomainControllersSet { get { return domainControllersFieldSpecified; } set {} }

        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetActiveDirectoryTopologyResponse", "AppDataContract", 504197601);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as set.
        /// For example, 5898483 % 10 is 3, so it is matched only against 5022633, 10268693 and
        /// 5898483. Ids ending in any digit other than 2, 3 or 7 fall straight to the final false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            switch (fieldId % 10) {
                case 2 : {
                    switch (fieldId) {
                        case 10786422 : {
                            fieldValue = flatDCList;
                            return flatDCListFieldSpecified;
                        }
                    }
                    return false;
                }

                case 3 : {
                    switch (fieldId) {
                        case 5022633 : {
                            fieldValue = warningCode;
                            return warningCodeFieldSpecified;
                        }
                        case 10268693 : {
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        }
                        case 5898483 : {
                            // A null list becomes a new empty list and false. This keeps the
                            // result enumerable while still reporting the field as absent.
                            if (domainControllers == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.ActiveDirectoryDomainController>();
                                return false;
                            }
                            else
                            {
                                fieldValue = domainControllers;
                                return domainControllersFieldSpecified;
                            }
                        }
                    }
                    return false;
                }

                case 7 : {
                    switch (fieldId) {
                        case 12053727 : {
                            // Returned as is, null included, with the flag itself as the result. A
                            // null message can therefore be reported as set if it was assigned
                            // explicitly.
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;
                        }
                        case 6447307 : {
                            fieldValue = warningMessage;
                            return warningMessageFieldSpecified;
                        }
                        case 8832047 : {
                            if (domains == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.ActiveDirectoryDomain>();
                                return false;
                            }
                            else
                            {
                                fieldValue = domains;
                                return domainsFieldSpecified;
                            }
                        }
                    }
                    return false;
                }

            }
            // Reached for ids whose last digit has no group here, including the 0 that
            // getNameToFieldId returns for unknown names.
            return false;
        }

        /// <summary>
        /// Casts and assigns through the properties, so each successful call raises the matching
        /// flag. A null string passes its cast and is stored. A null for warningCode, errorCode or
        /// flatDCList throws NullReferenceException while unboxing, a mismatched type throws
        /// InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch (fieldId % 10) {
                case 2 : {
                    switch (fieldId) {
                        case 10786422 : {
                            flatDCList = (bool)fieldValue;
                            break;
                        }
                    }
                    break;
                }

                case 3 : {
                    switch (fieldId) {
                        case 5022633 : {
                            warningCode = (int)fieldValue;
                            break;
                        }
                        case 10268693 : {
                            errorCode = (int)fieldValue;
                            break;
                        }
                        case 5898483 : {
                            domainControllers = (System.Collections.Generic.List<AppDataContract.ActiveDirectoryDomainController>)fieldValue;
                            break;
                        }
                    }
                    break;
                }

                case 7 : {
                    switch (fieldId) {
                        case 12053727 : {
                            errorMessage = (string)fieldValue;
                            break;
                        }
                        case 6447307 : {
                            warningMessage = (string)fieldValue;
                            break;
                        }
                        case 8832047 : {
                            domains = (System.Collections.Generic.List<AppDataContract.ActiveDirectoryDomain>)fieldValue;
                            break;
                        }
                    }
                    break;
                }

            }
        }

        /// <summary>
        /// Returns one blank element for each of the two list fields, an
        /// ActiveDirectoryDomainController for 5898483 and an ActiveDirectoryDomain for 8832047.
        /// Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            switch (fieldId % 10) {
                case 3 : {
                    switch (fieldId) {
                        case 5898483 : {
                            return new AppDataContract.ActiveDirectoryDomainController();
                        }
                    }
                    return null;
                }

                case 7 : {
                    switch (fieldId) {
                        case 8832047 : {
                            return new AppDataContract.ActiveDirectoryDomain();
                        }
                    }
                    return null;
                }

            }
            return null;
        }

        /// <summary>
        /// Case-sensitive map from property name to id. Any other name returns 0, which matches no
        /// group in the dispatching methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "flatDCList" : {
                    return 10786422;
                }
                case "warningCode" : {
                    return 5022633;
                }
                case "errorMessage" : {
                    return 12053727;
                }
                case "errorCode" : {
                    return 10268693;
                }
                case "warningMessage" : {
                    return 6447307;
                }
                case "domains" : {
                    return 8832047;
                }
                case "domainControllers" : {
                    return 5898483;
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor or null for an unknown id. The two List properties are
        /// ClassType with the fourth argument true, and every scalar passes false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
            switch (fieldId % 10) {
                case 2 : {
                    switch (fieldId) {
                        case 10786422 : {
                            return new XmlManagedMsg.Fdef("flatDCList", XmlManagedMsg.PrimitiveType.BoolType, 10786422, false, false);
                        }
                    }
                    return null;
                }

                case 3 : {
                    switch (fieldId) {
                        case 5022633 : {
                            return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.IntType, 5022633, false, false);
                        }
                        case 10268693 : {
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.IntType, 10268693, false, false);
                        }
                        case 5898483 : {
                            return new XmlManagedMsg.Fdef("domainControllers", XmlManagedMsg.PrimitiveType.ClassType, 5898483, true, false);
                        }
                    }
                    return null;
                }

                case 7 : {
                    switch (fieldId) {
                        case 12053727 : {
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.StringType, 12053727, false, false);
                        }
                        case 6447307 : {
                            return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.ByteType, 6447307, false, false);
                        }
                        case 8832047 : {
                            return new XmlManagedMsg.Fdef("domains", XmlManagedMsg.PrimitiveType.ClassType, 8832047, true, false);
                        }
                    }
                    return null;
                }

            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list each call, here in declaration order. The entries must match
        /// getFieldDef exactly, since both describe the same fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("flatDCList", XmlManagedMsg.PrimitiveType.BoolType, 10786422, false, false), 
                new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.IntType, 5022633, false, false), 
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.StringType, 12053727, false, false), 
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.IntType, 10268693, false, false), 
                new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.ByteType, 6447307, false, false), 
                new XmlManagedMsg.Fdef("domains", XmlManagedMsg.PrimitiveType.ClassType, 8832047, true, false), 
                new XmlManagedMsg.Fdef("domainControllers", XmlManagedMsg.PrimitiveType.ClassType, 5898483, true, false)
            };
        }

        /// <summary>
        /// Returns a new instance of the requested attribute kind as the property declares it, with
        /// IMWSDataMember answering for DataMember. A known field asked for a kind it lacks returns
        /// null directly, and an unknown id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2 : {
                    switch (fieldId) {
                        case 10786422 : {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }

                case 3 : {
                    switch (fieldId) {
                        case 5022633 : {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 10268693 : {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 5898483 : {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute : {
                                    // Element name and Unqualified form repeat the
                                    // domainControllers property attributes; both places must be
                                    // edited together.
                                    return new System.Xml.Serialization.XmlElementAttribute("domainControllers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.listAttribute : {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryDomainController");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }

                case 7 : {
                    switch (fieldId) {
                        case 12053727 : {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 6447307 : {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 8832047 : {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute : {
                                    // Element name and Unqualified form repeat the domains
                                    // property attributes, so the field keeps a single serialized
                                    // name.
                                    return new System.Xml.Serialization.XmlElementAttribute("domains") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.listAttribute : {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryDomain");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }

            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes as new objects: Serializable, the XmlRoot with an
        /// empty namespace and a non-nullable root, and IMWSDataContract for DataContract. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute : {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryTopologyResponse") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
