/*
 * Carries a search request as a serializable message: a list of SearchInfo entries, a
 * SearchOperation value and an includeMySearchesOnly flag. Each has a public Specified flag that
 * its setter raises. For generic code it overrides the CSMessageBase hooks keyed by integer field
 * id. getNameToFieldId gives the id, getFieldValue and setFieldValue read and write through the
 * properties, getFieldDef, getAllFields and the attribute getters describe the mapping, and
 * getElementInstance creates SearchInfo elements for the list. Dispatch is on fieldId % 10,
 * followed by a full-id comparison.
 */
namespace LogMonitoringDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SearchOperationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SearchOperationReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list for null but does not store
        /// it.
        /// </summary>
        private System.Collections.Generic.List<SearchInfo> searchInfoField;
        public bool searchInfoFieldSpecified;
        /// <summary>
        /// Starts at the enum's zero value; operationTypeFieldSpecified tells an assigned zero from
        /// none.
        /// </summary>
        private SearchOperation operationTypeField;
        public bool operationTypeFieldSpecified;
        /// <summary>
        /// Defaults to false; the flag beside it is what tells an explicit false from an omitted
        /// value.
        /// </summary>
        private bool includeMySearchesOnlyField;
        public bool includeMySearchesOnlyFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LogMonitoringDataContract.SearchInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<SearchInfo> searchInfo 
        { 
            get
            {
                return searchInfoField;
            }
            // Keeps the caller's list reference, so later changes to that list show here; null is
            // stored and still raises the flag.
            set
            {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect.
        /// </summary>
        public bool issearchInfoSet {get { return searchInfoFieldSpecified;} set { } }

        /// <summary>
        /// The enum goes out as an XML attribute, while searchInfo is serialized as repeated
        /// searchInfo elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SearchOperation operationType 
        { 
            get
            {
                return operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet {get { return operationTypeFieldSpecified;} set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool includeMySearchesOnly
        { 
            get { return includeMySearchesOnlyField; }
            // Any assignment, false included, marks the field as set.
            set 
            { 
              this.includeMySearchesOnlyField = value; 
              this.includeMySearchesOnlyFieldSpecified = true;
            }
        }
        public bool isincludeMySearchesOnlySet {get { return includeMySearchesOnlyFieldSpecified;} set { } }

        public override XmlManagedMsg.Cdef getClassDef()                         // Class getter
        {
          // Builds a new descriptor on each call with the class name, namespace and fixed class
          // id.
          return new XmlManagedMsg.Cdef("SearchOperationReq", "LogMonitoringDataContract",  599742367);
        }

        // Class value get accessors, and returns false if value is null
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            // 1588150 % 10 is 0, 10627702 % 10 is 2 and 8113473 % 10 is 3, which picks the case;
            // the full id is then checked inside it.
            switch (fieldId % 10)
            {
                // bool includeMySearchesOnly
                case 0:
                  {

                    if (fieldId == 1588150) // test includeMySearchesOnly
                    {
                      // Boxes the bool even when unset, in which case it is false, so callers must
                      // rely on the return value to tell an explicit false from no value.
                      fieldValue = includeMySearchesOnly;
                      return includeMySearchesOnlyFieldSpecified;
                    }
                    break; // includeMySearchesOnly end
                  }

                // List searchInfo
                case 2:
                  {

                    if (fieldId == 10627702) // test searchInfo
                    {
                      // For a null list the caller gets a new empty list and false, even when null
                      // was assigned and the flag is set; the field itself stays null.
                      if (searchInfo == null)
                      {
                        fieldValue = new System.Collections.Generic.List<SearchInfo>();
                        return false;
                      }
                      else 
                      {
                        fieldValue = searchInfo;
                        return searchInfoFieldSpecified;
                      }
                    }
                    break; // searchInfo end
                  }

                // SearchOperation operationType
                case 3:
                  {

                    if (fieldId == 8113473) // test operationType
                    {
                      // Boxes the enum; when unset this is its zero value and false is returned.
                      fieldValue = operationType;
                      return operationTypeFieldSpecified;
                    }
                    break; // operationType end
                  }

            } // switch

          // Unmatched ids, 0 included, leave fieldValue as passed and return false.
          return false;
        }  // method getFieldValue

        // Class value set accessors
        public override void setFieldValue(int fieldId, object fieldValue )
        {
            // Each match goes through a property setter and raises its flag; other ids change
            // nothing.
            switch (fieldId % 10)
            {
                // bool includeMySearchesOnly
                case 0:
                  {

                    if (fieldId == 1588150) // test includeMySearchesOnly
                    {
                           // Unboxing needs a boxed bool: null throws NullReferenceException and
                           // other types throw InvalidCastException.
                           this.includeMySearchesOnly = (bool) fieldValue;
                        return;
                    }
                    break; // includeMySearchesOnly end
                  }

                // List searchInfo
                case 2:
                  {

                    if (fieldId == 10627702) // test searchInfo
                    {
                           // The list is stored by reference, not copied; null is allowed.
                           this.searchInfo = (System.Collections.Generic.List<SearchInfo>) fieldValue;
                        return;
                    }
                    break; // searchInfo end
                  }

                // SearchOperation operationType
                case 3:
                  {

                    if (fieldId == 8113473) // test operationType
                    {
                           // A null fieldValue throws NullReferenceException on this unboxing.
                           this.operationType = (SearchOperation) fieldValue;
                        return;
                    }
                    break; // operationType end
                  }

            } // switch
        }  // method setFieldValue

        // This method returns the class instance for the given list attribute fieldId
        // Could be interface or abstract class as well in which case factory method 
        // is used to instantiate concrete instance
        public override object getElementInstance(int fieldId )
        {
            // Only searchInfo is a list, so only id 10627702 yields an element, a new SearchInfo
            // on every call.
            switch (fieldId % 10)
            {

                // searchInfo
                case 2:
                   {

                     if (fieldId == 10627702) 
                         return new LogMonitoringDataContract.SearchInfo();

                     break; // searchInfo end
                   }
            } // switch

          // Null for every other id, the scalar fields included.
          return null;
        }  // method getElementInstance

        /// <summary>
        /// Exact, case-sensitive name match; a null or unknown name yields 0, which matches no
        /// field id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName )
        {
            switch (fieldName)
            {
                case "searchInfo":
                    return 10627702;

                case "operationType":
                    return 8113473;

                case "includeMySearchesOnly":
                    return 1588150;

                default:
                    return 0; // Invalid, Unknown

            } // switch

        }  // method getNameToFieldId

        // Returns the field descriptor
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId )
        {
            // Same last-digit dispatch as getFieldValue; a descriptor is built on each call.
            switch (fieldId % 10)
            {

                // bool includeMySearchesOnly
                case 0:
                  {

                    if (fieldId == 1588150) 
                    {
                      // BOOLEAN appears only here; the field is neither list nor enum, so both
                      // trailing arguments are false.
                      return new XmlManagedMsg.Fdef("includeMySearchesOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 1588150, false, false );
                    }
                    break; // includeMySearchesOnly end
                  }



                // List searchInfo
                case 2:
                  {

                    if (fieldId == 10627702) 
                    {
                      // The fourth argument is true only for this list field.
                      return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.LIST, 10627702, true, false );
                    }
                    break; // searchInfo end
                  }



                // SearchOperation operationType
                case 3:
                  {

                    if (fieldId == 8113473) 
                    {
                      // The fifth argument is true only for this enum field.
                      return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENUM, 8113473, false, true ); // Enum
                    }
                    break; // operationType end
                  }

            } // switch

            return null;
        }  // method getFieldDef

        // This method is faster than getFieldDef alternative 
        // if field name is not provided by the caller. supports Reflection
        public override  List<XmlManagedMsg.Fdef> getAllFields() 
        {
          // Returns the three descriptors in a new list on each call, in an order that differs
          // from both the declaration order and getNameToFieldId.
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
          {
              new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENUM, 8113473, false, true),
              new XmlManagedMsg.Fdef("includeMySearchesOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 1588150, false, false),
              new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.LIST, 10627702, true, false),
          };
        } // getAllFields

        // This method supports reflection on .NET
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects mirroring the property attributes. The bool and the
            // enum get XmlAttributeAttribute, searchInfo gets XmlElementAttribute and
            // ListAttribute, and all three get IMWSDataMember.
            switch (fieldId % 10)
            {
                // bool includeMySearchesOnly
                case 0:
                    if (fieldId == 1588150)
                    {
                      switch (attributeName)
                      {
                        // XmlAttributeAttribute
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                        {
                          return new XmlAttributeAttribute();
                        }

                        // IMWSDataMember
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                        {
                          return new XmlManagedMsg.IMWSDataMember();
                        }

                        default:
                          break;
                      } // inner switch : attribute name
                    } // fieldId == 1588150
                    break; // includeMySearchesOnly end

                // List searchInfo
                case 2:
                    if (fieldId == 10627702)
                    {
                      switch (attributeName)
                      {
                        // XmlElementAttribute
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
                        {
                          // Repeats the element name and unqualified form declared on the
                          // searchInfo property.
                          return new XmlElementAttribute("searchInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }

                        // ListAttribute
                        case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: 
                        {
                          return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SearchInfo");
                        }

                        // IMWSDataMember
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                        {
                          return new XmlManagedMsg.IMWSDataMember();
                        }

                        default:
                          break;
                      } // inner switch : attribute name
                    } // fieldId == 10627702
                    break; // searchInfo end

                // SearchOperation operationType
                case 3:
                    if (fieldId == 8113473)
                    {
                      switch (attributeName)
                      {
                        // XmlAttributeAttribute
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                        {
                          return new XmlAttributeAttribute();
                        }

                        // IMWSDataMember
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                        {
                          return new XmlManagedMsg.IMWSDataMember();
                        }

                        default:
                          break;
                      } // inner switch : attribute name
                    } // fieldId == 8113473
                  break; // operationType end

              } // switch : Class SearchOperationReq - fieldId

            // Reached for unknown ids, and for attribute kinds that a matched field lacks, such as
            // LIST_ATTRIBUTE for operationType.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers the class-level kinds with new instances matching the class declaration:
            // Serializable, the XmlRoot name with empty namespace and IsNullable false, and
            // IMWSDataContract for the IMWS_DATACONTRACT kind.
            switch (attributeName)
            {
                // SerializableAttribute
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: 
                {
                  return new System.SerializableAttribute();
                }

                // XmlRootAttribute
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: 
                {
                  return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SearchOperationReq"){Namespace = "", IsNullable = false};
                }

                // IMWSDataContract
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: 
                {
                  return new XmlManagedMsg.IMWSDataContract();
                }

                default:
                // Any other kind gives null.
                return null;
            } // end of switch
        }
  }  // class SearchOperationReq

}  // namespace LogMonitoringDataContract
