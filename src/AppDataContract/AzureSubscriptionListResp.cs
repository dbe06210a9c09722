/*
 * Defines a response that carries a list of AzureSubscriptionInfo entries, written as repeated
 * subscriptions elements under the root App_AzureSubscriptionListResp. The list reference is held
 * in one property whose setter raises subscriptionsFieldSpecified. The id-based overrides address
 * it as 7654134, bucket 4 since 7654134 % 10 = 4. getFieldDef marks it with a true fourth
 * argument, and getElementInstance supplies a new AzureSubscriptionInfo for it, unlike the
 * single-valued members of the other messages.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureSubscriptionListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class AzureSubscriptionListResp : CSMessageBase
    {
        private System.Collections.Generic.List<AzureSubscriptionInfo> subscriptionsField;

        /// <summary>
        /// There is no wrapper element: XmlSerializer writes each list item as its own
        /// subscriptions element directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AzureSubscriptionInfo")]
        [DataMember]
        public System.Collections.Generic.List<AzureSubscriptionInfo> subscriptions
        {
            // Returns the stored list itself. Adding or removing items changes the message without
            // calling the setter, so only assigning a list raises the flag.
            get { return this.subscriptionsField ; }
            set {
                this.subscriptionsField = value;
                this.subscriptionsFieldSpecified = true;
            }
        }

        public bool subscriptionsFieldSpecified;
        /// <summary>
        /// Mirrors the flag only; the empty setter ignores writes.
        /// </summary>
        public bool issubscriptionsSet {
            get { return subscriptionsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureSubscriptionListResp", "AppDataContract", 504638170);
        }
    
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch (fieldId % 10 /* field bucket id */) {
                case 4:
                    switch ( fieldId /* field index */) {
                        case (int) 7654134 /* subscriptions */ : 
                            // A null list yields a new empty list and false. The new list is not
                            // stored, so items added to it do not reach this message.
                            if ( this.subscriptions == null ) {
                                fieldValue = new System.Collections.Generic.List<AzureSubscriptionInfo>(); 
                                return false;
                            }
                            // An assigned list returns true even when empty, so callers can tell
                            // an empty list that was set from one never assigned.
                            fieldValue = this.subscriptions; 
                            return this.subscriptionsFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch (fieldId % 10 /* field bucket id */) {
                case 4:
                    switch ( fieldId /* field index */) {
                        case (int) 7654134 /* subscriptions */ : 
                            // Stores the given list by reference. Any other type throws
                            // InvalidCastException; null is accepted and raises the flag.
                            this.subscriptions = (System.Collections.Generic.List<AzureSubscriptionInfo>) fieldValue; 
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Returns a new AzureSubscriptionInfo for the list field, one per call, and null for every
        /// other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10 /* field bucket id */) {
                case 4:
                    switch ( fieldId /* field index */) {
                        case (int) 7654134 /* subscriptions */ : 
                            return new AppDataContract.AzureSubscriptionInfo();
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; any name other than subscriptions maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subscriptions": return 7654134;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch (fieldId % 10 /* field bucket id */) {
                case 4:
                    switch ( fieldId /* field index */) {
                        case (int) 7654134 /* subscriptions */ : 
                            // The fourth argument is true only for this list member among these
                            // messages; the scalar and nested members pass false.
                            return new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.TypeCSMessage, 7654134, true, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Holds the same single definition as getFieldDef, rebuilt as a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.TypeCSMessage, 7654134, true, false)
            };
        }
        
        /// <summary>
        /// Answers the XmlElement kind with the explicit name subscriptions, the XmlManagedMsg list
        /// kind, and IMWSDataMember. Other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (fieldId % 10 /* field bucket id */) {
                case 4:
                    switch ( fieldId /* field index */) {
                        case (int) 7654134 /* subscriptions */ : 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeName: 
                                    return new System.Xml.Serialization.XmlElementAttribute("subscriptions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttributeName: 
                                    return new XmlManagedMsg.ListAttribute("AppMsg.AzureSubscriptionInfo");

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName: 
                                    return new XmlManagedMsg.IMWSDataMember();
                             
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds new Serializable, XmlRoot and IMWSDataContract attributes; other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttributeName: 
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttributeName: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureSubscriptionListResp") { Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeName: 
                    return new XmlManagedMsg.IMWSDataContract();
                
                default: return null;
            }
        }
    }
}
