/*
 * Holds a pair of column names, one foreign and one local, as a serializable message. It exposes
 * them through ordinary properties and through a numeric field-id interface that overrides
 * CSMessageBase. Each property setter stores the value and raises a public specified flag, and
 * getFieldValue reports that flag rather than whether the value is null. The id-based methods
 * dispatch first on fieldId % 10 and then on the exact id, so getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute must agree on the same two ids. getClassDef,
 * getAllFields and the attribute methods build new description objects on each call.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ColReference", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ColReference : CSMessageBase {
        
        /// <summary>
        /// Private backing store for foreignColumnName; within this class it is written only
        /// through the property, which keeps the specified flag in step.
        /// </summary>
        private string foreignColumnNameField;
        
        /// <summary>
        /// Public, so any caller can raise or clear it directly. The property setter raises it on
        /// every assignment, including null, and nothing in this class lowers it.
        /// </summary>
        public bool foreignColumnNameFieldSpecified;
        
        private string localColumnNameField;
        
        public bool localColumnNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string foreignColumnName {
            get {
                return this.foreignColumnNameField;
            }
            set {
                this.foreignColumnNameField = value;
                this.foreignColumnNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The setter accepts and discards any value, so the flag
        /// changes only through the foreignColumnName setter or by writing the public field.
        /// </summary>
        public bool isforeignColumnNameSet {
            get {
                return foreignColumnNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string localColumnName {
            get {
                return this.localColumnNameField;
            }
            set {
                this.localColumnNameField = value;
                this.localColumnNameFieldSpecified = true;
            }
        }
        
        public bool islocalColumnNameSet {
            get {
                return localColumnNameFieldSpecified;
            }
            set {}
        }
        

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric code, so each caller gets its own instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("ColReference", "AppDataContract", 519102923);
            return def;
        }
        
        /// <summary>
        /// Finds the field in two steps: the last decimal digit picks a bucket, then the exact id
        /// picks the field. For 15698677, 15698677 % 10 is 7, so the case 7 bucket returns
        /// foreignColumnName. On an untouched instance this yields null and false; after
        /// foreignColumnName = null it yields null and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {                
                case 4:
                    switch(fieldId) { 
                        case 8509644:
                            
                            fieldValue = this.localColumnName;
                            return this.localColumnNameFieldSpecified;
                        default:
                            goto __badFieldId;
                    }
                case 7:
                    switch(fieldId) { 
                        case 15698677:
                            
                            fieldValue = this.foreignColumnName;
                            return this.foreignColumnNameFieldSpecified;
                        default:
                            goto __badFieldId;
                    }
                default:
                    goto __badFieldId;
            }
            // Reached for any unknown id, including 0 from getNameToFieldId and negative ids,
            // whose remainder is negative and matches no bucket. It returns false and leaves
            // fieldValue as the caller passed it.
            __badFieldId:
                return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so a successful set also raises the specified flag. The
        /// string cast lets null through and throws InvalidCastException for any other non-string
        /// object. An unknown id is ignored without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {                
                case 4:
                    switch(fieldId) { 
                        case 8509644:
                            
                            this.localColumnName = (string)fieldValue;
                            return;
                        default:
                            goto __badFieldId;
                    }
                case 7:
                    switch(fieldId) { 
                        case 15698677:
                            
                            this.foreignColumnName = (string)fieldValue;
                            return;
                        default:
                            goto __badFieldId;
                    }
                default:
                    goto __badFieldId;
            }
            __badFieldId:
                return;
        }
        
        /// <summary>
        /// No field here has an element type, so every fieldId returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
                default:
                    break;                
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to the ids the other methods switch on. Matching is case-sensitive;
        /// any other name, including null, falls through to 0, and 0 % 10 matches no bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) { 
                case "foreignColumnName":
                    return 15698677;
                case "localColumnName":
                    return 8509644;
                }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {                
                case 4:
                    switch(fieldId) { 
                        case 8509644:
                            return new XmlManagedMsg.Fdef("localColumnName", XmlManagedMsg.PrimitiveType.PtString/*8*/, 8509644u, false, false);
                        default:
                            goto __badFieldId;
                    }
                case 7:
                    switch(fieldId) { 
                        case 15698677:
                            return new XmlManagedMsg.Fdef("foreignColumnName", XmlManagedMsg.PrimitiveType.PtString/*8*/, 15698677u, false, false);
                        default:
                            goto __badFieldId;
                    }
                default:
                    goto __badFieldId;
            }
             __badFieldId: {}
            return null;
        }
        

        /// <summary>
        /// Builds a new array and list on every call, so a caller can change the returned list
        /// without affecting later calls. The entries carry the same values getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            XmlManagedMsg.Fdef[] fields = new XmlManagedMsg.Fdef[] {
                            new XmlManagedMsg.Fdef("foreignColumnName", XmlManagedMsg.PrimitiveType.PtString/*8*/, 15698677u, false, false),
                            new XmlManagedMsg.Fdef("localColumnName", XmlManagedMsg.PrimitiveType.PtString/*8*/, 8509644u, false, false)}
            ;
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(fields);
        }
        

        /// <summary>
        /// Rebuilds the attributes declared on each property: XmlAttribute for the XML side and
        /// IMWSDataMember for the DataMember kind. Any other attribute kind, or an unknown id,
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 8509644:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr /*36*/: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr /*40*/: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 15698677:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr /*36*/: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr /*40*/: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        

        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot has the same element name, empty
        /// namespace and IsNullable setting as the declaration, and the DataContract kind is
        /// answered with IMWSDataContract. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttr /*34*/:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr /*35*/:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ColReference") { Namespace = "", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContractAttr /*39*/:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            };
        }
    }
}
