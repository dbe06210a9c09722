/*
 * Defines a request message that holds one nested AzureAdAppDetails value under the root element
 * App_AzureAppDeleteReq. The property setter stores the value and raises
 * azureAppDetailsFieldSpecified. The field-id overrides reach the same member as id 3731664,
 * routed first by its last digit (3731664 % 10 = 4) and then by exact match. getFieldValue hands
 * back an empty placeholder when the value is null. getElementInstance returns null for every id
 * because the message holds no list.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAppDeleteReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class AzureAppDeleteReq : CSMessageBase
    {
        private AzureAdAppDetails azureAppDetailsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AzureAdAppDetails azureAppDetails
        {
            get { return this.azureAppDetailsField ; }
            // Any assignment, null included, sets the flag. Nothing here clears it, and the
            // is...Set property below ignores writes.
            set {
                this.azureAppDetailsField = value;
                this.azureAppDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and without [DataMember], so DataContractSerializer does not write it. Callers
        /// can reset it only by writing this field directly.
        /// </summary>
        public bool azureAppDetailsFieldSpecified;
        public bool isazureAppDetailsSet {
            get { return azureAppDetailsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureAppDeleteReq", "AppDataContract", 515713505);
        }
    
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch (fieldId % 10 /* field bucket id */) {
                case 4:
                    switch ( fieldId /* field index */) {
                        case (int) 3731664 /* azureAppDetails */ : 
                            // A null value yields a new empty AzureAdAppDetails and a false
                            // result, even after an explicit null assignment. The new object is
                            // not stored, but callers never receive null for this member.
                            if ( this.azureAppDetails == null ) {
                                fieldValue = new AzureAdAppDetails(); 
                                return false;
                            }
                            fieldValue = this.azureAppDetails; 
                            return this.azureAppDetailsFieldSpecified;
                        default: return false;
                    }
                // Every id outside bucket 4 returns false with fieldValue unchanged, including the
                // 0 that unknown names map to.
                default: return false;
            }
        }

        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch (fieldId % 10 /* field bucket id */) {
                case 4:
                    switch ( fieldId /* field index */) {
                        case (int) 3731664 /* azureAppDetails */ : 
                            // The cast throws InvalidCastException for any other type. Null passes
                            // and still marks the member as specified.
                            this.azureAppDetails = (AppDataContract.AzureAdAppDetails) fieldValue; 
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Returns null for every id. Its only case is bucket 6, which holds no member of this
        /// class, and that case has no field entries.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10 /* field bucket id */) {
                case 6:
                    switch ( fieldId /* field index */) {
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match; any other name returns 0, which every id switch treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "azureAppDetails": return 3731664;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch (fieldId % 10 /* field bucket id */) {
                case 4:
                    switch ( fieldId /* field index */) {
                        case (int) 3731664 /* azureAppDetails */ : 
                            // Tagged TypeCSMessage because the member is a nested message; both
                            // trailing flags are false.
                            return new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.TypeCSMessage, 3731664, false, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Holds the same single definition getFieldDef returns, built as a new list on each
            // call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.TypeCSMessage, 3731664, false, false)
            };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (fieldId % 10 /* field bucket id */) {
                case 4:
                    switch ( fieldId /* field index */) {
                        case (int) 3731664 /* azureAppDetails */ : 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeName: 
                                    // The unqualified form matches the declaration on the
                                    // azureAppDetails property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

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
        /// Rebuilds the class-level attributes as new objects; attribute kinds other than these
        /// three return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttributeName: 
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttributeName: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureAppDeleteReq") { Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeName: 
                    return new XmlManagedMsg.IMWSDataContract();
                
                default: return null;
            }
        }
    }
}
