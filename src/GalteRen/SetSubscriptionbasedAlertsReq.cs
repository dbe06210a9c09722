/*
 * Holds a request message with six optional fields: a list of alert subscriptions, two booleans,
 * and client, user and entity objects. Each property setter also raises a public Specified flag,
 * so a field never assigned can be told apart from one assigned its default value. The methods
 * overriding CSMessageBase let generic code reach these fields by number instead of by property.
 * getNameToFieldId turns a field name into a numeric id, and the value, definition and attribute
 * lookups take that id. Those lookups first switch on the id's last digit (id % 10), then compare
 * the full id. Adding a field therefore means putting its id into every one of these methods, in
 * the matching bucket.
 */
namespace GalteRen {
    using System.Xml.Serialization;
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_SetSubscriptionbasedAlertsReq", Namespace="", IsNullable=false)]
    public class SetSubscriptionbasedAlertsReq : CSMessageBase
    {
        /// <summary>
        /// Backing field for subscriptionList; it stays null until assigned. getFieldValue hands
        /// out an empty list in its place when it is null.
        /// </summary>
        private System.Collections.Generic.List<AlertSubScriptions> subscriptionListField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through the subscriptionList property,
        /// null included. Nothing shown sets it back to false. getFieldValue returns this flag as
        /// its result.
        /// </summary>
        public bool subscriptionListFieldSpecified = false;

        /// <summary>
        /// A bool defaults to false, so only overrideLocalSubscriptionFieldSpecified shows whether
        /// false was actually supplied.
        /// </summary>
        private bool overrideLocalSubscriptionField;
        
        public bool overrideLocalSubscriptionFieldSpecified = false;

        /// <summary>
        /// The client, user and entity backing fields follow the same null-until-set pattern as the
        /// list. getFieldValue replaces each with a new empty object while it is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified = false;

        private bool IsSMSNotificationEnabledField;
        
        public bool IsSMSNotificationEnabledFieldSpecified = false;

        private CvEntitiesDataContract.UserEntity userField;
        
        public bool userFieldSpecified = false;

        private CvEntitiesDataContract.GenericEntity entityField;
        
