using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
    /// <summary>
    /// Request message naming one index server. Its single field, indexServerName, goes on the root
    /// element Indexing_CloudLaptopClientsByIndexServerReq as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CloudLaptopClientsByIndexServerReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CloudLaptopClientsByIndexServerReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for indexServerName. It is null until a value is assigned.
        /// </summary>
        private string indexServerNameField;
        /// <summary>
        /// True once indexServerName has been assigned through its setter, even if the value
        /// assigned was null. getFieldValue returns this flag to say whether the field has arrived.
        /// </summary>
        public bool indexServerNameFieldSpecified;

        /// <summary>
        /// An XML attribute rather than a child element. getFieldAttribute reports the same
        /// XML_ATTRIBUTE kind for this field id, so the two must stay in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string indexServerName
        {
            get
            {
                return this.indexServerNameField;
            }
            set
            {
                // The value is stored before the flag is raised, so a reader that sees the flag
                // set also sees the value.
                this.indexServerNameField = value;
                // Any assignment counts as present, including null or an empty string. Only a
                // field that was never assigned stays unflagged.
                this.indexServerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of indexServerNameFieldSpecified. The setter does nothing, so writing
        /// false here does not clear the flag.
        /// </summary>
        public bool isindexServerNameSet
        {
            get
            {
                return this.indexServerNameFieldSpecified;
            }
            set
            {
            }
        }

        // Get the class definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name and namespace here must match the C# type. The number is passed
            // through to Cdef as given.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef(
                        "CloudLaptopClientsByIndexServerReq", "IndexingDataContract", 818076345   // class full name { namespace treeIndex + name }
                     );

            return cdef;

        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue. Returns true only when that field has
        /// been set. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks the outer branch. For example, 12413664 % 10
            // = 4, so indexServerName is found under case 4.
            int nestingLev     = fieldId % 10 ;

            // branching within the nesting level
            switch (nestingLev)
            {
                case 4:            // nesting level

                    switch (fieldId)
                    {
                        case 12413664:  // \CloudLaptopClientsByIndexServerReq\indexServerName
                            fieldValue = this.indexServerName;
                            // For a known id, fieldValue is filled even when the flag is false.
                            // Callers must check the return value, not fieldValue, to know whether
                            // the field arrived.
                            return indexServerNameFieldSpecified;
                        default:
                            return false;
                    } // selection ends

                default:
                    return false;

            } // branching ends within the nesting level

        }   // end of getFieldValue()
 
 
        /// <summary>
        /// Assigns fieldValue to the field named by fieldId. An unknown id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int nestingLev     = fieldId % 10 ;

            // branching within the nesting level
            switch (nestingLev)
            {
                case 4:            // nesting level

                    switch (fieldId)
                    {
                        case 12413664:  // \CloudLaptopClientsByIndexServerReq\indexServerName
                            // A non-string fieldValue throws InvalidCastException. A null
                            // fieldValue is stored as null and still marks the field as set.
                            this.indexServerName = (string)fieldValue;
                            break;
                    } // selection ends
                    break;


            } // branching ends within the nesting level

        }   // end of setFieldValue()


        // NextGen - This function is called to check if we need to create a new list or instance
        public override object getElementInstance(int fieldId)
        {
            // This message has no list or nested-object fields, so there is never an element to
            // create and the result is always null.
            int nestingLev = fieldId % 10;
            return null;
        }

        // map field id to field name
        public override int getNameToFieldId(string fieldName)
        {
            // Name matching is exact and case-sensitive. Any other name, including null, gives 0,
            // which is not a valid field id.
            if(fieldName == "indexServerName")
                return 12413664;
            return 0;
        }

        // get the field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit dispatch as getFieldValue: 12413664 falls under case 4.
            int nestingLev     = fieldId % 10 ;

            // branching within the nesting level
            switch (nestingLev)
            {
                case 4:            // nesting level

                    switch (fieldId)
                    {
                        case 12413664:  // \CloudLaptopClientsByIndexServerReq\indexServerName
                            // Field definition: a string, not a list, not optional. These values
                            // must agree with the entry in getAllFields.
                            return new XmlManagedMsg.Fdef(
                                         "indexServerName",               // past as a name in the name space
                                         XmlManagedMsg.PrimitiveType.STRING,    // field type (Integer, etc)
                                         12413664,               // field id
                                         false,                       // list
                                         false                        // optional
                                     );

                        default:
                            return null;
                    } // selection ends

                default:
                    return null;

            } // branching ends within the nesting level
        } // end of member function - getFieldDef()

        /// <summary>
        /// Builds a new list on every call, so callers may change the result without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                   {
                       // \CloudLaptopClientsByIndexServerReq\indexServerName
                       new XmlManagedMsg.Fdef(
                                         "indexServerName",               // past as a name in the name space
                                         XmlManagedMsg.PrimitiveType.STRING,    // field type (Integer, etc)
                                         12413664,               // field id
                                         false,                       // list
                                         false                        // optional
                                     )

                   };
        }

        /// <summary>
        /// Returns a new attribute instance for the field and attribute kind asked for. Any kind
        /// this field does not carry gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int nestingLev     = fieldId % 10 ;

            // branching within the nesting level
            switch (nestingLev)
            {
                case 4:            // nesting level

                    switch (fieldId)
                    {
                        case 12413664:      // /CloudLaptopClientsByIndexServerReq\indexServerName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:

                            return null;

                    } // selection ends

                default:
                    return null;

            } // branching ends within the nesting level
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. The root name passed to XML_ROOT must
        /// match XmlRootAttribute above, or the two serialization paths will produce different
        /// roots.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_CloudLaptopClientsByIndexServerReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        } // end of getClassAttribute()
    }   // end of class definition - CloudLaptopClientsByIndexServerReq
}   // end of namespace - IndexingDataContract
