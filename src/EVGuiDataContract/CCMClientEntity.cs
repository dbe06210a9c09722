/*
 * Carries one client: an integer id, name, display name, host name and media-agent flag as XML
 * attributes, plus a repeated appTypeEntityList element of CCMAppTypeEntity items, all under the
 * EVGui_CCMClientEntity root. Every property setter stores its value and raises the matching
 * Specified flag. The id-based CSMessageBase overrides read and write through those same
 * properties, so a value set either way reads back alike. getNameToFieldId turns a field name into
 * the numeric id the other overrides dispatch on, and getElementInstance supplies new items for
 * the list field.
 */
#pragma warning disable 1591
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="EVGui_CCMClientEntity")]
    [System.SerializableAttribute()]
    public class CCMClientEntity : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, and the class never creates the list itself. A caller must assign a
        /// list before adding items to it.
        /// </summary>
        private List<CCMAppTypeEntity> appTypeEntityListField;
        
        /// <summary>
        /// Becomes true after any assignment to appTypeEntityList, even an assignment of null.
        /// getFieldValue still reports a null list as unset.
        /// </summary>
        public bool appTypeEntityListFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private bool isMediaAgentField;
        
        /// <summary>
        /// Lets an explicitly assigned false be told apart from the default false of a field that
        /// was never set.
        /// </summary>
        public bool isMediaAgentFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        private string clientHostNameField;
        
        public bool clientHostNameFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCMClientEntity", "EVGuiDataContract", 219241499);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("appTypeEntityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.CCMAppTypeEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CCMAppTypeEntity> appTypeEntityList {
            get {
                return this.appTypeEntityListField;
            }
            set {
                this.appTypeEntityListField = value;
                this.appTypeEntityListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments here are dropped. The flag can only be raised
        /// through appTypeEntityList or changed through the public field.
        /// </summary>
        public bool isappTypeEntityListSet {
            get {
                return this.appTypeEntityListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMediaAgent {
            get {
                return this.isMediaAgentField;
            }
            set {
                this.isMediaAgentField = value;
                this.isMediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isMediaAgent was assigned, not its value. After isMediaAgent = false,
        /// this reads true.
        /// </summary>
        public bool isisMediaAgentSet {
            get {
                return this.isMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientHostName {
            get {
                return this.clientHostNameField;
            }
            set {
                this.clientHostNameField = value;
                this.clientHostNameFieldSpecified = true;
            }
        }
        
        public bool isclientHostNameSet {
            get {
                return this.clientHostNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Dispatches on fieldId % 10, then on the full id. The six ids end in six different
        /// digits, so each bucket holds one field. For 6172235, 6172235 % 10 = 5 selects case 5:
        /// fieldValue becomes the boxed isMediaAgent and the result is its flag. Unknown ids return
        /// false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 2872941)) {
                    fieldValue = this.displayName;
                    return this.displayNameFieldSpecified;
                }
                return false;
            case 2:
                if ((fieldId == 3998332)) {
                    // A null list comes back as a new empty list with a false result, whatever the
                    // flag says. After appTypeEntityList = null the flag is true, yet this returns
                    // false. The empty list is not stored, so adding to it changes nothing in this
                    // message.
                    if ((this.appTypeEntityList == null)) {
                        fieldValue = new List<CCMAppTypeEntity>();
                        return false;
                    }
                    // Otherwise the caller receives the stored list itself, so changes made
                    // through fieldValue show up in this message.
                    fieldValue = this.appTypeEntityList;
                    return this.appTypeEntityListFieldSpecified;
                }
                return false;
            case 4:
                if ((fieldId == 11732214)) {
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 6172235)) {
                    fieldValue = this.isMediaAgent;
                    return this.isMediaAgentFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 2438726)) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                return false;
            case 8:
                if ((fieldId == 10562878)) {
                    fieldValue = this.clientHostName;
                    return this.clientHostNameFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Each write goes through a property, so a matched id also raises that field's flag. The
        /// cast needs the exact type: isMediaAgent needs a boxed bool and clientId a boxed int, and
        /// null or another type throws. The strings and the list accept null. Passing null for the
        /// list marks it set while leaving it null. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 2872941)) {
                    this.displayName = ((string)(fieldValue));
                }
                break;
            case 2:
                if ((fieldId == 3998332)) {
                    this.appTypeEntityList = ((List<CCMAppTypeEntity>)(fieldValue));
                }
                break;
            case 4:
                if ((fieldId == 11732214)) {
                    this.clientName = ((string)(fieldValue));
                }
                break;
            case 5:
                if ((fieldId == 6172235)) {
                    this.isMediaAgent = ((bool)(fieldValue));
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    this.clientId = ((int)(fieldValue));
                }
                break;
            case 8:
                if ((fieldId == 10562878)) {
                    this.clientHostName = ((string)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Only the appTypeEntityList id yields an object: a new CCMAppTypeEntity with no fields
        /// set. Scalar ids and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 3998332)) {
                    return new CCMAppTypeEntity();
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. Any other name, null included, returns 0, and 0 % 10 =
        /// 0 is accepted by no dispatch case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "appTypeEntityList":
                return 3998332;
            case "clientId":
                return 2438726;
            case "clientName":
                return 11732214;
            case "isMediaAgent":
                return 6172235;
            case "displayName":
                return 2872941;
            case "clientHostName":
                return 10562878;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// The list field is described as PRIMITIVE_TYPE_CLASS with true as the fourth argument;
        /// every scalar field passes false there. An id that lands in a bucket but does not match
        /// breaks out to the null return.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 2872941)) {
                    return new XmlManagedMsg.Fdef("displayName", PrimitiveType.PRIMITIVE_TYPE_STRING, 2872941, false, false);
                }
                break;
            case 2:
                if ((fieldId == 3998332)) {
                    return new XmlManagedMsg.Fdef("appTypeEntityList", PrimitiveType.PRIMITIVE_TYPE_CLASS, 3998332, true, false);
                }
                break;
            case 4:
                if ((fieldId == 11732214)) {
                    return new XmlManagedMsg.Fdef("clientName", PrimitiveType.PRIMITIVE_TYPE_STRING, 11732214, false, false);
                }
                break;
            case 5:
                if ((fieldId == 6172235)) {
                    return new XmlManagedMsg.Fdef("isMediaAgent", PrimitiveType.PRIMITIVE_TYPE_BOOL, 6172235, false, false);
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    return new XmlManagedMsg.Fdef("clientId", PrimitiveType.PRIMITIVE_TYPE_INT, 2438726, false, false);
                }
                break;
            case 8:
                if ((fieldId == 10562878)) {
                    return new XmlManagedMsg.Fdef("clientHostName", PrimitiveType.PRIMITIVE_TYPE_STRING, 10562878, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The five scalar fields
        /// come first and appTypeEntityList comes last, which differs from the declaration order
        /// above.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("clientId", PrimitiveType.PRIMITIVE_TYPE_INT, 2438726, false, false),
                        new XmlManagedMsg.Fdef("clientName", PrimitiveType.PRIMITIVE_TYPE_STRING, 11732214, false, false),
                        new XmlManagedMsg.Fdef("isMediaAgent", PrimitiveType.PRIMITIVE_TYPE_BOOL, 6172235, false, false),
                        new XmlManagedMsg.Fdef("displayName", PrimitiveType.PRIMITIVE_TYPE_STRING, 2872941, false, false),
                        new XmlManagedMsg.Fdef("clientHostName", PrimitiveType.PRIMITIVE_TYPE_STRING, 10562878, false, false),
                        new XmlManagedMsg.Fdef("appTypeEntityList", PrimitiveType.PRIMITIVE_TYPE_CLASS, 3998332, true, false)});
        }
        
        /// <summary>
        /// Scalar fields answer XMLATTRIBUTE and IMWSDATAMEMBER. The list field answers XMLELEMENT,
        /// LIST and IMWSDATAMEMBER instead. So asking a scalar field for XMLELEMENT, or the list
        /// for XMLATTRIBUTE, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 2872941)) {
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 3998332)) {
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                        // Repeats the element name appTypeEntityList with unqualified form, as on
                        // the property's own XmlElement attribute.
                        return new XmlElementAttribute("appTypeEntityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST:
                        return new ListAttribute("EVGuiMsg.CCMAppTypeEntity");
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 11732214)) {
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 6172235)) {
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 10562878)) {
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// XMLROOT gives the element name EVGui_CCMClientEntity with an empty namespace and not
        /// nullable. Unknown attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT:
                return new XmlRootAttribute("EVGui_CCMClientEntity") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDATACONTRACT:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
#pragma warning restore 1591