        public bool entityFieldSpecified = false;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated
        /// subscriptionList element, with no wrapping element. The items are unqualified, meaning
        /// they have no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subscriptionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertSubScriptions")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AlertSubScriptions> subscriptionList {
            get {
                return this.subscriptionListField;
            }
            // The flag is raised even when value is null, so null can be recorded as an explicit
            // assignment.
            set {
                this.subscriptionListField = value;
                this.subscriptionListFieldSpecified = true;
            }
        }
            /// <summary>
            /// Reports the Specified flag, so callers can check whether the property was assigned
            /// without touching the public field.
            /// </summary>
            public bool issubscriptionListSet {
                get {
                    return this.subscriptionListFieldSpecified;
                }
                set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// IsSMSNotificationEnabled is handled the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool overrideLocalSubscription {
            get {
                return this.overrideLocalSubscriptionField;
            }
            // Writing through the property is what marks the field as present; assigning
            // overrideLocalSubscriptionField directly would leave the flag false.
            set {
                this.overrideLocalSubscriptionField = value;
                this.overrideLocalSubscriptionFieldSpecified = true;
            }
        }
            public bool isoverrideLocalSubscriptionSet {
                get {
                    return this.overrideLocalSubscriptionFieldSpecified;
                }
                set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
            public bool isclientSet {
                get {
                    return this.clientFieldSpecified;
                }
                set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool IsSMSNotificationEnabled {
            get {
                return this.IsSMSNotificationEnabledField;
            }
            set {
                this.IsSMSNotificationEnabledField = value;
                this.IsSMSNotificationEnabledFieldSpecified = true;
            }
        }
            public bool isIsSMSNotificationEnabledSet {
                get {
                    return this.IsSMSNotificationEnabledFieldSpecified;
                }
                set {
            }
        }
        
        /// <summary>
        /// user is a child element, and its id 3599307 is the same number the response class uses
        /// for its own user field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
            public bool isuserSet {
                get {
                    return this.userFieldSpecified;
                }
                set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
            public bool isentitySet {
                get {
                    return this.entityFieldSpecified;
                }
                set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, the namespace and a fixed
        /// class number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("SetSubscriptionbasedAlertsReq", "GalteRen", 19635283);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field has been
        /// assigned, not whether the id was found. An unknown id returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The last digit picks the bucket. For example, 4106075 % 10 is 5, so case 5 handles
            // it, and 5994940 % 10 is 0, so case 0 handles that.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5994940) {
                        // The bool is always written out, even if never set (it is then false);
                        // the returned flag is what tells the caller whether to trust it.
                        fieldValue = this.overrideLocalSubscription;
                        return this.overrideLocalSubscriptionFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 10347491) {
                        // A null object is replaced by a new empty GenericEntity and reported as
                        // not set, so the caller always receives a non-null object. The stored
                        // field stays null.
                        if (this.entity == null){
                            fieldValue = new CvEntitiesDataContract.GenericEntity ();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 4106075) {
                        if (this.subscriptionList == null){
                            fieldValue = new System.Collections.Generic.List<AlertSubScriptions>();
                            return false;
                        }
                        fieldValue = this.subscriptionList;
                        return this.subscriptionListFieldSpecified;
                    }
                    return false;
                // Both 6030247 and 3599307 end in 7, so this case tells them apart by comparing
                // the full id.
                case 7:
                    if (fieldId == 6030247) {
                        fieldValue = this.IsSMSNotificationEnabled;
                        return this.IsSMSNotificationEnabledFieldSpecified;
                    }
                    else if (fieldId == 3599307) {
                        // Same substitution as for entity: a null user gives a fresh UserEntity
                        // and false, even if null had been assigned explicitly.
                        if (this.user == null){
                            fieldValue = new CvEntitiesDataContract.UserEntity ();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1242059) {
                        if (this.client == null){
                            fieldValue = new CvEntitiesDataContract.ClientEntity ();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
                // The ids end only in 0, 1, 5, 7 or 9, so any other last digit falls straight
                // through to false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// Specified flag. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5994940) {
                        // fieldValue must be a boxed bool. Unboxing null throws
                        // NullReferenceException, and any other type throws InvalidCastException.
                        this.overrideLocalSubscription = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 10347491) {
                        // A reference cast accepts null: null is stored and the flag is still
                        // raised, but getFieldValue will still report this field as not set.
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 4106075) {
                        // The list is stored by reference, not copied, so later changes the caller
                        // makes to it show up in this message.
                        this.subscriptionList = ((System.Collections.Generic.List<AlertSubScriptions>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6030247) {
                        this.IsSMSNotificationEnabled = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 3599307) {
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the list field, returns a new empty AlertSubScriptions to stand for one list item.
        /// Every other id, known or not, gives null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 4106075)
                        return new AlertSubScriptions ();
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "User" does not match "user". An unknown name
        /// returns 0, and since 0 matches no id, the other lookups treat it as missing.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "subscriptionList":
                    return 4106075;
                case "overrideLocalSubscription":
                    return 5994940;
                case "client":
                    return 1242059;
                case "IsSMSNotificationEnabled":
                    return 6030247;
                case "user":
                    return 3599307;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef giving the field's name, primitive type and id, or null for an
        /// unknown id. The same definitions appear in getAllFields, so changes must be made in both
        /// places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5994940) {
                        return new XmlManagedMsg.Fdef ("overrideLocalSubscription", XmlManagedMsg.PrimitiveType.PT_BOOL, 5994940, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 10347491) {
                        return new XmlManagedMsg.Fdef ("entity", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 10347491, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 4106075) {
                        // The fourth Fdef argument is true only for subscriptionList, the one
                        // field whose type is a List.
                        return new XmlManagedMsg.Fdef ("subscriptionList", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 4106075, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 6030247) {
                        return new XmlManagedMsg.Fdef ("IsSMSNotificationEnabled", XmlManagedMsg.PrimitiveType.PT_BOOL, 6030247, false, false);
                    }
                    else if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef ("user", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 3599307, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 1242059, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The order is not the
        /// declaration order: the two bools come first, then the list, then client, user and
        /// entity.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lf = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lf.Add (new XmlManagedMsg.Fdef ("overrideLocalSubscription", XmlManagedMsg.PrimitiveType.PT_BOOL, 5994940, false, false));
            lf.Add (new XmlManagedMsg.Fdef ("IsSMSNotificationEnabled", XmlManagedMsg.PrimitiveType.PT_BOOL, 6030247, false, false));
            lf.Add (new XmlManagedMsg.Fdef ("subscriptionList", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 4106075, true, false));
            lf.Add (new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 1242059, false, false));
            lf.Add (new XmlManagedMsg.Fdef ("user", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 3599307, false, false));
            lf.Add (new XmlManagedMsg.Fdef ("entity", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 10347491, false, false));
            return lf;
        }
        
        /// <summary>
        /// Returns a new instance of the attribute the property carries for the requested kind. A
        /// kind the field does not carry gives null; for example, asking for FA_XML_ELEMENT on a
        /// bool field hits no branch and ends with null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5994940) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.FA_XML_ATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.FA_DATACONTRACT_MEMBER) {
                            return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 10347491) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.FA_XML_ELEMENT) {
                            // The three object fields (client, user and entity) answer
                            // FA_XML_ELEMENT with an unqualified XmlElementAttribute that has no
                            // explicit name, so the property name is used.
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.FA_DATACONTRACT_MEMBER) {
                            return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 4106075)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.FA_XML_ELEMENT) {
                            return new System.Xml.Serialization.XmlElementAttribute ("subscriptionList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // FA_MW_LIST is answered only for the list field; the three object fields
                        // return null for it.
                        if (attributeName == XmlManagedMsg.AttributeEnum.FA_MW_LIST) {
                            return new XmlManagedMsg.ListAttribute ("LorroTroMsg.AlertSubScriptions");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.FA_DATACONTRACT_MEMBER) {
                            return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 6030247) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.FA_XML_ATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.FA_DATACONTRACT_MEMBER) {
                            return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    else if (fieldId == 3599307) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.FA_XML_ELEMENT) {
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.FA_DATACONTRACT_MEMBER) {
                            return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 1242059) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.FA_XML_ELEMENT) {
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.FA_DATACONTRACT_MEMBER) {
                            return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new attribute object for three class-level kinds. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.CA_SERIALIZABLE) {
                return new System.SerializableAttribute ();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.CA_XML_ROOT) {
                // Namespace is the empty string and IsNullable is false, matching the XmlRoot
                // attribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute ("LorroTro_SetSubscriptionbasedAlertsReq") { Namespace="", IsNullable=false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.CA_IMWSDATACONTRACT) {
                return new XmlManagedMsg.IMWSDataContract ();
            }
            return null;
        }
    }
}
