/*
 * Describes one storage-policy entry with three string values, each written as an XML attribute
 * and tracked by its own presence flag that the property setter raises. The same data is reachable
 * through the CSMessageBase field-id methods, which bucket ids by their last decimal digit before
 * comparing the full id. LegalHoldSPID (13540144) and LHDefRetentionDays (14906924) both end in 4
 * and share a case, while LHSPName (13139716) ends in 6. The type is also the element type of the
 * list in LHStoragePolicyResp, whose getElementInstance creates one for each list item read.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;

namespace DM2ContentIndexingDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHStoragePolicyData", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class LHStoragePolicyData : CSMessageBase {
        
        /// <summary>
        /// Null until set; assigning null through the property still raises the flag.
        /// </summary>
        private string LHSPNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string LHSPName {
            get {
                return this.LHSPNameField;
            }
            set {
                this.LHSPNameField = value;
                // The flag tracks assignment, not content, so an empty string or null counts as
                // specified.
                LHSPNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writes here never reach LHSPNameFieldSpecified.
        /// </summary>
        public bool isLHSPNameSet {
            get {
                return this.LHSPNameFieldSpecified;
            }
            set {
            }
        }
        public bool LHSPNameFieldSpecified;
        
        private string LegalHoldSPIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string LegalHoldSPID {
            get {
                return this.LegalHoldSPIDField;
            }
            set {
                this.LegalHoldSPIDField = value;
                LegalHoldSPIDFieldSpecified = true;
            }
        }
        
        public bool isLegalHoldSPIDSet {
            get {
                return this.LegalHoldSPIDFieldSpecified;
            }
            set {
            }
        }
        public bool LegalHoldSPIDFieldSpecified;
        
        /// <summary>
        /// Held as a string; no parsing or range check happens in this class, so any text is stored
        /// as given.
        /// </summary>
        private string LHDefRetentionDaysField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string LHDefRetentionDays {
            get {
                return this.LHDefRetentionDaysField;
            }
            set {
                this.LHDefRetentionDaysField = value;
                LHDefRetentionDaysFieldSpecified = true;
            }
        }
        
        public bool isLHDefRetentionDaysSet {
            get {
                return this.LHDefRetentionDaysFieldSpecified;
            }
            set {
            }
        }
        public bool LHDefRetentionDaysFieldSpecified;


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LHStoragePolicyData", "DM2ContentIndexingDataContract", 248413883);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 14906924 % 10 is 4, so the lookup enters case 4, fails the LegalHoldSPID
            // comparison and then matches LHDefRetentionDays.
            switch (fieldId % 10) {
                case 4: //setFieldTag4
                    if (fieldId == 13540144) { //fieldId == 13540144: LegalHoldSPID
                        // Unlike the class-typed fields in the other messages, a null string is
                        // returned as null rather than replaced, and the flag alone decides the
                        // result.
                        fieldValue = this.LegalHoldSPID;
                        return LegalHoldSPIDFieldSpecified;
                    }
                    else if (fieldId == 14906924) { //fieldId == 14906924: LHDefRetentionDays
                        fieldValue = this.LHDefRetentionDays;
                        return LHDefRetentionDaysFieldSpecified;
                    }
                    break;
                case 6: //setFieldTag6
                    if (fieldId == 13139716) { //fieldId == 13139716: LHSPName
                        fieldValue = this.LHSPName;
                        return LHSPNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4: //setFieldTag4
                    if (fieldId == 13540144) { //fieldId == 13540144: LegalHoldSPID
                        // The string cast lets null through, so a null value is stored and still
                        // marks the field as set; a non-string object throws InvalidCastException.
                        this.LegalHoldSPID = (string)fieldValue;
                    }
                    else if (fieldId == 14906924) { //fieldId == 14906924: LHDefRetentionDays
                        LHDefRetentionDays = (string)fieldValue;
                    }
                    break;
                case 6: //setFieldTag6
                    if (fieldId == 13139716) { //fieldId == 13139716: LHSPName
                        this.LHSPName = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No list fields here, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldTag = fieldId % 10;
            switch (fieldTag) {
            default:
              return  null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
			case "LHSPName": //fieldId == 13139716: LHSPName
				return 13139716;
			case "LegalHoldSPID": //fieldId == 13540144: LegalHoldSPID
				return 13540144;
			case "LHDefRetentionDays": //fieldId == 14906924: LHDefRetentionDays
				return 14906924;
			}
			// Returns 0 for any other name, including one that differs only in letter case, since
			// the switch compares strings exactly.
			return 0;
        }
        /// <summary>
        /// Both case-4 ids are tested in turn; an id ending in 4 that matches neither falls out to
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13540144) { //fieldId == 13540144: LegalHoldSPID
                        return new XmlManagedMsg.Fdef("LegalHoldSPID", XmlManagedMsg.PrimitiveType.String, 13540144, false, false);
                    }
				    if (fieldId == 14906924) { //fieldId == 14906924: LHDefRetentionDays
                        return new XmlManagedMsg.Fdef("LHDefRetentionDays", XmlManagedMsg.PrimitiveType.String, 14906924, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13139716) { //fieldId == 13139716: LHSPName
                        return new XmlManagedMsg.Fdef("LHSPName", XmlManagedMsg.PrimitiveType.String, 13139716, false, false);
                    }
                    break;
            } //switch
            return null;
        }
        /// <summary>
        /// Entries follow declaration order, which differs from the switch grouping; a new field
        /// must be added to this list and to each switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
			    new XmlManagedMsg.Fdef("LHSPName", XmlManagedMsg.PrimitiveType.String, 13139716, false, false),
			    new XmlManagedMsg.Fdef("LegalHoldSPID", XmlManagedMsg.PrimitiveType.String, 13540144, false, false),
			    new XmlManagedMsg.Fdef("LHDefRetentionDays", XmlManagedMsg.PrimitiveType.String, 14906924, false, false)}; //All return FdefS
        }
        /// <summary>
        /// All three fields answer only XmlAttributeAttribute and IMWSDataMember, mirroring their
        /// declarations; other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: //Field tag setting
                    if (fieldId == 13540144) { //field Id
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 14906924) { //field Id
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
				    break;
                case 6: //Field tag setting
                    if (fieldId == 13139716) { //field Id
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            } //switch fieldTag
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes; the root element name given here must stay equal to
        /// the one declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHStoragePolicyData"){Namespace="", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
