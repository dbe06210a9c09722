/*
 * Defines a request message that carries one long value, options, and a set of id-based accessors
 * for it. A caller can turn the name "options" into an id with getNameToFieldId, then pass that id
 * to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of these switches on the
 * id's last decimal digit before it compares the full id. The options backing field and its
 * Specified flag are the shared state: writing through the property or through setFieldValue
 * raises the flag, and getFieldValue reports it.
 */
#pragma warning disable 1591

namespace IndexingDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Indexing_AnomalyCheckReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AnomalyCheckReq : CSMessageBase {
        
        private long optionsField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long options {
            get {
                return this.optionsField;
            }
            // Any assignment, even of 0, marks the field as specified. No code here clears the
            // flag again; only writing false to optionsFieldSpecified directly does.
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool optionsFieldSpecified;
        /// <summary>
        /// The empty setter discards whatever is assigned. The flag can change only through
        /// optionsFieldSpecified or the options setter.
        /// </summary>
        public bool isoptionsSet { get { return this.optionsFieldSpecified;} set{} }       
        

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "AnomalyCheckReq",
                "IndexingDataContract",
                820446841);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch first narrows by last digit: 8816286 % 10 is 6, so only case 6 compares
            // the full id. A negative id gives a negative remainder in C#, matches no case and
            // returns false.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 8816286) {
                        // The value is boxed and returned even when it was never set, in which
                        // case it is 0. The return value tells the caller whether it was ever
                        // assigned.
                        fieldValue = options;
                        return optionsFieldSpecified;
                    }
                    break;
            }
            return false; // invalid field id
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 8816286) {
                        // This is an unboxing cast, so the object must hold a boxed long; a boxed
                        // int or null throws. Ids that match no case fall through and are ignored
                        // without error.
                        options = (long) fieldValue;
                        return;
                    }
                    break;                                                      
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    break;        
            }
            return null; // invalid field id
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "options":
                    return 8816286;
            }
            // An unknown name returns 0. Because 0 % 10 is 0 and no switch handles 0, passing it
            // on makes the other accessors return false or null.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 8816286) {
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Long, 8816286, false, false);
                    }
                    break;
            }
            return null; // invalid field id
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Long, 8816286, false, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 8816286) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                // DataMemberAttribute is answered with the library's
                                // IMWSDataMember rather than the System.Runtime.Serialization
                                // attribute that the property carries.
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
                        // This attribute is rebuilt from literals on each call. The root name,
                        // empty namespace and IsNullable=false must be kept the same as the
                        // XmlRoot attribute on the class.
                        System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("Indexing_AnomalyCheckReq");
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
