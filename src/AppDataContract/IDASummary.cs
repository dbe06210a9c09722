/*
 * Holds a summary record made of eight optional fields: two nested messages, an SLA status enum, a
 * signed size, two unsigned times, a description string and a met flag. Each field pairs with a
 * public "Specified" flag that its property setter raises. The numeric-id methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) share one lookup scheme: bucket by fieldId % 10,
 * then compare exact ids, since several ids can share a last digit. getNameToFieldId supplies
 * those ids from property names. For the two nested fields, getFieldValue treats null as not set
 * and hands back a fresh empty instance instead of null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml;

namespace AppDataContract {
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_IDASummary", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class IDASummary : CSMessageBase {
        /// <summary>
        /// A nested message that stays null until assigned. getFieldValue reports a null value as
        /// not set, whatever its flag says.
        /// </summary>
        private BackupSetInfo defaultBackupsetField;
        
        /// <summary>
        /// Each Specified flag below follows the same rule: set true by the property setter on any
        /// assignment, including null or a default value, and never cleared by this class.
        /// </summary>
        public bool defaultBackupsetFieldSpecified;
        
        private SLAStatus slaStatusField;
        
        public bool slaStatusFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit, unlike the two time fields, which are ulong. setFieldValue therefore
        /// needs a boxed long here and a boxed ulong for those.
        /// </summary>
        private long sizeField;

        public bool sizeFieldSpecified;
        
        private ulong lastAGPBackupTimeField;
        
        public bool lastAGPBackupTimeFieldSpecified;
        
        private string slaCategoryDescriptionField;
        
        public bool slaCategoryDescriptionFieldSpecified;
        
        private bool isSLAMetField;
        
        public bool isSLAMetFieldSpecified;
        
        private ulong lastBackupTimeField;
        
        public bool lastBackupTimeFieldSpecified;
        
        /// <summary>
        /// The second nested message; its null handling in getFieldValue matches defaultBackupset.
        /// </summary>
        private MightMissSLAList slaMissReasonListField;

        public bool slaMissReasonListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public BackupSetInfo defaultBackupset {
            get {
                return this.defaultBackupsetField;
            }
            set {
                // The value is stored before the flag is raised, so assigning null still marks the
                // field as specified.
                this.defaultBackupsetField = value;
                this.defaultBackupsetFieldSpecified = true;
            }
        }

        public bool isdefaultBackupsetSet {
            get {
                return this.defaultBackupsetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public SLAStatus slaStatus {
            get {
                return this.slaStatusField;
            }
            set {
                this.slaStatusField = value;
                this.slaStatusFieldSpecified = true;
            }
        }        
       
        /// <summary>
        /// Reports only whether the property was ever assigned, not whether the value is
        /// meaningful.
        /// </summary>
        public bool isslaStatusSet {
            get {
                return this.slaStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong lastAGPBackupTime {
            get {
                return this.lastAGPBackupTimeField;
            }
            set {
                this.lastAGPBackupTimeField = value;
                this.lastAGPBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastAGPBackupTimeSet {
            get {
                return this.lastAGPBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string slaCategoryDescription {
            get {
                return this.slaCategoryDescriptionField;
            }
            set {
                // A null string can be assigned and still counts as set, unlike the complex
                // fields, which getFieldValue checks for null.
                this.slaCategoryDescriptionField = value;
                this.slaCategoryDescriptionFieldSpecified = true;
            }
        }
        
        public bool isslaCategoryDescriptionSet {
            get {
                return this.slaCategoryDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isSLAMet {
            get {
                return this.isSLAMetField;
            }
            set {
                this.isSLAMetField = value;
                this.isSLAMetFieldSpecified = true;
            }
        }
        
        public bool isisSLAMetSet {
            get {
                return this.isSLAMetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public MightMissSLAList slaMissReasonList {
            get {
                return this.slaMissReasonListField;
            }
            set {
                this.slaMissReasonListField = value;
                this.slaMissReasonListFieldSpecified = true;
            }
        }
        
        public bool isslaMissReasonListSet {
            get {
                return this.slaMissReasonListFieldSpecified;
            }
            set {
            }
        }
        
        // function to get class definition
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IDASummary",
                    "AppDataContract"
                    ,516579904
                    );
        }
        
        // function to get the value of a given field. fieldValue is passed
        // in by reference. returns true if the field has been set (a
        // ComplexType field that is null counts as not set).
          public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked lookup: 2882362 % 10 = 2 goes to case 2, where three ids are tested in turn.
            // An unknown id such as 0 reaches case 0, matches nothing, and returns false with
            // fieldValue untouched.
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 11627990) { 
                        fieldValue = slaCategoryDescription;
                        return slaCategoryDescriptionFieldSpecified;
                    }
                }
                break;
                case 2:
                {
                    // Three fields share bucket 2 (2882362, 12055902 and 14241382), so each needs
                    // its own exact comparison.
                    if (fieldId == 2882362) { 
                        fieldValue = slaStatus;
                        return slaStatusFieldSpecified;
                    }
                    if (fieldId == 12055902) { 
                        fieldValue = isSLAMet;
                        return isSLAMetFieldSpecified;
                    }
                    if (fieldId == 14241382) { 
                        // A null nested message is reported as not set even if its flag is true,
                        // as after setFieldValue with null.
                        if (slaMissReasonList == null) {
                            // The caller gets a new empty MightMissSLAList, but it is not stored,
                            // so the field stays null and later calls return yet another new
                            // instance.
                            fieldValue = new MightMissSLAList();
                            return false;
                        } else {
                            fieldValue = slaMissReasonList;
                            return slaMissReasonListFieldSpecified;
                        }
                    }
                }
                break;
                case 3:
                {
                    if (fieldId == 3530753) { 
                        // Value-type fields return their current value even when unset (0 for
                        // size), so callers must rely on the returned flag rather than on the
                        // value.
                        fieldValue = size;
                        return sizeFieldSpecified;
                    }
                }
                break;
                case 5:
                {
                    if (fieldId == 13252325) { 
                        fieldValue = lastBackupTime;
                        return lastBackupTimeFieldSpecified;
                    }
                }
                break;
                case 7:
                {
                    if (fieldId == 12458527) { 
                        // Same null rule as slaMissReasonList: a fresh BackupSetInfo is returned,
                        // not stored, and the result is false.
                        if (defaultBackupset == null) {
                            fieldValue = new BackupSetInfo();
                            return false;
                        } else {
                            fieldValue = defaultBackupset;
                            return defaultBackupsetFieldSpecified;
                        }
                    }
                }
                break;
                case 9:
                {
                    if (fieldId == 2464099) { 
                        fieldValue = lastAGPBackupTime;
                        return lastAGPBackupTimeFieldSpecified;
                    }
                }
                break;
            }
            return false;
        }
        
        // function to set the field value
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same bucketing as getFieldValue. Each assignment goes through the property,
            // so a matched id always marks its field as specified. An unmatched id changes
            // nothing.
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 11627990) { 
                        // A reference cast, so null is accepted and stored, and the field is
                        // marked set.
                        slaCategoryDescription = (string)fieldValue;
                    }
                }
                break;
                case 2:
                {
                    if (fieldId == 2882362) { 
                        // Unboxing to the enum: a null fieldValue throws NullReferenceException.
                        slaStatus = (SLAStatus)fieldValue;
                    }
                    if (fieldId == 12055902) { 
                        isSLAMet = (bool)fieldValue;
                    }
                    if (fieldId == 14241382) { 
                        slaMissReasonList = (MightMissSLAList)fieldValue;
                    }
                }
                break;
                case 3:
                {
                    if (fieldId == 3530753) { 
                        // The unboxing cast requires a boxed long exactly. A boxed int, for
                        // example, throws InvalidCastException rather than widening.
                        size = (long)fieldValue;
                    }
                }
                break;
                case 5:
                {
                    if (fieldId == 13252325) { 
                        // Requires a boxed ulong, so a boxed long of the same magnitude throws
                        // InvalidCastException.
                        lastBackupTime = (ulong)fieldValue;
                    }
                }
                break;
                case 7:
                {
                    if (fieldId == 12458527) { 
                        // Null is allowed. It clears the nested message but still raises its flag,
                        // and getFieldValue then reports it as not set.
                        defaultBackupset = (BackupSetInfo)fieldValue;
                    }
                }
                break;
                case 9:
                {
                    if (fieldId == 2464099) { 
                        lastAGPBackupTime = (ulong)fieldValue;
                    }
                }
                break;
            }
        }
        
        // function to get an instance of a given type(ex, for sub messages)
        public override object getElementInstance(int fieldId) {
            // The switch is empty, so null comes back for every id, including the two complex
            // fields 12458527 and 14241382.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        // function to map a field name to its corresponding fieldId
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names. Unknown names fall to 0, which no id-based method
            // matches.
            switch (fieldName) {
                
                case "defaultBackupset":{
                    return 12458527;
                }
                
                case "slaStatus":{
                    return 2882362;
                }
                
                case "size":{
                    return 3530753;
                }
                
                case "lastAGPBackupTime":{
                    return 2464099;
                }
                
                case "slaCategoryDescription":{
                    return 11627990;
                }
                
                case "isSLAMet":{
                    return 12055902;
                }
                
                case "lastBackupTime":{
                    return 13252325;
                }
                
                case "slaMissReasonList":{
                    return 14241382;
                }
            }
            return 0;
        }
        
        // function to get the appropriate field def for a field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each id maps to a new Fdef whose arguments must stay identical to its entry in
            // getAllFields.
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 11627990) { 
                        return new XmlManagedMsg.Fdef("slaCategoryDescription", PrimitiveType.STRING, 11627990, false, false);
                    }
                }
                break;
                case 2:
                {
                    if (fieldId == 2882362) { 
                        // The only Fdef in this class whose last argument is true. The other seven
                        // pass false.
                        return new XmlManagedMsg.Fdef("slaStatus", PrimitiveType.ENUM, 2882362, false, true);
                    }
                    if (fieldId == 12055902) { 
                        return new XmlManagedMsg.Fdef("isSLAMet", PrimitiveType.BOOL, 12055902, false, false);
                    }
                    if (fieldId == 14241382) { 
                        // COMPLEX marks the nested message fields, the same two that get special
                        // null handling in getFieldValue.
                        return new XmlManagedMsg.Fdef("slaMissReasonList", PrimitiveType.COMPLEX, 14241382, false, false);
                    }
                }
                break;
                case 3:
                {
                    if (fieldId == 3530753) { 
                        return new XmlManagedMsg.Fdef("size", PrimitiveType.INT64, 3530753, false, false);
                    }
                }
                break;
                case 5:
                {
                    if (fieldId == 13252325) { 
                        return new XmlManagedMsg.Fdef("lastBackupTime", PrimitiveType.UINT64, 13252325, false, false);
                    }
                }
                break;
                case 7:
                {
                    if (fieldId == 12458527) { 
                        return new XmlManagedMsg.Fdef("defaultBackupset", PrimitiveType.COMPLEX, 12458527, false, false);
                    }
                }
                break;
                case 9:
                {
                    if (fieldId == 2464099) { 
                        return new XmlManagedMsg.Fdef("lastAGPBackupTime", PrimitiveType.UINT64, 2464099, false, false);
                    }
                }
                break;
            }
            return null;
        }
        
        // function for getting all fields
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list of all eight field definitions on each call. The entries are not
            // in declaration order, so callers should look fields up by id rather than by
            // position.
            return new List<XmlManagedMsg.Fdef>(){
                                                
                new XmlManagedMsg.Fdef("slaStatus", PrimitiveType.ENUM, 2882362, false, true),
                                                
                new XmlManagedMsg.Fdef("size", PrimitiveType.INT64, 3530753, false, false),
                                                
                new XmlManagedMsg.Fdef("lastAGPBackupTime", PrimitiveType.UINT64, 2464099, false, false),
                                                
                new XmlManagedMsg.Fdef("slaCategoryDescription", PrimitiveType.STRING, 11627990, false, false),
                                                
                new XmlManagedMsg.Fdef("isSLAMet", PrimitiveType.BOOL, 12055902, false, false),
                                                
                new XmlManagedMsg.Fdef("lastBackupTime", PrimitiveType.UINT64, 13252325, false, false),
                                                
                new XmlManagedMsg.Fdef("defaultBackupset", PrimitiveType.COMPLEX, 12458527, false, false),
                                                
                new XmlManagedMsg.Fdef("slaMissReasonList", PrimitiveType.COMPLEX, 14241382, false, false)
            };
        }
        
        // function to get attributes needed to map complex object
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a fresh attribute of the requested kind for each field, matching the field's
            // property declaration. Kinds the field does not carry return null.
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 11627990) {
                        switch(attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
                break;
                case 2:
                {
                    if (fieldId == 2882362) {
                        switch(attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 12055902) {
                        switch(attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    // The two nested-message fields are XML elements rather than attributes, so
                    // here XMLELEMENT answers and XMLATTRIBUTE gets null. For the scalar fields it
                    // is the other way round.
                    if (fieldId == 14241382) {
                        switch(attributeName) {
                            case AttributeEnum.XMLELEMENT: { 
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
                break;
                case 3:
                {
                    if (fieldId == 3530753) {
                        switch(attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
                break;
                case 5:
                {
                    if (fieldId == 13252325) {
                        switch(attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
                break;
                case 7:
                {
                    if (fieldId == 12458527) {
                        switch(attributeName) {
                            case AttributeEnum.XMLELEMENT: { 
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
                break;
                case 9:
                {
                    if (fieldId == 2464099) {
                        switch(attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
               // Returns class-level attributes matching the declaration of IDASummary, including
               // the "App_IDASummary" XML root. Unlisted kinds return null.
               switch(attributeName) {
                    case AttributeEnum.SERIALIZABLE: {
                        return new System.SerializableAttribute();
                    }
                    case AttributeEnum.XMLROOT: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_IDASummary"){ Namespace = "", IsNullable = false };
                    }
                    case AttributeEnum.DATACONTRACT: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                }
            return null;
        }
        
    }
}
