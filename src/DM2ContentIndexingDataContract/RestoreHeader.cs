/*
 * Gathers the parts of a restore message: a nested RestoreDest for the destination, a Contents
 * object for the source, and three string lists, versioGuids, filePaths and filterPaths. Each
 * member pairs a backing value with a public Specified flag that its property setter raises and
 * nothing in this class lowers. The overridden CSMessageBase methods work by numeric field id,
 * branching on fieldId % 10 and then on the exact id; getNameToFieldId supplies the ids, and
 * getFieldDef and getFieldAttribute describe them. For a null nested object or list, getFieldValue
 * hands back a newly built empty instance and reports the field absent. A present one is handed
 * out by reference, so a caller edits the destination's own fields through that RestoreDest and
 * its own flags.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
/// <summary>
/// RestoreHeader class
/// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RestoreHeader", Namespace="", IsNullable=false)]
    [DataContract]
    public class RestoreHeader : CSMessageBase
    {
        
        /// <summary>
        /// Nested message. This class tracks only whether it is present, through
        /// destinationFieldSpecified, while its own members keep their own flags.
        /// </summary>
        private RestoreDest destinationField;
        
        public bool destinationFieldSpecified;
        
        /// <summary>
        /// The spelling versioGuids is used alike by the property, the XML element name,
        /// getNameToFieldId and getFieldDef, so renaming one without the others breaks lookup by
        /// name or by XML.
        /// </summary>
        private System.Collections.Generic.List<string> versioGuidsField;
        
        /// <summary>
        /// Raised by the versioGuids setter; like every flag here, never lowered by this class.
        /// </summary>
        public bool versioGuidsFieldSpecified;
        
        /// <summary>
        /// Null until assigned, like the other two lists; getFieldValue turns null into a new empty
        /// list.
        /// </summary>
        private System.Collections.Generic.List<string> filePathsField;
        
        public bool filePathsFieldSpecified;
        
        /// <summary>
        /// Source Contents object, null until assigned; getFieldValue returns a new Contents for
        /// null.
        /// </summary>
        private Contents srcContentField;
        
        public bool srcContentFieldSpecified;
        
        private System.Collections.Generic.List<string> filterPathsField;
        
        public bool filterPathsFieldSpecified;
        
        /// <summary>
        /// No element name is given, so the XML element takes the property name destination.
        /// getFieldAttribute rebuilds the attribute the same way for id 12993550.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RestoreDest destination
        {
            get
            {
                // Returns the RestoreDest by reference; edits to its members change this header's
                // destination without touching destinationFieldSpecified.
                return this.destinationField;
            }
            set
            {
                this.destinationField = value;
                // Assigning null still raises the flag. getFieldValue then reports the field
                // absent because it tests for null first.
                this.destinationFieldSpecified = true;
            }
        }

        public bool isdestinationSet 
        {
            get
            {
                return this.destinationFieldSpecified;
            }
            // Discards assignments; write destinationFieldSpecified to change the flag.
            set
            {}
        }
        
		/// <summary>
		/// Each guid string is written as its own unqualified versioGuids element, with no wrapping
		/// element around the list.
		/// </summary>
		[System.Xml.Serialization.XmlElement("versioGuids", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> versioGuids
        {
            get
            {
                return this.versioGuidsField;
            }
            set
            {
                this.versioGuidsField = value;
                this.versioGuidsFieldSpecified = true;
            }
        }

        public bool isversioGuidsSet 
        {
            get
            {
                return this.versioGuidsFieldSpecified;
            }
            set
            {}
        }
        
		[System.Xml.Serialization.XmlElement("filePaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> filePaths
        {
            get
            {
                return this.filePathsField;
            }
            set
            {
                this.filePathsField = value;
                this.filePathsFieldSpecified = true;
            }
        }

        public bool isfilePathsSet 
        {
            get
            {
                return this.filePathsFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Like destination, an unnamed unqualified element that takes the property name
        /// srcContent; getFieldDef types it as Object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Contents srcContent
        {
            get
            {
                return this.srcContentField;
            }
            set
            {
                this.srcContentField = value;
                // A null Contents also raises the flag; getFieldValue reports it absent all the
                // same.
                this.srcContentFieldSpecified = true;
            }
        }

        public bool issrcContentSet 
        {
            get
            {
                return this.srcContentFieldSpecified;
            }
            set
            {}
        }
        
		/// <summary>
		/// Each filter path becomes its own unqualified filterPaths element; the matching
		/// ListAttribute is rebuilt in getFieldAttribute for id 1626198.
		/// </summary>
		[System.Xml.Serialization.XmlElement("filterPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> filterPaths
        {
            get
            {
                return this.filterPathsField;
            }
            set
            {
                this.filterPathsField = value;
                this.filterPathsFieldSpecified = true;
            }
        }

        public bool isfilterPathsSet 
        {
            get
            {
                return this.filterPathsFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Return class def
        /// </summary>
        /// <returns>Returns class def</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // New Cdef on each call with this class's name, namespace and a fixed numeric value.
            return new XmlManagedMsg.Cdef("RestoreHeader", "DM2ContentIndexingDataContract", 242429595); 
        }
        
        /// <summary>
        /// To get a specified fields value
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">To get the value of a specified field</param>
        /// <returns>Returns if field is present or not</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)   
        {
            // Example: 8087029 % 10 is 9, so case 9 matches srcContent, and 1626198 ends in 8 and
            // reaches filterPaths. Both ids ending in 0, destination and versioGuids, share case 0
            // and are told apart by the full comparison.
            switch (fieldId % 10)  
            {
                case 0:
                {
                    if (fieldId == 12993550)
                    {
                        // Null is tested before the flag, so a null destination reports false even
                        // if the flag was raised by assigning null.
                        if(this.destination == null)
                        {
                            // A newly built RestoreDest, with all its own flags unset, goes back
                            // with false, so a caller that ignores the result still gets a
                            // non-null object. It is not stored, so edits to it never reach this
                            // header.
                            fieldValue = new RestoreDest();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.destination;
                            // The stored RestoreDest goes out by reference, and the result is the
                            // flag.
                            return this.destinationFieldSpecified;
                        }
                    }
                    else if (fieldId == 16523860)
                    {
                        if(this.versioGuids == null)
                        {
                            // Same pattern for the lists: a new empty list and false for null, the
                            // stored list by reference otherwise.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.versioGuids;
                            return this.versioGuidsFieldSpecified;
                        }
                    }
                    else
                    {
                        // An id ending in 0 other than 12993550 or 16523860 returns false and
                        // leaves fieldValue unchanged.
                        return false;
                    }
                }
                case 2:
                {
                    if (fieldId == 11487442)
                    {
                        if(this.filePaths == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.filePaths;
                            return this.filePathsFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                case 8:
                {
                    if (fieldId == 1626198)
                    {
                        if(this.filterPaths == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.filterPaths;
                            return this.filterPathsFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                case 9:
                {
                    if (fieldId == 8087029)
                    {
                        if(this.srcContent == null)
                        {
                            // Same handling as destination: a new Contents is returned but not
                            // stored, with false.
                            fieldValue = new Contents();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.srcContent;
                            return this.srcContentFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }                default:
                {
                    // Ids ending in 1, 3, 4, 5, 6 or 7, and negative ids, return false.
                    return false;
                }
            }
        }
        
        /// <summary>
        /// To set Values to a specified fields
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">To value to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)   
        {
            // Dispatch mirrors getFieldValue. Each branch casts to the member's type, so an object
            // of another type throws InvalidCastException. Null passes every cast here because all
            // five members are reference types, and it is stored with the flag raised. Unknown ids
            // are ignored.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 12993550)
                    {
                        // Stores the caller's RestoreDest reference, so later changes to that
                        // object show through this header.
                        this.destination = (RestoreDest)fieldValue;
                    }
                    else if (fieldId == 16523860)
                    {
                        this.versioGuids = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    
                    break;
                }
                case 2:
                {
                    if (fieldId == 11487442)
                    {
                        // A null list is stored with the flag raised and later read back by id as
                        // a new empty list with false.
                        this.filePaths = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    
                    break;
                }
                case 8:
                {
                    if (fieldId == 1626198)
                    {
                        this.filterPaths = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    
                    break;
                }
                case 9:
                {
                    if (fieldId == 8087029)
                    {
                        // Must be a Contents instance or null; anything else throws
                        // InvalidCastException.
                        this.srcContent = (Contents)fieldValue;
                    }
                    
                    break;
                }                default:
                {
                    break;
                }
            }
        }

		/// <summary>
		/// Always null, the ids of the nested destination and srcContent included.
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
        /// To get field id of a specified field name
        /// </summary>
        /// <param name="fieldName">Field name</param>
        /// <returns>Returns fieldId of a specified field from string</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive. An unknown or null name gives 0, which enters case 0 in the id
            // methods and matches neither destination nor versioGuids, so it reads as not found.
            switch (fieldName)
            {
                case "destination":
                    return 12993550;
                case "versioGuids":
                    return 16523860;
                case "filePaths":
                    return 11487442;
                case "srcContent":
                    return 8087029;
                case "filterPaths":
                    return 1626198;
                default:
                    break;
            }
            
            return 0;
        }
        
        /// <summary>
        /// To get a specified Fields Definition
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>Returns Specified Fields Definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // destination and srcContent are typed Object, and the three lists String with the
            // fourth Fdef argument true; an unknown id returns null.
            switch (fieldId % 10)  
            {
                case 0:
                {
                    if (fieldId == 12993550)
                    {
                        return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.Object, 12993550, false, false); 
                    }
                    else if (fieldId == 16523860)
                    {
                        return new XmlManagedMsg.Fdef("versioGuids", XmlManagedMsg.PrimitiveType.String, 16523860, true, false); 
                    }
                    else
                    {
                        return null;
                    }
                }
                case 2:
                {
                    if (fieldId == 11487442)
                    {
                        return new XmlManagedMsg.Fdef("filePaths", XmlManagedMsg.PrimitiveType.String, 11487442, true, false); 
                    }
                    else
                    {
                        return null;
                    }
                }
                case 8:
                {
                    if (fieldId == 1626198)
                    {
                        return new XmlManagedMsg.Fdef("filterPaths", XmlManagedMsg.PrimitiveType.String, 1626198, true, false); 
                    }
                    else
                    {
                        return null;
                    }
                }
                case 9:
                {
                    if (fieldId == 8087029)
                    {
                        return new XmlManagedMsg.Fdef("srcContent", XmlManagedMsg.PrimitiveType.Object, 8087029, false, false); 
                    }
                    else
                    {
                        return null;
                    }
                }                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// To get all fields
        /// </summary>
        /// <returns>Returns CDef list containing Field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // New list of five Fdefs on each call, in the same order as the members are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> cdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            cdefList.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.Object, 12993550, false, false)); 
            cdefList.Add(new XmlManagedMsg.Fdef("versioGuids", XmlManagedMsg.PrimitiveType.String, 16523860, true, false)); 
            cdefList.Add(new XmlManagedMsg.Fdef("filePaths", XmlManagedMsg.PrimitiveType.String, 11487442, true, false)); 
            cdefList.Add(new XmlManagedMsg.Fdef("srcContent", XmlManagedMsg.PrimitiveType.Object, 8087029, false, false)); 
            cdefList.Add(new XmlManagedMsg.Fdef("filterPaths", XmlManagedMsg.PrimitiveType.String, 1626198, true, false)); 
            return cdefList;
        }
        
        /// <summary>
        /// Get a specified fields attributes
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="attributeName">Attribute Name</param>
        /// <returns>Returns attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For the two nested objects, XmlElement is rebuilt without a name; for the lists it
            // carries the element name, with ListAttribute("String") alongside. Every field also
            // answers IMWSDataMember for its DataMember attribute. No field here answers
            // XmlAttribute, and any other name, or an unknown id, returns null.
            switch (fieldId % 10)  
            {
                case 0:
                {
                    if (fieldId == 12993550)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unnamed to match the destination property, whose element name
                                // defaults to destination.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                return null;
                        }
                    }
                    else if (fieldId == 16523860)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Same element name and Form as on the versioGuids property; both
                                // must change together.
                                return new System.Xml.Serialization.XmlElementAttribute("versioGuids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                return null;
                        }
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 11487442)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("filePaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 1626198)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("filterPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 8087029)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unnamed, so it yields the property name srcContent, like the
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                return null;
                        }
                    }
                    break;
                }
            }
            // Reached for an unknown id, or for an id whose last digit has no case; the inner
            // switches return directly for known ids.
            return null;
        }

        /// <summary>
        /// To get class attributes
        /// </summary>
        /// <param name="attributeName">Attribute Name</param>
        /// <returns>Returns attributes</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Matches the class declaration: Serializable, the DM2ContentIndexing_RestoreHeader
            // root with empty namespace and IsNullable false, and IMWSDataContract for
            // DataContract. Other names return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RestoreHeader") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
