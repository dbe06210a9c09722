/*
 * Carries four optional boolean flags, incrementalAndDifferential, syntheticFull, transactionLog
 * and full, as a CSMessageBase message exposed both as XML attributes and through numeric field
 * ids. Every property setter pairs the value with a Specified flag, so a flag never assigned can
 * be told apart from one set to false. Lookups by id branch on the id's last digit and then
 * compare the full id. Two fields, syntheticFull (1528692) and transactionLog (3933062), share
 * digit 2, so that branch tests both in turn. getNameToFieldId links names to these ids, and
 * getFieldDef, getAllFields and getFieldAttribute describe the same four fields.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_backupOperationsList", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class backupOperationsList : CSMessageBase {
        
        private bool incrementalAndDifferentialField;
        
        /// <summary>
        /// Public so serializers can read and set it. It is raised by the property setter, and by
        /// XmlSerializer when the attribute is present on input; otherwise it stays false.
        /// </summary>
        public bool incrementalAndDifferentialFieldSpecified;
        
        private bool syntheticFullField;
        
        public bool syntheticFullFieldSpecified;
        
        private bool transactionLogField;
        
        public bool transactionLogFieldSpecified;

        /// <summary>
        /// Declared last, so it comes last in getAllFields and getNameToFieldId, while its id
        /// 3154575 falls in the digit-5 branch of the switches.
        /// </summary>
        private bool fullField;

        public bool fullFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool incrementalAndDifferential {
            get {
                return this.incrementalAndDifferentialField;
            }
            set {
                this.incrementalAndDifferentialField = value;
                this.incrementalAndDifferentialFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag only; assigning to it does nothing.
        /// </summary>
        public bool isincrementalAndDifferentialSet
        {
            get { return this.incrementalAndDifferentialFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool syntheticFull {
            get {
                return this.syntheticFullField;
            }
            set {
                this.syntheticFullField = value;
                this.syntheticFullFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors syntheticFullFieldSpecified; its setter ignores the value.
        /// </summary>
        public bool issyntheticFullSet
        {
            get { return this.syntheticFullFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool transactionLog {
            get {
                return this.transactionLogField;
            }
            set {
                this.transactionLogField = value;
                this.transactionLogFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors transactionLogFieldSpecified; assignments are dropped.
        /// </summary>
        public bool istransactionLogSet
        {
            get { return this.transactionLogFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool full {
            get {
                return this.fullField;
            }
            set {
                this.fullField = value;
                this.fullFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors fullFieldSpecified; the setter is a no-op.
        /// </summary>
        public bool isfullSet
        {
            get { return this.fullFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef() {
			return new Cdef("backupOperationsList", "PrireVio", 2021338380);
        }
        
        /// <summary>
        /// Writes the boxed bool to fieldValue and returns whether it was ever set. For example, id
        /// 3933062 gives 3933062 % 10 = 2, misses 1528692, and matches transactionLog; on a fresh
        /// instance it yields false with result false. Any id without a match returns false and
        /// leaves fieldValue as passed in. This includes 0 from an unknown name, and negative ids,
        /// whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 1528692)) {
                    fieldValue = this.syntheticFull;
                    return this.syntheticFullFieldSpecified;
                }
                if ((fieldId == 3933062)) {
                    fieldValue = this.transactionLog;
                    return this.transactionLogFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 3154575)) {
                    fieldValue = this.full;
                    return this.fullFieldSpecified;
                }
                return false;
            case 8:
                if ((fieldId == 3752888)) {
                    fieldValue = this.incrementalAndDifferential;
                    return this.incrementalAndDifferentialFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Requires a boxed bool; null or another type makes the unboxing cast throw before
        /// anything is stored. A match assigns through the property, so its Specified flag turns
        /// true. Unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 1528692)) {
                    this.syntheticFull = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 3933062)) {
                    this.transactionLog = ((bool)(fieldValue));
                    return;
                }
                return;
            case 5:
                if ((fieldId == 3154575)) {
                    this.full = ((bool)(fieldValue));
                    return;
                }
                return;
            case 8:
                if ((fieldId == 3752888)) {
                    this.incrementalAndDifferential = ((bool)(fieldValue));
                    return;
                }
                return;
            }
        }
        
        /// <summary>
        /// All four fields are plain bools, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Names are compared exactly and case-sensitively, in declaration order. An unknown name
        /// yields 0, which no other method here accepts as a field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "incrementalAndDifferential")) {
                return 3752888;
            }
            if ((fieldName == "syntheticFull")) {
                return 1528692;
            }
            if ((fieldName == "transactionLog")) {
                return 3933062;
            }
            if ((fieldName == "full")) {
                return 3154575;
            }
            return 0;
        }
        
        /// <summary>
        /// Follows the same dispatch as getFieldValue, including the two-step test in the digit-2
        /// branch. It returns a fresh definition on each call, or null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 1528692)) {
                    return new Fdef("syntheticFull", PrimitiveType.Bool, ((uint)(1528692)), false, false);
                }
                if ((fieldId == 3933062)) {
                    return new Fdef("transactionLog", PrimitiveType.Bool, ((uint)(3933062)), false, false);
                }
                return null;
            case 5:
                if ((fieldId == 3154575)) {
                    return new Fdef("full", PrimitiveType.Bool, ((uint)(3154575)), false, false);
                }
                return null;
            case 8:
                if ((fieldId == 3752888)) {
                    return new Fdef("incrementalAndDifferential", PrimitiveType.Bool, ((uint)(3752888)), false, false);
                }
                return null;
            default:
                return null;
            }
        }

        // This method returns the list of all field definitions including subitems and lists
        public override List<Fdef> getAllFields() {
            // Lists the fields in declaration order, with the same arguments getFieldDef uses for
            // each id.
            return new List<Fdef>() {
                    new Fdef("incrementalAndDifferential", PrimitiveType.Bool, ((uint)(3752888)), false, false),
                    new Fdef("syntheticFull", PrimitiveType.Bool, ((uint)(1528692)), false, false),
                    new Fdef("transactionLog", PrimitiveType.Bool, ((uint)(3933062)), false, false),
                    new Fdef("full", PrimitiveType.Bool, ((uint)(3154575)), false, false)
            };
        }

        /// <summary>
        /// The digit-2 branch uses an else, so 3933062 is tested only after 1528692 fails. A
        /// matched id asked for any attribute other than XmlAttributeAttribute or IMWSDataMember
        /// drops out of its inner switch and returns null, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 1528692)) {
                    switch (((int)(attributeName))) {
                    case ((int)(AttributeEnum.XmlAttributeAttribute)):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case ((int)(AttributeEnum.IMWSDataMember)):
                            return new IMWSDataMember();
                    }
                }
                else {
                    if ((fieldId == 3933062)) {
                        switch (((int)(attributeName))) {
                        case ((int)(AttributeEnum.XmlAttributeAttribute)):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case ((int)(AttributeEnum.IMWSDataMember)):
                                return new IMWSDataMember();
                        }
                    }
                }
                return null;
            case 5:
                if ((fieldId == 3154575)) {
                    switch (((int)(attributeName))) {
                    case ((int)(AttributeEnum.XmlAttributeAttribute)):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case ((int)(AttributeEnum.IMWSDataMember)):
                            return new IMWSDataMember();
                    }
                }
                return null;
            case 8:
                if ((fieldId == 3752888)) {
                    switch (((int)(attributeName))) {
                    case ((int)(AttributeEnum.XmlAttributeAttribute)):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case ((int)(AttributeEnum.IMWSDataMember)):
                            return new IMWSDataMember();
                    }
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new attribute objects matching the class declaration. XmlRoot keeps the name
        /// CVModels_backupOperationsList with an empty namespace and IsNullable false, and any
        /// other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (((int)(attributeName))) {
            case ((int)(AttributeEnum.SerializableAttribute)):
                    return new System.SerializableAttribute();
            case ((int)(AttributeEnum.XmlRootAttribute)):
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_backupOperationsList") {
                            Namespace = "",
                            IsNullable = false};
            case ((int)(AttributeEnum.IMWSDataContract)):
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
