/*
 * Holds a list of RstSearchItem entries and makes it available to XML and data-contract
 * serialization. It also exposes the list to the XmlManagedMsg layer under the numeric id 5158.
 * Because 5158 % 10 = 8, every id-based method takes case 8 and then checks the full id. Unlike
 * the single-record option classes, getElementInstance returns a new RstSearchItem for this id, so
 * a caller that holds only the id can create an element of the right type. The list reference and
 * its Specified flag are the only state the methods share.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    ///<comment>
    /// The class that contains the request data from WebUI to RST the search task
    ///</comment>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchPathOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SearchPathOption : CSMessageBase
    {
        /// <summary>
        /// Holds whatever list reference was assigned; no list is created here, so the field stays
        /// null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<RstSearchItem> searchPathsField;
        [XmlManagedMsg.List("DM2ContentIndexingDataContract.RstSearchItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("searchPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<RstSearchItem> searchPaths
        {
            get { return this.searchPathsField; }
            set
            {
                this.searchPathsField = value;
                this.searchPathsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by the searchPaths setter, including when null is assigned.
        /// </summary>
        public bool searchPathsFieldSpecified;
        /// <summary>
        /// Assigning this property has no effect; the flag changes only through the setter above or
        /// by writing the public field.
        /// </summary>
        public bool issearchPathsSet { get { return searchPathsFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new XmlManagedMsg.Cdef("SearchPathOption","DM2ContentIndexingDataContract", 242941154); 
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
 
            switch (fieldId % 10)
            {
            
            case 8:
 
            {
                if (fieldId == 5158)
                {
                    
                    // A null list is reported as a fresh empty list with false, so an unset list
                    // looks the same as one explicitly set to null. An assigned empty list returns
                    // that list and the flag.
                    if(this.searchPaths == null ) { fieldValue = new System.Collections.Generic.List<RstSearchItem>(); return false; }
                    fieldValue = this.searchPaths;
                    return this.searchPathsFieldSpecified;
                }
                
                // Other ids ending in 8, for example 18, arrive here and report the field as
                // absent.
                return false;
            }
            
            default:
 
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
 
            switch (fieldId % 10)
            {
            
            case 8:
            {
                if (fieldId == 5158)
                {
                    
                    // Stores the caller's list by reference, so later changes the caller makes to
                    // that list show up here. A value that is not a List<RstSearchItem> throws
                    // InvalidCastException.
                    this.searchPaths = (System.Collections.Generic.List<DM2ContentIndexingDataContract.RstSearchItem>)fieldValue;
                }
                break;
            }
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 8:
            {
                if (fieldId == 5158)
                {
                    // Each call creates a separate RstSearchItem, which is not added to
                    // searchPaths.
                    return new RstSearchItem();
                }
                else
                {
                    return null;
                }
            }
            default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "searchPaths":
 
                // This id is the one every other method tests, so a change must be made in all of
                // them together.
                return 5158; ;
            
            default:
 
                // Matching is exact and case-sensitive, so "SearchPaths" also gives 0.
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
 
            switch (fieldId % 10)
            {
            
            case 8:
            {
                if (fieldId == 5158)
                {
                    
                    // The first flag is true for this list field, unlike the single-record fields
                    // in the other option classes here.
                    return new XmlManagedMsg.Fdef("searchPaths", XmlManagedMsg.PrimitiveType.PtRec, 5158, true, false);
                }
                break;
            }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {
                    new XmlManagedMsg.Fdef("searchPaths", XmlManagedMsg.PrimitiveType.PtRec, 5158, true, false)
                };
                
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
 
            switch (fieldId % 10)
            {
            
            case 8:
            
            {
                if (fieldId == 5158)
                {
                    
                    // The list answers XmlElem, List and Member; the element name given for
                    // XmlElem matches the XmlElement name on the property.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElem:
                            
                            return 
                            new System.Xml.Serialization.XmlElementAttribute("searchPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RstSearchItem");
                        case XmlManagedMsg.AttributeEnum.Member:
                            
                            return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                        
                            return null;
                    
                    }
                }
                
                break;
            }
            
            default:
            
                return null;
            }
            // Reached through the break when an id ends in 8 but is not 5158.
            return null;
        }
        /// <summary>
        /// Returns the class-level attributes for Serial, XmlRoot (empty namespace) and
        /// IMWSDataContract, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
 
            switch (attributeName)
            {
            
            case XmlManagedMsg.AttributeEnum.Serial:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchPathOption") { Namespace = "", IsNullable = false };
            }
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            default:
                return null;
            }
        }
    }


}
