/*
 * Describes a response message that carries one repeated BriderenDatastore list of
 * BrideRenDatastoreInfo items. Code can reach the list through the property or, through the
 * CSMessageBase overrides, by the numeric id 8677930. getNameToFieldId turns the element name into
 * that id, and getFieldDef and getAllFields describe the member. getElementInstance supplies a
 * fresh item for each list entry, and getFieldValue and setFieldValue read and write the whole
 * list. The public BriderenDatastoreFieldSpecified flag is state shared by the property setter,
 * isBriderenDatastoreSet and getFieldValue.
 */
namespace CalviTec {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_GetBriderenDataStoreResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetBriderenDataStoreResp : CSMessageBase {
        /// <summary>
        /// Stays null until something assigns it, because nothing here creates the list up front,
        /// so readers of the property must expect null.
        /// </summary>
        private System.Collections.Generic.List<BrideRenDatastoreInfo> BriderenDatastoreField;
        public bool BriderenDatastoreFieldSpecified;

        [System.Xml.Serialization.XmlElement("BriderenDatastore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.BrideRenDatastoreInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<BrideRenDatastoreInfo> BriderenDatastore {
            get {
                return BriderenDatastoreField;
            }
            // Any assignment raises the Specified flag, including null; the only way to clear it
            // again is to write the public flag directly.
            set {
                BriderenDatastoreField = value;
                BriderenDatastoreFieldSpecified = true;
            }
        }

        public bool isBriderenDatastoreSet {
            get {
                return BriderenDatastoreFieldSpecified;
            }
            // The setter is empty, so assigning isBriderenDatastoreSet is silently ignored and the
            // flag changes only through the property setter or direct writes to the public field.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetBriderenDataStoreResp", "CalviTec", 384628228);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The null check runs before the flag is read. A list set to null reports false with a
            // fresh empty list, even though the flag is true. A non-null list returns the flag,
            // which is false only if the public flag was cleared after assignment.
            if (fieldId == 8677930) {
                if (BriderenDatastore == null) {
                    fieldValue = new System.Collections.Generic.List<BrideRenDatastoreInfo>();
                    return false;
                }
                fieldValue = BriderenDatastore;
                return BriderenDatastoreFieldSpecified;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId == 8677930) {
                // Assigns through the property, so the flag is raised. Null is accepted, but a
                // value that is not a List<BrideRenDatastoreInfo> throws InvalidCastException;
                // other ids are ignored.
                BriderenDatastore = (System.Collections.Generic.List<BrideRenDatastoreInfo>)fieldValue;
            }
        }

        public override object getElementInstance(int fieldId) {
            if (fieldId == 8677930) {
                // Each repeated "BriderenDatastore" element is read into a new BrideRenDatastoreInfo.
                return new BrideRenDatastoreInfo();
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "BriderenDatastore") {
                return 8677930;
            }
            // Unknown names return 0, and no member of this class uses that id.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId == 8677930) {
                // The fourth argument is true here, as it is for the other list members in this
                // document, and getAllFields builds the same Fdef.
                return new XmlManagedMsg.Fdef("BriderenDatastore", XmlManagedMsg.PrimitiveType.Class, 8677930u, true, false);
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("BriderenDatastore", XmlManagedMsg.PrimitiveType.Class, 8677930u, true, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId == 8677930) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("BriderenDatastore") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.List:
                    // Type name carries the "IdaMsg" prefix, unlike the "CalviTec" one on
                    // the property.
                    return new XmlManagedMsg.ListAttribute("IdaMsg.BrideRenDatastoreInfo");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_GetBriderenDataStoreResp") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }

        public GetBriderenDataStoreResp() {
        }
    }
}
