/*
 * Returns a retention day count and an optional generic error record as a message usable through
 * the base type's id-based and name-based accessors. Each property setter sets a public flag,
 * which getFieldValue returns along with the value. Both ids end in 7 (15230577 and 6376507), so
 * every id-based method shares one branch and then picks by exact id. getAllFields lists the day
 * count before the error, which is the reverse of the declaration order.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetHonorArchiverRetentionDaysResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetHonorArchiverRetentionDaysResp : CSMessageBase {
        /// <summary>
        /// Reference field that stays null until assigned.
        /// </summary>
        private GenericResp genericErrorField;
        
        /// <summary>
        /// Set by the genericError setter, including when null is assigned; never cleared here.
        /// </summary>
        public bool genericErrorFieldSpecified;
        
        /// <summary>
        /// Int backing value that reads 0 both when unassigned and when 0 is assigned, so only the
        /// flag tells the two apart.
        /// </summary>
        private int honorArchiverRetentionDaysField;
        
        public bool honorArchiverRetentionDaysFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            set {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the error flag; the setter body is empty, so writes are discarded.
        /// </summary>
        public bool isgenericErrorSet {
            get {
                return this.genericErrorFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int honorArchiverRetentionDays {
            get {
                return this.honorArchiverRetentionDaysField;
            }
            set {
                this.honorArchiverRetentionDaysField = value;
                this.honorArchiverRetentionDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the day-count flag; assignments to this property change nothing.
        /// </summary>
        public bool ishonorArchiverRetentionDaysSet {
            get {
                return this.honorArchiverRetentionDaysFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fixed name, namespace and numeric class code for this response.
            return new XmlManagedMsg.Cdef("GetHonorArchiverRetentionDaysResp", "AppDataContract", 503654273);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 15230577 : 
                            // A missing error record comes back as a new empty GenericResp with
                            // false, so callers reading it need not check for null.
                            if(genericError == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = genericError;
                            return genericErrorFieldSpecified;
                        // Shares branch 7 with the error id because 6376507 % 10 is 7.
                        case 6376507 : 
                            // The boxed day count goes out with its flag; a new response gives 0
                            // and false.
                            fieldValue = honorArchiverRetentionDays;
                            return honorArchiverRetentionDaysFieldSpecified;
                    }
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// Routes the value to the matching setter, which sets its flag; ids outside branch 7 or
        /// not listed are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 15230577 : 
                            // Reference cast: null is accepted and still sets the flag, and a
                            // wrong type throws InvalidCastException.
                            genericError = ((GenericResp)(fieldValue));
                            break;
                        case 6376507 : 
                            // Needs a boxed int; another type throws InvalidCastException and null
                            // throws NullReferenceException.
                            honorArchiverRetentionDays = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No cases, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only; an unknown name gives 0, which matches no id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "genericError": 
                    return 15230577;
                case "honorArchiverRetentionDays": 
                    return 6376507;
                default: 
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 15230577 : 
                            return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.cmFramework, 15230577, false, false);
                        case 6376507 : 
                            return new XmlManagedMsg.Fdef("honorArchiverRetentionDays", XmlManagedMsg.PrimitiveType.cmInt, 6376507, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call with the day count first and the error second; code
            // that walks this list sees that order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("honorArchiverRetentionDays", XmlManagedMsg.PrimitiveType.cmInt, 6376507, false, false), new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.cmFramework, 15230577, false, false)};
        }

        /// <summary>
        /// The error field is described as an unqualified XML element and the day count as an XML
        /// attribute; both answer the data-member kind, and other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 15230577 : 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 6376507 : 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with the XML root App_GetHonorArchiverRetentionDaysResp in
        /// an empty namespace; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetHonorArchiverRetentionDaysResp") {Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.iMWSClassAttribute: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}
