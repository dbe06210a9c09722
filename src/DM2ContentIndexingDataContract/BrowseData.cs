/*
 * Holds one node of a tree: a string path, a string name, a long count and a nested list of
 * further nodes of the same type. Each property setter also raises a public "Specified" flag, so a
 * value that was never assigned can be told apart from one set to null or zero. The CSMessageBase
 * overrides let generic code read and write those properties by integer field id. getNameToFieldId
 * turns a property name into that id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on it. getElementInstance supplies fresh nodes when the nested
 * list is filled one element at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Contains browse data for browse results (i.e. folders of a given path) inlcuding the browse folder
    /// name, the full path of browse folder and the total item count.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BrowseData", Namespace="", IsNullable=false)]  
    [System.Runtime.Serialization.DataContract]
    public class BrowseData : CSMessageBase
    {
        /// <summary>
        /// Serialized as an XML attribute. The setter raises fullPathFieldSpecified on every
        /// assignment, so assigning null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string fullPath 
        {
            get { return fullPathField; }
            set { fullPathField = value; fullPathFieldSpecified = true; }
        }
        
        /// <summary>
        /// Public and writable on its own, so clearing it hides fullPath from getFieldValue without
        /// clearing the stored string.
        /// </summary>
        public bool fullPathFieldSpecified;
        
        private string fullPathField;

        /// <summary>
        /// Read-only mirror of the flag: the empty setter throws away any assignment, so only
        /// assigning fullPath can turn it on.
        /// </summary>
        public bool isfullPathSet 
        {
            get { return this.fullPathFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string folderName 
        {
            get { return folderNameField; }
            set { folderNameField = value; folderNameFieldSpecified = true; }
        }
        
        public bool folderNameFieldSpecified;
        
        private string folderNameField;

        public bool isfolderNameSet 
        {
            get { return this.folderNameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A long defaults to 0, so without itemCountFieldSpecified an explicit count of 0 and an
        /// unset count look the same to callers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long itemCount 
        {
            get { return itemCountField; }
            set { itemCountField = value; itemCountFieldSpecified = true; }
        }
        
        public bool itemCountFieldSpecified;
        
        private long itemCountField;

        public bool isitemCountSet 
        {
            get { return this.itemCountFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Each list item is written as a repeated unqualified "browseData" element, and each item
        /// is itself a BrowseData, so the tree can nest to any depth. The setter stores the
        /// caller's list reference and raises the flag even when that reference is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("browseData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.BrowseData")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<BrowseData> browseData 
        {
            get { return browseDataField; }
            set { browseDataField = value; browseDataFieldSpecified = true; }
        }
        
        public bool browseDataFieldSpecified;
        
        private System.Collections.Generic.List<BrowseData> browseDataField;

        public bool isbrowseDataSet 
        {
            get { return this.browseDataFieldSpecified; }
            set {}
        }
        
        // Methods used for CSMessageBase
        
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Pairs the class name and namespace with a fixed numeric class id for CSMessageBase.
            return new XmlManagedMsg.Cdef("BrowseData", "DM2ContentIndexingDataContract", 251498868);
        }
        
        /// <summary>
        /// Looks up a field in two steps: the last decimal digit of fieldId picks a case, then an
        /// exact compare confirms the id. For example, 13883836 % 10 = 6 leads to itemCount. The
        /// return value is the field's Specified flag rather than a found/not-found result, so
        /// fieldValue is filled even when false comes back. Unknown ids, and negative ids (whose
        /// remainder is negative in C#), return false and leave fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 0:
                    if(fieldId == 5512020) 
                    {
                        fieldValue = this.fullPath;
                        return fullPathFieldSpecified;
                    }
                    return false;
                case 3:
                    if(fieldId == 10626073) 
                    {
                        fieldValue = this.folderName;
                        return folderNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if(fieldId == 13883836) 
                    {
                        fieldValue = this.itemCount;
                        return itemCountFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId == 2864468) 
                    {
                        // A null list yields a new empty list and false. The stored field stays
                        // null, so a later call takes this branch again.
                        if(this.browseData == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<BrowseData>();
                            return false;
                        }
                        fieldValue = this.browseData;
                        return browseDataFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so every matched id also raises that field's
        /// Specified flag. Ids that fail the digit case or the exact compare are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 0:
                    if(fieldId == 5512020) 
                    {
                        fullPath = (string) fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId == 10626073) 
                    {
                        folderName = (string) fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 13883836) 
                    {
                        // An unboxing cast: fieldValue must hold a boxed long. A boxed int, for
                        // example, throws InvalidCastException rather than being widened.
                        itemCount = (long) fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 2864468) 
                    {
                        browseData = (System.Collections.Generic.List<BrowseData>) fieldValue;
                    }
                    break;
            }
        } // End of setValue method
        
        /// <summary>
        /// Acts as the element factory for the nested list. It returns a new empty BrowseData only
        /// for the browseData id (2864468, last digit 8) and null for every other id, including the
        /// scalar fields.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 8:
                    if(fieldId == 2864468) 
                    {
                        return new BrowseData();
                    }
                    return null;
                default:
                    return null;
            }
        } // End of getElementInstance method
        
        /// <summary>
        /// Ordinal, case-sensitive name match. Unknown names return 0, which is not the id of any
        /// field, so the other lookups then find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) 
            {
                case "fullPath": return 5512020;
                case "folderName": return 10626073;
                case "itemCount": return 13883836;
                case "browseData": return 2864468;
                default: return 0;
            }
        } // End of getNameToFieldId method
        
        /// <summary>
        /// Builds a new field descriptor on each call from the name, primitive type, id and two
        /// flags. A mismatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 0:
                    if(fieldId == 5512020) 
                    {
                        return new XmlManagedMsg.Fdef("fullPath", XmlManagedMsg.PrimitiveType.ePTString, 5512020, false, false); // End of Fdef
                    }
                    return null;
                case 3:
                    if(fieldId == 10626073) 
                    {
                        return new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.ePTString, 10626073, false, false); // End of Fdef
                    }
                    return null;
                case 6:
                    if(fieldId == 13883836) 
                    {
                        return new XmlManagedMsg.Fdef("itemCount", XmlManagedMsg.PrimitiveType.ePTLong, 13883836, false, false); // End of Fdef
                    }
                    return null;
                case 8:
                    if(fieldId == 2864468) 
                    {
                        // The fourth constructor argument is true only for this field, the sole
                        // List-typed member of the class.
                        return new XmlManagedMsg.Fdef("browseData", XmlManagedMsg.PrimitiveType.ePTClass, 2864468, true, false); // End of Fdef
                    }
                    return null;
                default:
                    return null;
            }
        } // End of getFieldDef method
        
        /// <summary>
        /// Returns a new list on each call, in declaration order, with the same descriptors that
        /// getFieldDef builds one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> 
                        {  
                            new XmlManagedMsg.Fdef("fullPath", XmlManagedMsg.PrimitiveType.ePTString, 5512020, false, false), // End of fullPath
                            new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.ePTString, 10626073, false, false), // End of folderName
                            new XmlManagedMsg.Fdef("itemCount", XmlManagedMsg.PrimitiveType.ePTLong, 13883836, false, false), // End of itemCount
                            new XmlManagedMsg.Fdef("browseData", XmlManagedMsg.PrimitiveType.ePTClass, 2864468, true, false) // End of browseData
                        };
        }
        
        /// <summary>
        /// Rebuilds, as fresh instances, the attributes that decorate each property. The scalar
        /// fields answer eXmlAttribute and eIMWSDataMember; the list answers eXmlElement,
        /// eListAttribute and eIMWSDataMember. Any other id or attribute kind gives null, since a
        /// mismatched id breaks out to the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10) 
            {
                case 0:
                    if(fieldId == 5512020) 
                    {
                        switch((XmlManagedMsg.AttributeEnum) attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 3:
                    if(fieldId == 10626073) 
                    {
                        switch((XmlManagedMsg.AttributeEnum) attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 6:
                    if(fieldId == 13883836) 
                    {
                        switch((XmlManagedMsg.AttributeEnum) attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 8:
                    if(fieldId == 2864468) 
                    {
                        switch((XmlManagedMsg.AttributeEnum) attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute("browseData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.BrowseData");
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
            }
            return null;
        } // End of getFieldAttribute method
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes: serializable, the XML root name with
        /// an empty namespace and non-nullable root, and the data-contract marker.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BrowseData") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }// end of getClassAttribute
    }//end of declarations in file
}
