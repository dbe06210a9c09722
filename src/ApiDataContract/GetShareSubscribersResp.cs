/*
 * Carries the subscribers of one share: a list of ShareSubscription entries, the ShareInfo they
 * relate to, and an optional GenericResp error. Setters record each assignment in a public
 * Specified flag. The overrides in the second class declaration let the XmlManagedMsg layer read,
 * write, create and describe the three fields by numeric id. Ids are routed on their last digit
 * first: 11477293 goes to case 3, while 7654134 and 12898824 share case 4 and are then told apart
 * by full comparison. Only subscriptions, the list field, has an element factory.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetShareSubscribersResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetShareSubscribersResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; readers going through getFieldValue see an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<ShareSubscription> subscriptionsField;

        public bool subscriptionsFieldSpecified;
        
        /// <summary>
        /// Uses the same id, 11477293, as shareInfo in GetShareSubscribersReq, so both messages
        /// route this field through case 3.
        /// </summary>
        private AppDataContract.ShareInfo shareInfoField;

        public bool shareInfoFieldSpecified;
        
        /// <summary>
        /// Uses the same id, 12898824, as the error field of GetShareNotificationSubscriptionResp.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("subscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ShareSubscription")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ShareSubscription> subscriptions {
            get {
                return this.subscriptionsField;
            }
            set {
                this.subscriptionsField = value;
                this.subscriptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors subscriptionsFieldSpecified; as with the other is...Set properties, the empty
        /// setter discards assignments.
        /// </summary>
        public bool issubscriptionsSet {
            get {
                return this.subscriptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.ShareInfo shareInfo {
            get {
                return this.shareInfoField;
            }
            set {
                this.shareInfoField = value;
                this.shareInfoFieldSpecified = true;
            }
        }

        public bool isshareInfoSet {
            get {
                return this.shareInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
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
    }
    public partial class GetShareSubscribersResp : CSMessageBase {
public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("GetShareSubscribersResp","ApiDataContract", 1991603698); 
        }
/// <summary>
/// Returns the value through fieldValue and reports whether it counts as set. For example, 7654134
/// % 10 is 4, so that id enters case 4 and matches the first test. 12898824 also enters case 4,
/// passes over that test and matches the second. Unmatched ids return false without touching
/// fieldValue.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) { 
    switch (fieldId % 10 ) {
        case 3 :

                if (fieldId == 11477293) {
                    
                    // A null shareInfo yields a new ShareInfo and false, so callers can read
                    // through it without a null check.
                    if (shareInfo is null) { 
                        fieldValue = new AppDataContract.ShareInfo(); 
                        return false; 
                    }
                    else { 
                        fieldValue = this.shareInfo; 
                        return this.shareInfoFieldSpecified; 
                    }
                }

            break;
            case 4 :

                if (fieldId == 7654134) {
                    
                    // A null list is reported as a new empty list with false. A non-null list is
                    // returned as the same instance, so a caller that adds to it changes this
                    // message.
                    if (subscriptions == null) { 
                        fieldValue = new System.Collections.Generic.List<ShareSubscription>(); 
                        return false; 
                    }
                    else { 
                        fieldValue = this.subscriptions; 
                        return this.subscriptionsFieldSpecified; 
                    }
                }

                if (fieldId == 12898824) {
                    
                    if (error is null) { 
                        fieldValue = new GenericResp(); 
                        return false; 
                    }
                    else { 
                        fieldValue = this.error; 
                        return this.errorFieldSpecified; 
                    }
                }
            break; 
    }
    return false; 
}
/// <summary>
/// Each branch casts and assigns through the property, raising the matching Specified flag. A value
/// of the wrong type throws InvalidCastException, and an unknown id is ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) { 
    switch (fieldId % 10) {
        case 3 :

                if (fieldId == 11477293) {
                    this.shareInfo = (AppDataContract.ShareInfo)fieldValue;
                    break;
                }

            break;
        case 4 :

                if (fieldId == 7654134) {
                    this.subscriptions = (System.Collections.Generic.List<ShareSubscription>)fieldValue;
                    break;
                }

                if (fieldId == 12898824) {
                    this.error = (GenericResp)fieldValue;
                    break;
                }

            break;
    }
}
/// <summary>
/// Gives a new ShareSubscription for the list field so readers can build it element by element;
/// shareInfo and error return null.
/// </summary>
public override object getElementInstance(int fieldId) { 
    switch (fieldId % 10)
    {
    
            case 4: // Field type - ShareSubscription
                if (fieldId == 7654134)
                {
                    return new ShareSubscription();
                }
                break;
    }
    return null; 
}
/// <summary>
/// The inverse of the ids used in the other overrides; unknown or differently cased names return 0.
/// </summary>
public override int getNameToFieldId(string fieldName) { 
        switch (fieldName) {
            case "subscriptions":
                return 7654134;
            case "shareInfo":
                return 11477293;
            case "error":
                return 12898824;
            default:
                return 0;
        }
}
/// <summary>
/// Follows the same last-digit routing as getFieldValue and returns null for unknown ids.
/// subscriptions, the only list, is also the only entry with a true fourth argument.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        case 3:
            if (fieldId == 11477293) {
                return new XmlManagedMsg.Fdef("shareInfo",XmlManagedMsg.PrimitiveType.Object,11477293,false,false);
            }
            break;
        case 4:
            if (fieldId == 7654134) {
                return new XmlManagedMsg.Fdef("subscriptions",XmlManagedMsg.PrimitiveType.Object,7654134,true,false);
            }

            if (fieldId == 12898824) {
                return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Object,12898824,false,false);
            }

            break;
    }
    return null;
}
/// <summary>
/// Lists the fields in declaration order rather than id-switch order, building a new list on each
/// call.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
        new XmlManagedMsg.Fdef("subscriptions",XmlManagedMsg.PrimitiveType.Object,7654134,true,false), // <ApiDataContract.GetShareSubscribersResp (subscriptions)>
        new XmlManagedMsg.Fdef("shareInfo",XmlManagedMsg.PrimitiveType.Object,11477293,false,false), // <ApiDataContract.GetShareSubscribersResp (shareInfo)>
        new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Object,12898824,false,false) // <ApiDataContract.GetShareSubscribersResp (error)>
    };
}
/// <summary>
/// Answers attribute queries per field. All three fields give XML element and data-member
/// attributes, and only subscriptions also gives a list attribute; other kinds return null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
        case 3:
            if (fieldId == 11477293) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TypeXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            break; 
        case 4:
            if (fieldId == 7654134) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TypeXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("subscriptions"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.TypeList:
                        return new XmlManagedMsg.ListAttribute("ApiMsg.ShareSubscription");
                    case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }

            if (fieldId == 12898824) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TypeXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            break;
    }
    return null;
}
/// <summary>
/// Rebuilds the class-level attributes; the root name here must match the XmlRootAttribute on the
/// class declaration.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
{ 
    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TypeSerializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.TypeXmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("Api_GetShareSubscribersResp"){ Namespace="", IsNullable=false };
        case XmlManagedMsg.AttributeEnum.TypeIMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
    }
    return null; 
}
}
}
