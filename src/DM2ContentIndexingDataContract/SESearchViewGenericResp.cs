/*
 * Carries a search-view response: a list of SESearchView entries and an Error message. Both are
 * serialized as unqualified child elements. Setters store values and raise public Specified flags,
 * and getFieldValue reports those flags alongside the values. Field ids are grouped by their last
 * digit (3 for the list, 4 for the error) and then matched exactly, and setFieldValue, getFieldDef
 * and getFieldAttribute follow the same routing. getElementInstance creates new SESearchView items
 * for the list, and getNameToFieldId maps the two property names to their ids.
 */
using System;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract
{


    // NOTE: Generated code may require at least .NET Framework 4.5 or .NET Core/Standard 2.0.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SESearchViewGenericResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SESearchViewGenericResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The setter keeps the caller's list instance, so later changes the
        /// caller makes to that list are visible here.
        /// </summary>
        private System.Collections.Generic.List<SESearchView> searchViewListField;
        
        /// <summary>
        /// Raised by the searchViewList setter even for a null list. It is public and can also be
        /// set or cleared directly.
        /// </summary>
        public bool searchViewListFieldSpecified;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue returns a fresh Error and false.
        /// </summary>
        private Error errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("searchViewList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.SESearchView")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SESearchView> searchViewList {
            get {
                return this.searchViewListField;
            }
            set {
                this.searchViewListField = value;
                // The flag goes up whenever the setter runs, whatever the value is.
                searchViewListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this property only reports
        /// searchViewListFieldSpecified.
        /// </summary>
        public bool issearchViewListSet {
            get {
                return this.searchViewListFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Assigning null still raises errorFieldSpecified.
                errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports errorFieldSpecified. Writes to this property have no effect.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.
                     Cdef("SESearchViewGenericResp",
                          "DM2ContentIndexingDataContract", 250573928);

        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Routing example: 13379243 % 10 = 3 selects case 3 and then searchViewList, and
          // 12898824 % 10 = 4 selects case 4 and then error. Any other last digit returns false.
          switch(fieldId%10) {
            case 3:
              switch (fieldId) {
                case 13379243: {
                    // While the list is null, the caller gets a new empty list and false, even if
                    // the flag was raised by assigning null.
                    if(this.searchViewList==null) {
                        fieldValue = new List<SESearchView>();
                        return false;
                      }
                    else {
                        // A non-null list is returned as the same instance, so changes made
                        // through fieldValue change this message.
                        fieldValue = this.searchViewList;
                        return this.searchViewListFieldSpecified;
                      }
                    
                  }
                
              }
              return false;
            case 4:
              switch (fieldId) {
                case 12898824: {
                    if(this.error==null) {
                        // The same rule applies to error: a new Error and false while the field is
                        // null.
                        fieldValue = new Error();
                        return false;
                      }
                    else {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                      }
                    
                  }
                
              }
              return false;
            default:
              return false;

          }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId%10) {
            case 3:
              switch (fieldId) {
                case 13379243: {
                    // The cast accepts null, which then clears the list while still raising the
                    // flag. A value of any other type throws.
                    this.searchViewList =
                        (System.Collections.Generic.List<DM2ContentIndexingDataContract.SESearchView>)
                        (fieldValue);
                    return;
                  }
                
              }
              // Unmatched ids are ignored. Ids whose last digit is not 3 or 4 leave the outer
              // switch, and nothing changes.
              return;
            case 4:
              switch (fieldId) {
                case 12898824: {
                    // A null value is stored as a null error with its flag raised.
                    this.error = (DM2ContentIndexingDataContract.Error)
                                     (fieldValue);
                    return;
                  }
                
              }
              return;

          }
        }

        public override object getElementInstance(int fieldId) {
          switch(fieldId%10) {
            // Only the list id yields an element. The new SESearchView is empty for the caller to
            // fill.
            case 3: {
                switch (fieldId) {
                    case 13379243: {
                        return new SESearchView();
                      }
                    default: return 
                      null;
                    
                  }
                
              }
            default: return 
                  null;
          }
        }

        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "searchViewList": {
                  return 13379243;
                }
            case "error": {
                  return 12898824;
                }
          }
          // Unknown names give 0. Since 0 % 10 = 0 has no case in the id-based methods, such a
          // lookup ends in false, null or no change.
          return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch(fieldId%10) {
            case 3:
              switch (fieldId) {
                // The fourth argument is true only for this list field. error has the same
                // PtMessage type with false there.
                case 13379243: {
                    return
                        new XmlManagedMsg.
                            Fdef("searchViewList", 
                                  XmlManagedMsg.PrimitiveType.PtMessage,
                                  13379243U, true, false);
                  }
                
              }
              return null;
            case 4:
              switch (fieldId) {
                case 12898824: {
                    return
                        new XmlManagedMsg.
                            Fdef("error", 
                                  XmlManagedMsg.PrimitiveType.PtMessage,
                                  12898824U, false, false);
                  }
                
              }
              return null;
            default:
              return null;

          }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
          // Builds a new list on each call, in property order, with the same values getFieldDef
          // returns.
          List<XmlManagedMsg.Fdef> fieldDefs =
                new List<XmlManagedMsg.Fdef>(2){
              new XmlManagedMsg.
                  Fdef("searchViewList", XmlManagedMsg.PrimitiveType.PtMessage,
                        13379243U, true, false),
              new XmlManagedMsg.
                  Fdef("error", XmlManagedMsg.PrimitiveType.PtMessage,
                        12898824U, false, false)};
          return fieldDefs;

        }

        public override Attribute getFieldAttribute(int fieldId,
                                                    XmlManagedMsg.AttributeEnum
                                                        attributeName) {
          switch(fieldId%10) {
            case 3:
              switch (fieldId) {
                case 13379243: {
                    // Rebuilds the property's element attribute with the name searchViewList and
                    // unqualified form.
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            return new System.Xml.Serialization.
                                   XmlElementAttribute("searchViewList")
                                   {
                                       Form = 
                                           System.Xml.Schema.
                                               XmlSchemaForm.
                                               Unqualified
                                   };
                          }
                        // Only the list field answers the List kind, returning a ListAttribute
                        // that names its element type as a string.
                        case XmlManagedMsg.AttributeEnum.List: {
                            return new XmlManagedMsg.
                                        ListAttribute("DM2ContentIndexingMsg.SESearchView");
                          }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                          }
                        default: {
                            return null;
                          }
                    }
                  }
                
              }
              break;
            case 4:
              switch (fieldId) {
                case 12898824: {
                    switch(attributeName) {
                        // Built without an element name, as on the property declaration, so the
                        // member name error serves as the element name.
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            return new System.Xml.Serialization.
                                    XmlElementAttribute
                                    { 
                                        Form = 
                                         System.Xml.Schema.XmlSchemaForm.
                                             Unqualified 
                                    };
                          }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                          }
                        default: {
                            return null;
                          }
                    }
                  }
                
              }
              // An id ending in 4 that is not the error id breaks out to the final null.
              break;
            default:
              return null;

          }
          return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum
                                                        attributeName) {
          // Mirrors the class declaration: Serializable, an XmlRoot named
          // DM2ContentIndexing_SESearchViewGenericResp with an empty namespace and IsNullable
          // false, and IMWSDataContract for the data-contract kind.
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
              }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                return
                    new System.Xml.Serialization.
                        XmlRootAttribute("DM2ContentIndexing_SESearchViewGenericResp")
                             { Namespace = "" , IsNullable = false };
              }
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
              }
            default: {
                return null;
              }
          }
        }

    }
}
