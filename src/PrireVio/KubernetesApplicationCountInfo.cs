/*
 * Holds six integer counts, named after application protection states, as a message that
 * serializes each count as an XML attribute and also exposes the counts to the CSMessageBase
 * machinery by numeric field id. Each public property setter stores the value and raises a
 * matching public Specified flag, and that flag, not the value, decides whether getFieldValue
 * reports the field as present. getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then branch first on the id's last decimal
 * digit and then on the exact id. Unknown names map to 0, and unknown ids give false, null or no
 * change.
 */
#pragma warning disable 1591

namespace PrireVio {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationCountInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class KubernetesApplicationCountInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for protectedCount. Its default of 0 can be told apart from an assigned 0
        /// only through protectedCountFieldSpecified.
        /// </summary>
        private int protectedCountField;
        
        /// <summary>
        /// Public, so callers can read or clear it directly. Only the protectedCount setter sets
        /// it, always to true, and nothing in this class sets it back to false.
        /// </summary>
        public bool protectedCountFieldSpecified;
        
        private int backupUpWithErrorCountField;
        
        public bool backupUpWithErrorCountFieldSpecified;
        
        private int pendingCountField;
        
        public bool pendingCountFieldSpecified;
        
        private int notProtectedCountField;
        
        public bool notProtectedCountFieldSpecified;
        
        private int neverBackedUpCountField;
        
        public bool neverBackedUpCountFieldSpecified;
        
        private int totalCountField;
        
