/*
 * Defines a message holding a list of job IDs, a store name, a store ID and an optional error
 * result. The store name and ID serialize as XML attributes, while the job list and the error
 * serialize as elements. Each property setter raises a public Specified flag that the ID-based
 * accessors report back. Lookups bucket IDs by fieldId % 10 and then compare the full value. Two
 * fields share the last digit 4, so that bucket tests both IDs in turn, and a new ID added to any
 * switch must also be added to getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Xml;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_DDBStoreJobInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable()]
    public class DDBStoreJobInfo : CSMessageBase {
        /// <summary>
        /// Backing list for jobIds. The property setter stores the reference it is given rather
        /// than a copy, and marks jobIdsFieldSpecified even for null.
        /// </summary>
        private List<long> jobIdsField;
        
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Runtime.Serialization.DataMember(Name="jobIds")]
        public System.Collections.Generic.List<long> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
                
            }
        }
        
        /// <summary>
        /// Reports jobIdsFieldSpecified. Values assigned to this property are dropped.
        /// </summary>
        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Backing store for storeName. Unlike the object-typed fields, a null name is passed
        /// through as-is by getFieldValue.
        /// </summary>
        private string storeNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="storeName")]
        public string storeName {
            get {
                return this.storeNameField;
            }
            set {
                this.storeNameField = value;
                this.storeNameFieldSpecified = true;
                
            }
        }
        
        public bool isstoreNameSet {
            get {
                return this.storeNameFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Backing store for storeId. Its default is 0, so isstoreIdSet is the only way to tell an
        /// explicit 0 from a value that was never assigned.
        /// </summary>
        private int storeIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="storeId")]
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
            set
            {}
        }
        /// <summary>
        /// Backing store for the error result, with the same set-marks-specified rule as the other
        /// fields.
        /// </summary>
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name="error")]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
                
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set
            {}
        }
		/// <summary>
		/// Public presence flags, one per field, all false on construction. getFieldValue returns
		/// these flags, so clearing one directly makes that field read as unset while its value
		/// stays stored.
		/// </summary>
		public bool jobIdsFieldSpecified;
		public bool storeNameFieldSpecified;
		public bool storeIdFieldSpecified;
		public bool errorFieldSpecified;

		/// <summary>
		/// Creates a fresh class descriptor from the class name, namespace and a fixed numeric
		/// identifier on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DDBStoreJobInfo", "ApiDataContract", 1994008268);
		}

        /// <summary>
        /// A null jobIds or error yields a new empty instance and false, so callers never get null
        /// for those two. storeName and storeId have no such substitution.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2854331)) {
                        if ((this.jobIds == null)) {
                            fieldValue = new System.Collections.Generic.List<long>();
                            return false;
                        }
                        fieldValue = this.jobIds;
                        return this.jobIdsFieldSpecified;
                    }
                    return false;
                // Both 14061324 and 12898824 end in 4, so this bucket compares storeName's ID
                // first and then error's. An ID ending in 4 that matches neither returns false.
                case 4:
                    if ((fieldId == 14061324)) {
                        fieldValue = this.storeName;
                        return this.storeNameFieldSpecified;
                    }
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 8:
                    // 11554268 % 10 = 8. The int is boxed into fieldValue, and the result is the
                    // flag alone, so an unassigned storeId reads as 0 with false.
                    if ((fieldId == 11554268)) {
                        fieldValue = this.storeId;
                        return this.storeIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so each successful write also raises the field's
        /// Specified flag. Unknown IDs are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2854331)) {
                        // A value of any other type makes the cast throw InvalidCastException. A
                        // null value stores null and still marks the list as specified.
                        this.jobIds = ((System.Collections.Generic.List<long>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14061324)) {
                        this.storeName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11554268)) {
                        // Unboxing requires a boxed int exactly. A boxed long, for example, throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.storeId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every ID. That includes jobIds, whose elements are longs and so need no
        /// object instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Any name not listed returns 0, an ID that no bucket recognises, since 0 % 10 = 0 has no
        /// case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobIds":
                    return 2854331;
                case "storeName":
                    return 14061324;
                case "storeId":
                    return 11554268;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth constructor argument is true only for jobIds, the one list-typed field here.
        /// Its element type is reported as Int64.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2854331)) {
                        return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.Int64, 2854331, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 14061324)) {
                        return new XmlManagedMsg.Fdef("storeName", XmlManagedMsg.PrimitiveType.String, 14061324, false, false);
                    }
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ObjData, 12898824, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 11554268)) {
                        return new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.Int32, 11554268, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the two XML-attribute fields, storeName and storeId, ahead of the element fields
        /// jobIds and error. This order differs from the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("storeName", XmlManagedMsg.PrimitiveType.String, 14061324, false, false),
                    new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.Int32, 11554268, false, false),
                    new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.Int64, 2854331, true, false),
                    new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ObjData, 12898824, false, false)};
        }

        /// <summary>
        /// For storeName and storeId this returns XmlAttribute rather than XmlElement, matching
        /// their property declarations. jobIds additionally reports a List attribute naming "long".
        /// A mismatched attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2854331)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("long");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 14061324)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if ((fieldId == 12898824)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11554268)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Class-level attributes: Serializable, the XmlRoot name declared on the class, and the
        /// IMWSDataContract marker. Anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DDBStoreJobInfo") { Namespace="", IsNullable= false};
            }


            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {

                return new XmlManagedMsg.IMWSDataContract();
            }


            return null;
        }
    }
}
