/*
 * Carries six virtual-machine backup counters as integer XML attributes on a message object. The
 * counters can be read and written through typed properties or through numeric field ids. Each
 * setter also sets a Specified flag, and the id-based getter returns that flag, so a counter
 * explicitly set to 0 can be told from one never set. Nothing here relates the counters to each
 * other or checks their ranges. Negative or inconsistent values are stored as given. Each field's
 * id, name, type and annotations appear in several switch-based methods that must agree.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_vmBackupInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class vmBackupInfo : CSMessageBase {

        /// <summary>
        /// int defaults to 0. Only the Specified flag distinguishes an unset counter from a counter
        /// set to 0.
        /// </summary>
        private int vmPendingCountField;
        public bool vmPendingCountFieldSpecified;
        
        private int vmProtectedCountField;
        public bool vmProtectedCountFieldSpecified;
        
        private int vmNotProtectedCountField;
        public bool vmNotProtectedCountFieldSpecified;
        
        private int vmNeverBackedUpCountField;
        public bool vmNeverBackedUpCountFieldSpecified;

        private int vmBackedUpWithErrorCountField;
        public bool vmBackedUpWithErrorCountFieldSpecified;

        /// <summary>
        /// Stored independently: assigning the other counters does not update it, and nothing here
        /// checks that it equals their sum.
        /// </summary>
        private int vmTotalCountField;
        public bool vmTotalCountFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmPendingCount {
            get { return this.vmPendingCountField; }
            // Same behaviour as the other setters, even though the line layout differs.
            set {
                this.vmPendingCountField = value; this.vmPendingCountFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter leaves the flag unchanged, so the flag can be cleared only by writing
        /// vmPendingCountFieldSpecified directly.
        /// </summary>
        public bool isvmPendingCountSet {
            get { return this.vmPendingCountFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmProtectedCount {
            get { return this.vmProtectedCountField; }
            set { this.vmProtectedCountField = value; this.vmProtectedCountFieldSpecified = true; }
        }
        public bool isvmProtectedCountSet {
            get { return this.vmProtectedCountFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmNotProtectedCount {
            get { return this.vmNotProtectedCountField; }
            set { this.vmNotProtectedCountField = value; this.vmNotProtectedCountFieldSpecified = true; }
        }
        public bool isvmNotProtectedCountSet {
            get { return this.vmNotProtectedCountFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmNeverBackedUpCount {
            get { return this.vmNeverBackedUpCountField; }
            set { this.vmNeverBackedUpCountField = value; this.vmNeverBackedUpCountFieldSpecified = true; }
        }
        public bool isvmNeverBackedUpCountSet {
            get { return this.vmNeverBackedUpCountFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmBackedUpWithErrorCount {
            get { return this.vmBackedUpWithErrorCountField; }
            set { this.vmBackedUpWithErrorCountField = value; this.vmBackedUpWithErrorCountFieldSpecified = true; }
        }
        public bool isvmBackedUpWithErrorCountSet {
            get { return this.vmBackedUpWithErrorCountFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmTotalCount {
            get { return this.vmTotalCountField; }
            set { this.vmTotalCountField = value; this.vmTotalCountFieldSpecified = true; }
        }
        public bool isvmTotalCountSet {
            get { return this.vmTotalCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The name here is the plain class name, while the XML root name carries the CVModels_
        /// prefix.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("vmBackupInfo", "PrireVio", 2019741607); }
        /// <summary>
        /// Buckets follow the last digit of the id: 13590680 gives 0, 3813821 and 12076101 give 1,
        /// 16598543 gives 3, 8135234 gives 4 and 13748345 gives 5. Ids ending in 2 or 6 to 9 return
        /// false without entering an inner switch. The 0 that getNameToFieldId returns for an
        /// unknown name enters bucket 0, matches no inner case and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 13590680:
                    // The int is boxed into fieldValue. The returned flag, not the value, tells
                    // whether it was ever assigned.
                    fieldValue = this.vmProtectedCount;
                    return vmProtectedCountFieldSpecified;
                }
                return false;
            case 1:
                switch (fieldId) {
                // Two fields end in 1, so this inner switch is the one that separates
                // vmNotProtectedCount from vmBackedUpWithErrorCount.
                case 3813821:
                    fieldValue = this.vmNotProtectedCount;
                    return vmNotProtectedCountFieldSpecified;
                case 12076101:
                    fieldValue = this.vmBackedUpWithErrorCount;
                    return vmBackedUpWithErrorCountFieldSpecified;
                }
                return false;
            case 3:
                switch (fieldId) {
                case 16598543:
                    fieldValue = this.vmPendingCount;
                    return vmPendingCountFieldSpecified;
                }
                return false;
            case 4:
                switch (fieldId) {
                case 8135234:
                    fieldValue = this.vmTotalCount;
                    return vmTotalCountFieldSpecified;
                }
                return false;
            case 5:
                switch (fieldId) {
                case 13748345:
                    fieldValue = this.vmNeverBackedUpCount;
                    return vmNeverBackedUpCountFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Each (Int32) cast unboxes, so fieldValue must be a boxed int. A boxed long or short
        /// throws InvalidCastException, and null throws NullReferenceException. Unknown ids leave
        /// the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 13590680:
                    this.vmProtectedCount = (Int32)fieldValue;
                    return;
                }
                break;
            case 1:
                switch (fieldId) {
                case 3813821:
                    this.vmNotProtectedCount = (Int32)fieldValue;
                    return;
                // Shares bucket 1 with 3813821, so both ids must be kept under this same case.
                case 12076101:
                    this.vmBackedUpWithErrorCount = (Int32)fieldValue;
                    return;
                }
                break;
            case 3:
                switch (fieldId) {
                case 16598543:
                    this.vmPendingCount = (Int32)fieldValue;
                    return;
                }
                break;
            case 4:
                switch (fieldId) {
                case 8135234:
                    this.vmTotalCount = (Int32)fieldValue;
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13748345:
                    this.vmNeverBackedUpCount = (Int32)fieldValue;
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// No counter has element instances, so any id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive and exact: "vmtotalcount" returns 0, not 8135234.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "vmPendingCount": return 16598543;
            case "vmProtectedCount": return 13590680;
            case "vmNotProtectedCount": return 3813821;
            case "vmNeverBackedUpCount": return 13748345;
            case "vmBackedUpWithErrorCount": return 12076101;
            case "vmTotalCount": return 8135234;
            }
            return 0;
        }
        /// <summary>
        /// Uses the same buckets as getFieldValue. All six fields are INT, and each Fdef must match
        /// its getAllFields entry.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 13590680:
                    return new Fdef("vmProtectedCount", PrimitiveType.INT, 13590680, false, false);
                }
                break;
            case 1:
                switch (fieldId) {
                case 3813821:
                    return new Fdef("vmNotProtectedCount", PrimitiveType.INT, 3813821, false, false);
                case 12076101:
                    return new Fdef("vmBackedUpWithErrorCount", PrimitiveType.INT, 12076101, false, false);
                }
                break;
            case 3:
                switch (fieldId) {
                case 16598543:
                    return new Fdef("vmPendingCount", PrimitiveType.INT, 16598543, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 8135234:
                    return new Fdef("vmTotalCount", PrimitiveType.INT, 8135234, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 13748345:
                    return new Fdef("vmNeverBackedUpCount", PrimitiveType.INT, 13748345, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Entries follow declaration order, which differs from the bucket order used by the
        /// switch-based methods.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> myList=new List<Fdef>();
            myList.Add(new Fdef("vmPendingCount", PrimitiveType.INT, 16598543, false, false));
            myList.Add(new Fdef("vmProtectedCount", PrimitiveType.INT, 13590680, false, false));
            myList.Add(new Fdef("vmNotProtectedCount", PrimitiveType.INT, 3813821, false, false));
            myList.Add(new Fdef("vmNeverBackedUpCount", PrimitiveType.INT, 13748345, false, false));
            myList.Add(new Fdef("vmBackedUpWithErrorCount", PrimitiveType.INT, 12076101, false, false));
            myList.Add(new Fdef("vmTotalCount", PrimitiveType.INT, 8135234, false, false));
            return myList;
        }
        /// <summary>
        /// Every counter is an XML attribute, so only XmlAttribute and DataMember are answered. A
        /// request for XmlElement, or a fieldId that matches no case, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 13590680:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        // Each call returns a fresh instance, so callers should compare attribute
                        // types rather than references.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 1:
                switch (fieldId) {
                case 3813821:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    break;
                case 12076101:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 16598543:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 8135234:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13748345:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class annotations, with DataContract mapped to IMWSDataContract. Other enum
        /// values return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmBackupInfo"){Namespace="", IsNullable=false};
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
