/*
 * A request to fetch a record. It carries a RecordEntity and a ListPropertyLevels level, and is
 * exposed both to the XML and data-contract serializers and to the id-based accessors of
 * CSMessageBase. Each property setter raises its own specified flag, which getFieldValue returns
 * alongside the value. The constructor presets the level to AllProperties by writing the backing
 * field, so a new instance already holds that level while ispropertyLevelSet is still false. Field
 * ids come from getNameToFieldId and are routed by their last digit: 2828975 goes to bucket 5 and
 * 4615249 to bucket 9.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;
using XmlManagedMsg;
using System.Xml;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_GetRecordRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract ]
    [Serializable]
    public class GetRecordRequest : CSMessageBase
    {

        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the empty setter drops any assignment.
        /// </summary>
        public bool ispropertyLevelSet{
            get{return this.propertyLevelFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Raised by the propertyLevel setter. It is still false after construction, even though
        /// the level already holds AllProperties.
        /// </summary>
        public bool propertyLevelFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element. Assigning it, even to null, raises
        /// recordFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember ]
        public CvEntitiesDataContract.RecordEntity record {
            get {
                return this.recordField;
            }
            set {
                this.recordField = value;
                this.recordFieldSpecified = true;
            }
        }

        public bool isrecordSet{
            get{return this.recordFieldSpecified;}
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
          // Returns a new descriptor on each call, with the class name, its namespace and a fixed
          // class id.
          return new XmlManagedMsg.Cdef("GetRecordRequest", "AppDataContract", 517132648);
        }

        /// <summary>
        /// The level is an enum, so it has no null case: on a new instance it returns AllProperties
        /// with false. A null record is replaced by a new empty RecordEntity with false. Unknown
        /// ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 2828975://propertyLevel
                            fieldValue = this.propertyLevel;
                            return propertyLevelFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 4615249://record
                            if (record == null)
                            {
                                fieldValue = new CvEntitiesDataContract.RecordEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = record;
                                return recordFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }      
        }

        /// <summary>
        /// The level must arrive as a boxed ListPropertyLevels: unboxing null throws
        /// NullReferenceException, and a value of another type throws InvalidCastException. The
        /// record accepts null. Both assignments go through the setters, so the flags are raised,
        /// and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                            propertyLevel = (ListPropertyLevels)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4615249:
                            record = (CvEntitiesDataContract.RecordEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither member is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            } 
        }

        /// <summary>
        /// Case-sensitive lookup. "propertyLevel" gives 2828975 and "record" gives 4615249; any
        /// other name gives 0, which falls outside every bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "propertyLevel":
                    return 2828975;
                case "record":
                    return 4615249;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The level is described as ENUM and the record as CLASS, and the last constructor
        /// argument is true only for the level. Ids matching neither give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 2828975://propertyLevel
                            return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.ENUM, 2828975, false, true);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 4615249://record
                            return new XmlManagedMsg.Fdef("record", XmlManagedMsg.PrimitiveType.CLASS, 4615249, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }      
        }

        /// <summary>
        /// Builds a new list on each call, listing the level first and then the record.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> memberList = new List<XmlManagedMsg.Fdef>();
            memberList.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.ENUM, 2828975, false, true));
            memberList.Add( new XmlManagedMsg.Fdef("record", XmlManagedMsg.PrimitiveType.CLASS, 4615249, false, false));
            return memberList;
        }

        /// <summary>
        /// Rebuilds the declared attributes: XmlAttribute for the level, an unqualified XmlElement
        /// for the record, and IMWSDataMember for either when DataMember is requested. Asking for a
        /// kind a field does not carry, such as XmlElement for the level, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 4615249:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }    
        }

        /// <summary>
        /// Rebuilds the class attributes: Serializable, the App_GetRecordRequest root with an empty
        /// namespace, and IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRecordRequest") 
                    { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }

        /// <summary>
        /// Holds AllProperties from construction until something else is assigned.
        /// </summary>
        private ListPropertyLevels propertyLevelField;

        /// <summary>
        /// Backing store for record, and null until assigned.
        /// </summary>
        private CvEntitiesDataContract.RecordEntity recordField;

        /// <summary>
        /// Raised by the record setter; it starts false.
        /// </summary>
        public bool recordFieldSpecified;

        /// <summary>
        /// Writes the backing field instead of the property, so the default level is in place
        /// without the level being marked as specified.
        /// </summary>
        public GetRecordRequest() {
            this.propertyLevelField = ListPropertyLevels.AllProperties;
        }
    }
}
