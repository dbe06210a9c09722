/*
 * Carries an optional list of IsDcResp entries, dcClients, for the message rooted at
 * DataC_GetDCClientListResp, exposed through CSMessageBase's field-id methods. Assigning the list
 * raises dcClientsFieldSpecified. The id-based methods accept only 5493897, after checking fieldId
 * % 10 == 7. getElementInstance supplies a new IsDcResp for that id. Reading a null list through
 * getFieldValue yields a new empty list and false.
 */
namespace DataCDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataC_GetDCClientListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class GetDCClientListResp : CSMessageBase {
        
        /// <summary>
        /// The list is stored by reference, so changes made through the getter or by the assigner
        /// show up here.
        /// </summary>
        private System.Collections.Generic.List<IsDcResp> dcClientsField;
        
        /// <summary>
        /// Raised by every assignment to dcClients, including null, and never cleared within this
        /// class.
        /// </summary>
        public bool dcClientsFieldSpecified;
        
        /// <summary>
        /// Each entry is written as a repeated dcClients element with unqualified form, and
        /// ListAttribute records the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dcClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DataCDataContract.IsDcResp")]
        [DataMember]
        public System.Collections.Generic.List<IsDcResp> dcClients {
            get {
                return this.dcClientsField;
            }
            set {
                this.dcClientsField = value;
                this.dcClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isdcClientsSet changes nothing.
        /// </summary>
        public bool isdcClientsSet
        {
            get
            {
                return this.dcClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef from the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDCClientListResp", "DataCDataContract", 285212706);
        }

        /// <summary>
        /// A null list is reported as not present even when the flag is set: after dcClients = null
        /// the flag is true, yet this returns false and hands back a new empty list. A non-null
        /// list is returned by reference with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5493897 % 10 is 7, so only ids ending in 7 reach the exact match.
            if ((fieldId % 10 == 7))
            {
                switch (fieldId)
                {
                    case 5493897:
                        if ((dcClients == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IsDcResp>();
                            return false;
                        }
                        else
                        {
                            fieldValue = dcClients;
                            return this.dcClientsFieldSpecified;
                        }
                    default:
                        return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Stores the caller's list itself, not a copy, and raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10 == 7))
            {
                switch (fieldId)
                {
                    case 5493897:
                        // Throws InvalidCastException if fieldValue is a non-null object that is
                        // not a List<IsDcResp>; null is accepted and stored.
                        dcClients = ((System.Collections.Generic.List<IsDcResp>)(fieldValue));
                        return;
                }
            }
        }

        /// <summary>
        /// For the list id this returns a new, empty IsDcResp each call; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10 == 7))
            {
                switch (fieldId)
                {
                    case 5493897:
                        return new IsDcResp();
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match of "dcClients"; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "dcClients":
                    return 5493897;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The first boolean is true here but false in every scalar field's Fdef shown, matching
        /// that dcClients is a list of structures.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10 == 7))
            {
                switch (fieldId)
                {
                    case 5493897:
                        return new XmlManagedMsg.Fdef("dcClients", XmlManagedMsg.PrimitiveType.UNQUALIFIED_STRUCT_TYPE, 5493897u, true, false);
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// A new one-element list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("dcClients", XmlManagedMsg.PrimitiveType.UNQUALIFIED_STRUCT_TYPE, 5493897u, true, false));
            return lst;
        }

        /// <summary>
        /// Adds the ListAttribute case to the element and data-member attributes; kinds the field
        /// lacks, or unknown ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10 == 7))
            {
                switch (fieldId)
                {
                    case 5493897:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("dcClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DataCMsg.IsDcResp");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes; dataContract is tested after the switch and other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_GetDCClientListResp") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.dataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
