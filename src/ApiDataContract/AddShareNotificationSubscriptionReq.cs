/*
 * Holds a list of ShareNotificationInfo entries in a request message and describes that message to
 * the XmlManagedMsg layer by numeric field id. The first class declaration holds the data, and its
 * setter raises a public Specified flag. The second declaration overrides the CSMessageBase hooks
 * that read, write, create and describe fields. All of these hooks route the same way: they switch
 * on fieldId % 10, then compare the full id, so the single field 2403444 lands in case 4.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AddShareNotificationSubscriptionReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AddShareNotificationSubscriptionReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for shares; it stays null until the setter runs, which is why
        /// getFieldValue has a null branch.
        /// </summary>
        private System.Collections.Generic.List<ShareNotificationInfo> sharesField;

        /// <summary>
        /// Public, and raised by the setter even when the list assigned is null, so it records that
        /// shares was assigned, not that it holds data.
        /// </summary>
        public bool sharesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("shares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ShareNotificationInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ShareNotificationInfo> shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
                this.sharesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors sharesFieldSpecified, and the empty setter discards whatever is
        /// assigned.
        /// </summary>
        public bool issharesSet {
            get {
                return this.sharesFieldSpecified;
            }
            set {
            }
        }
    }
    public partial class AddShareNotificationSubscriptionReq : CSMessageBase {
public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("AddShareNotificationSubscriptionReq","ApiDataContract", 1984870168); 
        }
/// <summary>
/// Reports through the return value whether the field counts as present, and hands back its value
/// through fieldValue. For an unknown id, such as 0 from getNameToFieldId, no case matches: false
/// is returned and fieldValue keeps what the caller passed in.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) { 
    switch (fieldId % 10 ) {
        case 4 :

                if (fieldId == 2403444) {
                    
                    // A null list is replaced with a fresh empty list so callers never receive
                    // null, while false tells them the field was absent.
                    if (shares == null) { 
                        fieldValue = new System.Collections.Generic.List<ShareNotificationInfo>(); 
                        return false; 
                    }
                    else { 
                        fieldValue = this.shares; 
                        return this.sharesFieldSpecified; 
                    }
                }
            break; 
    }
    return false; 
}
/// <summary>
/// The cast throws InvalidCastException if fieldValue is not a List&lt;ShareNotificationInfo&gt;;
/// assigning through the property raises sharesFieldSpecified. Unknown ids are ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) { 
    switch (fieldId % 10) {
        case 4 :

                if (fieldId == 2403444) {
                    this.shares = (System.Collections.Generic.List<ShareNotificationInfo>)fieldValue;
                    break;
                }
            break;
    }
}
/// <summary>
/// Supplies a new ShareNotificationInfo for the list field so a reader can fill one element at a
/// time; any other id yields null.
/// </summary>
public override object getElementInstance(int fieldId) { 
    switch (fieldId % 10)
    {
    
            case 4: // Field type - ShareNotificationInfo
                if (fieldId == 2403444)
                {
                    return new ShareNotificationInfo();
                }
                break;
    }
    return null; 
}
public override int getNameToFieldId(string fieldName) { 
        switch (fieldName) {
            case "shares":
                return 2403444;
            default:
                return 0;
        }
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        case 4:
            if (fieldId == 2403444) {
                return new XmlManagedMsg.Fdef("shares",XmlManagedMsg.PrimitiveType.Object,2403444,true,false);
            }
            break;
    }
    return null;
}
/// <summary>
/// Builds a new list on every call; its entry must match what getFieldDef returns for the same id.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
        new XmlManagedMsg.Fdef("shares",XmlManagedMsg.PrimitiveType.Object,2403444,true,false) // <ApiDataContract.AddShareNotificationSubscriptionReq (shares)>
    };
}
/// <summary>
/// Rebuilds the attributes for the shares property on demand; an attribute kind not listed, or an
/// unknown id, gives null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
        case 4:
            if (fieldId == 2403444) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TypeXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("shares"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.TypeList:
                        return new XmlManagedMsg.ListAttribute("ApiMsg.ShareNotificationInfo");
                    case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            break;
    }
    return null;
}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
{ 
    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TypeSerializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.TypeXmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("Api_AddShareNotificationSubscriptionReq"){ Namespace="", IsNullable=false };
        case XmlManagedMsg.AttributeEnum.TypeIMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
    }
    return null; 
}
}
}
