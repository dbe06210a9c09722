/*
 * Describes where restored data goes: a destination client given by unsigned id and by name, a
 * list of destination paths and an in-place switch. Each member pairs a backing value with a
 * public Specified flag. The property setter raises the flag, and id-based reads report a field
 * present only when that flag is true. The overridden CSMessageBase methods work from numeric
 * field ids: getNameToFieldId maps a property name to its id, getFieldDef and getFieldAttribute
 * describe the id, and getFieldValue and setFieldValue move values in and out as object. Each of
 * those id-based methods branches first on fieldId % 10 and then on the exact id.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
/// <summary>
/// RestoreDest class
/// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RestoreDest", Namespace="", IsNullable=false)]
    [DataContract]
    public class RestoreDest : CSMessageBase
    {
        
        /// <summary>
        /// Unsigned. setFieldValue unboxes it as uint, so a caller passing a boxed int such as 5
        /// gets InvalidCastException rather than a conversion.
        /// </summary>
        private uint clientIdField;
        
        public bool clientIdFieldSpecified;
        /// <summary>
        /// May hold null with its flag raised. Unlike the list member, getFieldValue passes a null
        /// name through as it is.
        /// </summary>
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as a new empty list and false.
        /// </summary>
        private System.Collections.Generic.List<string> destPathField;
        
        public bool destPathFieldSpecified;
        
        private bool inPlaceField;
        
        /// <summary>
        /// Paired flag for inPlace; as with the other flags, nothing in this class sets it back to
        /// false.
        /// </summary>
        public bool inPlaceFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. getFieldDef describes it as SimpleType rather than as
        /// String or Boolean like the other scalar members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Assigning 0 still raises the flag, so a zero id that was set differs from an
                // unset one only through clientIdFieldSpecified.
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet 
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            // Discards assignments; the flag can be lowered only by writing clientIdFieldSpecified
            // directly.
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // A null name raises the flag too, so getFieldValue will then hand back null with
                // true.
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet 
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {}
        }
        
		/// <summary>
		/// Each path is written as its own unqualified destPath element with no wrapper.
		/// getFieldAttribute rebuilds this XmlElement and the ListAttribute for id 9483751, so the
		/// two must agree.
		/// </summary>
		[System.Xml.Serialization.XmlElement("destPath", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> destPath
        {
            get
            {
                // Returns the stored list by reference; callers editing it change this message.
                return this.destPathField;
            }
            set
            {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }

        public bool isdestPathSet 
        {
            get
            {
                return this.destPathFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool inPlace
        {
            get
            {
                return this.inPlaceField;
            }
            set
            {
                this.inPlaceField = value;
                // A false assigned here still counts as specified, so inPlace read by id returns
                // false with true.
                this.inPlaceFieldSpecified = true;
            }
        }

        public bool isinPlaceSet 
        {
            get
            {
                return this.inPlaceFieldSpecified;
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
            // New Cdef on each call, carrying the class name, namespace and a fixed numeric value.
            return new XmlManagedMsg.Cdef("RestoreDest", "DM2ContentIndexingDataContract", 235730480); 
        }
        
        /// <summary>
        /// To get a specified fields value
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">To get the value of a specified field</param>
        /// <returns>Returns if field is present or not</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)   
        {
            // Example: 12405474 % 10 is 4, so case 4 tests 11732214 first, fails, then matches
            // inPlace. Ids ending in any digit other than 1, 4 or 6, negative ids among them,
            // return false without touching fieldValue.
            switch (fieldId % 10)  
            {
                case 1:
                {
                    if (fieldId == 9483751)
                    {
                        // The null test comes before the flag. A null destPath gives a new empty
                        // list and false even if the flag is raised, and a non-null list is
                        // returned by reference.
                        if(this.destPath == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.destPath;
                            return this.destPathFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                case 4:
                {
                    if (fieldId == 11732214)
                    {
                        // No null substitution for the string: a name set to null comes back as
                        // null, with the flag as the result.
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    else if (fieldId == 12405474)
                    {
                        fieldValue = this.inPlace;
                        return this.inPlaceFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
                case 6:
                {
                    if (fieldId == 2438726)
                    {
                        // The uint is boxed, so the caller must unbox it as uint; unboxing it as
                        // int throws.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }                default:
                {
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
            // Dispatch matches getFieldValue. Each branch casts to the member's type: uint,
            // string, bool or List<string>. A mismatched object throws InvalidCastException. Null
            // throws for uint and bool but is stored, with the flag raised, for clientName and
            // destPath. Unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 1:
                {
                  
                    if (fieldId == 9483751)
                    {
                        this.destPath = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    
                    break;
                }
                case 4:
                {
                    if (fieldId == 11732214)
                    {
                        this.clientName = (string)fieldValue;
                    }
                    else if (fieldId == 12405474)
                    {
                        this.inPlace = (bool)fieldValue;
                    }
                    
                    break;
                }
                case 6:
                {
                    if (fieldId == 2438726)
                    {
                        this.clientId = (uint)fieldValue;
                    }
                    
                    break;
                }                default:
                {
                    break;
                }
            }
        }

		/// <summary>
		/// Only a default branch, so every id returns null.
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
            // Case-sensitive name lookup. An unknown or null name returns 0, which the id methods
            // treat as not found because 0 % 10 is 0 and this class has no case 0.
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "destPath":
                    return 9483751;
                case "inPlace":
                    return 12405474;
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
            // Returns a new Fdef for a known id, or null. clientId is typed SimpleType, clientName
            // String and inPlace Boolean. destPath is String with the fourth argument true, the
            // only member where it is.
            switch (fieldId % 10)  
            {
                case 1:
                {
                    if (fieldId == 9483751)
                    {
                        return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.String, 9483751, true, false); 
                    }
                    else
                    {
                        return null;
                    }
                }
                case 4:
                {
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false); 
                    }
                    else if (fieldId == 12405474)
                    {
                        return new XmlManagedMsg.Fdef("inPlace", XmlManagedMsg.PrimitiveType.Boolean, 12405474, false, false); 
                    }
                    else
                    {
                        return null;
                    }
                }
                case 6:
                {
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.SimpleType, 2438726, false, false); 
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
            // Four Fdefs in a new list on each call; destPath comes last although it is declared
            // third.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> cdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            cdefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.SimpleType, 2438726, false, false)); 
            cdefList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false)); 
            cdefList.Add(new XmlManagedMsg.Fdef("inPlace", XmlManagedMsg.PrimitiveType.Boolean, 12405474, false, false)); 
            cdefList.Add(new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.String, 9483751, true, false)); 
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
            // Mirrors the attributes on each property. The three scalar members answer
            // XmlAttribute and IMWSDataMember, and destPath answers XmlElement, ListAttribute and
            // IMWSDataMember. Any other attribute name gives null from the inner default, and an
            // unknown id breaks out to the final null.
            switch (fieldId % 10)  
            {
                case 1:
                {
                    if (fieldId == 9483751)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Same element name and Form as the attribute on destPath; a
                                // change to one must be copied to the other.
                                return new System.Xml.Serialization.XmlElementAttribute("destPath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                case 4:
                {
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                return null;
                        }
                    }
                    else if (fieldId == 12405474)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                return null;
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// To get class attributes
        /// </summary>
        /// <param name="attributeName">Attribute Name</param>
        /// <returns>Returns attributes</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level attributes matching the declaration, with DataContract appearing as
            // IMWSDataContract. The XmlRoot name, empty namespace and IsNullable value must stay
            // in step with the attribute on the class. Other names return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RestoreDest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
