/*
 * Defines a notification that carries a list of ShareFolderEntity items named shares and one
 * EdgeActivity named activity. Both are serialized as unqualified XML elements, with specified
 * flags raised by their setters. The CSMessageBase overrides expose the two fields by integer id,
 * activity in bucket 3 and shares in bucket 4 of fieldId % 10. Because shares is a list,
 * getElementInstance supplies a fresh ShareFolderEntity for its id. Its Fdef is also the only one
 * in the class with true as the fourth argument.
 */
namespace ApiDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ShareAlertNotificationMsg", Namespace= "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ShareAlertNotificationMsg : CSMessageBase {
        /// <summary>
        /// Starts null; with XmlElementAttribute on a list, each item is written as its own shares
        /// element with no wrapping element.
        /// </summary>
        private List<ShareFolderEntity> sharesField;
        
        public bool sharesFieldSpecified;
        
        private EdgeActivity activityField;
        
        public bool activityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("shares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ShareFolderEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ShareFolderEntity> shares {
            get {
                return this.sharesField;
            }
            set {
                // Stores the caller's list reference itself, so later changes to that list show
                // through this message; assigning null still marks it specified.
                this.sharesField = value;
                this.sharesFieldSpecified = true;
            }
        }
        
        public bool issharesSet {
            get {
                return this.sharesFieldSpecified;
            }
            // The setter discards its value, so the flag follows only the shares setter or direct
            // writes to sharesFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EdgeActivity activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
                this.activityFieldSpecified = true;
            }
        }
        
        public bool isactivitySet {
            get {
                return this.activityFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("ShareAlertNotificationMsg","ApiDataContract",1985446905);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 4977423:
                            // A null activity yields a new empty EdgeActivity with false; the
                            // placeholder is not stored, so changes to it do not reach this
                            // message.
                            if ((this.activity == null)) {
                                fieldValue = new EdgeActivity();
                                return false;
                            }
                            fieldValue = this.activity;
                            return this.activityFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId) {
                        case 2403444:
                            // A null list gives the caller a new empty list and false; items added
                            // to that list are not attached to this message.
                            if ((this.shares == null)) {
                                fieldValue = new List<ShareFolderEntity>();
                                return false;
                            }
                            fieldValue = this.shares;
                            // A held list is returned by reference, so the caller can change its
                            // contents in place.
                            return this.sharesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 4977423:
                            this.activity = ((EdgeActivity)(fieldValue));
                            return;
                    }
                    return;
                case 4:
                    switch (fieldId) {
                        case 2403444:
                            // The cast accepts null or a List<ShareFolderEntity>; any other type
                            // throws InvalidCastException.
                            this.shares = ((List<ShareFolderEntity>)(fieldValue));
                            return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Gives a reader a blank ShareFolderEntity to fill for each shares item, since 2403444 %
        /// 10 = 4. The activity id and all other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 2403444:
                            return new ShareFolderEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive matching; any other name returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "shares":
                    return 2403444;
                case "activity":
                    return 4977423;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 4977423:
                            return new Fdef("activity",PrimitiveType.OBJECT,4977423,false,false);
                    }
                    return null;
                case 4:
                    switch (fieldId) {
                        case 2403444:
                            return new Fdef("shares",PrimitiveType.OBJECT,2403444,true,false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list in declaration order, shares then activity.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
            l.Add(new Fdef("shares",PrimitiveType.OBJECT,2403444,true,false));
            l.Add(new Fdef("activity",PrimitiveType.OBJECT,4977423,false,false));
            return l;
        }
        
        /// <summary>
        /// Here the inner switches end with break instead of returning, so unmatched ids in buckets
        /// 3 and 4, and ids in any other bucket, all reach the single null return at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 4977423:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute a = new XmlElementAttribute();
                                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return a;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2403444:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    // Keeps the explicit element name shares given on the
                                    // property, while activity's attribute leaves the name to
                                    // default to the property name.
                                    XmlElementAttribute a = new XmlElementAttribute("shares");
                                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return a;
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ShareFolderEntity");
                                case AttributeEnum.IMWSDataMember:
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
        /// Recreates the class attributes with the declared root name, empty namespace and
        /// IsNullable false, and uses IMWSDataContract for the data contract request.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute a = new XmlRootAttribute("Api_ShareAlertNotificationMsg");
                    a.Namespace = "";
                    a.IsNullable = false;
                    return a;
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