        public bool totalCountFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int protectedCount {
            get {
                return this.protectedCountField;
            }
            // Any assignment, including 0, marks the count as present, and this is what makes
            // getFieldValue return true for it.
            set {
                this.protectedCountField = value;
                this.protectedCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Return the protectedCountSpecified.
        /// </summary>
        public bool isprotectedCountSet {
            get {
                return this.protectedCountFieldSpecified;
            }
            // Empty setter: assigning isprotectedCountSet has no effect, so the flag changes only
            // through protectedCount or the public field.
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupUpWithErrorCount {
            get {
                return this.backupUpWithErrorCountField;
            }
            // Like the other count setters, this raises backupUpWithErrorCountFieldSpecified on
            // every assignment.
            set {
                this.backupUpWithErrorCountField = value;
                this.backupUpWithErrorCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Return the backupUpWithErrorCountSpecified.
        /// </summary>
        public bool isbackupUpWithErrorCountSet {
            get {
                return this.backupUpWithErrorCountFieldSpecified;
            }
            // Discards the assigned value; the flag follows the property setter or the public
            // field only.
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pendingCount {
            get {
                return this.pendingCountField;
            }
            // Storing the value also marks pendingCount as present for getFieldValue.
            set {
                this.pendingCountField = value;
                this.pendingCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Return the pendingCountSpecified.
        /// </summary>
        public bool ispendingCountSet {
            get {
                return this.pendingCountFieldSpecified;
            }
            // Ignored setter, as for the other isXSet properties.
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int notProtectedCount {
            get {
                return this.notProtectedCountField;
            }
            // Storing the value also raises notProtectedCountFieldSpecified.
            set {
                this.notProtectedCountField = value;
                this.notProtectedCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Return the notProtectedCountSpecified.
        /// </summary>
        public bool isnotProtectedCountSet {
            get {
                return this.notProtectedCountFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int neverBackedUpCount {
            get {
                return this.neverBackedUpCountField;
            }
            // Storing the value also raises neverBackedUpCountFieldSpecified.
            set {
                this.neverBackedUpCountField = value;
                this.neverBackedUpCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Return the neverBackedUpCountSpecified.
        /// </summary>
        public bool isneverBackedUpCountSet {
            get {
                return this.neverBackedUpCountFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalCount {
            get {
                return this.totalCountField;
            }
            // totalCount is stored as given. Nothing here computes it from, or checks it against,
            // the other five counts.
            set {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Return the totalCountSpecified.
        /// </summary>
        public bool istotalCountSet {
            get {
                return this.totalCountFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Returns a new class descriptor built from the type name, the namespace string and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("KubernetesApplicationCountInfo", "PrireVio", 2029734771);
        }
        /// <summary>
        /// Writes the requested count into fieldValue as a boxed int and returns whether that field
        /// was ever set. fieldId % 10 picks a case, then an exact comparison picks the field. For
        /// example, 2964920 % 10 is 0, so it reaches case 0, fails the 11404970 test and matches
        /// pendingCount. An unset count still yields its stored value (0 by default) together with
        /// a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, matches no case and falls through to
            // the false return.
            switch((fieldId % 10)) {
            case 0:
                // Two ids end in 0, so this case tests both, 11404970 and then 2964920.
                if ((fieldId == 11404970)) {
                    fieldValue = backupUpWithErrorCount;
                    return this.backupUpWithErrorCountFieldSpecified;
                }
                if ((fieldId == 2964920)) {
                    fieldValue = pendingCount;
                    return this.pendingCountFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 6811691)) {
                    fieldValue = totalCount;
                    return this.totalCountFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 13605812)) {
                    fieldValue = notProtectedCount;
                    return this.notProtectedCountFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 14684673)) {
                    fieldValue = protectedCount;
                    return this.protectedCountFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 15310178)) {
                    fieldValue = neverBackedUpCount;
                    return this.neverBackedUpCountFieldSpecified;
                }
                break;
            }
            // An unknown id returns false and leaves fieldValue as the caller passed it.
            return false;
        }
        /// <summary>
        /// Stores through the public properties, so each successful set also raises the matching
        /// Specified flag. fieldValue must be a boxed int: the unboxing casts throw
        /// NullReferenceException for null and InvalidCastException for other boxed types such as
        /// long. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
            case 0:
                if ((fieldId == 11404970)) {
                    this.backupUpWithErrorCount = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 2964920)) {
                    this.pendingCount = ((int)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 6811691)) {
                    this.totalCount = ((int)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 13605812)) {
                    this.notProtectedCount = ((int)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 14684673)) {
                    this.protectedCount = ((int)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 15310178)) {
                    this.neverBackedUpCount = ((int)(fieldValue));
                    return;
                }
                break;
            }
            return;
        }
        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id that the other dispatch methods expect. Matching is exact
        /// and case-sensitive. Any other name returns 0, which no field uses, so passing it on to
        /// getFieldValue returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "protectedCount":
                return 14684673;
            case "backupUpWithErrorCount":
                return 11404970;
            case "pendingCount":
                return 2964920;
            case "notProtectedCount":
                return 13605812;
            case "neverBackedUpCount":
                return 15310178;
            case "totalCount":
                return 6811691;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for the id, naming the field and tagging it int_32, with the same
        /// last-digit dispatch as getFieldValue. An unknown id returns null. The two trailing false
        /// arguments are the same for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
            case 0:
                if ((fieldId == 11404970)) {
                    return new XmlManagedMsg.Fdef("backupUpWithErrorCount", XmlManagedMsg.PrimitiveType.int_32, ((uint)(11404970)), false, false);
                }
                if ((fieldId == 2964920)) {
                    return new XmlManagedMsg.Fdef("pendingCount", XmlManagedMsg.PrimitiveType.int_32, ((uint)(2964920)), false, false);
                }
                break;
            case 1:
                if ((fieldId == 6811691)) {
                    return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.int_32, ((uint)(6811691)), false, false);
                }
                break;
            case 2:
                if ((fieldId == 13605812)) {
                    return new XmlManagedMsg.Fdef("notProtectedCount", XmlManagedMsg.PrimitiveType.int_32, ((uint)(13605812)), false, false);
                }
                break;
            case 3:
                if ((fieldId == 14684673)) {
                    return new XmlManagedMsg.Fdef("protectedCount", XmlManagedMsg.PrimitiveType.int_32, ((uint)(14684673)), false, false);
                }
                break;
            case 8:
                if ((fieldId == 15310178)) {
                    return new XmlManagedMsg.Fdef("neverBackedUpCount", XmlManagedMsg.PrimitiveType.int_32, ((uint)(15310178)), false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, with one descriptor per field in property declaration
        /// order (protectedCount first, totalCount last). This differs from the id order used by
        /// the switches, and changing the list does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("protectedCount", XmlManagedMsg.PrimitiveType.int_32, ((uint)(14684673)), false, false),new XmlManagedMsg.Fdef("backupUpWithErrorCount", XmlManagedMsg.PrimitiveType.int_32, ((uint)(11404970)), false, false),new XmlManagedMsg.Fdef("pendingCount", XmlManagedMsg.PrimitiveType.int_32, ((uint)(2964920)), false, false),new XmlManagedMsg.Fdef("notProtectedCount", XmlManagedMsg.PrimitiveType.int_32, ((uint)(13605812)), false, false),new XmlManagedMsg.Fdef("neverBackedUpCount", XmlManagedMsg.PrimitiveType.int_32, ((uint)(15310178)), false, false),new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.int_32, ((uint)(6811691)), false, false)};
        }
        /// <summary>
        /// Reports the attributes applied to each property: XmlAttributeAttribute for the XML form
        /// and IMWSDataMember in place of DataMemberAttribute. Any other attribute kind, or an
        /// unknown id, ends at the null return. For example, asking 11404970 for a kind it lacks
        /// falls out of the inner switch, fails the 2964920 test and breaks.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
            case 0:
                if ((fieldId == 11404970)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 2964920)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 1:
                if ((fieldId == 6811691)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2:
                if ((fieldId == 13605812)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3:
                if ((fieldId == 14684673)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if ((fieldId == 15310178)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes: Serializable, the XmlRoot element and
        /// IMWSDataContract for the data contract. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.classAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                // Keep this root name, the empty namespace and IsNullable false in step with the
                // XmlRoot on the class declaration, because both describe the same element.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationCountInfo") {
                    Namespace="",
                    IsNullable=false
                };
            case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
