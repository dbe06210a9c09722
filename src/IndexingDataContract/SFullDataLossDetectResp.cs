/*
 * Defines a response message that carries a list of long values named anomalousJobs, plus id-based
 * accessors for it. The list property stores the reference it is given and raises
 * anomalousJobsFieldSpecified. getFieldValue hands back that same list, or a new empty one when it
 * is null. getFieldDef, getAllFields and getFieldAttribute describe it as a Long field with the
 * list flag set and the ListAttribute type name "long".
 */
#pragma warning disable 1591

namespace IndexingDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Indexing_SFullDataLossDetectResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SFullDataLossDetectResp : CSMessageBase {
        
        private System.Collections.Generic.List<long> anomalousJobsField;
        
        [System.Xml.Serialization.XmlElement("anomalousJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<long> anomalousJobs {
            get {
                return this.anomalousJobsField;
            }
            set {
                // The list is stored by reference, not copied, so later changes the caller makes
                // to that list show up here. Null is stored as well and still raises the flag.
                this.anomalousJobsField = value;
                this.anomalousJobsFieldSpecified = true;
            }
        }
        
        public bool anomalousJobsFieldSpecified;
        public bool isanomalousJobsSet { get { return this.anomalousJobsFieldSpecified;} set{} }       
        

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "SFullDataLossDetectResp",
                "IndexingDataContract",
                806920194);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 4767821 ends in 1, so only case 1 checks the full id. Any other id returns false and
            // leaves fieldValue untouched.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4767821) {
                        // A null list becomes a new, empty List<long> returned with false, so
                        // callers can enumerate it without a null check. The new list is not
                        // stored in the field.
                        if (anomalousJobs == null) {
                            fieldValue = new System.Collections.Generic.List<long>();
                            return false;
                        }
                        // The stored list itself is returned, so the caller can change this
                        // message's contents through it.
                        fieldValue = anomalousJobs;
                        return anomalousJobsFieldSpecified;
                    }
                    break;
            }
            return false; // invalid field id
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4767821) {
                        // The object must be a List<long> or null; a long[] or any other
                        // collection throws InvalidCastException.
                        anomalousJobs = (System.Collections.Generic.List<long>) fieldValue;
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
            // Nothing in the switch above matches, so every id returns null.
            return null; // invalid field id
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "anomalousJobs":
                    return 4767821;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4767821) {
                        // The fourth argument is true for this list field, whereas every field in
                        // the other three classes passes false. getAllFields repeats the same
                        // arguments.
                        return new XmlManagedMsg.Fdef("anomalousJobs", XmlManagedMsg.PrimitiveType.Long, 4767821, true, false);
                    }
                    break;
            }
            return null; // invalid field id
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("anomalousJobs", XmlManagedMsg.PrimitiveType.Long, 4767821, true, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4767821) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // Unlike the element attributes of AnomalyCheckResp, this one
                                // names the element anomalousJobs explicitly, matching the
                                // XmlElement declared on the property.
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute("anomalousJobs");
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The type name "long" must match both the ListAttribute on the
                                // property and the element type of the list.
                                return new  XmlManagedMsg.ListAttribute("long");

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
                        // This mirrors the class-level XmlRoot, so the two must change together.
                        System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("Indexing_SFullDataLossDetectResp");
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
