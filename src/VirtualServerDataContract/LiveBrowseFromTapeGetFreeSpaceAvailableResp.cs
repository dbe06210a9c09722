/*
 * Carries the reply to a free-space query: an optional GenericResp error block and an optional
 * long diskSpaceAvailable, each with a public flag that its property setter raises. In XML,
 * errorResp is a child element and diskSpaceAvailable an attribute, and getFieldAttribute
 * reproduces that split for code that works by field id. Generic access runs through
 * getNameToFieldId, then getFieldDef or getFieldValue and setFieldValue. Each of these branches on
 * the id's last digit before matching the full id.
 */
namespace VirtualServerDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    /// <summary>LiveBrowseFromTapeGetFreeSpaceAvailableResp class</summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeGetFreeSpaceAvailableResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LiveBrowseFromTapeGetFreeSpaceAvailableResp : CSMessageBase
    {
        
        /// <summary>errorResp field</summary>
        private GenericResp errorRespField;
        
        /// <summary>errorResp field specified</summary>
        public bool errorRespFieldSpecified;
        
        /// <summary>diskSpaceAvailable field</summary>
        private long diskSpaceAvailableField;
        
        /// <summary>diskSpaceAvailable field specified</summary>
        public bool diskSpaceAvailableFieldSpecified;
        
        /// <summary>Access method for errorResp</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            // Assigning null still raises the flag, so iserrorRespSet can be true while errorResp
            // is null; getFieldValue checks for null first to cover that case.
            set
            {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        /// <summary>Access method for errorRespSpecified</summary>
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
        
        /// <summary>Access method for diskSpaceAvailable</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long diskSpaceAvailable
        {
            get
            {
                return this.diskSpaceAvailableField;
            }
            // Any assignment, including 0, marks the value present; the flag, not a zero, shows
            // the field was sent.
            set
            {
                this.diskSpaceAvailableField = value;
                this.diskSpaceAvailableFieldSpecified = true;
            }
        }
        
        /// <summary>Access method for diskSpaceAvailableSpecified</summary>
        public bool isdiskSpaceAvailableSet
        {
            get
            {
                return this.diskSpaceAvailableFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor per call from the class name, namespace and a fixed numeric
        /// code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("LiveBrowseFromTapeGetFreeSpaceAvailableResp", "VirtualServerDataContract", 452321971);
        }

        /// <summary>
        /// For diskSpaceAvailable (9290592 % 10 = 2) it boxes the value and returns its flag. For
        /// errorResp (10706424 % 10 = 4) a null reference yields a new empty GenericResp and false,
        /// so callers never receive null even after a null assignment raised the flag. Otherwise
        /// the stored object itself is handed out, so changes to it affect this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9290592))
                    {
                        fieldValue = diskSpaceAvailable;
                        return this.diskSpaceAvailableFieldSpecified;
                    }
                    return false;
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
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The casts must match exactly: a boxed long for diskSpaceAvailable, and a GenericResp or
        /// null for errorResp. Passing null for errorResp stores null yet raises the flag. Unknown
        /// ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9290592))
                    {
                        this.diskSpaceAvailable = ((long)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 10706424))
                    {
                        this.errorResp = ((GenericResp)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
 
        }

        /// <summary>
        /// Neither field holds a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names map to 0, which falls to the default branch of every id lookup here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorResp":
                    return 10706424;
                case "diskSpaceAvailable":
                    return 9290592;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// errorResp is typed REFERENCE because it holds a nested message rather than a primitive
        /// value.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9290592))
                    {
                        return new Fdef("diskSpaceAvailable", PrimitiveType.LONG, 9290592, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 10706424))
                    {
                        return new Fdef("errorResp", PrimitiveType.REFERENCE, 10706424, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Built fresh per call, with entries equal to what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef>{new Fdef("diskSpaceAvailable", PrimitiveType.LONG, 9290592, false, false), new Fdef("errorResp", PrimitiveType.REFERENCE, 10706424, false, false)};
        }
        
        /// <summary>
        /// errorResp answers to AttributeEnum.Element, matching its XmlElement declaration with
        /// unqualified form, while diskSpaceAvailable answers to Attribute. Asking either field for
        /// the other kind, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9290592))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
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
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeGetFreeSpaceAvailableResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
