/*
 * Response message under the XML root EVGui_K8sDBDiscoveryResp with two independent fields: a list
 * of K8sDBInstance values and an ErrorInfo. Each field has a public specified flag that its
 * property setter raises, and getFieldValue returns that flag. The id-based accessors route by the
 * last digit of the field id: 12898824 ends in 4 and is error, 6258966 ends in 6 and is
 * discoveredInstances. Only the list field has an element type for getElementInstance.
 * getClassAttribute returns no stored procedure name for this class.
 */
namespace EVGuiDataContract
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="EVGui_K8sDBDiscoveryResp")]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class K8sDBDiscoveryResp: CSMessageBase
    {
        /// <summary>
        /// Null until assigned; the getter returns the stored list reference itself.
        /// </summary>
        private System.Collections.Generic.List<K8sDBInstance> discoveredInstancesField;
        
        /// <summary>
        /// Raised by the discoveredInstances setter; since it is public, code can also set or clear
        /// it directly.
        /// </summary>
        public bool discoveredInstancesFieldSpecified;
        
        /// <summary>
        /// Null unless an error object is assigned.
        /// </summary>
        private ErrorInfo errorField;
        
        /// <summary>
        /// Tracks whether error was assigned; it does not change when discoveredInstances is
        /// written.
        /// </summary>
        public bool errorFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("discoveredInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiDataContract.K8sDBInstance")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<K8sDBInstance> discoveredInstances {
            get {
                return this.discoveredInstancesField;
            }
            // Replacing the list sets the flag, even for null or an empty list.
            set {
                this.discoveredInstancesField = value;
                this.discoveredInstancesFieldSpecified = true;
            }
        }
        
        public bool isdiscoveredInstancesSet {
            get {
                return this.discoveredInstancesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            // Any assignment marks error as specified, null included.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("K8sDBDiscoveryResp", "EVGuiDataContract", 223665212);
        }
        
        /// <summary>
        /// Each field follows the same rule: a null value gives a new empty default (ErrorInfo or
        /// List&lt;K8sDBInstance&gt;) and false, and a non-null value gives the object and its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 12898824 % 10 = 4, which selects case 4, the error field; 6258966 % 10 = 6,
            // which selects case 6, the list field. An id such as 14 reaches case 4 but fails the
            // full compare and returns false.
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 6258966)) {
                        if ((this.discoveredInstances == null)) {
                            fieldValue = new System.Collections.Generic.List<K8sDBInstance>();
                            return false;
                        }
                        fieldValue = this.discoveredInstances;
                        return this.discoveredInstancesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Only the two known ids store anything. The casts throw InvalidCastException for
        /// mismatched types, and null passes through and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((ErrorInfo)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 6258966)) {
                        this.discoveredInstances = ((System.Collections.Generic.List<K8sDBInstance>)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Gives a new K8sDBInstance only for the list id; the error field and unknown ids return
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10)) {
                case 6:
                    if ((fieldId == 6258966)) {
                        return new K8sDBInstance();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The two names map to their ids, and everything else maps to 0, which matches no case
        /// below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "discoveredInstances":
                    return 6258966;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The list field passes true as the fourth Fdef argument, and error passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Entity, 12898824, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 6258966)) {
                        return new XmlManagedMsg.Fdef("discoveredInstances", XmlManagedMsg.PrimitiveType.Entity, 6258966, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, with discoveredInstances first and error second; this
        /// order is independent of the digit-based switch order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("discoveredInstances", XmlManagedMsg.PrimitiveType.Entity, 6258966, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Entity, 12898824, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// The list field reports its element name, its list type string and the data member
        /// marker. The error field has no list attribute and an unnamed element attribute. Other
        /// kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementChoiceIdentifier)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 6258966)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementChoiceIdentifier)) {
                            return new System.Xml.Serialization.XmlElementAttribute("discoveredInstances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.K8sDBInstance");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the serialization, XML root and data contract kinds are answered; every other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootIdentifier)) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_K8sDBDiscoveryResp") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
