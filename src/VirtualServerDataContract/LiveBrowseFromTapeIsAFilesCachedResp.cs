/*
 * Carries the reply to a cached-ids query: an optional GenericResp error block and an optional
 * list of LiveBrowseFromTapeIsAFilesCachedResult entries, both written as child elements. Setters
 * raise public presence flags, and the CSMessageBase hooks expose the same fields by integer id.
 * getElementInstance is the one hook here that creates an object: a new empty result for the list
 * id, which is the type the list holds.
 */
namespace VirtualServerDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsAFilesCachedResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LiveBrowseFromTapeIsAFilesCachedResp : CSMessageBase
    {
        private GenericResp errorRespField;
        
        public bool errorRespFieldSpecified;
        
        /// <summary>
        /// Null until assigned, since nothing here creates the list, so readers of the property
        /// must handle null.
        /// </summary>
        private System.Collections.Generic.List<LiveBrowseFromTapeIsAFilesCachedResult> listOfAFileIdResultsField;
        
        public bool listOfAFileIdResultsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            // Assigning null still raises the flag; getFieldValue checks for null before
            // consulting it.
            set
            {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        public bool iserrorRespSet
        {
            get
            {
                return this.errorRespFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("listOfAFileIdResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.LiveBrowseFromTapeIsAFilesCachedResult")]
        public System.Collections.Generic.List<LiveBrowseFromTapeIsAFilesCachedResult> listOfAFileIdResults
        {
            get
            {
                return this.listOfAFileIdResultsField;
            }
            // A null or empty list assigned here still marks the field as set.
            set
            {
                this.listOfAFileIdResultsField = value;
                this.listOfAFileIdResultsFieldSpecified = true;
            }
        }
        
        public bool islistOfAFileIdResultsSet
        {
            get
            {
                return this.listOfAFileIdResultsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("LiveBrowseFromTapeIsAFilesCachedResp", "VirtualServerDataContract", 449256692);
        }

        /// <summary>
        /// errorResp (10706424 % 10 = 4) and the list (11295699 % 10 = 9) share one pattern. A null
        /// value yields a new empty object and false, so the caller never gets null. A non-null
        /// value is returned itself, not copied, together with its flag. Other ids give false and
        /// leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10706424))
                    {
                        if ((this.errorResp == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorResp;
                        return this.errorRespFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 11295699))
                    {
                        if ((this.listOfAFileIdResults == null))
                        {
                            fieldValue = new System.Collections.Generic.List<LiveBrowseFromTapeIsAFilesCachedResult>();
                            return false;
                        }
                        fieldValue = this.listOfAFileIdResults;
                        return this.listOfAFileIdResultsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each cast accepts the declared type or null; a null is stored and the flag raised. Any
        /// other type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10706424))
                    {
                        this.errorResp = ((GenericResp)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 11295699))
                    {
                        this.listOfAFileIdResults = ((System.Collections.Generic.List<LiveBrowseFromTapeIsAFilesCachedResult>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
 
        }

        /// <summary>
        /// Example: 11295699 ends in 9 and matches, so a new LiveBrowseFromTapeIsAFilesCachedResult
        /// with none of its flags raised is returned. errorResp is a message but not a list, so it
        /// gives null, as does every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 11295699))
                    {
                        return new LiveBrowseFromTapeIsAFilesCachedResult();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names return 0, which lands in the default branch of every id method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorResp":
                    return 10706424;
                case "listOfAFileIdResults":
                    return 11295699;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields are REFERENCE; only the list passes true as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10706424))
                    {
                        return new Fdef("errorResp", PrimitiveType.REFERENCE, 10706424, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 11295699))
                    {
                        return new Fdef("listOfAFileIdResults", PrimitiveType.REFERENCE, 11295699, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Built fresh per call, with the same entries getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef>{new Fdef("errorResp", PrimitiveType.REFERENCE, 10706424, false, false), new Fdef("listOfAFileIdResults", PrimitiveType.REFERENCE, 11295699, true, false)};
        }
        
        /// <summary>
        /// Both fields answer to Element because both are child elements with unqualified form.
        /// Only the list also answers to List with a ListAttribute. Attribute and any other kind
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10706424))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.Element:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 11295699))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.Element:
                                return new System.Xml.Serialization.XmlElementAttribute("listOfAFileIdResults") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("VirtualServerMsg.LiveBrowseFromTapeIsAFilesCachedResult");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes with the same root element name; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case AttributeEnum.Class:
                    return new System.SerializableAttribute();
                case AttributeEnum.ClassXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsAFilesCachedResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
