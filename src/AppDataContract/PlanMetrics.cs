/*
 * Holds four integer counters, each serialized as an XML attribute, and lets the message layer
 * read and write them by numeric id as well as by property. Every setter raises its own public
 * Specified flag, and getFieldValue returns that flag alongside the value, so an unset counter
 * shows up as 0 with a false result. The ids returned by getNameToFieldId are the ones
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute test after a first branch on the
 * id's last digit. Each case here tests a single id, so a new id sharing a last digit with an
 * existing one has to be added inside that existing case in every switch.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppDataContract {
    [System.Xml.Serialization.XmlRootAttribute("App_PlanMetrics", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class PlanMetrics : AppDataContract.CSMessageBase {
        
        private int totalSubClientWithPlanField;
        /// <summary>
        /// Starts false and turns true on the first assignment, including an assignment of 0, so a
        /// 0 read back with this flag false means the counter was never set.
        /// </summary>
        public bool totalSubClientWithPlanFieldSpecified = false;

        private int subClientWithSnapPlanField;
        public bool subClientWithSnapPlanFieldSpecified = false;

        private int totalSubClientsField;
        public bool totalSubClientsFieldSpecified = false;

        private int subClientWithServerPlanField;
        public bool subClientWithServerPlanFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalSubClientWithPlan {
            get {
                return this.totalSubClientWithPlanField;
            }
            set {
                this.totalSubClientWithPlanField = value;
                this.totalSubClientWithPlanFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes assignments to this property no-ops; the flag changes only
        /// through totalSubClientWithPlan or the public field.
        /// </summary>
        public bool istotalSubClientWithPlanSet {
            get { return this.totalSubClientWithPlanFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Like the other counters, an XML attribute, so it never appears as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public int subClientWithSnapPlan {
            get {
                return this.subClientWithSnapPlanField;
            }
            set {
                this.subClientWithSnapPlanField = value;
                this.subClientWithSnapPlanFieldSpecified = true;
            }
        }
        public bool issubClientWithSnapPlanSet {
            get { return this.subClientWithSnapPlanFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public int totalSubClients {
            get {
                return this.totalSubClientsField;
            }
            set {
                this.totalSubClientsField = value;
                this.totalSubClientsFieldSpecified = true;
            }
        }
        public bool istotalSubClientsSet {
            get { return this.totalSubClientsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public int subClientWithServerPlan {
            get {
                return this.subClientWithServerPlanField;
            }
            set {
                this.subClientWithServerPlanField = value;
                this.subClientWithServerPlanFieldSpecified = true;
            }
        }
        public bool issubClientWithServerPlanSet {
            get { return this.subClientWithServerPlanFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef( "PlanMetrics" , "AppDataContract" , 508839226 );
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          bool retValue = false;
          // Ids map to cases by their last digit: 13976260 gives 0, 14133622 gives 2, 9325068
          // gives 8 and 10728829 gives 9; the exact comparison inside each case rejects other ids
          // with the same digit, such as 13976250.
          switch( fieldId % 10 )
          {
            case 0:
              if( fieldId == 13976260 )
              {
                // The int is boxed into fieldValue, so the caller has to unbox it as int.
                fieldValue = subClientWithSnapPlan;
                retValue = subClientWithSnapPlanFieldSpecified;
              }
              break;
            case 2:
              if( fieldId == 14133622 )
              {
                fieldValue = totalSubClientWithPlan;
                retValue = totalSubClientWithPlanFieldSpecified;
              }
              break;
            case 8:
              if( fieldId == 9325068 )
              {
                fieldValue = totalSubClients;
                retValue = totalSubClientsFieldSpecified;
              }
              break;
            case 9:
              if( fieldId == 10728829 )
              {
                fieldValue = subClientWithServerPlan;
                retValue = subClientWithServerPlanFieldSpecified;
              }
              break;
            // Ids ending in 1 or 3 to 7, and ids that fail the exact test in any case, return
            // false and leave fieldValue untouched.
            default :
              break;
          }
          return retValue;
        }

        /// <summary>
        /// Unboxing needs a boxed int exactly: a boxed long or short throws InvalidCastException
        /// and null throws NullReferenceException; a successful assignment raises the field's
        /// Specified flag through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
        switch( fieldId % 10 )
        {
          case 0:
            if( fieldId == 13976260 )
              subClientWithSnapPlan = (int)fieldValue;
            break;
          case 2:
            if( fieldId == 14133622 )
              totalSubClientWithPlan = (int)fieldValue;
            break;
          case 8:
            if( fieldId == 9325068 )
              totalSubClients = (int)fieldValue;
            break;
          case 9:
            if( fieldId == 10728829 )
              subClientWithServerPlan = (int)fieldValue;
            break;
          default :
            break;
          }
        }

        /// <summary>
        /// No field has an element instance, so every id returns null.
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
        /// Names are matched exactly and case-sensitively; anything else yields 0, which none of
        /// the id-based methods here accept, since 0 reaches case 0 and fails the test against
        /// 13976260.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
          switch( fieldName )
          {
            case "totalSubClientWithPlan":
              return 14133622;
              break;
            case "subClientWithSnapPlan":
              return 13976260;
              break;
            case "totalSubClients":
              return 9325068;
              break;
            case "subClientWithServerPlan":
              return 10728829;
              break;
              default :
              return 0;
              break;
          }
        }

        /// <summary>
        /// Each descriptor is built fresh with TYPE_INT and the id that was looked up; ids not
        /// listed return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
          switch( fieldId % 10 )
          {
            case 0:
              if( fieldId == 13976260 )
                return new XmlManagedMsg.Fdef( "subClientWithSnapPlan" , XmlManagedMsg.PrimitiveType.TYPE_INT , 13976260 , false , false );
              return null;
              break;
            case 2:
              if( fieldId == 14133622 )
                return new XmlManagedMsg.Fdef( "totalSubClientWithPlan" , XmlManagedMsg.PrimitiveType.TYPE_INT , 14133622 , false , false );
              return null;
              break;
            case 8:
              if( fieldId == 9325068 )
                return new XmlManagedMsg.Fdef( "totalSubClients" , XmlManagedMsg.PrimitiveType.TYPE_INT , 9325068 , false , false );
              return null;
              break;
            case 9:
              if( fieldId == 10728829 )
                return new XmlManagedMsg.Fdef( "subClientWithServerPlan" , XmlManagedMsg.PrimitiveType.TYPE_INT , 10728829 , false , false );
              return null;
              break;
            default :
              return null;
              break;
          }
        }

        /// <summary>
        /// The list is new on each call and follows the declaration order of the properties, not
        /// the id order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("totalSubClientWithPlan" , XmlManagedMsg.PrimitiveType.TYPE_INT , 14133622 , false , false )
            , new XmlManagedMsg.Fdef("subClientWithSnapPlan" , XmlManagedMsg.PrimitiveType.TYPE_INT , 13976260 , false , false )
            , new XmlManagedMsg.Fdef("totalSubClients" , XmlManagedMsg.PrimitiveType.TYPE_INT , 9325068 , false , false )
            , new XmlManagedMsg.Fdef("subClientWithServerPlan" , XmlManagedMsg.PrimitiveType.TYPE_INT , 10728829 , false , false )
          };
        }

        /// <summary>
        /// All four counters are XML attributes, so each answers XML_ATTRIBUTE and DATA_MEMBER with
        /// new instances and returns null for XmlElement or any other request.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { 
          switch( fieldId % 10 )
          {
            case 0:
              if( fieldId == 13976260 )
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
            case 2:
              if( fieldId == 14133622 )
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
              if( fieldId == 9325068 )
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
            case 9:
              if( fieldId == 10728829 )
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
        /// Returns new instances of the class attributes; the XML_ROOT name has to stay
        /// App_PlanMetrics to match the declaration above.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
          switch( attributeName )
          {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
              return new SerializableAttribute();
              break;
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
              return new XmlRootAttribute("App_PlanMetrics") { Namespace="" , IsNullable =false };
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
