/*
 * Holds a pair of integers, commcellId and storeId, that serialize as XML attributes. A Specified
 * flag beside each one records whether it was assigned. Reads and writes by numeric ID route
 * through the same properties, so flags stay consistent whichever path is used. The two IDs end in
 * different digits (5 and 8), and each dispatching method picks the case by the last digit before
 * comparing the full ID.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using EVGuiDataContract;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DedupStore", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]

    public class DedupStore : CSMessageBase {
        
        /// <summary>
        /// An int defaults to 0, so an unset value reads as 0. Only commcellIdFieldSpecified tells
        /// an unset field from an assigned 0.
        /// </summary>
        private int commcellIdField;
        
        public bool commcellIdFieldSpecified;
        
        /// <summary>
        /// Like commcellIdField, reads as 0 until assigned. storeIdFieldSpecified is the only sign
        /// of whether 0 was set on purpose.
        /// </summary>
        private int storeIdField;
        
        public bool storeIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter drops its value. The flag changes only through commcellId or by writing the
        /// public field.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public int storeId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }
        
        public bool isstoreIdSet {
            get {
                return this.storeIdFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DedupStore", "EVGuiDataContract", 228016579);
        }
        
        /// <summary>
        /// 11270185 % 10 = 5 and 11554268 % 10 = 8 pick the cases. Unlike the list fields, the
        /// current int is always returned boxed, even when unset, with the flag as the result. For
        /// example, a fresh object gives fieldValue 0 and false for commcellId. Unknown IDs leave
        /// fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11270185)) {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11554268)) {
                        fieldValue = this.storeId;
                        return this.storeIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The cast unboxes, so fieldValue must be a boxed int. A boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException. A successful write sets
        /// the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11270185)) {
                        this.commcellId = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 11554268)) {
                        this.storeId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every ID returns null; neither field is a list that needs
        /// element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive. Unknown names map to 0, and 0 % 10 = 0 matches no case elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commcellId":
                    return 11270185;
                case "storeId":
                    return 11554268;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each field is described as Int32 with the fourth argument false. The entries must match
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11270185)) {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int32, 11270185, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11554268)) {
                        return new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.Int32, 11554268, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Gives commcellId first, then storeId, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int32, 11270185, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.Int32, 11554268, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Both fields report XmlAttributeAttribute rather than XmlElementAttribute, in line with
        /// how the properties are declared. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11270185)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11554268)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only these three class-level attribute kinds are recognized. Anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DedupStore") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
