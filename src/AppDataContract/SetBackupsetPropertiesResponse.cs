/*
 * Wraps a list of GenericEntityResponse entries as a response message. The list is reachable
 * through serializer attributes on the response property and through the id-based overrides of
 * CSMessageBase. The property setter raises a specified flag that getFieldValue returns alongside
 * the list. All id-based methods route id 11998273 through its last digit, 3, then compare the
 * full id. getElementInstance creates one new GenericEntityResponse per element, so a reader can
 * build the list entry by entry. The Fdef and attribute methods describe the field to that reader.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SetBackupsetPropertiesResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetBackupsetPropertiesResponse : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue then hands out a new empty list instead.
        /// </summary>
        private List<GenericEntityResponse> responseField;
        
        /// <summary>
        /// Raised on every assignment through response and never cleared here.
        /// </summary>
        public bool responseFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMember()]
        public List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // A null assignment still counts as specified. getFieldValue reports false for it
                // anyway because it tests for null first.
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            // Assignments are discarded. The flag changes only through the response setter.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetBackupsetPropertiesResponse", "AppDataContract", 514074738);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11998273 % 10 is 3, so ids ending in any other digit, including the 0 from an
            // unknown name, return false at once.
            switch (fieldId % 10) 
            {
                case 3: {
                    switch (fieldId) 
                    {
                        case 11998273: {
                            // A null list gives a new empty List<GenericEntityResponse> and false,
                            // keeping fieldValue non-null.
                            if ((response == null)) 
                            {
                                fieldValue = new List<AppDataContract.GenericEntityResponse>();
                                return false;
                            }
                            // The live list is returned, not a copy.
                            fieldValue = response;
                            return responseFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false;
        }
    
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 3: {
                    switch (fieldId) 
                    {
                        case 11998273: {
                            // Writing through the property sets the flag. A non-null value that is
                            // not this list type throws InvalidCastException.
                            this.response = ((List<AppDataContract.GenericEntityResponse>)(fieldValue));
                            return ;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Only the list field produces an element, a fresh GenericEntityResponse per call. Any
        /// other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3: {
                    switch (fieldId) {
                        case 11998273: {
                            return new GenericEntityResponse();
                        }
                    }
                    return null;
                }
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) 
        {
            // Exact, case-sensitive match. Other names give 0.
            if ((fieldName == "response")) {
                return 11998273;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 3: {
                    switch (fieldId) 
                    {
                        case 11998273: {
                            // The fourth argument is true, as for the other list field in these
                            // files.
                            return new XmlManagedMsg.Fdef("response", ((XmlManagedMsg.PrimitiveType)(13)), 11998273, true, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("response", ((XmlManagedMsg.PrimitiveType)(13)), 11998273, true, false)
                    };
        }
        
        /// <summary>
        /// Answers XmlElement with the element name response, a list-type attribute, and the
        /// data-member marker. Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 11998273: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    XmlElementAttribute __attribute = new XmlElementAttribute("response");
                                    __attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return __attribute;
                                }
                                case XmlManagedMsg.AttributeEnum.ListType: {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level attributes mirror the declaration. Queries for other kinds return null.
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    XmlRootAttribute __attribute = new XmlRootAttribute("App_SetBackupsetPropertiesResponse");
                    __attribute.Namespace="";
                    __attribute.IsNullable= false;
                    return __attribute;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
