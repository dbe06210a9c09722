/*
 * Carries one optional boolean, saveAfileInfo, and lets the XmlManagedMsg layer read, write and
 * describe it by a numeric field id. The property setter stores the value and also raises
 * saveAfileInfoFieldSpecified, so an explicit false can be told apart from a value that was never
 * assigned. Generic code first turns a name into an id with getNameToFieldId. It then uses that id
 * with getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, which all filter the id by
 * its last decimal digit before comparing it exactly.
 */
namespace IndexingDataContract {
    using System.Runtime.Serialization;

    
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedFlags", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateIndexExtendedFlags : CSMessageBase {
        
        /// <summary>
        /// Backing value, false until assigned; on its own it cannot show whether false was chosen
        /// or just left as the default.
        /// </summary>
        private bool saveAfileInfoField;
        
        /// <summary>
        /// Public, so it can also be written directly. It is the only record that saveAfileInfo was
        /// assigned, and getFieldValue returns it as the presence result.
        /// </summary>
        public bool saveAfileInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool saveAfileInfo {
            get {
                return this.saveAfileInfoField;
            }
            set {
                this.saveAfileInfoField = value;
                // Raised on every assignment, including assigning false, so the field then reads
                // as present through getFieldValue.
                this.saveAfileInfoFieldSpecified = true;
            }
        }
        
        public bool issaveAfileInfoSet {
            get {
                return this.saveAfileInfoFieldSpecified;
            }
            // Assignments are discarded. The flag changes only through the saveAfileInfo setter or
            // by writing the public field.
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef;
            classDef = new XmlManagedMsg.Cdef("CreateIndexExtendedFlags", "IndexingDataContract", 821171032);
            return classDef;
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int idxKey;
            // The last digit picks a bucket before the exact comparison. 1276590 % 10 is 0, so
            // only ids ending in 0 can reach the check below.
            idxKey = (fieldId % 10);
            if ((0 == idxKey)) {
                if ((1276590 == fieldId)) {
                    fieldValue = this.saveAfileInfo;
                    // The boxed value is written to fieldValue even when unset. Only the returned
                    // flag says whether it was assigned, so callers must check the result before
                    // trusting a false.
                    return this.saveAfileInfoFieldSpecified;
                }
                return false;
            }
            return false;
        }
    
        public override void setFieldValue(int fieldId, object fieldValue) {
            int idxKey;
            idxKey = (fieldId % 10);
            if ((0 == idxKey)) {
                if ((1276590 == fieldId)) {
                    // Unboxing needs a boxed bool: a null or a value of any other type throws.
                    // Going through the property also raises the Specified flag.
                    this.saveAfileInfo = ((bool)(fieldValue));
                }
                // Other ids ending in 0 are ignored without error, and ids with any other last
                // digit fall out of the method the same way.
                return;
            }
        }
    
        public override object getElementInstance(int fieldId) {
            int idxKey;
            idxKey = (fieldId % 10);
            // The only field is a scalar, so every id gets null.
            return null;
        }
    
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "saveAfileInfo")) {
                return 1276590;
            }
            // Unknown names, including different letter case, give 0 because the comparison is
            // exact.
            return 0;
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int idxKey;
            idxKey = (fieldId % 10);
            if ((0 == idxKey)) {
                if ((1276590 == fieldId)) {
                    return new XmlManagedMsg.Fdef("saveAfileInfo", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 1276590, false, false);
                }
                // An unmatched id yields default(Fdef) rather than an exception.
                return default(XmlManagedMsg.Fdef);
            }
            return default(XmlManagedMsg.Fdef);
        }
    
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Uses the same name, type, id and flags as getFieldDef, so both views of the field
            // agree.
            defs.Add(new XmlManagedMsg.Fdef("saveAfileInfo", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 1276590, false, false));
            return defs;
        }
    
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int idxKey;
            idxKey = (fieldId % 10);
            if ((0 == idxKey)) {
                if ((1276590 == fieldId)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Only the kinds matching the attributes declared on saveAfileInfo are
                    // returned; any other kind gives null.
                    return null;
                }
                return null;
            }
            return null;
        }
    
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRootElement)) {
                // Matches the XmlRoot attribute on the class: the same root name, an empty
                // namespace and IsNullable false.
                System.Xml.Serialization.XmlRootAttribute at = new System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedFlags");
                at.Namespace = "";
                at.IsNullable = false;
                return at;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
