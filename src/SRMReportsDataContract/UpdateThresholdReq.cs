/*
 * Carries a threshold update request: a Header, an RSOperationTypes operation id serialized as an
 * XML attribute, and an RSThresholdInfo serialized as an element. Each property setter stores its
 * value and raises a public Specified flag that the is...Set getters report, so presence is
 * tracked separately from the value. The id-based overrides split on fieldId % 10 before matching
 * the exact id: 12263650 % 10 is 0, 14804075 % 10 is 5 and 3465869 % 10 is 9, so each field has
 * its own outer case. getNameToFieldId, getFieldDef and getAllFields must keep these three ids in
 * step.
 */
namespace SRMReportsDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_UpdateThresholdReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class UpdateThresholdReq : CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue reports a null header as a new empty Header plus
        /// false.
        /// </summary>
        private Header headerField;
        
        /// <summary>
        /// Holds the default value of RSOperationTypes until set. Only operationIdFieldSpecified
        /// shows whether that default was supplied on purpose.
        /// </summary>
        private RSOperationTypes operationIdField;
        
        private RSThresholdInfo thresholdField;
        
#pragma warning disable CS0649
        /// <summary>
        /// The setters raise these public flags; writing them directly is the only way to mark a
        /// field unset again.
        /// </summary>
        public bool headerFieldSpecified;
        public bool operationIdFieldSpecified;
        public bool thresholdFieldSpecified;
#pragma warning restore CS0649

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // Raised even when value is null.
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            // Writes are discarded; change headerFieldSpecified itself instead.
            set {
                // do nothing
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RSOperationTypes operationId {
            get {
                return this.operationIdField;
            }
            set {
                this.operationIdField = value;
                // Any assignment, including the default value, marks the operation as present.
                this.operationIdFieldSpecified = true;
            }
        }

        public bool isoperationIdSet {
            get {
                return this.operationIdFieldSpecified;
            }
            // Writes are discarded, like the other is...Set setters.
            set {
                // do nothing
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RSThresholdInfo threshold {
            get {
                return this.thresholdField;
            }
            set {
                this.thresholdField = value;
                // Raised for null too, so the flag means assigned, not non-null.
                this.thresholdFieldSpecified = true;
            }
        }

        public bool isthresholdSet {
            get {
                return this.thresholdFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateThresholdReq", "SRMReportsDataContract", 50331662);
        }

        /// <summary>
        /// Writes the requested field's value to fieldValue and returns its Specified flag; an
        /// unknown id returns false and does not write fieldValue. Example: 12263650 % 10 is 0, so
        /// it enters case 0, matches exactly, and returns operationId with isoperationIdSet.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                        switch (fieldId)
                        {
                            // determine if a operation_id or operation_idSpecified value should be returned
                            case 12263650:
                                // An unset operation still yields its current value with a false
                                // result, so callers must check the return before trusting the
                                // value.
                                fieldValue = this.operationId;
                                return this.isoperationIdSet;
                            default:
                                return false;
                        }
                        
                case 5:
                        switch (fieldId)
                        {
                            // determine if a threshold or thresholdSpecified value should be returned
                            case 14804075:
                                // A null threshold is replaced by a new RSThresholdInfo that is
                                // not stored back, and false is returned.
                                if (this.threshold == null) {
                                    fieldValue = new RSThresholdInfo();
                                    return false;
                                } else {
                                    fieldValue = this.threshold;
                                    return this.isthresholdSet;
                                }
                            default:
                                return false;
                        }
                case 9:
                        switch (fieldId)
                        {
                            // determine if a header or headerSpecified value should be returned
                            case 3465869:
                                // Same null handling as threshold, applied to the header.
                                if (this.header == null) {
                                    fieldValue = new Header();
                                    return false;
                                } else {
                                    fieldValue = this.header;
                                    return this.isheaderSet;
                                }
                            default:
                                return false;
                        }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns by id through the property setters, so each match raises its flag. A value of
        /// the wrong type throws InvalidCastException, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                        switch (fieldId)
                        {
                            case 12263650:
                                this.operationId = (RSOperationTypes)fieldValue;
                                break;
                            default:
                                break;
                        }
                        break;
                case 5:
                        switch (fieldId)
                        {
                            case 14804075:
                                // Null passes this cast and is stored with thresholdFieldSpecified
                                // true.
                                this.threshold = (RSThresholdInfo)fieldValue;
                                break;
                            default:
                                break;
                        }
                        break;
                case 9:
                        switch (fieldId)
                        {
                            case 3465869:
                                this.header = (Header)fieldValue;
                                break;
                            default:
                                break;
                        }
                    break;
            }
        }

        /// <summary>
        /// None of the three fields is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive lookup; other names return 0. An id of 0 reaches case 0 in the
        /// other overrides but matches nothing there, so it is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "header":
                    return 3465869;
                case "operationId":
                    return 12263650;
                case "threshold":
                    return 14804075;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// operationId is described as ENUM and is the only Fdef here with true as its fifth
        /// argument. The two object fields are CLASS, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12263650:
                            return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.ENUM, 12263650, false, true);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 14804075:
                            return new XmlManagedMsg.Fdef("threshold", XmlManagedMsg.PrimitiveType.CLASS, 14804075, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS, 3465869, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Built anew on each call. Its order (operationId, header, threshold) differs from
        /// declaration order, so do not rely on position to pair entries with fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.ENUM, 12263650, false, true),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS, 3465869, false, false),
                new XmlManagedMsg.Fdef("threshold", XmlManagedMsg.PrimitiveType.CLASS, 14804075, false, false)
            };
        }
    
        /// <summary>
        /// operationId answers XMLATTRIBUTEATTR because it is an XML attribute, while threshold and
        /// header answer XMLELEMENTATTR with unqualified form; asking for the other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12263650:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    // if the type does not have an associated attrbute, just return
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 14804075:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTR:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    // if the type does not have an associated attrbute, just return
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTR:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    // if the type does not have an associated attrbute, just return
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes, including the root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTR:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTR:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_UpdateThresholdReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    // if the type does not have an associated attrbute, just return
                    return null;
            }
        }
    }
}
