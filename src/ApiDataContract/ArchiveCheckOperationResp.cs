/*
 * Holds a message with a list of DDBStoreJobInfo entries and an optional GenericResp error. It can
 * be read and written in two ways: XmlSerializer and DataContract attributes on the properties, or
 * the CSMessageBase overrides that work by numeric field id. Each property setter stores the value
 * and raises a public Specified flag, which the is…Set properties and getFieldValue report. The
 * id-based methods first switch on the id's last decimal digit and then compare the full id.
 * getNameToFieldId produces the ids the other methods accept, and returns 0 for a name it does not
 * know.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// getClassAttribute builds these same class attributes by hand, so the two stay in step only
    /// when both are edited together.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_ArchiveCheckOperationResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class ArchiveCheckOperationResp : CSMessageBase
{

        /// <summary>
        /// The list's companion flag turns true on any assignment through jobInfoList, null
        /// included, and no code here sets it back to false.
        /// </summary>
        private List<DDBStoreJobInfo> jobInfoListField;
        public bool jobInfoListFieldSpecified;
        private GenericResp errorField;
        public bool errorFieldSpecified;
        
        /// <summary>
        /// XmlElement rather than XmlArray on a list makes XmlSerializer write each item as its own
        /// jobInfoList element, with no wrapping container.
        /// </summary>
        [XmlElementAttribute("jobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.DDBStoreJobInfo")]
        [DataMemberAttribute(IsRequired=false)]
        public List<DDBStoreJobInfo> jobInfoList
        {
            get
            {
                return this.jobInfoListField;
            }
            set
            {
                this.jobInfoListField = value;
                this.jobInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads only the Specified flag, so it stays true after jobInfoList has been assigned
        /// null.
        /// </summary>
        public bool isjobInfoListSet
        {
            get
            {
                return (this.jobInfoListFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// With no element name given, XmlSerializer uses the property name error.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(IsRequired=false)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return (this.errorFieldSpecified);
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchiveCheckOperationResp", "ApiDataContract", 1986617841 );
        }
        /// <summary>
        /// Finds the field by taking fieldId % 10 and then checking the full id. For example,
        /// 3044681 % 10 = 1 leads to the jobInfoList branch. It returns true only when the field is
        /// non-null and its Specified flag is set.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 1:
                      
                      if( fieldId == 3044681 )
                      {
                        // A null list puts a new empty list in fieldValue and returns false, so a
                        // known id never hands back null, even after an explicit null assignment.
                        if( jobInfoList == null )
                        {
                            fieldValue = new List<DDBStoreJobInfo>();
                            return false;
                        }
                        fieldValue = jobInfoList;
                        return jobInfoListFieldSpecified;
                      }
                      break;
                    case 4:
                      
                      if( fieldId == 12898824 )
                      {
                        if( error == null )
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                      }
                      break;
            }
            // An unknown id, including 0 from getNameToFieldId, leaves fieldValue unchanged and
            // returns false.
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised as well. A value of
        /// another type throws InvalidCastException, null is stored and still marks the field set,
        /// and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 1:
                      if( fieldId == 3044681 )
                      {
                        jobInfoList = (List<DDBStoreJobInfo>)fieldValue;
                        break;
                      }
                    break;
                case 4:
                      if( fieldId == 12898824 )
                      {
                        error = (GenericResp)fieldValue;
                        break;
                      }
                    break;
            }
        }
        /// <summary>
        /// Returns a blank item only for the list field, so a reader can create one DDBStoreJobInfo
        /// per incoming element. error is not a list and gets null, like any unknown id.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
            switch( fieldId % 10)
            {
                case 1:
                      if( fieldId == 3044681 )
                        return new DDBStoreJobInfo();
                      break;
            }
            return null;
        }
        /// <summary>
        /// Reverses the ids used above. Returning 0 for an unknown name works because 0 % 10
        /// matches no case, so every id-based method treats it as unknown.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch( fieldName)
            {
                case "jobInfoList":
                      return 3044681;
                    case "error":
                      return 12898824;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for the List field jobInfoList, and both fields
        /// are described as enum_ptCDMsg.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
        {
            switch ( fieldId % 10)
            {
              case 1:
                      {
                        if( fieldId == 3044681 )
                        return new XmlManagedMsg.Fdef( "jobInfoList", XmlManagedMsg.PrimitiveType.enum_ptCDMsg, 3044681 , true  , false );
                      }
                      break;
                    case 4:
                      {
                        if( fieldId == 12898824 )
                        return new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.enum_ptCDMsg, 12898824 , false  , false );
                      }
                      break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, with the same descriptors getFieldDef returns id by id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef( "jobInfoList", XmlManagedMsg.PrimitiveType.enum_ptCDMsg, 3044681 , true  , false ),
                new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.enum_ptCDMsg, 12898824 , false  , false )
            };
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. A combination not declared there,
        /// such as ListAttribute for error, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10)
            {
                case 1:
                      if( fieldId == 3044681 )
                      {
                        switch( attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute("jobInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case XmlManagedMsg.AttributeEnum.ListAttribute:return new XmlManagedMsg.ListAttribute("ApiMsg.DDBStoreJobInfo");
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:return new XmlManagedMsg.IMWSDataMember();
                          default:break;
                        }
                      }
                      break;
                    case 4:
                      if( fieldId == 12898824 )
                      {
                        switch( attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:return new XmlManagedMsg.IMWSDataMember();
                          default:break;
                        }
                      }
                      break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName)
            {
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute( "Api_ArchiveCheckOperationResp") { Namespace=""  ,IsNullable=false};
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:return new XmlManagedMsg.IMWSDataContract();
              default:break;
            }
            return null;
        }
        
        /// <summary>
        /// Every field starts null and every Specified flag false, so getFieldValue reports nothing
        /// as set until a setter runs.
        /// </summary>
        public ArchiveCheckOperationResp()
        {
        }
    }
}
