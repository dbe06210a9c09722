/*
 * Defines a response message that holds two nested messages, an SFullDataLossDetectResp under
 * sfull and an FSAnomalyDetectResp under fs, plus id-based accessors for reading, writing and
 * describing them. Each nested message has a backing field and a public Specified flag that its
 * property setter raises. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a
 * field by the last decimal digit of its id and then by the full id. getNameToFieldId supplies
 * those ids from the member names.
 */
#pragma warning disable 1591

namespace IndexingDataContract {

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Indexing_AnomalyCheckResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AnomalyCheckResp : CSMessageBase {
        
        private SFullDataLossDetectResp sfullField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SFullDataLossDetectResp sfull {
            get {
                return this.sfullField;
            }
            set {
                // Assigning null still raises sfullFieldSpecified. getFieldValue then reports
                // false anyway, because it checks for null before it reads the flag.
                this.sfullField = value;
                this.sfullFieldSpecified = true;
            }
        }
        
        public bool sfullFieldSpecified;
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; it only mirrors
        /// sfullFieldSpecified.
        /// </summary>
        public bool issfullSet { get { return this.sfullFieldSpecified;} set{} }       
        
        private FSAnomalyDetectResp fsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public FSAnomalyDetectResp fs {
            get {
                return this.fsField;
            }
            set {
                // The same rule holds as for sfull: any assignment, including null, raises the
                // flag, and nothing here lowers it.
                this.fsField = value;
                this.fsFieldSpecified = true;
            }
        }
        
        public bool fsFieldSpecified;
        public bool isfsSet { get { return this.fsFieldSpecified;} set{} }       
        

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "AnomalyCheckResp",
                "IndexingDataContract",
                821676373);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id of sfull, 8696194, ends in 4 and the id of fs, 3277, ends in 7, so each case
            // holds one id. A new field whose id also ends in 4 or 7 would need a second
            // comparison inside the existing case of every id switch.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 8696194) {
                        // A null member yields a new, empty SFullDataLossDetectResp instead of
                        // null, so the caller still gets an object. The false return tells the
                        // caller the member was not set, and the new instance is not stored.
                        if (sfull == null) {
                            fieldValue = new SFullDataLossDetectResp();
                            return false;
                        }
                        fieldValue = sfull;
                        return sfullFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3277) {
                        if (fs == null) {
                            fieldValue = new FSAnomalyDetectResp();
                            return false;
                        }
                        // The stored fs object itself is returned, so the caller's changes to it
                        // change this message.
                        fieldValue = fs;
                        return fsFieldSpecified;
                    }
                    break;
            }
            return false; // invalid field id
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 8696194) {
                        // This is a reference cast: null passes through and is stored with the
                        // flag raised, while an object of any other type throws
                        // InvalidCastException. Ids that match neither case are ignored.
                        sfull = (SFullDataLossDetectResp) fieldValue;
                        return;
                    }
                    break;                                                      
                case 7:
                    if (fieldId == 3277) {
                        fs = (FSAnomalyDetectResp) fieldValue;
                        return;
                    }
                    break;                                                      
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                // The switch has only a default branch, so every id falls through and returns
                // null.
                default:
                    break;        
            }
            return null; // invalid field id
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "sfull":
                    return 8696194;
                case "fs":
                    return 3277;
            }
            // An unknown name returns 0, which no accessor's switch handles, since 0 % 10 is 0.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 8696194) {
                        // Both fields are of kind Message with false for both flags. These
                        // arguments must match the entries that getAllFields builds.
                        return new XmlManagedMsg.Fdef("sfull", XmlManagedMsg.PrimitiveType.Message, 8696194, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3277) {
                        return new XmlManagedMsg.Fdef("fs", XmlManagedMsg.PrimitiveType.Message, 3277, false, false);
                    }
                    break;
            }
            return null; // invalid field id
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The fields are listed in declaration order, sfull then fs, not in the last-digit
            // order the switches use.
            fdefs.Add(new XmlManagedMsg.Fdef("sfull", XmlManagedMsg.PrimitiveType.Message, 8696194, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("fs", XmlManagedMsg.PrimitiveType.Message, 3277, false, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 8696194) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // A new attribute is built on each call, with the same Unqualified
                                // form as the attribute on the sfull property and no element name.
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3277) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            }
                            // As for sfull, DataMemberAttribute is answered with the library's
                            // IMWSDataMember type.
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        // The root name, empty namespace and IsNullable=false repeat the XmlRoot
                        // on the class, so the two must change together.
                        System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("Indexing_AnomalyCheckResp");
                        rootAttr.Namespace = "";
                        rootAttr.IsNullable = false;
                        return rootAttr;
                    }

                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
                }

                default:
                    break;
            }
            return null;
        } 
    }
}
#pragma warning restore 1591
