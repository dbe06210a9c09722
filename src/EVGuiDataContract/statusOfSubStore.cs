/*
 * Defines one status entry for a substore, made of four int fields and three string fields. Each
 * field is serialized as an XML attribute of its element and as a data member. Each property
 * stores its value and sets a matching public FieldSpecified flag, and getFieldValue returns that
 * flag to tell whether the field is present. The id-keyed methods group fields by fieldId % 10:
 * remainders 1, 2, 4 and 5 hold one field each. Remainder 6 holds targetPath, targetMaId and
 * targetMaName, told apart by their exact ids. This type is the item type of substoreIdStatusList
 * in sidbSubStoreMoveStatusResp.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace EVGuiDataContract {
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_statusOfSubStore", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class statusOfSubStore : CSMessageBase {

        /// <summary>
        /// Holds 0 until set. An int cannot be null, so jobIdFieldSpecified is the only way to tell
        /// an unset id from a real 0.
        /// </summary>
        private int jobIdField;

        [XmlAttribute()]
        [DataMember()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// getFieldValue returns this flag for jobId. Clearing it hides the value from id-based
        /// readers without resetting jobIdField.
        /// </summary>
        public bool jobIdFieldSpecified;

        public bool isjobIdSet {
            get {
                var obj = jobIdFieldSpecified;
               
                return obj;
            
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same value-plus-flag scheme as jobId. Its id is 10069165, and 10069165 % 10 =
        /// 5.
        /// </summary>
        private int statusIdField;

		            /// <summary>
		            /// As an XML attribute the int is written as text on the entry's element, not
		            /// as a child element. Attribute form also means the property holds a single
		            /// value.
		            /// </summary>
		            [XmlAttribute()]
        [DataMember()]
        public int statusId {
            get {
                return this.statusIdField;
            }
            set {
                this.statusIdField = value;
                this.statusIdFieldSpecified = true;
            }
        }

        public bool statusIdFieldSpecified;

        public bool isstatusIdSet {
            get {
                var obj = statusIdFieldSpecified;
               
                return obj;
            
            }
            set {
            }
        }

        /// <summary>
        /// A string backing field, so it can be null even while dataInterfaceFieldSpecified is
        /// true, for example after assigning null.
        /// </summary>
        private string dataInterfaceField;

		            [XmlAttribute()]
        [DataMember()]
        public string dataInterface {
            get {
                return this.dataInterfaceField;
            }
            set {
                this.dataInterfaceField = value;
                // Set even for null or empty strings, so presence and content are separate
                // questions.
                this.dataInterfaceFieldSpecified = true;
            }
        }

        public bool dataInterfaceFieldSpecified;

        public bool isdataInterfaceSet {
            get {
                var obj = dataInterfaceFieldSpecified;
               
                return obj;
            
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for targetPath. Its id 16718166 shares remainder 6 with targetMaId and
        /// targetMaName.
        /// </summary>
        private string targetPathField;

		            [XmlAttribute()]
        [DataMember()]
        public string targetPath {
            get {
                return this.targetPathField;
            }
            set {
                this.targetPathField = value;
                this.targetPathFieldSpecified = true;
            }
        }

        public bool targetPathFieldSpecified;

        public bool istargetPathSet {
            get {
                var obj = targetPathFieldSpecified;
               
                return obj;
            
            }
            set {
            }
        }

        /// <summary>
        /// Int field with id 6332284, the only field in case 4 of the switches.
        /// </summary>
        private int subStoreIdField;

		            [XmlAttribute()]
        [DataMember()]
        public int subStoreId {
            get {
                return this.subStoreIdField;
            }
            set {
                this.subStoreIdField = value;
                this.subStoreIdFieldSpecified = true;
            }
        }

        public bool subStoreIdFieldSpecified;

        public bool issubStoreIdSet {
            get {
                var obj = subStoreIdFieldSpecified;
               
                return obj;
            
            }
            set {
            }
        }

        /// <summary>
        /// An int field grouped with the two string target fields: 16627456 % 10 = 6.
        /// </summary>
        private int targetMaIdField;

		            [XmlAttribute()]
        [DataMember()]
        public int targetMaId {
            get {
                return this.targetMaIdField;
            }
            set {
                this.targetMaIdField = value;
                this.targetMaIdFieldSpecified = true;
            }
        }

        public bool targetMaIdFieldSpecified;

        public bool istargetMaIdSet {
            get {
                var obj = targetMaIdFieldSpecified;
               
                return obj;
            
            }
            set {
            }
        }

        /// <summary>
        /// 7225136 % 10 = 6, the third field that shares that case.
        /// </summary>
        private string targetMaNameField;

		            [XmlAttribute()]
        [DataMember()]
        public string targetMaName {
            get {
                return this.targetMaNameField;
            }
            set {
                this.targetMaNameField = value;
                this.targetMaNameFieldSpecified = true;
            }
        }

        public bool targetMaNameFieldSpecified;

        public bool istargetMaNameSet {
            get {
                var obj = targetMaNameFieldSpecified;
               
                return obj;
            
            }
            set {
            }
        }

        /// <summary>
        /// Describes this type by name, namespace and a fixed number. The same three values are
        /// built anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("statusOfSubStore", "EVGuiDataContract", 225690378); } 
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, jobId's id 633272 % 10 = 2 lands in case 2. Remainders 0, 3, 7, 8 and 9
            // have no field and return false.
            switch (fieldId % 10) {
                // Strings are returned as they are, so fieldValue can be null while the result is
                // true.
                case 1:
                {if (fieldId == 5938351) {fieldValue = this.dataInterface; return this.dataInterfaceFieldSpecified;} }
                    return false;
                // Ints come back boxed. A value of 0 with a false result means jobId was never
                // set.
                case 2:
                {if (fieldId == 633272) {fieldValue = this.jobId; return this.jobIdFieldSpecified;} }
                    return false;
                case 4:
                {if (fieldId == 6332284) {fieldValue = this.subStoreId; return this.subStoreIdFieldSpecified;} }
                    return false;
                case 5:
                {if (fieldId == 10069165) {fieldValue = this.statusId; return this.statusIdFieldSpecified;} }
                    return false;
                // Three ids share remainder 6, so each is compared in turn. An id ending in 6 that
                // matches none of them returns false.
                case 6:
                {if (fieldId == 16718166) {fieldValue = this.targetPath; return this.targetPathFieldSpecified;} 
                if (fieldId == 16627456) {fieldValue = this.targetMaId; return this.targetMaIdFieldSpecified;} 
                if (fieldId == 7225136) {fieldValue = this.targetMaName; return this.targetMaNameFieldSpecified;} }
                    return false;
                default:
                return false; }}
        /// <summary>
        /// Casts to the property's type and assigns through the property, so the presence flag is
        /// set. Unboxing null into an int throws NullReferenceException, and a boxed long or other
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // There is no default branch. Ids with remainders 0, 3, 7, 8 or 9, and unmatched ids,
            // change nothing.
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 5938351) { this.dataInterface = (string)fieldValue; }
                    break;
                case 2:
                if (fieldId == 633272) { this.jobId = (int)fieldValue; }
                    break;
                case 4:
                if (fieldId == 6332284) { this.subStoreId = (int)fieldValue; }
                    break;
                case 5:
                if (fieldId == 10069165) { this.statusId = (int)fieldValue; }
                    break;
                // The else-if chain stops at the first of the three remainder-6 ids that matches.
                case 6:
                if (fieldId == 16718166) { this.targetPath = (string)fieldValue; }
                 else if (fieldId == 16627456) { this.targetMaId = (int)fieldValue; }
                 else if (fieldId == 7225136) { this.targetMaName = (string)fieldValue; }
                    break; }}
        
        public override object getElementInstance(int fieldId) {
            // None of the seven fields is a list, so no element instance exists for any id.
            switch (fieldId % 10) { default: return null; }}
        
        public override int getNameToFieldId(string fieldName) {
            // Keep these ids identical to the ones in the get, set, definition and attribute
            // switches. An id that differs in any one place makes the field unreachable through
            // that method.
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "statusId":
                    return 10069165;
                case "dataInterface":
                    return 5938351;
                case "targetPath":
                    return 16718166;
                case "subStoreId":
                    return 6332284;
                case "targetMaId":
                    return 16627456;
                case "targetMaName":
                    return 7225136;
                // Unknown names get 0. 0 % 10 = 0 has no case in this class, so every id-based
                // method returns false or null, or does nothing.
                default:
                return 0; }}
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each Fdef carries the name, a primitive type that matches the property's C# type
            // (STRING or INTEGER) and the id. Both trailing flags are false for every field here.
            switch (fieldId % 10) {
                case 1:
                {if (fieldId == 5938351) {return new XmlManagedMsg.Fdef("dataInterface", XmlManagedMsg.PrimitiveType.STRING, 5938351, false, false);} }
                    break;
                case 2:
                {if (fieldId == 633272) {return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INTEGER, 633272, false, false);} }
                    break;
                case 4:
                {if (fieldId == 6332284) {return new XmlManagedMsg.Fdef("subStoreId", XmlManagedMsg.PrimitiveType.INTEGER, 6332284, false, false);} }
                    break;
                case 5:
                {if (fieldId == 10069165) {return new XmlManagedMsg.Fdef("statusId", XmlManagedMsg.PrimitiveType.INTEGER, 10069165, false, false);} }
                    break;
                case 6:
                {if (fieldId == 16718166) {return new XmlManagedMsg.Fdef("targetPath", XmlManagedMsg.PrimitiveType.STRING, 16718166, false, false);} 
                if (fieldId == 16627456) {return new XmlManagedMsg.Fdef("targetMaId", XmlManagedMsg.PrimitiveType.INTEGER, 16627456, false, false);} 
                if (fieldId == 7225136) {return new XmlManagedMsg.Fdef("targetMaName", XmlManagedMsg.PrimitiveType.STRING, 7225136, false, false);} }
                    break;
                
                default:
                return null; }
            return null; }
        /// <summary>
        /// Lists the fields in declaration order, not in the remainder order the switches use. Each
        /// entry must match what getFieldDef builds for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
                return new List<XmlManagedMsg.Fdef>() { 
                    new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INTEGER, 633272, false, false),
                    new XmlManagedMsg.Fdef("statusId", XmlManagedMsg.PrimitiveType.INTEGER, 10069165, false, false),
                    new XmlManagedMsg.Fdef("dataInterface", XmlManagedMsg.PrimitiveType.STRING, 5938351, false, false),
                    new XmlManagedMsg.Fdef("targetPath", XmlManagedMsg.PrimitiveType.STRING, 16718166, false, false),
                    new XmlManagedMsg.Fdef("subStoreId", XmlManagedMsg.PrimitiveType.INTEGER, 6332284, false, false),
                    new XmlManagedMsg.Fdef("targetMaId", XmlManagedMsg.PrimitiveType.INTEGER, 16627456, false, false),
                    new XmlManagedMsg.Fdef("targetMaName", XmlManagedMsg.PrimitiveType.STRING, 7225136, false, false),
                };}
        
        /// <summary>
        /// Every field here is an XML attribute, so this answers XML_AttributeAttribute rather than
        /// XmlElementAttribute. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                { if (fieldId == 5938351) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;  }}}
                    break;
                case 2:
                { if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;  }}}
                    break;
                case 4:
                { if (fieldId == 6332284) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;  }}}
                    break;
                case 5:
                { if (fieldId == 10069165) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;  }}}
                    break;
                // The three ids are checked in sequence, each with its own inner switch. A
                // matching id always returns from its inner switch, so the later checks run only
                // for ids that did not match.
                case 6:
                { if (fieldId == 16718166) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;  }} 
                    if (fieldId == 16627456) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;  }} 
                    if (fieldId == 7225136) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;  }}}
                    break;
                  }
            return null; }
        
        /// <summary>
        /// Returns fresh copies of the attributes on the statusOfSubStore declaration. The root
        /// name must stay equal to EVGui_statusOfSubStore there.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_statusOfSubStore"){Namespace="", IsNullable = false};
                case (XmlManagedMsg.AttributeEnum.IM_DataContract):
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;  }}}
    }
