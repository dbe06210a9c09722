/*
 * Wraps a list of ContentStoreClient entries as a response message. It can be serialized by
 * XmlSerializer or DataContract, and the CSMessageBase overrides also access it by numeric field
 * id. Setting the list raises contentStoreClientsFieldSpecified, which getFieldValue returns.
 * getElementInstance hands out new ContentStoreClient objects so a reader can build list entries
 * one at a time. Each entry is itself a message with its own field ids.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CalviTec {


    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetContentStoreClientsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetContentStoreClientsResp : AppDataContract.CSMessageBase {

        private System.Collections.Generic.List<ContentStoreClient> contentStoreClientsField;

        /// <summary>
        /// XmlElement on the list makes XmlSerializer write each client as a repeated
        /// contentStoreClients element under the root, without a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentStoreClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.ContentStoreClient")]
        [DataMember()]
        public System.Collections.Generic.List<ContentStoreClient> contentStoreClients {
            get {
                return this.contentStoreClientsField;
            }
            set {
                this.contentStoreClientsField = value;
                // A null assignment still counts as specified.
                this.contentStoreClientsFieldSpecified = true;
            }
        }

        public bool contentStoreClientsFieldSpecified;

        
        /// <summary>
        /// The empty setter discards writes, so this only reports the flag.
        /// </summary>
        public bool iscontentStoreClientsSet {
            get { return this.contentStoreClientsFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetContentStoreClientsResp", "CalviTec", 374965466);
        }

        /// <summary>
        /// Returns the Specified flag on a match and false for any other id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6107392 % 10 is 2, which places the single field in case 2.
            switch(fieldId%10)
            {
                case 2: 
                    if (fieldId == 6107392)
                    {
                        // A null list is reported as absent, and fieldValue receives a new empty
                        // list that is not stored back on the message.
                        if(contentStoreClients == null) {
                            fieldValue = new List<ContentStoreClient>();
                            return false;
                        }
                        fieldValue = contentStoreClients;
                        return contentStoreClientsFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }
		
        /// <summary>
        /// The cast throws if fieldValue is not a List&lt;ContentStoreClient&gt;; a null fieldValue
        /// is accepted and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 6107392)
                    {
                        contentStoreClients = (List<ContentStoreClient>)fieldValue;
                    }
                    break;
            }
        }
                
        /// <summary>
        /// Supplies a new ContentStoreClient for the list field; other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 6107392) 
                    {
                        return new ContentStoreClient();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "contentStoreClients": 
                    return 6107392;

                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) 
            {
                case 2:
                    if (fieldId == 6107392) {
                        // The true fourth argument accompanies the list-typed field, as in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("contentStoreClients", XmlManagedMsg.PrimitiveType.STRUCT, 6107392, true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("contentStoreClients", XmlManagedMsg.PrimitiveType.STRUCT, 6107392, true, false)
            };
        }

        /// <summary>
        /// Returns new XmlElement, List and IMWSDataMember instances for the list field, and null
        /// for other kinds or ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 6107392) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute("contentStoreClients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListAttribute : 
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ContentStoreClient");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Handles Serializable, XmlRoot and IMWSDataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetContentStoreClientsResp") { Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract : 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }}
