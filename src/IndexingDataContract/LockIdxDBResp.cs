/*
 * Defines the response to the lock request, carrying a string reason and a bool status, each
 * paired with a public flag that its property setter raises. The CSMessageBase overrides expose
 * both fields by integer id: getNameToFieldId turns a name into an id, and the per-id methods
 * route it by its last decimal digit, then by exact value, to the matching field. The class-level
 * methods repeat the root name, namespace and attributes declared on the class.
 */
namespace IndexingDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element is Indexing_LockIdxDBResp with an empty namespace; getClassAttribute must
    /// return the same values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_LockIdxDBResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class LockIdxDBResp : CSMessageBase {
        
        /// <summary>
        /// reason defaults to null and status to false. Until a setter runs, both flags stay false,
        /// so an untouched response and one with status explicitly set to false differ only in
        /// statusFieldSpecified.
        /// </summary>
        private string reasonField;
        
        public bool reasonFieldSpecified;
        
        private bool statusField;
        
        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reason {
            get {
                return this.reasonField;
            }
            // Setting reason to null still marks it specified.
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops any assigned value; only the reason setter or a direct write to
        /// reasonFieldSpecified changes what this reports.
        /// </summary>
        public bool isreasonSet {
            get { return this.reasonFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            
            return new XmlManagedMsg.Cdef("LockIdxDBResp", "IndexingDataContract",809986400);    
        }

        /// <summary>
        /// Only two groups exist: 13488114 % 10 = 4 selects status, and 4559428 % 10 = 8 selects
        /// reason. The result is the Specified flag, while fieldValue receives the current value
        /// either way. Any other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4 :
                {
                    switch(fieldId)
                    {
                        
                        case 13488114 :
                        {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                        
                    } 
                    break;
                }
                
                case 8 :
                {
                    switch(fieldId)
                    {
                        
                        case 4559428 :
                        {
                            fieldValue = this.reason;
                            return this.reasonFieldSpecified;
                        }
                        
                    } 
                    break;
                }
                
            } 
            return false;

        }

        /// <summary>
        /// Assigns through the properties, so the flags are raised. status needs a boxed bool: null
        /// throws NullReferenceException and any other type throws InvalidCastException. reason
        /// accepts a string or null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                                
                case 4 :
                {
                    switch(fieldId)
                    {
                        
                        case 13488114 :
                        {
                            this.status = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                
                
                case 8 :
                {
                    switch(fieldId)
                    {
                        
                        case 4559428 :
                        {
                            this.reason = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for any id, as both fields are primitives.
        /// </summary>
        public override object  getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; anything else, including null, yields 0. The id-based
        /// methods treat 0 as unknown because 0 % 10 matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                
                case "reason" : { return 4559428;}
                
                case "status" : { return 13488114;}
                
            }
            return 0;

        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                
                case 4 :
                {
                    switch(fieldId)
                    {
                        
                        case 13488114 :
                        {
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.BOOL, 13488114, false, false);
                            
                        }
                        
                    } 
                    break;
                }
                
                
                case 8 :
                {
                    switch(fieldId)
                    {
                        
                        case 4559428 :
                        {
                            return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.STRING, 4559428, false, false);
                            
                        }
                        
                    } 
                    break;
                }
                
            } 
            return null;

        }
        
        /// <summary>
        /// Lists reason before status, the property declaration order, in a new list on each call.
        /// The entries must match getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        { 
            return new List<XmlManagedMsg.Fdef>()  {
                
                new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.STRING, 4559428, false, false),
                
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.BOOL, 13488114, false, false)
            };
        }

        /// <summary>
        /// For either field id, XMLATTRIBUTE and IMWSDATAMEMBER produce new attribute instances;
        /// other kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                
                case 4 :
                {
                    switch(fieldId)
                    {
                        
                        case 13488114 :
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                                
                                default: return null;
                             }
                        }   
                        
                    } 
                    break;
                }
                
                
                case 8 :
                {
                    switch(fieldId)
                    {
                        
                        case 4559428 :
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
                                
                                default: return null;
                             }
                        }   
                        
                    } 
                    break;
                }
                
            } 
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, including the XmlRoot values above; other kinds
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.SERIALIZEABLE : return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XMLROOT : return new System.Xml.Serialization.XmlRootAttribute("Indexing_LockIdxDBResp") { Namespace="", IsNullable=false };
                
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT : return new XmlManagedMsg.IMWSDataContract();
                
                default: return null;

            }

        }

    }

}
