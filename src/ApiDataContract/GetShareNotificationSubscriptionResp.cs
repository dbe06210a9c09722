/*
 * Holds the answer to a subscription query: a list of ShareNotificationInfo entries plus an
 * optional GenericResp error. Each property setter raises a public Specified flag. The overrides
 * in the second class declaration expose both fields to the XmlManagedMsg layer by numeric id.
 * Both ids, 2403444 and 12898824, end in 4, so each id switch reaches case 4 and then tells the
 * two fields apart by full comparison. The error field has no element factory because it is not a
 * list.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetShareNotificationSubscriptionResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetShareNotificationSubscriptionResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<ShareNotificationInfo> sharesField;

        public bool sharesFieldSpecified;
        
        /// <summary>
        /// Null until assigned, in which case getFieldValue reports a fresh GenericResp and false.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;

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
        /// Mirrors sharesFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool issharesSet {
            get {
                return this.sharesFieldSpecified;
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

        /// <summary>
        /// Like issharesSet, this reflects only errorFieldSpecified and ignores assignments.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
    }
    public partial class GetShareNotificationSubscriptionResp : CSMessageBase {
public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("GetShareNotificationSubscriptionResp","ApiDataContract", 1993900161); 
        }
/// <summary>
/// Both known ids fall into case 4. The shares check runs first and returns on a match, so the
/// error check is reached only for other ids. An id with another last digit, or 0 for an unknown
/// name, returns false and leaves fieldValue unchanged.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) { 
    switch (fieldId % 10 ) {
        case 4 :

                if (fieldId == 2403444) {
                    
                    if (shares == null) { 
                        fieldValue = new System.Collections.Generic.List<ShareNotificationInfo>(); 
                        return false; 
                    }
                    else { 
                        fieldValue = this.shares; 
                        return this.sharesFieldSpecified; 
                    }
                }

                if (fieldId == 12898824) {
                    
                    // A missing error is reported as a new, empty GenericResp with false, so the
                    // caller gets an object but knows nothing was set.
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
/// Each cast throws InvalidCastException on a value of the wrong type. A null passes the cast and
/// still marks the field as specified through the property setter.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) { 
    switch (fieldId % 10) {
        case 4 :

                if (fieldId == 2403444) {
                    this.shares = (System.Collections.Generic.List<ShareNotificationInfo>)fieldValue;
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
/// Only shares is a list, so only its id yields a new element; error (12898824) also lands in case
/// 4 but falls through to null.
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
/// <summary>
/// Names are matched case-sensitively; any other name maps to 0, which no other method in the class
/// recognises.
/// </summary>
public override int getNameToFieldId(string fieldName) { 
        switch (fieldName) {
            case "shares":
                return 2403444;
            case "error":
                return 12898824;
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

            if (fieldId == 12898824) {
                // The fourth argument is false here, whereas it is true for the list field shares.
                return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Object,12898824,false,false);
            }

            break;
    }
    return null;
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
        new XmlManagedMsg.Fdef("shares",XmlManagedMsg.PrimitiveType.Object,2403444,true,false), // <ApiDataContract.GetShareNotificationSubscriptionResp (shares)>
        new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Object,12898824,false,false) // <ApiDataContract.GetShareNotificationSubscriptionResp (error)>
    };
}
/// <summary>
/// Returns attribute objects matching the property declarations. error has no TypeList entry, so
/// asking for one falls to the break and returns null.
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
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
{ 
    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TypeSerializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.TypeXmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("Api_GetShareNotificationSubscriptionResp"){ Namespace="", IsNullable=false };
        case XmlManagedMsg.AttributeEnum.TypeIMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
    }
    return null; 
}
}
}
