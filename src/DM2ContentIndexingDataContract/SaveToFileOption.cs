/*
 * Wraps a single SaveToFile record so it can be serialized both as XML and as a data contract. It
 * also exposes that record to the XmlManagedMsg layer through numeric field ids. A caller turns
 * the name "saveToFile" into id 2137716 with getNameToFieldId, then reads or writes through
 * getFieldValue and setFieldValue. The remaining methods return descriptors and attributes that
 * mirror the ones declared on the class and property. Each id-based method first switches on
 * fieldId % 10 and then compares the full id, so 2137716 is handled under case 6. The backing
 * field and its Specified flag are the only state the methods share.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    ///<comment>
    /// The class that contains the request data from the WebUI to set a document to be saved to file or a file folder
    ///</comment>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SaveToFileOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SaveToFileOption : CSMessageBase
    {
        private SaveToFile saveToFileField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SaveToFile saveToFile
        {
            get { return this.saveToFileField; }
            set
            {
                this.saveToFileField = value;
                this.saveToFileFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by the saveToFile setter even when null is assigned; as a public field it can
        /// also be set or cleared directly, and getFieldValue returns it as its result.
        /// </summary>
        public bool saveToFileFieldSpecified;
        /// <summary>
        /// The empty setter discards assignments, so this property only reports the flag.
        /// </summary>
        public bool issaveToFileSet { get { return saveToFileFieldSpecified; } set { } }

        /// <summary>
        /// Identifies the class to the message layer by name, namespace and a fixed number; the
        /// name and namespace must stay in step with the class if it is renamed or moved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new XmlManagedMsg.Cdef("SaveToFileOption","DM2ContentIndexingDataContract", 251179049); 
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
 
            switch (fieldId % 10)
            {
            
            case 6:
 
            {
                if (fieldId == 2137716)
                {
                    
		    // A null record yields a new, empty SaveToFile and false, so the out value is never
		    // null; this happens even when the flag is true because null was assigned.
		    if(this.saveToFile == null ) { fieldValue = new SaveToFile(); return false; }
                    fieldValue = this.saveToFile;
                    return this.saveToFileFieldSpecified;
                }
                
                // Other ids ending in 6, for example 16, reach this line and report the field as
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
            
            case 6:
            {
                if (fieldId == 2137716)
                {
                    
                    // Goes through the property so the flag is raised. A value of another type
                    // throws InvalidCastException, and ids that match no field are ignored without
                    // error.
                    this.saveToFile = (DM2ContentIndexingDataContract.SaveToFile)fieldValue;
                }
                break;
            }
            }
        }
        /// <summary>
        /// The only field is a single record rather than a list, so there is no element type to
        /// create and every id gives null.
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
            case "saveToFile":
 
                return 2137716; ;
            
            default:
 
                // Unknown names map to 0, and 0 % 10 = 0 has no case here, so passing that id on
                // makes the other methods return false or null, or do nothing.
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
 
            switch (fieldId % 10)
            {
            
            case 6:
            {
                if (fieldId == 2137716)
                {
                    
                    // The record is described as PtRec with both flags false, whereas the list
                    // field in SearchPathOption passes true as the first flag.
                    return new XmlManagedMsg.Fdef("saveToFile", XmlManagedMsg.PrimitiveType.PtRec, 2137716, false, false);
                }
                break;
            }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            
                // Builds a new list on each call, holding the same descriptor that getFieldDef
                // returns for 2137716.
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {
                    new XmlManagedMsg.Fdef("saveToFile", XmlManagedMsg.PrimitiveType.PtRec, 2137716, false, false)
                };
                
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
 
            switch (fieldId % 10)
            {
            
            case 6:
            
            {
                if (fieldId == 2137716)
                {
                    
                    // Only XmlElem and Member are answered, matching the XmlElement and DataMember
                    // attributes on the property; any other kind gives null.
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
            // Reached through the break above when the last digit is 6 but the full id is not
            // 2137716.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request: Serial, an XmlRoot with the same root
        /// name and an empty namespace, and IMWSDataContract; any other kind gives null.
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
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SaveToFileOption") { Namespace = "", IsNullable = false };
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
