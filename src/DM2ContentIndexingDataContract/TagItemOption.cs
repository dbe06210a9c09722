/*
 * Wraps a single TagItem under the property webUITags so that a tagging request can be serialized
 * as XML or as a data contract. It also exposes that TagItem to the XmlManagedMsg layer under the
 * id 83233. Callers obtain the id from getNameToFieldId, then read or write through getFieldValue
 * and setFieldValue. Because 83233 % 10 = 3, every id-based method handles only case 3 and then
 * compares the full id. The metadata methods return the same element and member attributes that
 * the property declares.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    ///<comment>
    /// The class that contains the option data from a tagging message
    ///</comment>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagItemOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TagItemOption : CSMessageBase
    {
        private TagItem webUITagsField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TagItem webUITags
        {
            get { return this.webUITagsField; }
            set
            {
                this.webUITagsField = value;
                this.webUITagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by the webUITags setter even for null; as a public field it can be cleared
        /// directly.
        /// </summary>
        public bool webUITagsFieldSpecified;
        /// <summary>
        /// Assigning this property does nothing, because the setter is empty.
        /// </summary>
        public bool iswebUITagsSet { get { return webUITagsFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name and namespace passed here must match the real class if it is renamed
            // or moved.
            return  new XmlManagedMsg.Cdef("TagItemOption","DM2ContentIndexingDataContract", 240298114); 
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
 
            switch (fieldId % 10)
            {
            
            case 3:
 
            {
                if (fieldId == 83233)
                {
                    
		    // For a null value the placeholder is a new TagItem whose own flags are all false, so
		    // every field read from it through getFieldValue also reports false.
		    if(this.webUITags == null ) { fieldValue = new TagItem(); return false; }
                    fieldValue = this.webUITags;
                    return this.webUITagsFieldSpecified;
                }
                
                // Any other id ending in 3, such as 13, reports the field as absent.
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
            
            case 3:
            {
                if (fieldId == 83233)
                {
                    
                    // Stores the given TagItem by reference and raises the flag; a value of
                    // another type throws InvalidCastException, and unmatched ids are ignored.
                    this.webUITags = (DM2ContentIndexingDataContract.TagItem)fieldValue;
                }
                break;
            }
            }
        }
        /// <summary>
        /// webUITags is a single record, not a list, so no element instance is produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "webUITags":
 
                return 83233; ;
            
            default:
 
                // Unknown or differently cased names give 0, which has no case in the id-based
                // methods.
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
 
            switch (fieldId % 10)
            {
            
            case 3:
            {
                if (fieldId == 83233)
                {
                    
                    // Describes webUITags as PtRec with both flags false, like the other
                    // single-record options.
                    return new XmlManagedMsg.Fdef("webUITags", XmlManagedMsg.PrimitiveType.PtRec, 83233, false, false);
                }
                break;
            }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            
                // A new list is built on each call, holding the descriptor that getFieldDef gives
                // for 83233.
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {
                    new XmlManagedMsg.Fdef("webUITags", XmlManagedMsg.PrimitiveType.PtRec, 83233, false, false)
                };
                
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
 
            switch (fieldId % 10)
            {
            
            case 3:
            
            {
                if (fieldId == 83233)
                {
                    
                    // Only XmlElem and Member are answered, matching the XmlElement and DataMember
                    // attributes on webUITags.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElem:
                            
                            return 
                            new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            // Reached through the break when an id ends in 3 but is not 83233.
            return null;
        }
        /// <summary>
        /// Returns the class-level Serial, XmlRoot (empty namespace) and IMWSDataContract
        /// attributes, and null for any other kind.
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
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagItemOption") { Namespace = "", IsNullable = false };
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
