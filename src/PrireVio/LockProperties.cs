/*
 * Holds three optional attributes, isLocked, startTime and endTime, as a CSMessageBase message
 * that can be read and written by property or by numeric field id. Each property setter also
 * raises a matching Specified flag, so the message can tell an explicit false or 0 from a value
 * never set. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute branch on the id's last digit (3, 4 or 8) before comparing the whole id.
 * getAllFields and getClassAttribute rebuild as objects the XML and serialization attributes
 * declared on the class and properties.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LockProperties", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class LockProperties : CSMessageBase {
        
        private bool isLockedField;
        
        /// <summary>
        /// True once isLocked has been assigned. XmlSerializer writes the isLocked attribute only
        /// while this is true, and sets it when it reads one.
        /// </summary>
        public bool isLockedFieldSpecified;
        
        /// <summary>
        /// Stored exactly as given; no range check is applied here.
        /// </summary>
        private int startTimeField;
        
        public bool startTimeFieldSpecified;
        
        private int endTimeField;
        
        public bool endTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isLocked {
            get {
                return this.isLockedField;
            }
            set {
                this.isLockedField = value;
                this.isLockedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of isLockedFieldSpecified; values assigned to it are discarded.
        /// </summary>
        public bool isisLockedSet
        {
            get { return this.isLockedFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors startTimeFieldSpecified; its setter has no effect.
        /// </summary>
        public bool isstartTimeSet
        {
            get { return this.startTimeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors endTimeFieldSpecified; setting it changes nothing.
        /// </summary>
        public bool isendTimeSet
        {
            get { return this.endTimeFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef() {
			return new Cdef("LockProperties", "PrireVio", 2022752478);
        }
        
        /// <summary>
        /// Boxes the stored value into fieldValue and returns the Specified flag, so an unset field
        /// still yields its default. For example, id 3369544 ends in 4 and matches endTime; on a
        /// fresh object it gives fieldValue 0 and result false. An id such as 13 also lands in case
        /// 3 but fails the exact match, so it returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 1411663)) {
                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
                }
                return false;
            case 4:
                if ((fieldId == 3369544)) {
                    fieldValue = this.endTime;
                    return this.endTimeFieldSpecified;
                }
                return false;
            case 8:
                if ((fieldId == 12788948)) {
                    fieldValue = this.isLocked;
                    return this.isLockedFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Unboxes with a direct cast, so the value must be exactly a boxed int for the times or a
        /// boxed bool for isLocked. A boxed long throws InvalidCastException, and null throws
        /// NullReferenceException. A match goes through the property setter, which marks the field
        /// as specified; unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 1411663)) {
                    this.startTime = ((int)(fieldValue));
                    return;
                }
                return;
            case 4:
                if ((fieldId == 3369544)) {
                    this.endTime = ((int)(fieldValue));
                    return;
                }
                return;
            case 8:
                if ((fieldId == 12788948)) {
                    this.isLocked = ((bool)(fieldValue));
                    return;
                }
                return;
            }
        }
        
        /// <summary>
        /// No member is a list or a class, so there is no element type to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "isLocked")) {
                return 12788948;
            }
            if ((fieldName == "startTime")) {
                return 1411663;
            }
            if ((fieldName == "endTime")) {
                return 3369544;
            }
            return 0;
        }
        
        /// <summary>
        /// Each definition carries the name, its primitive type and the id cast to uint. Ids with
        /// no match give null rather than throwing.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 1411663)) {
                    return new Fdef("startTime", PrimitiveType.Int, ((uint)(1411663)), false, false);
                }
                return null;
            case 4:
                if ((fieldId == 3369544)) {
                    return new Fdef("endTime", PrimitiveType.Int, ((uint)(3369544)), false, false);
                }
                return null;
            case 8:
                if ((fieldId == 12788948)) {
                    return new Fdef("isLocked", PrimitiveType.Bool, ((uint)(12788948)), false, false);
                }
                return null;
            default:
                return null;
            }
        }

        // This method returns the list of all field definitions including subitems and lists
        public override List<Fdef> getAllFields() {
            // Order here follows declaration order, not the digit order used by the switches.
            return new List<Fdef>() {
                    new Fdef("isLocked", PrimitiveType.Bool, ((uint)(12788948)), false, false),
                    new Fdef("startTime", PrimitiveType.Int, ((uint)(1411663)), false, false),
                    new Fdef("endTime", PrimitiveType.Int, ((uint)(3369544)), false, false)
            };
        }

        /// <summary>
        /// Each field answers only XmlAttributeAttribute and IMWSDataMember. Any other attribute
        /// kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 1411663)) {
                    switch (((int)(attributeName))) {
                    case ((int)(AttributeEnum.XmlAttributeAttribute)):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case ((int)(AttributeEnum.IMWSDataMember)):
                            return new IMWSDataMember();
                    }
                }
                return null;
            case 4:
                if ((fieldId == 3369544)) {
                    switch (((int)(attributeName))) {
                    case ((int)(AttributeEnum.XmlAttributeAttribute)):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case ((int)(AttributeEnum.IMWSDataMember)):
                            return new IMWSDataMember();
                    }
                }
                return null;
            case 8:
                if ((fieldId == 12788948)) {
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
        /// Class-level attributes are created anew on each call. The XmlRoot name, empty namespace
        /// and IsNullable false match the attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (((int)(attributeName))) {
            case ((int)(AttributeEnum.SerializableAttribute)):
                    return new System.SerializableAttribute();
            case ((int)(AttributeEnum.XmlRootAttribute)):
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LockProperties") {
                            Namespace = "",
                            IsNullable = false};
            case ((int)(AttributeEnum.IMWSDataContract)):
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
