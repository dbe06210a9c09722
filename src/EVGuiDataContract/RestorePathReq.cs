/*
 * Defines a request message with two unsigned ids, jobId and commCellId, both serialized as XML
 * attributes. Each property setter also raises a public Specified flag, and getFieldValue returns
 * that flag so callers can tell an assigned value from the uint default of 0. The CSMessageBase
 * overrides find a field by integer id, switching first on fieldId % 10 and then on the exact id.
 * getNameToFieldId, the value accessors, getFieldDef, getAllFields and getFieldAttribute must
 * therefore all use the same two ids.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RestorePathReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RestorePathReq : CSMessageBase
    {
        
        private uint jobIdField;
        
        /// <summary>
        /// Raised by the jobId setter on every assignment, including jobId = 0, and never cleared
        /// by this class; because it is public, other code can also change it directly.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        private uint commCellIdField;

        public bool commCellIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports jobIdFieldSpecified; the setter discards its value, so assigning false here
        /// leaves the flag raised.
        /// </summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get {
                return commCellIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Copies the matching field into fieldValue and returns its Specified flag. For example
        /// 633272 % 10 is 2, which reaches the jobId case, and 1107017 % 10 is 7, which reaches
        /// commCellId. An id with any other remainder, or an unknown id inside those buckets,
        /// returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            // fieldValue receives the boxed value even when the flag is false, so
                            // a caller that ignores the result sees 0 for an unassigned job id.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 1107017:
                            fieldValue = this.commCellId;
                            return this.commCellIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so each accepted id also raises its Specified flag;
        /// an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            // Unboxing needs a boxed uint exactly: a boxed int or ulong throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.jobId = (uint)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1107017:
                            this.commCellId = (uint)fieldValue;
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here needs an element instance, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, null included, returns 0, which
        /// falls to the default branch in each id-based method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId":
                    return 633272;
                case "commCellId":
                    return 1107017;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef on each call, or null for an unknown id; its name and id arguments
        /// must match getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT64, 633272, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1107017:
                            return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT64, 1107017, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so a caller may change it without affecting later
        /// results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList;

            fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT64, 633272, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT64, 1107017, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Both fields answer only the XML attribute and IMWS data member requests, mirroring the
        /// attributes on their properties; any other kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();    
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();    
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1107017:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();    
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();    
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes on request. The root element name, empty namespace
        /// and IsNullable false must stay equal to the XmlRootAttribute on the class; other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute();
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    xmlRootAttribute.ElementName = "EVGui_RestorePathReq";
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RestorePathReq", "EVGuiDataContract", 218105863);
        }
    }
}
