/*
 * Carries an online-search flag, a server URL and a UserPassword object, serialized with the flag
 * and URL as XML attributes and the credential as a child element. Setters raise per-field
 * Specified flags, and getFieldValue returns the value along with that flag, substituting a new
 * empty UserPassword when the credential is null. Numeric ids from getNameToFieldId drive
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, each of which branches on the
 * id's last digit before comparing the whole id, so an id has to be changed in all of them
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppDataContract {
    [System.Xml.Serialization.XmlRootAttribute("App_SharePointWebServer", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class SharePointWebServer : AppDataContract.CSMessageBase {
        
        private bool enableOnlineSearchField;
        public bool enableOnlineSearchFieldSpecified = false;
        
        /// <summary>
        /// The credential object is held by reference, so changes made to it after assignment show
        /// up here without the setter running again.
        /// </summary>
        private CommonDataContract.UserPassword spWebServerUserPasswordField;
        public bool spWebServerUserPasswordFieldSpecified = false;

        private string spWebServerUrlField;
        public bool spWebServerUrlFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableOnlineSearch {
            get {
                return this.enableOnlineSearchField;
            }
            set {
                this.enableOnlineSearchField = value;
                this.enableOnlineSearchFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores assignments and reflects only whether the enableOnlineSearch setter has run.
        /// </summary>
        public bool isenableOnlineSearchSet {
            get { return this.enableOnlineSearchFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public CommonDataContract.UserPassword spWebServerUserPassword {
            get {
                return this.spWebServerUserPasswordField;
            }
            set {
                this.spWebServerUserPasswordField = value;
                this.spWebServerUserPasswordFieldSpecified = true;
            }
        }
        public bool isspWebServerUserPasswordSet {
            get { return this.spWebServerUserPasswordFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string spWebServerUrl {
            get {
                return this.spWebServerUrlField;
            }
            set {
                this.spWebServerUrlField = value;
                this.spWebServerUrlFieldSpecified = true;
            }
        }
        public bool isspWebServerUrlSet {
            get { return this.spWebServerUrlFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef( "SharePointWebServer" , "AppDataContract" , 512644518 );
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          bool retValue = false;
          // Last digits route the ids: 11103872 to case 2, 5817653 to case 3 and 2886398 to case
          // 8; for example 5817653 % 10 is 3, and the exact test then selects spWebServerUrl.
          switch( fieldId % 10 )
          {
            case 2:
              if( fieldId == 11103872 )
              {
                // A null credential is replaced by a new empty UserPassword and reported as unset,
                // so callers get a non-null object but have to check the result before relying on
                // it.
                if( spWebServerUserPassword == null )
                {
                  fieldValue = new CommonDataContract.UserPassword();
                  retValue = false;
                }
                else
                {
                  fieldValue = spWebServerUserPassword;
                  retValue = spWebServerUserPasswordFieldSpecified;
                }
              }
              break;
            case 3:
              if( fieldId == 5817653 )
              {
                // A null URL is returned as null, and the result is true if null was assigned
                // through the setter.
                fieldValue = spWebServerUrl;
                retValue = spWebServerUrlFieldSpecified;
              }
              break;
            case 8:
              if( fieldId == 2886398 )
              {
                fieldValue = enableOnlineSearch;
                retValue = enableOnlineSearchFieldSpecified;
              }
              break;
            default :
              break;
          }
          return retValue;
        }

        /// <summary>
        /// Each assignment goes through the property setter and raises its Specified flag; a
        /// mismatched type throws InvalidCastException, null for enableOnlineSearch throws
        /// NullReferenceException on unboxing, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
        switch( fieldId % 10 )
        {
          case 2:
            if( fieldId == 11103872 )
              spWebServerUserPassword = (CommonDataContract.UserPassword )fieldValue;
            break;
          case 3:
            if( fieldId == 5817653 )
              spWebServerUrl = (string )fieldValue;
            break;
          case 8:
            if( fieldId == 2886398 )
              enableOnlineSearch = (bool)fieldValue;
            break;
          default :
            break;
          }
        }

        /// <summary>
        /// Returns null for every id, because the switch has only a default case.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        switch( fieldId % 10 )
        {
          default :
            break;
          }

          return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names return 0, which matches no field in the
        /// other methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
          switch( fieldName )
          {
            case "enableOnlineSearch":
              return 2886398;
              break;
            case "spWebServerUserPassword":
              return 11103872;
              break;
            case "spWebServerUrl":
              return 5817653;
              break;
              default :
              return 0;
              break;
          }
        }

        /// <summary>
        /// The type tag follows the property: TYPE_OBJECT for the credential, TYPE_STRING for the
        /// URL and TYPE_BOOL for the flag; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
          switch( fieldId % 10 )
          {
            case 2:
              if( fieldId == 11103872 )
                return new XmlManagedMsg.Fdef( "spWebServerUserPassword" , XmlManagedMsg.PrimitiveType.TYPE_OBJECT , 11103872 , false , false );
              return null;
              break;
            case 3:
              if( fieldId == 5817653 )
                return new XmlManagedMsg.Fdef( "spWebServerUrl" , XmlManagedMsg.PrimitiveType.TYPE_STRING , 5817653 , false , false ); 
              return null;
              break;
            case 8:
              if( fieldId == 2886398 )
                return new XmlManagedMsg.Fdef( "enableOnlineSearch" , XmlManagedMsg.PrimitiveType.TYPE_BOOL , 2886398 , false , false );
              return null;
              break;
            default :
              return null;
              break;
          }
        }

        /// <summary>
        /// A new list on each call, ordered by name, so its order differs from the declaration
        /// order of the properties.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("enableOnlineSearch" , XmlManagedMsg.PrimitiveType.TYPE_BOOL , 2886398 , false , false )
            , new XmlManagedMsg.Fdef("spWebServerUrl" , XmlManagedMsg.PrimitiveType.TYPE_STRING , 5817653 , false , false )
            , new XmlManagedMsg.Fdef("spWebServerUserPassword" , XmlManagedMsg.PrimitiveType.TYPE_OBJECT , 11103872 , false , false )
          };
        }

        /// <summary>
        /// Only the credential answers XmlElement, the URL and the flag answer XML_ATTRIBUTE, all
        /// three answer DATA_MEMBER, and any other pairing yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { 
          switch( fieldId % 10 )
          {
            case 2:
              if( fieldId == 11103872 )
              {
                switch( attributeName )
                {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    break;
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                      return new XmlManagedMsg.IMWSDataMember();
                    break;
                        default :
                      return null;
                    break;
                  }
              }
              return null;
              break;
            case 3:
              if( fieldId == 5817653 )
              {
                switch( attributeName )
                {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                      return new XmlAttributeAttribute() ;
                    break;
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                      return new XmlManagedMsg.IMWSDataMember();
                    break;
                    default :
                      return null;
                    break;
                  }
              }
              return null;
              break;
            case 8:
              if( fieldId == 2886398 )
              {
                switch( attributeName )
                {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                      return new XmlAttributeAttribute() ;
                    break;
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                      return new XmlManagedMsg.IMWSDataMember();
                    break;
                    default :
                      return null;
                    break;
                  }
              }
              return null;
              break;
            default :
              return null;
              break;
          }
        }

        /// <summary>
        /// Builds new class attributes; XML_ROOT has to keep the App_SharePointWebServer name and
        /// empty namespace used on the declaration.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
          switch( attributeName )
          {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
              return new SerializableAttribute();
              break;
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
              return new XmlRootAttribute("App_SharePointWebServer") { Namespace="" , IsNullable =false };
              break;
              case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
              return new XmlManagedMsg.IMWSDataContract();
              break;
            default :
              return null;
              break;
          }
        }
    }
}
