/*
 * Defines a request that carries an authorization code string and the AzureAdAppDetails it belongs
 * to, under the root element App_AzureGetTokenFromAuthcodeReq. The code is written as an XML
 * attribute and the details as a child element. Each property setter raises its own specified
 * flag. The id-based overrides route authCode (5696437, bucket 7) and azureAppDetails (3731664,
 * bucket 4) through a last-digit switch followed by an exact match. getFieldValue substitutes an
 * empty details object when none is set, while the string member is returned as stored, null
 * included.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureGetTokenFromAuthcodeReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class AzureGetTokenFromAuthcodeReq : CSMessageBase
    {
        /// <summary>
        /// Both members follow the same pattern: a private field, a public flag raised by the
        /// setter, and a read-only is...Set mirror.
        /// </summary>
        private string authCodeField;

        private AzureAdAppDetails azureAppDetailsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string authCode
        {
            get { return this.authCodeField ; }
            // Marks authCode as specified on any assignment, so an explicit null or empty string
            // can be told apart from never setting it.
            set {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }

        public bool authCodeFieldSpecified;
        public bool isauthCodeSet {
            get { return authCodeFieldSpecified; }
            // The getter reports the flag; because the setter is empty, writing to this property
            // changes nothing.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AzureAdAppDetails azureAppDetails
        {
            get { return this.azureAppDetailsField ; }
            // The reference is stored as given, so later changes to the caller's object are
            // visible through this message.
            set {
                this.azureAppDetailsField = value;
                this.azureAppDetailsFieldSpecified = true;
            }
        }

        public bool azureAppDetailsFieldSpecified;
        public bool isazureAppDetailsSet {
            get { return azureAppDetailsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureGetTokenFromAuthcodeReq", "AppDataContract", 504948877);
        }
    
        /// <summary>
        /// Writes the member's value to fieldValue and returns its specified flag. The result is
        /// true only after the setter has run and, for the details member, only while its value is
        /// non-null.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch (fieldId % 10 /* field bucket id */) {
                case 4:
                    switch ( fieldId /* field index */) {
                        case (int) 3731664 /* azureAppDetails */ : 
                            // For a null details value the caller receives a new
                            // AzureAdAppDetails, not saved back to the field, together with false.
                            if ( this.azureAppDetails == null ) {
                                fieldValue = new AzureAdAppDetails(); 
                                return false;
                            }
                            fieldValue = this.azureAppDetails; 
                            return this.azureAppDetailsFieldSpecified;
                        default: return false;
                    }
                case 7:
                    switch ( fieldId /* field index */) {
                        case (int) 5696437 /* authCode */ : 
                            // Unlike the nested member, a null authCode is passed through as null,
                            // and the result is still its flag.
                            fieldValue = this.authCode; 
                            return this.authCodeFieldSpecified;
                        default: return false;
                    }
                // Any other bucket, including 0 for unknown names, returns false with fieldValue
                // untouched.
                default: return false;
            }
        }

        /// <summary>
        /// Writes go through the property setters, so a matched id also raises that member's flag;
        /// unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch (fieldId % 10 /* field bucket id */) {
                case 4:
                    switch ( fieldId /* field index */) {
                        case (int) 3731664 /* azureAppDetails */ : 
                            this.azureAppDetails = (AppDataContract.AzureAdAppDetails) fieldValue; 
                            break;
                        default: break;
                    }
                    break;
                case 7:
                    switch ( fieldId /* field index */) {
                        case (int) 5696437 /* authCode */ : 
                            // Null is a valid string value here; a non-string object throws
                            // InvalidCastException.
                            this.authCode = (string) fieldValue; 
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Returns null for every id, since neither member is a list. The bucket 5 case matches no
        /// member of this class, and none of the cases has a field entry.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10 /* field bucket id */) {
                case 5:
                    switch ( fieldId /* field index */) {
                        default: break;
                    }
                    break;
                case 4:
                    switch ( fieldId /* field index */) {
                        default: break;
                    }
                    break;
                case 7:
                    switch ( fieldId /* field index */) {
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; an unmatched name yields 0, which every id switch treats as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "authCode": return 5696437;
                case "azureAppDetails": return 3731664;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call with the member's name, type tag and id: TypeString for
        /// authCode and TypeCSMessage for the details member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch (fieldId % 10 /* field bucket id */) {
                case 4:
                    switch ( fieldId /* field index */) {
                        case (int) 3731664 /* azureAppDetails */ : 
                            return new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.TypeCSMessage, 3731664, false, false);
                        default: break;
                    }
                    break;
                case 7:
                    switch ( fieldId /* field index */) {
                        case (int) 5696437 /* authCode */ : 
                            return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.TypeString, 5696437, false, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Holds the same two definitions as getFieldDef, in declaration order, built fresh on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.TypeString, 5696437, false, false),
                new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.TypeCSMessage, 3731664, false, false)
            };
        }
        
        /// <summary>
        /// The details member answers the XmlElement kind and authCode the XmlAttribute kind,
        /// matching their declarations. Both answer IMWSDataMember, and any other pairing of id and
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (fieldId % 10 /* field bucket id */) {
                case 4:
                    switch ( fieldId /* field index */) {
                        case (int) 3731664 /* azureAppDetails */ : 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeName: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName: 
                                    return new XmlManagedMsg.IMWSDataMember();
                             
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 7:
                    switch ( fieldId /* field index */) {
                        case (int) 5696437 /* authCode */ : 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeName: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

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
        /// Returns new class-level attributes for three kinds, the root keeping its empty namespace
        /// and non-nullable setting; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttributeName: 
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttributeName: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureGetTokenFromAuthcodeReq") { Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeName: 
                    return new XmlManagedMsg.IMWSDataContract();
                
                default: return null;
            }
        }
    }
}
