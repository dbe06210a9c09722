/*
 * Holds the same shape of message as ArchiveCheckOperationResp: a DDBStoreJobInfo list and a
 * GenericResp error. It differs only in class name, XML root name and the id passed to Cdef.
 * Values set through the properties raise public Specified flags. getFieldValue, setFieldValue and
 * the descriptor methods read and write those same properties by numeric id, using a last-digit
 * switch followed by an exact-id check. An unknown id or name gives null, false or 0, and never an
 * exception.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// These class attributes are repeated inside getClassAttribute, so the two have to be changed
    /// together.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_StartSelDDBVerfInputProcessingResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class StartSelDDBVerfInputProcessingResp : CSMessageBase
{

        /// <summary>
        /// A setter raises jobInfoListFieldSpecified even when the value is null, and nothing shown
        /// lowers it.
        /// </summary>
        private List<DDBStoreJobInfo> jobInfoListField;
        public bool jobInfoListFieldSpecified;
        private GenericResp errorField;
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Each list item becomes a separate jobInfoList element because XmlElement, not XmlArray,
        /// decorates the list.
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
        /// Returns the flag alone, not whether the list is non-null.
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
        /// The element name defaults to the property name error.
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
            return new XmlManagedMsg.Cdef("StartSelDDBVerfInputProcessingResp", "ApiDataContract", 1986654816 );
        }
        /// <summary>
        /// fieldId % 10 selects the case and the full id then confirms it. For example, 12898824 %
        /// 10 = 4 leads to error. It returns true only for a non-null field whose flag is set.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 1:
                      
                      if( fieldId == 3044681 )
                      {
                        // For a null list this returns an empty list and false, so the caller
                        // always has a list object to work with.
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
                        // A null error likewise produces a new GenericResp and false.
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
            return false;
        }
        /// <summary>
        /// Goes through the property setters so the Specified flags follow. A value of the wrong
        /// type throws InvalidCastException, and an unrecognised id is skipped.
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
        /// Only jobInfoList is a list, so only its id produces a blank DDBStoreJobInfo for the
        /// reader to fill.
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
        /// Returns 0 for any name other than the two properties. Since 0 % 10 hits no case, the
        /// id-based methods then do nothing.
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
        /// jobInfoList is flagged as a list by the fourth argument, and error is not.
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
        /// Each call returns a new list holding the two descriptors, in declaration order.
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
        /// Rebuilds the per-property attributes. Requesting ListAttribute for error, or any kind
        /// not declared, yields null.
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
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute( "Api_StartSelDDBVerfInputProcessingResp") { Namespace=""  ,IsNullable=false};
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:return new XmlManagedMsg.IMWSDataContract();
              default:break;
            }
            return null;
        }
        
        /// <summary>
        /// A new instance has both fields null and both flags false.
        /// </summary>
        public StartSelDDBVerfInputProcessingResp()
        {
        }
    }
}
