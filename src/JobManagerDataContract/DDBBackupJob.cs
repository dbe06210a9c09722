/*
 * Defines a job message that carries two lists of SIDBStoreInfo entries and a quiesce time, each
 * paired with a public Specified flag. Each property setter stores the value and also raises that
 * flag, so the message can tell an explicit value apart from an unset default. The XmlManagedMsg
 * overrides let generic code reach the fields by numeric id. getNameToFieldId turns a name into an
 * id. getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read
 * and write them. getElementInstance supplies new list elements, and the two attribute methods
 * return the same serialization attributes that are declared on the class and its properties.
 */
namespace JobManagerDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_DDBBackupJob", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()] 
    public class DDBBackupJob : CSMessageBase {
        
        /// <summary>
        /// Backing list for sidbSubStoreList. It stays null until something assigns it.
        /// </summary>
        private System.Collections.Generic.List<SIDBStoreInfo> sidbSubStoreListField;
        
        /// <summary>
        /// Raised by the sidbSubStoreList setter, including when null is assigned. No member of
        /// this class lowers it again.
        /// </summary>
        public bool sidbSubStoreListFieldSpecified;
        
        private System.Collections.Generic.List<SIDBStoreInfo> sidbStoreListField;
        
        public bool sidbStoreListFieldSpecified;
        
        /// <summary>
        /// Holds the quiesce time. Because it starts at 0, quiesceTimeFieldSpecified is the only
        /// way to tell an unset value from an explicit 0.
        /// </summary>
        private ulong quiesceTimeField;
        
        public bool quiesceTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("sidbSubStoreList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.SIDBStoreInfo")]    [System.Runtime.Serialization.DataMemberAttribute()] 
        public System.Collections.Generic.List<SIDBStoreInfo> sidbSubStoreList {
            get {
                return this.sidbSubStoreListField;
            }
            set {
                // Assigning null is accepted here, and the line below still marks the field as
                // specified.
                this.sidbSubStoreListField = value;
                this.sidbSubStoreListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. The setter discards whatever is assigned, so the flag
        /// changes only through the value property or the public field.
        /// </summary>
        public bool issidbSubStoreListSet { get {return this.sidbSubStoreListFieldSpecified; }
            set {  } }

        [System.Xml.Serialization.XmlElementAttribute("sidbStoreList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.SIDBStoreInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public System.Collections.Generic.List<SIDBStoreInfo> sidbStoreList {
            get {
                return this.sidbStoreListField;
            }
            set {
                this.sidbStoreListField = value;
                this.sidbStoreListFieldSpecified = true;
            }
        }
        
        public bool issidbStoreListSet { get {return this.sidbStoreListFieldSpecified; }
            set {  } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public ulong quiesceTime {
            get {
                return this.quiesceTimeField;
            }
            set {
                this.quiesceTimeField = value;
                this.quiesceTimeFieldSpecified = true;
            }
        }
        
        public bool isquiesceTimeSet { get {return this.quiesceTimeFieldSpecified; }
            set {  } }

        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DDBBackupJob", "JobManagerDataContract", 352321642);
        }
  
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 7587371 % 10 = 1, 13894195 % 10 = 5 and 8341058 % 10 = 8. An id with a matching
            // digit but a different value falls through to return false.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7587371){
                        // A null list is reported as a new empty list with false, even if the flag
                        // is set. So a list that was assigned null reads as absent.
                        if (sidbStoreList == null) {
                            fieldValue = new  System.Collections.Generic.List<SIDBStoreInfo>();
                            return false;
                        } else {
                            fieldValue = sidbStoreList;
                            return sidbStoreListFieldSpecified;
                        }
            
                                            }
                    break; 
                case 5:
                    if (fieldId == 13894195){
                        if (sidbSubStoreList == null) {
                            fieldValue = new  System.Collections.Generic.List<SIDBStoreInfo>();
                            return false;
                        } else {
                            fieldValue = sidbSubStoreList;
                            return sidbSubStoreListFieldSpecified;
                        }
            
                                            }
                    break; 
                case 8:
                    if (fieldId == 8341058){
                        // The ulong is boxed into fieldValue. The return value comes from the
                        // flag, so a 0 with false means the field was never set.
                        fieldValue = quiesceTime;
                        return quiesceTimeFieldSpecified;
                        }
                    break; 
            }
            // For unknown ids, fieldValue keeps whatever the caller passed in.
            return false;
        }
  
        /// <summary>
        /// Writes go through the property setters, so each successful write also raises the
        /// matching Specified flag. Unknown ids are ignored without error. A value of the wrong
        /// runtime type throws InvalidCastException. For example, a boxed long passed for
        /// quiesceTime fails, because unboxing needs the exact type ulong.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7587371) {
                        // A null fieldValue passes this cast and stores null, and the setter still
                        // marks the list as specified.
                        sidbStoreList =  (System.Collections.Generic.List<SIDBStoreInfo>) fieldValue;
                        return;
                        }
                    break; 
                case 5:
                    if (fieldId == 13894195) {
                        sidbSubStoreList =  (System.Collections.Generic.List<SIDBStoreInfo>) fieldValue;
                        return;
                        }
                    break; 
                case 8:
                    if (fieldId == 8341058) {
                        quiesceTime = (ulong) fieldValue;
                        return;
                        }
                    break; 
            }
        }
  
        /// <summary>
        /// Returns a new, empty SIDBStoreInfo for either list id. It returns null for quiesceTime
        /// and for any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7587371) {
                        return new SIDBStoreInfo();
                  }
                    break;
                case 5:
                    if (fieldId == 13894195) {
                        return new SIDBStoreInfo();
                  }
                    break;
                default: break; 
            }

            return null;
        }
  
        /// <summary>
        /// Matches names exactly and case-sensitively. Unknown names map to 0, which matches no id
        /// in this class's id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "sidbSubStoreList": return 13894195; 
                case "sidbStoreList": return 7587371; 
                case "quiesceTime": return 8341058; 
                default: return 0; 
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true only for the two list
        /// fields. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7587371) {
                        return new XmlManagedMsg.Fdef("sidbStoreList",XmlManagedMsg.PrimitiveType.CTypeMessage, 7587371, true,false); 
                        }
                    break; 
                case 5:
                    if (fieldId == 13894195) {
                        return new XmlManagedMsg.Fdef("sidbSubStoreList",XmlManagedMsg.PrimitiveType.CTypeMessage, 13894195, true,false); 
                        }
                    break; 
                case 8:
                    if (fieldId == 8341058) {
                        return new XmlManagedMsg.Fdef("quiesceTime",XmlManagedMsg.PrimitiveType.CTypeUint64, 8341058, false,false); 
                        }
                    break; 
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in the order quiesceTime, sidbSubStoreList,
        /// sidbStoreList. This order differs from the order the fields are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("quiesceTime",XmlManagedMsg.PrimitiveType.CTypeUint64, 8341058, false, false), 
                new XmlManagedMsg.Fdef("sidbSubStoreList",XmlManagedMsg.PrimitiveType.CTypeMessage, 13894195, true, false), 
                new XmlManagedMsg.Fdef("sidbStoreList",XmlManagedMsg.PrimitiveType.CTypeMessage, 7587371, true, false), 
                    }; 
        }
        
        /// <summary>
        /// Creates attribute instances on demand for each field. The two lists give an unqualified
        /// XmlElement, a ListAttribute and IMWSDataMember. quiesceTime gives XmlAttribute and
        /// IMWSDataMember. Any other combination, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7587371) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("sidbStoreList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("JobManagerMsg.SIDBStoreInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                            }
                        }
                    break; 
                case 5:
                    if (fieldId == 13894195) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("sidbSubStoreList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("JobManagerMsg.SIDBStoreInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                            }
                        }
                    break; 
                case 8:
                    if (fieldId == 8341058) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                            }
                        }
                    break; 
            }
            return null; 
        }
        /// <summary>
        /// Mirrors the attributes on the class. The XmlRoot answer reuses the element name
        /// "JobManager_DDBBackupJob" with an empty namespace, and unlisted attribute kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_DDBBackupJob") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null; 
                }
            }
        }
}
