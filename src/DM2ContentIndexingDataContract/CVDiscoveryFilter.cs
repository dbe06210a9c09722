/*
 * Holds one discovery filter message: a discovery mode, a filter type, a list of FieldValue
 * filters, and an operator that joins those filters, given both as an IRBooleanOperator and as a
 * string. Each property setter also raises a matching public Specified flag, and the CSMessageBase
 * overrides read those flags so generic code can tell assigned fields from defaults. The overrides
 * map numeric field ids and names to the properties. They first bucket an id by its last digit and
 * then match it exactly. They describe each field and the class through Fdef, Cdef and attribute
 * objects that repeat the declared serialization attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// This message / type is designed on the bases of the CVDiscoveryFilterModel.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRoot("DM2ContentIndexing_CVDiscoveryFilter", Namespace = "", IsNullable = false)]
    public class CVDiscoveryFilter : CSMessageBase
    {





        /// <summary>
        /// Backing store for mode. Until the setter runs, it keeps the enum's default value and
        /// modeFieldSpecified stays false, so getFieldValue reports the field as unset.
        /// </summary>
        private DiscoveryOptions modeField;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public DiscoveryOptions mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
                // Any assignment marks the field as set, even one back to the default value. No
                // code in this class lowers the flag again.
                this.modeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards assignments, so only the mode
        /// setter or a direct write to modeFieldSpecified changes it.
        /// </summary>
        public bool ismodeSet { get { return modeFieldSpecified; } set { } }
        /// <summary>
        /// Public and writable, so callers can read or clear it directly; the is-set property above
        /// only mirrors it.
        /// </summary>
        public bool modeFieldSpecified;







        /// <summary>
        /// Starts as "None" while interFilterOPStrFieldSpecified starts false, so getFieldValue
        /// hands back "None" together with false until the setter is called.
        /// </summary>
        private string interFilterOPStrField="None";

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public string interFilterOPStr
        {
            get {
                return this.interFilterOPStrField;
            }
            set {
                this.interFilterOPStrField = value;
                this.interFilterOPStrFieldSpecified = true;
            }
        }
        public bool isinterFilterOPStrSet { get { return interFilterOPStrFieldSpecified; } set { } }
        public bool interFilterOPStrFieldSpecified;

        /// <summary>
        /// The mode of inter operator.
        /// </summary>
        private IRBooleanOperator interFilterOPField;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public IRBooleanOperator interFilterOP
        {
            get {
                return this.interFilterOPField;
            }
            set {
                this.interFilterOPField = value;
                this.interFilterOPFieldSpecified = true;
            }
        }
        public bool isinterFilterOPSet { get { return interFilterOPFieldSpecified; } set { } }
        public bool interFilterOPFieldSpecified;
        /// <summary>
        /// The filters to be included in the RANGE_QUERY
        /// </summary>
        private List<FieldValue> filtersField;

        /// <remarks/>
        [XmlElement("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [ListAttribute("DM2ContentIndexingDataContract.FieldValue")]
        public List<FieldValue> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                // Assigning null still sets filtersFieldSpecified to true. getFieldValue then
                // takes its null branch and reports false anyway.
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        public bool isfiltersSet { get { return filtersFieldSpecified; } set { } }
        public bool filtersFieldSpecified;
        /// <summary>
        /// GENERAL /FOLDER/ ACCESSIBLEFOLDERS
        /// </summary>
        private DiscoveryFilterTypes filterTypeField;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public DiscoveryFilterTypes filterType
        {
            get
            {
                return this.filterTypeField;
            }
            set
            {
                this.filterTypeField = value;
                this.filterTypeFieldSpecified = true;
            }
        }
        public bool isfilterTypeSet { get { return filterTypeFieldSpecified; } set { } }
        public bool filterTypeFieldSpecified;











    
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// class id.
        /// </summary>
        public override Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("CVDiscoveryFilter", "DM2ContentIndexingDataContract" , 248353877);
        }
        /// <summary>
        /// Looks up a property by numeric id: fieldId % 10 picks a case and an exact comparison
        /// confirms the id, so 3357091 % 10 = 1 lands in case 1 and returns mode. The return value
        /// is that field's Specified flag. An id that matches no field returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                      if(fieldId == 3357091)
                      {
                        fieldValue = mode;
                        return modeFieldSpecified;
                      }
                      return false;
                case 4:
                      if(fieldId == 13919644)
                      {
                        fieldValue = interFilterOPStr;
                        return interFilterOPStrFieldSpecified;
                      }
                      return false;
                case 9:
                      if(fieldId == 328789)
                      {
                        fieldValue = interFilterOP;
                        return interFilterOPFieldSpecified;
                      }
                      return false;
                case 5:
                      if(fieldId == 1090555)
                      {
                        // A null list is never handed out. The caller gets a fresh empty list and
                        // false, even if the setter had marked the field as set.
                        if(filters == null)
                        {
                          fieldValue = new List<FieldValue>();
                          return false;
                        }else
                        {
                          fieldValue = filters;
                          return filtersFieldSpecified;
                        }
                      }
                      return false;
                case 2:
                      if(fieldId == 7230162)
                      {
                        fieldValue = filterType;
                        return filterTypeFieldSpecified;
                      }
                      return false;
                default:
                      return false;
           }
        }
        /// <summary>
        /// Writes a property by id using the same digit-then-exact dispatch as getFieldValue, going
        /// through the setters so the Specified flags are raised. A cast throws if fieldValue has
        /// another type, and a null for an enum field fails on unboxing. Ids that match no field
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
               case 1:
                      if(fieldId == 3357091)
                      {
                        mode = (DiscoveryOptions)fieldValue;
                      }
                      break;
               case 4:
                      if(fieldId == 13919644)
                      {
                        interFilterOPStr = (string)fieldValue;
                      }
                      break;
               case 9:
                      if(fieldId == 328789)
                      {
                        interFilterOP = (IRBooleanOperator)fieldValue;
                      }
                      break;
               case 5:
                      if(fieldId == 1090555)
                      {
                        // Stores the caller's list reference, so later changes to that list show
                        // up in this message.
                        filters = (List <FieldValue> )fieldValue;
                      }
                      break;
               case 2:
                      if(fieldId == 7230162)
                      {
                        filterType = (DiscoveryFilterTypes)fieldValue;
                      }
                      break;
               default: break;
            }
        }
        /// <summary>
        /// Supplies a new empty item for the filters collection (id 1090555, bucket 5) and null for
        /// every other id, since filters is the only list field in this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                      switch(fieldId)
                      {
                          case 1090555:
                             return new FieldValue();
                          default:
                             return null;
                      }
                default: return null;
            }
        }
        /// <summary>
        /// Reverse lookup from property name to id, matching names exactly and case-sensitively. An
        /// unknown name yields 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
              case "mode":
                 return 3357091;
              case "interFilterOP":
                 return 328789;
              case "interFilterOPStr":
                 return 13919644;
              case "filters":
                 return 1090555;
              case "filterType":
                 return 7230162;
              default:
                return 0;
           }
        }
        /// <summary>
        /// Describes the field with this id. Ids whose last digit matches a known bucket but whose
        /// full value does not break out to the final return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                      if(fieldId == 3357091)
                      {
                         return new XmlManagedMsg.Fdef("mode", PrimitiveType.Enum , 3357091, false, true);
                      }
                      break;
                case 4:
                      if(fieldId == 13919644)
                      {
                         return new XmlManagedMsg.Fdef("interFilterOPStr", PrimitiveType.String , 13919644, false, false);
                      }
                      break;
                case 9:
                      if(fieldId == 328789)
                      {
                         return new XmlManagedMsg.Fdef("interFilterOP", PrimitiveType.Enum , 328789, false, true);
                      }
                      break;
                case 5:
                      if(fieldId == 1090555)
                      {
                         // filters is the only descriptor here with PrimitiveType.Collection and
                         // true in the fourth argument. The three enum fields carry true in the
                         // last argument instead.
                         return new XmlManagedMsg.Fdef("filters", PrimitiveType.Collection , 1090555, true, false);
                      }
                      break;
                case 2:
                      if(fieldId == 7230162)
                      {
                         return new XmlManagedMsg.Fdef("filterType", PrimitiveType.Enum , 7230162, false, true);
                      }
                      break;
                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list of descriptors on every call, in the order mode, interFilterOP,
        /// interFilterOPStr, filterType, filters, which differs from the declaration order. The
        /// entries equal those that getFieldDef returns.
        /// </summary>
        public override List <XmlManagedMsg.Fdef> getAllFields()
        {
            var fdefList = new List <XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("mode", PrimitiveType.Enum , 3357091, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("interFilterOP", PrimitiveType.Enum , 328789, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("interFilterOPStr", PrimitiveType.String , 13919644, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("filterType", PrimitiveType.Enum , 7230162, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("filters", PrimitiveType.Collection , 1090555, true, false));
            return fdefList;
        }
        /// <summary>
        /// Returns a new attribute object for each field and requested kind. The
        /// attribute-serialized fields answer XmlAttributeAttribute and IMWSDataMember, while
        /// filters answers XmlElementAttribute, ListAttribute and IMWSDataMember. Any other kind or
        /// id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                      if(fieldId == 3357091)
                      {
                         switch(attributeName)
                         {
                            case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                         }
                      }
                      break;
                case 2:
                      if(fieldId == 7230162)
                      {
                         switch(attributeName)
                         {
                            case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                         }
                      }
                      break;
                case 4:
                      if(fieldId == 13919644)
                      {
                         switch(attributeName)
                         {
                            case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                         }
                      }
                      break;
                case 9:
                      if(fieldId == 328789)
                      {
                         switch(attributeName)
                         {
                            case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                         }
                      }
                      break;
                case 5:
                      if(fieldId == 1090555)
                      {
                         switch(attributeName)
                         {
                            case AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute("filters"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                 return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.FieldValue" );
                            case AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                         }
                      }
                      break;
                default:
                      return null;
                }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes for callers that ask by AttributeEnum. The root
        /// element name and empty namespace match the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                     return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVDiscoveryFilter"){ Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                     return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
