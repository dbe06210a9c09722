/*
 * Holds five optional values for one instance: a name, a region, a long index, a bool flag spelled
 * availablilty and a table name. Each property setter stores the value and turns on a public
 * specified flag, which getFieldValue returns as its result. The overridden CSMessageBase methods
 * let callers reach fields by numeric id. An id is first narrowed by its last decimal digit and
 * then matched exactly. Two fields share the digit 6, so that branch tests both ids in turn. No
 * field holds a list, so getElementInstance returns null for every id.
 */
namespace JobManagerDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_AWSInstanceMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AWSInstanceMetadata : CSMessageBase {
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        private string regionNameField;
        
        public bool regionNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so indexFieldSpecified is the only way to tell an unset index from an
        /// index of 0.
        /// </summary>
        private long indexField;
        
        public bool indexFieldSpecified;
        
        /// <summary>
        /// Defaults to false. Without availabliltyFieldSpecified, "unset" and "set to false" look
        /// the same.
        /// </summary>
        private bool availabliltyField;
        
        /// <summary>
        /// Public like the other flags here, so code outside the class can clear or set it without
        /// touching the value.
        /// </summary>
        public bool availabliltyFieldSpecified;

        private string tableNameField;

        public bool tableNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            // The flag becomes true even when null is assigned. getFieldValue then returns null
            // together with true, because string fields get no null check.
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            // Assignments here are dropped. The only ways to change the flag are the instanceName
            // setter or the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        
        public bool isregionNameSet {
            get {
                return this.regionNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long index {
            get {
                return this.indexField;
            }
            set {
                // Uses the same rule as the other setters: any assignment, 0 included, marks the
                // index as set.
                this.indexField = value;
                this.indexFieldSpecified = true;
            }
        }
        
        public bool isindexSet {
            get {
                return this.indexFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool availablilty {
            get {
                return this.availabliltyField;
            }
            set {
                this.availabliltyField = value;
                this.availabliltyFieldSpecified = true;
            }
        }
        
        public bool isavailabliltySet {
            get {
                return this.availabliltyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }
        
        public bool istableNameSet {
            get {
                return this.tableNameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Each call builds a new Cdef from the class name, the namespace and a fixed number.
            // Field lookups use their own ids, not this number.
            return new XmlManagedMsg.Cdef("AWSInstanceMetadata", "JobManagerDataContract", 365754337);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 5798815 % 10 is 5, so it selects the case 5 branch, which then matches the
            // exact id and returns regionName. An id such as 5798805 also reaches case 5 but fails
            // the exact check and returns false. In that case fieldValue stays as the caller
            // passed it.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 7771001)) {
                        fieldValue = this.tableName;
                        return this.tableNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 5798815)) {
                        fieldValue = this.regionName;
                        return this.regionNameFieldSpecified;
                    }
                    return false;
                // Both 16459986 and 3738116 end in 6, so this case checks both ids one after the
                // other. An id ending in 6 that matches neither returns false.
                case 6:
                    if ((fieldId == 16459986)) {
                        // The long is boxed, so a caller has to unbox it as long and not as int.
                        fieldValue = this.index;
                        return this.indexFieldSpecified;
                    }
                    if ((fieldId == 3738116)) {
                        fieldValue = this.availablilty;
                        return this.availabliltyFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unmatched ids change nothing and raise no error. Values go through the property setters,
        /// so each accepted value also sets its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        this.instanceName = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 7771001)) {
                        this.tableName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815)) {
                        this.regionName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    // The two ifs are independent, not else-if. A given id can equal at most one
                    // of them, so at most one field is written.
                    if ((fieldId == 16459986)) {
                        // fieldValue must be a boxed long. A boxed int or null throws when it is
                        // unboxed here, even though the value would fit.
                        this.index = ((long)(fieldValue));
                    }
                    if ((fieldId == 3738116)) {
                        // Needs a boxed bool. Null or any other type throws when unboxed.
                        this.availablilty = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list of objects, so the switch has only its default case and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names only, including the spelling "availablilty". Anything else
        /// returns 0. The 0 reaches case 0 in the other methods but does not equal 340160, so it
        /// matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instanceName":
                    return 340160;
                case "regionName":
                    return 5798815;
                case "index":
                    return 16459986;
                case "availablilty":
                    return 3738116;
                case "tableName":
                    return 7771001;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// All five fields pass false as the fourth argument. In this class that is consistent with
        /// none of them being a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.cvString, 340160, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 7771001)) {
                        return new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.cvString, 7771001, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 5798815)) {
                        return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.cvString, 5798815, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 16459986)) {
                        return new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.cvLong, 16459986, false, false);
                    }
                    if ((fieldId == 3738116)) {
                        return new XmlManagedMsg.Fdef("availablilty", XmlManagedMsg.PrimitiveType.cvBool, 3738116, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, in the same order the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.cvString, 340160, false, false),
                    new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.cvString, 5798815, false, false),
                    new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.cvLong, 16459986, false, false),
                    new XmlManagedMsg.Fdef("availablilty", XmlManagedMsg.PrimitiveType.cvBool, 3738116, false, false),
                    new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.cvString, 7771001, false, false)};
        }
        
        /// <summary>
        /// Every field here is an XML attribute, so each answers only XmlAttribute and
        /// IMWSDataMember. Other kinds return null. Case 6 again tests both of its ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 7771001)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 16459986)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3738116)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // An unknown id, or a known last digit with no exact match, breaks out of the switch
            // and ends here.
            return null;
        }
        
        /// <summary>
        /// Returns new instances that match the class declarations, with IMWSDataContract in the
        /// place of DataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_AWSInstanceMetadata") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
