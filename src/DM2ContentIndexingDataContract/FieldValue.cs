/*
 * Describes one field filter: the field to test (by guid, name and display name), a group type,
 * sub-option items, a caching switch, an operator applied within the field (given both as an
 * IRBooleanOperator and as a string), and a Value to compare against. Each setter raises a public
 * Specified flag, and the CSMessageBase overrides return these flags to tell set fields from
 * defaults. Dispatch goes by the id's last digit, then the exact id. Three digits are shared by
 * two fields each, so those cases test both ids in turn.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Defines the single field filter to be applied to DM2 / CS range query for discovery.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRoot("DM2ContentIndexing_FieldValue", Namespace = "", IsNullable = false)]
    public class FieldValue : CSMessageBase
    {




        /// <summary>
        /// Null until assigned; in that state getFieldValue returns null with false.
        /// </summary>
        private string fieldGuidField;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public string fieldGuid
        {
            get {
                return this.fieldGuidField;
            }
            set {
                this.fieldGuidField = value;
                // Every assignment raises the flag, null included. Nothing in this class lowers
                // it.
                this.fieldGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirror of the flag; the empty setter throws away any assignment.
        /// </summary>
        public bool isfieldGuidSet { get { return fieldGuidFieldSpecified; } set { } }
        public bool fieldGuidFieldSpecified;





        /// <summary>
        /// Defaults to 0 with groupTypeFieldSpecified false. A 0 read through getFieldValue
        /// therefore counts as set only when the returned flag is true.
        /// </summary>
        private int groupTypeField;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public int groupType
        {
            get
            {
                return this.groupTypeField;
            }
            set
            {
                this.groupTypeField = value;
                this.groupTypeFieldSpecified = true;
            }
        }
        public bool isgroupTypeSet { get { return groupTypeFieldSpecified; } set { } }
        public bool groupTypeFieldSpecified;





        /// <summary>
        /// Null until assigned, like the other string fields here.
        /// </summary>
        private string fieldField;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public string field
        {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.fieldFieldSpecified = true;
            }
        }
        public bool isfieldSet { get { return fieldFieldSpecified; } set { } }
        public bool fieldFieldSpecified;







        private string displayFieldNameField;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public string displayFieldName
        {
            get {
                return this.displayFieldNameField;
            }
            set {
                this.displayFieldNameField = value;
                this.displayFieldNameFieldSpecified = true;
            }
        }
        public bool isdisplayFieldNameSet { get { return displayFieldNameFieldSpecified; } set { } }
        public bool displayFieldNameFieldSpecified;

        /// <summary>
        /// Sub options for the field filter.
        /// </summary>
        private List<CommonDataItem> filterSubOptionsField;

        /// <remarks/>
        [XmlElement("filterSubOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [ListAttribute("DM2ContentIndexingDataContract.CommonDataItem")]
        public List<CommonDataItem> filterSubOptions
        {
            get
            {
                return this.filterSubOptionsField;
            }
            set
            {
                this.filterSubOptionsField = value;
                // A null list still marks the field as set, but getFieldValue replaces null with
                // an empty list and reports false.
                this.filterSubOptionsFieldSpecified = true;
            }
        }
        public bool isfilterSubOptionsSet { get { return filterSubOptionsFieldSpecified; } set { } }
        public bool filterSubOptionsFieldSpecified;
        /// <summary>
        /// Should we use caching or not when running the query?
        /// </summary>
        private bool useCachingField;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public bool useCaching
        {
            get
            {
                return this.useCachingField;
            }
            set
            {
                this.useCachingField = value;
                this.useCachingFieldSpecified = true;
            }
        }
        public bool isuseCachingSet { get { return useCachingFieldSpecified; } set { } }
        public bool useCachingFieldSpecified;





        /// <summary>
        /// Starts as "None" while intraFieldOpStrFieldSpecified is false, so this default comes
        /// back as unset until the setter runs.
        /// </summary>
        private string intraFieldOpStrField="None";

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public string intraFieldOpStr
        {
            get {
                return this.intraFieldOpStrField;
            }
            set {
                this.intraFieldOpStrField = value;
                this.intraFieldOpStrFieldSpecified = true;
            }
        }
        public bool isintraFieldOpStrSet { get { return intraFieldOpStrFieldSpecified; } set { } }
        public bool intraFieldOpStrFieldSpecified;







        /// <summary>
        /// Holds the enum's zero value, with its flag false, until assigned.
        /// </summary>
        private IRBooleanOperator intraFieldOpField;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public IRBooleanOperator intraFieldOp
        {
            get {
                return this.intraFieldOpField;
            }
            set {
                this.intraFieldOpField = value;
                this.intraFieldOpFieldSpecified = true;
            }
        }
        public bool isintraFieldOpSet { get { return intraFieldOpFieldSpecified; } set { } }
        public bool intraFieldOpFieldSpecified;
        /// <summary>
        /// Values to check against
        /// </summary>
        private Value fieldValuesField;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Value fieldValues
        {
            get {
                return this.fieldValuesField;
            }
            set {
                this.fieldValuesField = value;
                this.fieldValuesFieldSpecified = true;
            }
        }
        public bool isfieldValuesSet { get { return fieldValuesFieldSpecified; } set { } }
        public bool fieldValuesFieldSpecified;















        /// <summary>
        /// Returns a new Cdef with the class name, namespace and fixed class id on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("FieldValue", "DM2ContentIndexingDataContract" , 246180023);
        }
        /// <summary>
        /// Uses the same two-step lookup as the other messages and returns the field's Specified
        /// flag. For example, 12435636 % 10 is 6, the first test against 13541626 fails, and the
        /// else branch returns intraFieldOpStr. An id with a used last digit but no exact match
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                      if(fieldId == 6528675)
                      {
                        fieldValue = fieldGuid;
                        return fieldGuidFieldSpecified;
                      }
                      return false;
                case 1:
                      if(fieldId == 10199641)
                      {
                        fieldValue = groupType;
                        return groupTypeFieldSpecified;
                      }
                      return false;
                case 6:
                      if(fieldId == 13541626)
                      {
                        fieldValue = field;
                        return fieldFieldSpecified;
                      }else if(fieldId == 12435636)
                      {
                        fieldValue = intraFieldOpStr;
                        return intraFieldOpStrFieldSpecified;
                      }
                      return false;
                case 3:
                      if(fieldId == 1459203)
                      {
                        fieldValue = displayFieldName;
                        return displayFieldNameFieldSpecified;
                      }else if(fieldId == 1523773)
                      {
                        // 1523773 shares bucket 3 with displayFieldName's 1459203, so only this
                        // else branch reaches it.
                        fieldValue = intraFieldOp;
                        return intraFieldOpFieldSpecified;
                      }
                      return false;
                case 4:
                      if(fieldId == 231894)
                      {
                        // Null is never returned for the list: the caller gets a new empty list
                        // and false.
                        if(filterSubOptions == null)
                        {
                          fieldValue = new List<CommonDataItem>();
                          return false;
                        }else
                        {
                          fieldValue = filterSubOptions;
                          return filterSubOptionsFieldSpecified;
                        }
                      }
                      return false;
                case 8:
                      if(fieldId == 9490488)
                      {
                        // Returned boxed as a bool. When unset it reads as false, with false as
                        // the result.
                        fieldValue = useCaching;
                        return useCachingFieldSpecified;
                      }else if(fieldId == 7800508)
                      {
                        // A missing Value is likewise replaced by a new Value() and reported as
                        // unset, whatever fieldValuesFieldSpecified holds.
                        if(fieldValues == null)
                        {
                          fieldValue = new Value();
                          return false;
                        }else
                        {
                          fieldValue = fieldValues;
                          return fieldValuesFieldSpecified;
                        }
                      }
                      return false;
                default:
                      return false;
           }
        }
        /// <summary>
        /// Writes through the property setters, so each written field is marked as set. Each cast
        /// needs the exact type: groupType takes a boxed int and useCaching a boxed bool, and a
        /// null for either throws on unboxing. Ids that match no field do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
               case 5:
                      if(fieldId == 6528675)
                      {
                        fieldGuid = (string)fieldValue;
                      }
                      break;
               case 1:
                      if(fieldId == 10199641)
                      {
                        groupType = (int)fieldValue;
                      }
                      break;
               case 6:
                      if(fieldId == 13541626)
                      {
                        field = (string)fieldValue;
                      }else if(fieldId == 12435636)
                      {
                        intraFieldOpStr = (string)fieldValue;
                      }
                      break;
               case 3:
                      if(fieldId == 1459203)
                      {
                        displayFieldName = (string)fieldValue;
                      }else if(fieldId == 1523773)
                      {
                        intraFieldOp = (IRBooleanOperator)fieldValue;
                      }
                      break;
               case 4:
                      if(fieldId == 231894)
                      {
                        // Keeps the caller's list reference rather than copying its items.
                        filterSubOptions = (List <CommonDataItem> )fieldValue;
                      }
                      break;
               case 8:
                      if(fieldId == 9490488)
                      {
                        useCaching = (bool)fieldValue;
                      }else if(fieldId == 7800508)
                      {
                        fieldValues = (Value)fieldValue;
                      }
                      break;
               default: break;
            }
        }
        /// <summary>
        /// Creates a new CommonDataItem only for filterSubOptions (231894, bucket 4). fieldValues,
        /// though described as a collection, gets null here like every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                      switch(fieldId)
                      {
                          case 231894:
                             return new CommonDataItem();
                          default:
                             return null;
                      }
                default: return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive mapping from property name to id. Any other name maps to 0, an id
        /// no field in this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
              case "fieldGuid":
                 return 6528675;
              case "groupType":
                 return 10199641;
              case "field":
                 return 13541626;
              case "displayFieldName":
                 return 1459203;
              case "filterSubOptions":
                 return 231894;
              case "useCaching":
                 return 9490488;
              case "intraFieldOpStr":
                 return 12435636;
              case "intraFieldOp":
                 return 1523773;
              case "fieldValues":
                 return 7800508;
              default:
                return 0;
           }
        }
        /// <summary>
        /// Returns the descriptor for an exact id. It returns null when the bucket matches but the
        /// id does not, or when the last digit is one this class never uses (0, 2, 7 or 9).
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                      if(fieldId == 6528675)
                      {
                         return new XmlManagedMsg.Fdef("fieldGuid", PrimitiveType.String , 6528675, false, false);
                      }
                      break;
                case 1:
                      if(fieldId == 10199641)
                      {
                         return new XmlManagedMsg.Fdef("groupType", PrimitiveType.Int , 10199641, false, false);
                      }
                      break;
                case 6:
                      if(fieldId == 13541626)
                      {
                         return new XmlManagedMsg.Fdef("field", PrimitiveType.String , 13541626, false, false);
                      }else if(fieldId == 12435636)
                      {
                         return new XmlManagedMsg.Fdef("intraFieldOpStr", PrimitiveType.String , 12435636, false, false);
                      }
                      break;
                case 3:
                      if(fieldId == 1459203)
                      {
                         return new XmlManagedMsg.Fdef("displayFieldName", PrimitiveType.String , 1459203, false, false);
                      }else if(fieldId == 1523773)
                      {
                         // Of the fields here, only intraFieldOp, an enum, gets true as the last
                         // argument; only filterSubOptions gets true as the fourth.
                         return new XmlManagedMsg.Fdef("intraFieldOp", PrimitiveType.Enum , 1523773, false, true);
                      }
                      break;
                case 4:
                      if(fieldId == 231894)
                      {
                         return new XmlManagedMsg.Fdef("filterSubOptions", PrimitiveType.Collection , 231894, true, false);
                      }
                      break;
                case 8:
                      if(fieldId == 9490488)
                      {
                         return new XmlManagedMsg.Fdef("useCaching", PrimitiveType.Bool , 9490488, false, false);
                      }else if(fieldId == 7800508)
                      {
                         // fieldValues holds a single Value, yet its descriptor uses
                         // PrimitiveType.Collection with false as the fourth argument, unlike
                         // filterSubOptions.
                         return new XmlManagedMsg.Fdef("fieldValues", PrimitiveType.Collection , 7800508, false, false);
                      }
                      break;
                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call. Its order (useCaching before intraFieldOpStr,
        /// filterSubOptions near the end) does not follow the declarations, so position in the list
        /// says nothing about declaration order.
        /// </summary>
        public override List <XmlManagedMsg.Fdef> getAllFields()
        {
            var fdefList = new List <XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("fieldGuid", PrimitiveType.String , 6528675, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("groupType", PrimitiveType.Int , 10199641, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("field", PrimitiveType.String , 13541626, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("displayFieldName", PrimitiveType.String , 1459203, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("useCaching", PrimitiveType.Bool , 9490488, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("intraFieldOpStr", PrimitiveType.String , 12435636, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("intraFieldOp", PrimitiveType.Enum , 1523773, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("filterSubOptions", PrimitiveType.Collection , 231894, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("fieldValues", PrimitiveType.Collection , 7800508, false, false));
            return fdefList;
        }
        /// <summary>
        /// Answers each field with new attribute objects. The seven attribute-serialized fields
        /// answer XmlAttributeAttribute and IMWSDataMember. filterSubOptions and fieldValues answer
        /// XmlElementAttribute and IMWSDataMember, with ListAttribute for filterSubOptions only.
        /// Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                      if(fieldId == 6528675)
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
                case 1:
                      if(fieldId == 10199641)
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
                case 6:
                      if(fieldId == 13541626)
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
                      }else if(fieldId == 12435636)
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
                case 3:
                      if(fieldId == 1459203)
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
                      }else if(fieldId == 1523773)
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
                      if(fieldId == 231894)
                      {
                         switch(attributeName)
                         {
                            case AttributeEnum.XmlElementAttribute:
                                 // The element name is given explicitly as filterSubOptions, and
                                 // unqualified form keeps the child elements out of any namespace.
                                 return new System.Xml.Serialization.XmlElementAttribute("filterSubOptions"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                 return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CommonDataItem" );
                            case AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                         }
                      }
                      break;
                case 8:
                      if(fieldId == 9490488)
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
                      }else if(fieldId == 7800508)
                      {
                         switch(attributeName)
                         {
                            case AttributeEnum.XmlElementAttribute:
                                 // This XmlElementAttribute carries no name, so the element takes
                                 // the property name, and there is no ListAttribute case, in line
                                 // with the single-Value type.
                                 return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Repeats the class attributes. The root name DM2ContentIndexing_FieldValue and the empty
        /// namespace match the XmlRoot on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                     return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FieldValue"){ Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                     return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
