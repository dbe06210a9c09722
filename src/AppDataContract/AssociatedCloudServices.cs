/*
 * Wraps a list of CloudServiceInstanceInfo entries behind the same set-flag pattern and numeric
 * field-id lookup as the other message classes, with one field whose id is 2248115. Unlike the
 * scalar classes, it implements getElementInstance to hand out a new CloudServiceInstanceInfo for
 * that id. Its getFieldValue returns an empty list when the stored list is null.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AssociatedCloudServices", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AssociatedCloudServices : CSMessageBase {
        /// <summary>
        /// Stays null until assigned; nothing here creates it, so code reading cloudServices
        /// directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<CloudServiceInstanceInfo> cloudServicesField;

        public bool cloudServicesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("cloudServices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudServiceInstanceInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CloudServiceInstanceInfo> cloudServices {
            get {
                return this.cloudServicesField;
            }
            // Stores the caller's list itself, so later adds or removes on that list show up here;
            // assigning null still marks the field as set.
            set {
                this.cloudServicesField = value;
                this.cloudServicesFieldSpecified = true;
            }
        }
        
        public bool iscloudServicesSet {
            get {
                return this.cloudServicesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AssociatedCloudServices", "AppData" +
                    "Contract", ((uint)(514939437)));
        }
        
        /// <summary>
        /// 2248115 % 10 is 5, the only bucket used. When the list is null, fieldValue gets a new
        /// empty list and the result is false even if the flag is true; items added to that list do
        /// not reach this object because it is never stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 2248115))
                    {
                        if ((this.cloudServices == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CloudServiceInstanceInfo>();
                            return false;
                        }
                        fieldValue = this.cloudServices;
                        return this.cloudServicesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 2248115))
                    {
                        // The cast needs a List<CloudServiceInstanceInfo>; a list of another
                        // element type throws InvalidCastException, while null is accepted and
                        // stored.
                        this.cloudServices = ((System.Collections.Generic.List<CloudServiceInstanceInfo>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The only field-id method here that creates an object: for 2248115 it returns a new,
        /// empty CloudServiceInstanceInfo, and for any other id null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 2248115))
                    {
                        return new CloudServiceInstanceInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; any other name gives 0.
            if ((fieldName == "cloudServices"))
            {
                return 2248115;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 2248115))
                    {
                        // The fourth argument is true here and false in every other Fdef shown,
                        // and the type is MessageType rather than a primitive.
                        return new XmlManagedMsg.Fdef("cloudServices", XmlManagedMsg.PrimitiveType.MessageType, ((uint)(2248115)), true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh one-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("cloudServices", XmlManagedMsg.PrimitiveType.MessageType, ((uint)(2248115)), true, false));
            return fields;
        }
        
        /// <summary>
        /// For the list field, answers XmlElementAttr with element name "cloudServices" and
        /// unqualified form, ListAttr and IMWSDataMemberAttr; an XmlAttributeAttr request or an
        /// unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 2248115))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudServices") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.CloudServiceInstanceInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes with root name "App_AssociatedCloudServices"; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AssociatedCloudServices") {
                        Namespace="", 
                        IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
