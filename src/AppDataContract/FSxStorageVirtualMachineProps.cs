/*
 * Carries a single string, awsProperties, serialized as an XML attribute, and reaches it both
 * through the property and through id-based overrides of CSMessageBase. Assigning the property
 * raises awsPropertiesFieldSpecified, which getFieldValue returns so callers can tell an assigned
 * value from an untouched one, and the id 9767952 links getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppDataContract {
    [System.Xml.Serialization.XmlRootAttribute("App_FSxStorageVirtualMachineProps", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class FSxStorageVirtualMachineProps : AppDataContract.CSMessageBase {
        
        private string awsPropertiesField;
        /// <summary>
        /// Set to true by the awsProperties setter even when null is assigned; nothing here clears
        /// it, and the isawsPropertiesSet setter discards its input.
        /// </summary>
        public bool awsPropertiesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string awsProperties {
            get {
                return this.awsPropertiesField;
            }
            set {
                this.awsPropertiesField = value;
                this.awsPropertiesFieldSpecified = true;
            }
        }
        public bool isawsPropertiesSet {
            get { return this.awsPropertiesFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef( "FSxStorageVirtualMachineProps" , "AppDataContract" , 515571524 );
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          bool retValue = false;
          // 9767952 % 10 is 2, so only case 2 can match this field; any other id falls through,
          // returns false and leaves fieldValue unchanged.
          switch( fieldId % 10 )
          {
            case 2:
              if( fieldId == 9767952 )
              {
                // No substitute is made for a null string: if null was assigned, fieldValue
                // becomes null and the result is still true.
                fieldValue = awsProperties;
                retValue = awsPropertiesFieldSpecified;
              }
              break;
            default :
              break;
          }
          return retValue;
        }

        public override void setFieldValue(int fieldId, object fieldValue) { 
        switch( fieldId % 10 )
        {
          case 2:
            // A non-string fieldValue throws InvalidCastException; null is accepted and still
            // marks the field as set.
            if( fieldId == 9767952 )
              awsProperties = (string )fieldValue;
            break;
          default :
            break;
          }
        }

        /// <summary>
        /// Returns null for every id because the switch has only a default case.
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
        /// Returns 0 for any name other than the exact, case-sensitive "awsProperties".
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
          switch( fieldName )
          {
            case "awsProperties":
              return 9767952;
              break;
              default :
              return 0;
              break;
          }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
          switch( fieldId % 10 )
          {
            case 2:
              if( fieldId == 9767952 )
                return new XmlManagedMsg.Fdef( "awsProperties" , XmlManagedMsg.PrimitiveType.TYPE_STRING , 9767952 , false , false );
              return null;
              break;
            default :
              return null;
              break;
          }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("awsProperties" , XmlManagedMsg.PrimitiveType.TYPE_STRING , 9767952 , false , false )
          };
        }

        /// <summary>
        /// Only XML_ATTRIBUTE and DATA_MEMBER produce an attribute for this field, matching its
        /// declaration; every other combination yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { 
          switch( fieldId % 10 )
          {
            case 2:
              if( fieldId == 9767952 )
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
        /// Returns new instances matching the class attributes, with the root name
        /// App_FSxStorageVirtualMachineProps and an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
          switch( attributeName )
          {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
              return new SerializableAttribute();
              break;
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
              return new XmlRootAttribute("App_FSxStorageVirtualMachineProps") { Namespace="" , IsNullable =false };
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
