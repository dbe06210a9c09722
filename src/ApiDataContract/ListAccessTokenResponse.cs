/*
 * Defines a response message carrying a list of token records and an optional error result. Both
 * are exposed through XML and data-contract attributes and through integer-ID overrides. The token
 * list is the one field in these messages with an element factory: getElementInstance hands out a
 * new AccessTokenInfo for its ID, presumably for the list's items, while the error returns null
 * like every other ID. Property setters raise the Specified flags that the ID-based getter
 * reports. Every ID switch buckets on fieldId % 10 and confirms the full ID, so an ID change must
 * be made in every override.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Xml;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_ListAccessTokenResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable()]
    public class ListAccessTokenResponse : CSMessageBase {
        /// <summary>
        /// Backing list for tokens. The setter stores the given reference directly and marks the
        /// field specified even for null.
        /// </summary>
        private List<AccessTokenInfo> tokensField;
        
        [System.Xml.Serialization.XmlElementAttribute("tokens", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.AccessTokenInfo")]
        [System.Runtime.Serialization.DataMember(Name="tokens")]
        public System.Collections.Generic.List<AccessTokenInfo> tokens {
            get {
                return this.tokensField;
            }
            set {
                this.tokensField = value;
                this.tokensFieldSpecified = true;
                
            }
        }
        
        /// <summary>
        /// Reports tokensFieldSpecified. Assignments to this property have no effect.
        /// </summary>
        public bool istokensSet {
            get {
                return this.tokensFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Backing store for the error result, with the same set-marks-specified behaviour.
        /// </summary>
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name="error")]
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
            set
            {}
        }
		/// <summary>
		/// Public presence flags. getFieldValue returns these rather than testing the values, so
		/// they can be cleared independently of the stored data.
		/// </summary>
		public bool tokensFieldSpecified;
		public bool errorFieldSpecified;

		/// <summary>
		/// Returns a new class descriptor with the class name, namespace and a fixed numeric
		/// identifier.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ListAccessTokenResponse", "ApiDataContract", 1984545976);
		}

        /// <summary>
        /// 12898824 % 10 = 4 selects the error branch and 4228506 % 10 = 6 selects tokens. Each
        /// returns a fresh empty object with false when its field is null, so callers never receive
        /// null for either.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 4228506)) {
                        if ((this.tokens == null)) {
                            fieldValue = new System.Collections.Generic.List<AccessTokenInfo>();
                            return false;
                        }
                        fieldValue = this.tokens;
                        return this.tokensFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so a successful write also marks the field specified. A
        /// wrong type throws InvalidCastException from the cast, and an unmatched ID is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4228506)) {
                        this.tokens = ((System.Collections.Generic.List<AccessTokenInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates a new AccessTokenInfo only for the tokens ID. error and any unknown ID return
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 6:
                    if ((fieldId == 4228506)) {
                        return new AccessTokenInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unlisted names return 0, which matches no bucket in the ID-based switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "tokens":
                    return 4228506;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// tokens is the only descriptor here whose fourth argument is true, and it is also the one
        /// list field. An unknown ID returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ObjData, 12898824, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 4228506)) {
                        return new XmlManagedMsg.Fdef("tokens", XmlManagedMsg.PrimitiveType.ObjData, 4228506, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns tokens before error, following the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("tokens", XmlManagedMsg.PrimitiveType.ObjData, 4228506, true, false),
                    new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ObjData, 12898824, false, false)};
        }

        /// <summary>
        /// The tokens ID answers XmlElement with the explicit name "tokens", a List attribute, or
        /// the IMWSDataMember marker. The error ID answers XmlElement or IMWSDataMember. Any other
        /// combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4228506)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tokens") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.AccessTokenInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Supplies Serializable, the XmlRoot matching the class declaration, and the
        /// IMWSDataContract marker. Other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ListAccessTokenResponse") { Namespace="", IsNullable= false};
            }


            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {

                return new XmlManagedMsg.IMWSDataContract();
            }


            return null;
        }
    }
}
