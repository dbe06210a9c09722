/*
 * Holds a subclient policy, a subclient and an association flag as one message, and exposes them
 * both through XmlSerializer and DataContract attributes and through id-based overrides of
 * CSMessageBase. Each property setter stores the value and raises a matching public Specified
 * flag, and the id-based getter returns that flag, so callers can tell an assigned value from a
 * default. Field ids tie the methods together: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on the id's last
 * digit and then compare the full id. The class-level and field-level attribute methods return new
 * attribute objects that match the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract {
    [System.Xml.Serialization.XmlRootAttribute("App_BackupsetSCPolicyAssociation", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]	
    public class BackupsetSCPolicyAssociation : AppDataContract.CSMessageBase {
        
        private CvEntitiesDataContract.SubclientPolicyEntity scPolicyField;
        /// <summary>
        /// Becomes true once the scPolicy setter runs, even when the value assigned is null;
        /// nothing in this class resets it to false.
        /// </summary>
        public bool scPolicyFieldSpecified = false;

        private CvEntitiesDataContract.SubClientEntity subClientInfoField;
        public bool subClientInfoFieldSpecified = false;
        
        private bool associationAllowedField;
        public bool associationAllowedFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public CvEntitiesDataContract.SubclientPolicyEntity scPolicy {
            get {
                return this.scPolicyField;
            }
            set {
                this.scPolicyField = value;
                this.scPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards any value, so the flag changes only
        /// through the scPolicy setter or by writing scPolicyFieldSpecified directly.
        /// </summary>
        public bool isscPolicySet {
            get { return this.scPolicyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public CvEntitiesDataContract.SubClientEntity subClientInfo {
            get {
                return this.subClientInfoField;
            }
            set {
                this.subClientInfoField = value;
                this.subClientInfoFieldSpecified = true;
            }
        }
        public bool issubClientInfoSet {
            get { return this.subClientInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// associationAllowed is written as an XML attribute, not an element; an unset bool reads
        /// as false, and only associationAllowedFieldSpecified tells that apart from an explicit
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public bool associationAllowed {
            get {
                return this.associationAllowedField;
            }
            set {
                this.associationAllowedField = value;
                this.associationAllowedFieldSpecified = true;
            }
        }
        public bool isassociationAllowedSet {
            get { return this.associationAllowedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call, naming this type and its namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef( "BackupsetSCPolicyAssociation" , "AppDataContract" , 505343039 );
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          bool retValue = false;
          // Branching on the last digit narrows the candidates before the exact id test; for
          // example 172962 % 10 is 2, so it reaches case 2, while 172952 also reaches case 2 but
          // fails the equality test and leaves retValue false.
          switch( fieldId % 10 )
          {
            case 2:
              if( fieldId == 172962 )
              {
                // A null policy yields a new empty entity, so callers never receive null for this
                // object field; the false result marks it as not set even when
                // scPolicyFieldSpecified is true after a null assignment.
                if( scPolicy == null )
                {
                  fieldValue = new CvEntitiesDataContract.SubclientPolicyEntity();
                  retValue = false;
                }
                else
                {
                  fieldValue = scPolicy;
                  retValue = scPolicyFieldSpecified;
                }
              }
              break;
            case 3:
              if( fieldId == 1816953 )
              {
                if( subClientInfo == null )
                {
                  fieldValue = new CvEntitiesDataContract.SubClientEntity();
                  retValue = false;
                }
                else
                {
                  fieldValue = subClientInfo;
                  retValue = subClientInfoFieldSpecified;
                }
              }
              break;
            case 5:
              if( fieldId == 2480615 )
              {
                // The bool is boxed into fieldValue, and the result is the Specified flag, so an
                // untouched field gives false in fieldValue and false as the return value.
                fieldValue = associationAllowed;
                retValue = associationAllowedFieldSpecified;
              }
              break;
            // Unknown ids leave fieldValue as the caller passed it and return false.
            default :
              break;
          }
          return retValue;
        }

        /// <summary>
        /// Assigns through the public properties so each Specified flag is raised; a fieldValue of
        /// the wrong type throws InvalidCastException, null for associationAllowed throws
        /// NullReferenceException when unboxed, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
        switch( fieldId % 10 )
        {
          case 2:
            if( fieldId == 172962 )
              scPolicy = (CvEntitiesDataContract.SubclientPolicyEntity )fieldValue;
            break;
          case 3:
            if( fieldId == 1816953 )
              subClientInfo = (CvEntitiesDataContract.SubClientEntity )fieldValue;
            break;
          case 5:
            if( fieldId == 2480615 )
              associationAllowed = (bool)fieldValue;
            break;
          default :
            break;
          }
        }

        /// <summary>
        /// Always returns null: the switch holds only a default case, so no field id produces an
        /// element instance.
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
        /// Maps a property name to the id the other id-based methods test, and returns 0 for any
        /// other name, including differently cased ones; an id changed here has to be changed in
        /// every switch below and placed in the case matching its last digit.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
          switch( fieldName )
          {
            case "scPolicy":
              return 172962;
              break;
            case "subClientInfo":
              return 1816953;
              break;
            case "associationAllowed":
              return 2480615;
              break;
              default :
              return 0;
              break;
          }
        }

        /// <summary>
        /// Returns null for unknown ids; the type tag follows the property type, TYPE_OBJECT for
        /// the two entity fields and TYPE_BOOL for associationAllowed.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
          switch( fieldId % 10 )
          {
            case 2:
              if( fieldId == 172962 )
                return new XmlManagedMsg.Fdef( "scPolicy" , XmlManagedMsg.PrimitiveType.TYPE_OBJECT , 172962 , false , false );
              return null;
              break;
            case 3:
              if( fieldId == 1816953 )
                return new XmlManagedMsg.Fdef( "subClientInfo" , XmlManagedMsg.PrimitiveType.TYPE_OBJECT , 1816953 , false , false );
              return null;
              break;
            case 5:
              if( fieldId == 2480615 )
                return new XmlManagedMsg.Fdef( "associationAllowed" , XmlManagedMsg.PrimitiveType.TYPE_BOOL , 2480615 , false , false );
              return null;
              break;
            default :
              return null;
              break;
          }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls;
        /// the entries are ordered by name rather than by declaration.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("associationAllowed" , XmlManagedMsg.PrimitiveType.TYPE_BOOL , 2480615 , false , false )
            , new XmlManagedMsg.Fdef("scPolicy" , XmlManagedMsg.PrimitiveType.TYPE_OBJECT , 172962 , false , false )
            , new XmlManagedMsg.Fdef("subClientInfo" , XmlManagedMsg.PrimitiveType.TYPE_OBJECT , 1816953 , false , false )
          };
        }

        /// <summary>
        /// Returns a new attribute matching the one declared on the property: XmlElement succeeds
        /// only for the two entity fields, XML_ATTRIBUTE only for associationAllowed, DATA_MEMBER
        /// for all three, and any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { 
          switch( fieldId % 10 )
          {
            case 2:
              if( fieldId == 172962 )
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
              if( fieldId == 1816953 )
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
            case 5:
              if( fieldId == 2480615 )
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
        /// Mirrors the three attributes on the class declaration; the root name and empty namespace
        /// here have to match the XmlRoot declared above, or the two descriptions of the class
        /// disagree.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
          switch( attributeName )
          {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
              return new SerializableAttribute();
              break;
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
              return new XmlRootAttribute("App_BackupsetSCPolicyAssociation") { Namespace="" , IsNullable =false };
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
