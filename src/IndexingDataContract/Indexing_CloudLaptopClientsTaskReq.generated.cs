using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
    /// <summary>
    /// Task request carrying a list of CloudLaptopClient records. The list is written as repeated
    /// unqualified "clients" child elements under the root Indexing_CloudLaptopsTaskReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CloudLaptopsTaskReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CloudLaptopsTaskReq : CSMessageBase
    {
        /// <summary>
        /// Backing list. It stays null until assigned, and nothing in this class creates it.
        /// </summary>
        private System.Collections.Generic.List<CloudLaptopClient> clientsField;
        /// <summary>
        /// Raised by any assignment to clients, including assigning null or an empty list.
        /// </summary>
        public bool clientsFieldSpecified;

        /// <summary>
        /// Each list item becomes its own "clients" element with no namespace prefix, because Form
        /// is Unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.CloudLaptopClient")] 
        [DataMember]
        public System.Collections.Generic.List<CloudLaptopClient> clients
        {
            get
            {
                return this.clientsField;
            }
            set 
            {
                // The list is stored by reference. Later changes made through the caller's
                // reference show up in this message.
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of clientsFieldSpecified. The empty setter leaves the flag unchanged.
        /// </summary>
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }
        
        // Get the class definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name and namespace passed to Cdef must match this C# type.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef(
                        "CloudLaptopsTaskReq", "IndexingDataContract", 814255669   // class full name { namespace treeIndex + name }
                     );

            return cdef;

        }

        /// <summary>
        /// Gives back the clients list by fieldId. Returns true only if it was assigned. Other ids
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4949512 % 10 = 2, so clients is handled under case 2.
            int nestingLev     = fieldId % 10 ;

            // branching within the nesting level
            switch (nestingLev)
            {
                case 2:            // nesting level

                    switch (fieldId)
                    {
                        case 4949512:  // \CloudLaptopsTaskReq\clients
                            // With no list yet, the caller receives a new empty list to fill.
                            // Returning false marks the field as not yet received, and
                            // this.clients stays null.
                            if(clients == null)      // if it is a reference type, create it
                            {
                                fieldValue = new System.Collections.Generic.List<CloudLaptopClient>();
                                return false;    // This is not considered as arrived
                            }
                            fieldValue = this.clients;
                            // A non-null list that was never assigned through the setter is not
                            // possible here, so this returns true whenever clients is non-null.
                            return clientsFieldSpecified;
                        default:
                            return false;
                    } // selection ends

                default:
                    return false;

            } // branching ends within the nesting level

        }   // end of getFieldValue()
 
 
        /// <summary>
        /// Replaces the whole clients list. It does not append to the existing one. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int nestingLev     = fieldId % 10 ;

            // branching within the nesting level
            switch (nestingLev)
            {
                case 2:            // nesting level

                    switch (fieldId)
                    {
                        case 4949512:  // \CloudLaptopsTaskReq\clients
                            // fieldValue must be a List<CloudLaptopClient>, or the cast throws.
                            // Null is accepted, stored, and still sets the flag.
                            this.clients = (System.Collections.Generic.List<CloudLaptopClient>)fieldValue;
                            break;
                    } // selection ends
                    break;


            } // branching ends within the nesting level

        }   // end of setFieldValue()


        // NextGen - This function is called to check if we need to create a new list or instance
        public override object getElementInstance(int fieldId)
        {
            int nestingLev = fieldId % 10;
            // branching within the nesting level
            switch (nestingLev)
            {
                case 2:            // nesting level

                    switch (fieldId)
                    {
                        case 4949512:  // \CloudLaptopsTaskReq\clients
                            // A new instance is made on each call, so list elements never share
                            // state with each other.
                            return new CloudLaptopClient();
                        default:
                            return null;
                    } // selection ends

                default:
                    return null;

            } // branching ends within the nesting level
        }

        // map field id to field name
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match. Any other name gives 0.
            if(fieldName == "clients")
                return 4949512;
            return 0;
        }

        // get the field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int nestingLev     = fieldId % 10 ;

            // branching within the nesting level
            switch (nestingLev)
            {
                case 2:            // nesting level

                    switch (fieldId)
                    {
                        case 4949512:  // \CloudLaptopsTaskReq\clients
                            // REF with the list flag set to true: each element is a nested object,
                            // not a primitive. This must agree with the entry in getAllFields.
                            return new XmlManagedMsg.Fdef(
                                         "clients",               // past as a name in the name space
                                         XmlManagedMsg.PrimitiveType.REF,    // field type (Integer, etc)
                                         4949512,               // field id
                                         true,                       // list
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
        /// Builds a new definitions list on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                   {
                       // \CloudLaptopsTaskReq\clients
                       new XmlManagedMsg.Fdef(
                                         "clients",               // past as a name in the name space
                                         XmlManagedMsg.PrimitiveType.REF,    // field type (Integer, etc)
                                         4949512,               // field id
                                         true,                       // list
                                         false                        // optional
                                     )

                   };
        }

        /// <summary>
        /// Gives the XML element, list identifier, or data-member attribute for clients. Any other
        /// kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int nestingLev     = fieldId % 10 ;

            // branching within the nesting level
            switch (nestingLev)
            {
                case 2:            // nesting level

                    switch (fieldId)
                    {
                        case 4949512:      // /CloudLaptopsTaskReq\clients
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // The element name and Form must match the XmlElementAttribute
                                    // on the clients property.
                                    return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST_IDENTIFIER:
                                    return new XmlManagedMsg.ListAttribute("IndexingMsg.CloudLaptopClient");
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
        /// The XML_ROOT name must match the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_CloudLaptopsTaskReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        } // end of getClassAttribute()
    }   // end of class definition - CloudLaptopsTaskReq
}   // end of namespace - IndexingDataContract
