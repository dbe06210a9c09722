/*
 * Defines the response message App_GetRestoreClientsResp, which carries a list of RestoreClient
 * entries and a GenericResp error block. It follows the request's pattern: private values with
 * public Specified flags raised by the property setters, and CSMessageBase overrides that find
 * fields by ID through a last-digit branch and then an exact match. Unlike the request's fields,
 * restoreClients is a list. Its descriptor's fourth argument is true, its attribute lookup adds a
 * ListAttribute, and getElementInstance returns a new RestoreClient for its ID.
 */
namespace AppDataContract
{
    using System;
    using CvEntitiesDataContract;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRestoreClientsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRestoreClientsResp : CSMessageBase
    { 
        /// <summary>
        /// Stays null until assigned, because the property does not create a list. Callers must
        /// check for null or use getFieldValue, which substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<RestoreClient> restoreClientsField;
        public bool restoreClientsFieldSpecified;
        private GenericResp errorField;
        public bool errorFieldSpecified;


        /// <summary>
        /// The XML element name restoreClients is given explicitly here and again in
        /// getFieldAttribute, so renaming the element needs both places changed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("AppDataContract.RestoreClient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RestoreClient> restoreClients
        {
            get { return restoreClientsField; }
            // Assigning marks the list specified whatever its content. An empty list counts as
            // specified, while a null one reads back as unset through getFieldValue.
            set { restoreClientsField = value; restoreClientsFieldSpecified = true; }
        }

		public bool isrestoreClientsSet
        {
            get{ return this.restoreClientsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get { return errorField; }
            set { errorField = value; errorFieldSpecified = true; }
        }

		public bool iserrorSet
        {
            get{ return this.errorFieldSpecified; }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
        	return new XmlManagedMsg.Cdef("GetRestoreClientsResp", "AppDataContract", 517936224);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int suffixId = fieldId % 10;
            // 12898824 % 10 is 4 and 9432986 % 10 is 6, so each of the two IDs has its own branch.
            if (suffixId == 4)
            {
                if (fieldId == 12898824)
                {
                    // A null error block is returned as a new GenericResp with false, so the
                    // caller never receives null for a known ID.
                    if (this.error == null)
                    {
                        fieldValue = new GenericResp();
                         return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
            }
            else if (suffixId == 6)
            {
                if (fieldId == 9432986)
                {
                    // A null list is returned as a new empty List<RestoreClient> with false, so
                    // the result can be enumerated without a null check.
                    if (this.restoreClients == null)
                    {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.RestoreClient>();
                         return false;
                    }
                    fieldValue = this.restoreClients;
                    return this.restoreClientsFieldSpecified;
                }
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int suffixId = fieldId % 10;
            if (suffixId == 4)
            {
                if (fieldId == 12898824)
                {
                    this.error = (GenericResp)fieldValue;
                }
            }
            else if (suffixId == 6)
            {
                if (fieldId == 9432986)
                {
                    // The cast requires a List<RestoreClient>; another collection type throws
                    // InvalidCastException, while null is stored and marked specified.
                    this.restoreClients = (System.Collections.Generic.List<RestoreClient>)fieldValue;
                }
            }
        }
        /// <summary>
        /// Returns a new RestoreClient only for the restoreClients ID. error is not a list, so its
        /// ID and every other ID get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int suffixId = fieldId % 10;
            if (suffixId == 6)
            {
                if (fieldId == 9432986)
                {
                	return new RestoreClient();
                }
                return null;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "restoreClients": { return 9432986; } 
                // Unknown names return 0, which ends in 0, a digit no branch in this class
                // handles.
                case "error": { return 12898824; } 
            }
            return 0;
        }
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int suffixId = fieldId % 10;
            if (suffixId == 4)
            {
                if (fieldId == 12898824)
                {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_OBJECT, 12898824, false, false);
                }
            }
            else if (suffixId == 6)
            {
                if (fieldId == 9432986)
                {
                    // This is the only descriptor in the message whose fourth argument is true,
                    // and it belongs to the only field that carries a ListAttribute.
                    return new XmlManagedMsg.Fdef("restoreClients", XmlManagedMsg.PrimitiveType.PT_OBJECT, 9432986, true, false);
                }
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        	fields.Add(new XmlManagedMsg.Fdef("restoreClients", XmlManagedMsg.PrimitiveType.PT_OBJECT, 9432986, true, false));
        	fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_OBJECT, 12898824, false, false));
            return fields;
        }
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int suffixId = fieldId % 10;
            if (suffixId == 4)
            {
                if (fieldId == 12898824)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AttrEnum_XmlElement: { return new System.Xml.Serialization.XmlElementAttribute {  Form= System.Xml.Schema.XmlSchemaForm.Unqualified };}
                        case XmlManagedMsg.AttributeEnum.AttrEnum_IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                }
            }
            else if (suffixId == 6)
            {
                if (fieldId == 9432986)
                {
                    // The list field answers three kinds: the named XmlElement, AttrEnum_List and
                    // IMWSDataMember. The error field has no AttrEnum_List case and returns null
                    // for that kind.
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AttrEnum_XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("restoreClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                        case XmlManagedMsg.AttributeEnum.AttrEnum_List: { return new XmlManagedMsg.ListAttribute("AppMsg.RestoreClient");}
                        case XmlManagedMsg.AttributeEnum.AttrEnum_IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                }
            }
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttrEnum_Serializable: { return new System.SerializableAttribute();}
                // The root name App_GetRestoreClientsResp matches the XmlRootAttribute on the
                // class, with an empty namespace and IsNullable false.
                case XmlManagedMsg.AttributeEnum.AttrEnum_XmlRole: { return new System.Xml.Serialization.XmlRootAttribute("App_GetRestoreClientsResp") { Namespace = "", IsNullable = false };}
                case XmlManagedMsg.AttributeEnum.AttrEnum_DataContract: { return new XmlManagedMsg.IMWSDataContract();}
            }
            return null;
        }
    }
}
