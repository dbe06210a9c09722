/*
 * Holds an access token and a refresh token as two optional strings in a message that
 * XmlSerializer writes as attributes on the root element CVModels_RenewAccessTokenReq. Each
 * property setter also raises its own Specified flag, so callers can tell a value that was never
 * given from one set to null. The CSMessageBase overrides give access to both fields by numeric
 * id: getNameToFieldId maps a name to its id, and the get, set, definition and attribute methods
 * first switch on the id's last digit, then on the exact id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RenewAccessTokenReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RenewAccessTokenReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until accessToken or setFieldValue assigns it. Its presence is tracked
        /// separately, in accessTokenFieldSpecified.
        /// </summary>
        private string accessTokenField;
        
        /// <summary>
        /// Set to true by every assignment through accessToken, null included. Nothing in this
        /// class clears it.
        /// </summary>
        public bool accessTokenFieldSpecified;
        
        private string refreshTokenField;
        
        public bool refreshTokenFieldSpecified;
        
        /// <summary>
        /// Because of XmlAttributeAttribute, XmlSerializer writes this string as an attribute named
        /// accessToken on the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessToken {
            get {
                return this.accessTokenField;
            }
            set {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores its value; presence follows accessTokenFieldSpecified only.
        /// </summary>
        public bool isaccessTokenSet {
            get { return this.accessTokenFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Written as an attribute on the root element, the same way as accessToken.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string refreshToken {
            get {
                return this.refreshTokenField;
            }
            set {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments, like isaccessTokenSet.
        /// </summary>
        public bool isrefreshTokenSet {
            get { return this.refreshTokenFieldSpecified; }
            set {}
        }
        

        public override XmlManagedMsg.Cdef getClassDef(){
        
            return new XmlManagedMsg.Cdef("RenewAccessTokenReq", "PrireVio", 2019438902);
        }
        

        /// <summary>
        /// Unlike list and class fields, string fields get no substitute for null: a null token is
        /// passed out as null. Example dispatch: 10602462 % 10 is 2, which selects refreshToken,
        /// and 14275317 % 10 is 7, which selects accessToken.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){

            switch(fieldId%10)
            {
                
                case 2 :      //refreshToken

                    switch(fieldId) {
                        
                        case 10602462: // refreshToken

                            // The value is handed out even when it was never set; only the
                            // returned flag tells the caller whether it counts.
                            fieldValue = refreshToken; return refreshTokenFieldSpecified;

                        
                    }
                    // An id ending in 2 that is not 10602462 returns false without writing
                    // fieldValue, so the caller keeps whatever it passed in.
                    return false;


                case 7 :      //accessToken

                    switch(fieldId) {
                        
                        case 14275317: // accessToken

                            fieldValue = accessToken; return accessTokenFieldSpecified;

                        
                    }
                    return false;


            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue){

            switch(fieldId%10)
            {
                
                case 2 :      //refreshToken

                    switch(fieldId) {
                        
                        case 10602462: // refreshToken

                            // A non-string value throws InvalidCastException. A null is accepted
                            // and still marks refreshToken as specified.
                            refreshToken = (string) fieldValue; break;

                        
                    }
                    break;


                case 7 :      //accessToken

                    switch(fieldId) {
                        
                        case 14275317: // accessToken

                            accessToken = (string) fieldValue; break;

                        
                    }
                    break;


            }

 
            // Unknown ids fall through every case, so a bad id is silently ignored and no flag
            // changes.
            return ;
             

        }

        /// <summary>
        /// Neither token field has element instances, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId){

            switch(fieldId%10)
            {
                


            }

            return null;
        }

        public override int getNameToFieldId(string fieldName){

            // The match is case-sensitive: "accessToken" gives 14275317, while "AccessToken" gives
            // 0, which no other method recognizes.
            switch(fieldName)
            {
                
                case "accessToken" :      //accessToken
                        return 14275317; // accessToken

                case "refreshToken" :      //refreshToken
                        return 10602462; // refreshToken


            }

            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){

            switch(fieldId%10)
            {
                
                case 2 :      //refreshToken

                    switch(fieldId) {
                        
                        case 10602462: // refreshToken

                            // The field id repeats the one in the case label above it; the two
                            // must stay equal, or a definition would carry a different id from the
                            // one used to look it up.
                            return new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.type_string, 10602462, false, false);

                        
                    }
                    // Returning null directly gives the same result as breaking out of the switch
                    // to the final return null.
                    return null;


                case 7 :      //accessToken

                    switch(fieldId) {
                        
                        case 14275317: // accessToken

                            return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.type_string, 14275317, false, false);

                        
                    }
                    return null;


            }

            return null;
        }


        public override List<XmlManagedMsg.Fdef> getAllFields(){

            // Lists the fields in declaration order (accessToken, then refreshToken), not in the
            // last-digit order the switches use.
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.type_string, 14275317, false, false),new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.type_string, 10602462, false, false)};
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){

            switch(fieldId%10)
            {
                
                case 2 :      //refreshToken

                    switch(fieldId) {
                        
                        
                        case 10602462: // refreshToken

                            // Reproduces the XmlAttributeAttribute and data-member marking of the
                            // refreshToken property; requests for any other kind, such as
                            // xmlelement, get null.
                            switch(attributeName) {
                                    
                                    case XmlManagedMsg.AttributeEnum.xmlattribute :

                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                                    case XmlManagedMsg.AttributeEnum.scmember :

                                        return new XmlManagedMsg.IMWSDataMember();
                                    
                                    default:
                                        return null;
                                }

                        
                    }
                    break;


                case 7 :      //accessToken

                    switch(fieldId) {
                        
                        
                        case 14275317: // accessToken

                            switch(attributeName) {
                                    
                                    case XmlManagedMsg.AttributeEnum.xmlattribute :

                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                                    case XmlManagedMsg.AttributeEnum.scmember :

                                        return new XmlManagedMsg.IMWSDataMember();
                                    
                                    default:
                                        return null;
                                }

                        
                    }
                    break;


            }

            return null;
        }
        

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){

            // Of all the kinds, only scserializable, xmlroot and scdatacontract produce an
            // attribute; the rest break out to the final null.
            switch(attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.xmlattribute :

                        break;
                    
                    case XmlManagedMsg.AttributeEnum.xmlignore :

                        break;
                    
                    case XmlManagedMsg.AttributeEnum.scmember :

                        break;
                    
                    case XmlManagedMsg.AttributeEnum.scserializable :

                        return new System.SerializableAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.xmlroot :

                        // Has to match the XmlRootAttribute on the class declaration, including
                        // the empty namespace.
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_RenewAccessTokenReq") {Namespace = "",IsNullable = false,};
                    
                    case XmlManagedMsg.AttributeEnum.xmlelement :

                        break;
                    
                    case XmlManagedMsg.AttributeEnum.list :

                        break;
                    
                    case XmlManagedMsg.AttributeEnum.scoptional :

                        break;
                    
                    case XmlManagedMsg.AttributeEnum.scsetspecified :

                        break;
                    
                    case XmlManagedMsg.AttributeEnum.sckey :

                        break;
                    
                    case XmlManagedMsg.AttributeEnum.scforeignkey :

                        break;
                    
                    case XmlManagedMsg.AttributeEnum.scdatacontract :

                        return new XmlManagedMsg.IMWSDataContract();
                    
                    default:
                        return null;

            }

            return null;

        }
		public RenewAccessTokenReq() {
        }

        
    } // class RenewAccessTokenReq
} // namespace PrireVio
