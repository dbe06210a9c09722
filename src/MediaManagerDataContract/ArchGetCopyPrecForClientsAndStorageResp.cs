/*
 * Defines a response message holding one optional list of ArchCopyDetailsForClient items, kept in
 * a private field with a public Specified flag that the property setter raises. The CSMessageBase
 * overrides reach this single member by integer id. getNameToFieldId maps the name archFileList to
 * that id. getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute
 * recognise only that id, reached through case 8 of a switch on the id modulo 10. Every other id
 * returns false, returns null or is ignored.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Security.Principal;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("MediaManager_ArchGetCopyPrecForClientsAndStorageResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchGetCopyPrecForClientsAndStorageResp : CSMessageBase
    {
        private System.Collections.Generic.List<ArchCopyDetailsForClient> archFileListField;
        
        public bool archFileListFieldSpecified;

        [XmlElement("archFileList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.ArchCopyDetailsForClient")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ArchCopyDetailsForClient> archFileList
        {
            get
            {
                return this.archFileListField;
            }
            set
            {
                this.archFileListField = value;
                // Raised for any assigned value, null included; after a null assignment
                // getFieldValue still hands back an empty list and false.
                this.archFileListFieldSpecified = true;
            }
        }

        public bool isarchFileListSet
        {
            get
            {
                return this.archFileListFieldSpecified;
            }
            // The empty setter discards writes, so the flag follows only the archFileList setter
            // or direct writes to the public field.
            set { }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"ArchGetCopyPrecForClientsAndStorageResp", @"MediaManagerDataContract", 179425512);
        }
            
        /// <summary>
        /// 5929648 % 10 is 8, the only case present, and the exact test then confirms the id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int firstDigit = fieldId % 10;
            switch (firstDigit)
            {
            case 8:
                if (fieldId == 5929648)
                {
                    // While the list is null the caller gets a new empty list and false, never
                    // null.
                    if (this.archFileList == null)
                    {
                        fieldValue = new List<ArchCopyDetailsForClient>();
                        return false;
                    }
                    fieldValue = this.archFileList;
                    return this.archFileListFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int firstDigit = fieldId % 10;
            switch (firstDigit)
            {
            case 8:
                if (fieldId == 5929648)
                {
                    // Going through the property raises the flag; a value that is not a
                    // List<ArchCopyDetailsForClient> makes the cast throw InvalidCastException.
                    this.archFileList = (List<ArchCopyDetailsForClient>)fieldValue;
                    return;
                }
                break;
            }
            return;
        }
        
        public override object getElementInstance(int fieldId)
        {
            int firstDigit = fieldId % 10;
            switch (firstDigit)
            {
            case 8:
                // Returns a new empty ArchCopyDetailsForClient for this list's id; every other id
                // gets null.
                if (fieldId == 5929648)
                    return new ArchCopyDetailsForClient();
                break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "archFileList":
                return 5929648;
            default:
                // Unknown names give 0, and 0 % 10 = 0 has no case, so an id of 0 makes every
                // id-based method fall through.
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int firstDigit = fieldId % 10;
            switch (firstDigit)
            {
            case 8:
                if (fieldId == 5929648)
                {
                    return new XmlManagedMsg.Fdef("archFileList", PrimitiveType.ComplexType, 5929648, true, false);
                }
                break;
            }
            return null;
        }
	
        /// <summary>
        /// Builds a new single-entry list on each call, with the same descriptor values getFieldDef
        /// returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {   List<XmlManagedMsg.Fdef> output = new List<XmlManagedMsg.Fdef>();
            //elements
            //simple

            //complex
            output.Add(new XmlManagedMsg.Fdef(@"archFileList", PrimitiveType.ComplexType, 5929648, true, false));
            return output;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int firstDigit = fieldId % 10;
            switch (firstDigit)
            {
            case 8:
                if (fieldId == 5929648)
                {
                    // Answers XmlElement, List and DataMember for the list field; any other kind
                    // yields null.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("archFileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchCopyDetailsForClient");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        //Class Attributes
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           // Same three class-level kinds as the request message, using this class's root name;
           // any other kind yields null.
           switch (attributeName)
           {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetCopyPrecForClientsAndStorageResp") { Namespace = "", IsNullable = false };
           case XmlManagedMsg.AttributeEnum.ClassDataContract:
                return new XmlManagedMsg.IMWSDataContract();
           }
           return null;
        }
    }
}
