/*
 * Holds seven values as a message object: five strings and two ints, each behind a property whose
 * setter also sets a public ...FieldSpecified flag. The XmlManagedMsg overrides let generic code
 * reach those values by number instead of by property. getNameToFieldId turns a property name into
 * a numeric field id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that
 * id, first branch on its last decimal digit, then match the whole id. getClassDef and
 * getClassAttribute describe the type itself, and the attributes they build must stay in step with
 * the attributes on the class and its properties.
 */
namespace CymeFen {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    /// <summary>
    /// The XML root element name is fixed here with an empty namespace and IsNullable=false.
    /// getClassAttribute builds matching attribute objects at run time, so a change to either place
    /// has to be made in the other as well.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("LANBETECServer_AVProductDetails", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AVProductDetails : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public flag. The flag turns true the first
        /// time the property setter runs, even for null or 0, and nothing in this class turns it
        /// back to false. It therefore records that a value was assigned, not that the value is
        /// meaningful.
        /// </summary>
        private string AVProductNameField;
        
        /// <summary>
        /// The flag is a public field, so other code can set or clear it directly without touching
        /// the value. getFieldValue reports whatever the flag holds at that moment.
        /// </summary>
        public bool AVProductNameFieldSpecified;
        
        /// <summary>
        /// This is an int, so an unassigned value reads as 0. Only the flag tells that apart from
        /// an assigned 0.
        /// </summary>
        private int AVProductUpToDateField;
        
        public bool AVProductUpToDateFieldSpecified;
        
        private string AVCompanyNameField;
        
        public bool AVCompanyNameFieldSpecified;
        
        /// <summary>
        /// The dates are plain strings. Nothing in this class parses or checks their format.
        /// </summary>
        private string lastScanDateField;
        
        public bool lastScanDateFieldSpecified;
        
        private string lastDefinitionDateField;
        
        public bool lastDefinitionDateFieldSpecified;
        
        private string AVProductVersionField;
        
        public bool AVProductVersionFieldSpecified;
        
        /// <summary>
        /// This int has the same rule as AVProductUpToDate: a default 0 and an assigned 0 differ
        /// only in statusFieldSpecified.
        /// </summary>
        private int statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this value as an attribute of the root
        /// element rather than as a child element. getFieldAttribute returns the same kind of
        /// attribute for this field's id.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string AVProductName {
            get {
                return this.AVProductNameField;
            }
            // Storing the value and raising the flag happen together. Assigning the backing field
            // any other way leaves the flag unchanged.
            set {
                this.AVProductNameField = value;
                this.AVProductNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the getter has an effect. A value assigned to this property is discarded, so the
        /// flag changes only through the AVProductName setter or the public field.
        /// </summary>
        public bool isAVProductNameSet {
            get {
                return AVProductNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int AVProductUpToDate {
            get {
                return this.AVProductUpToDateField;
            }
            set {
                this.AVProductUpToDateField = value;
                this.AVProductUpToDateFieldSpecified = true;
            }
        }
        
        public bool isAVProductUpToDateSet {
            get {
                return AVProductUpToDateFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string AVCompanyName {
            get {
                return this.AVCompanyNameField;
            }
            set {
                this.AVCompanyNameField = value;
                this.AVCompanyNameFieldSpecified = true;
            }
        }
        
        public bool isAVCompanyNameSet {
            get {
                return AVCompanyNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string lastScanDate {
            get {
                return this.lastScanDateField;
            }
            set {
                this.lastScanDateField = value;
                this.lastScanDateFieldSpecified = true;
            }
        }

        public bool islastScanDateSet {
            get {
                return lastScanDateFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string lastDefinitionDate {
            get {
                return this.lastDefinitionDateField;
            }
            set {
                this.lastDefinitionDateField = value;
                this.lastDefinitionDateFieldSpecified = true;
            }
        }
        
        public bool islastDefinitionDateSet {
            get {
                return lastDefinitionDateFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string AVProductVersion {
            get {
                return this.AVProductVersionField;
            }
            set {
                this.AVProductVersionField = value;
                this.AVProductVersionFieldSpecified = true;
            }
        }
        
        public bool isAVProductVersionSet {
            get {
                return AVProductVersionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }

        #region IManagedMsg Implementation
        /// <summary>
        /// Builds a new Cdef on every call from the type name, its namespace and a fixed number
        /// that appears nowhere else in this class.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("AVProductDetails","CymeFen",266663400);}
        /// <summary>
        /// Writes the property value into fieldValue and returns its Specified flag. fieldValue is
        /// written even when the flag is false, so a caller gets null or 0 together with false. Int
        /// fields arrive boxed. For example, 12244951 % 10 is 1, which selects the first group, and
        /// the inner match on 12244951 returns lastDefinitionDate. An unknown id returns false and
        /// leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            // The last digit only narrows the search. The inner switch still compares the full id,
            // so 753971, 5809281 and 12244951 stay distinct although all three end in 1.
            switch(fieldId%10){
                case 1:
                    switch(fieldId){
                        case 753971: fieldValue=AVCompanyName;return AVCompanyNameFieldSpecified;
                        case 5809281: fieldValue=lastScanDate;return lastScanDateFieldSpecified;
                        case 12244951: fieldValue=lastDefinitionDate;return lastDefinitionDateFieldSpecified;
                        // An id whose last digit fits a group but which matches no case returns
                        // false here without writing fieldValue.
                        default: return false;
                    }
                    break;
                case 3:
                    switch(fieldId){
                        case 7375013: fieldValue=AVProductName;return AVProductNameFieldSpecified;
                        default: return false;
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case 73854: fieldValue=AVProductVersion;return AVProductVersionFieldSpecified;
                        // status is an int but shares the group for ids ending in 4 with the
                        // string field AVProductVersion. A group holds ids with the same last
                        // digit and may mix types.
                        case 13488114: fieldValue=status;return statusFieldSpecified;
                        default: return false;
                    }
                    break;
                case 6:
                    switch(fieldId){
                        case 11241566: fieldValue=AVProductUpToDate;return AVProductUpToDateFieldSpecified;
                        default: return false;
                    }
                    break;
                default: return false;
            }
        }
        /// <summary>
        /// Assigns through the property setters, so every recognized id also sets the matching
        /// Specified flag, even when the value is null. Unknown ids are ignored silently. The
        /// string casts accept null. Unboxing with (int) throws NullReferenceException on null and
        /// InvalidCastException on any boxed type other than int, such as a long.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue){
            switch(fieldId%10){
                case 1:
                    switch(fieldId){
                        case 753971: AVCompanyName=(string)fieldValue;break;
                        case 5809281: lastScanDate=(string)fieldValue;break;
                        case 12244951: lastDefinitionDate=(string)fieldValue;break;
                    }
                    break;
                case 3:
                    switch(fieldId){
                        case 7375013: AVProductName=(string)fieldValue;break;
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case 73854: AVProductVersion=(string)fieldValue;break;
                        case 13488114: status=(int)fieldValue;break;
                    }
                    break;
                case 6:
                    switch(fieldId){
                        case 11241566: AVProductUpToDate=(int)fieldValue;break;
                    }
                    break;
            }
        }
        /// <summary>
        /// None of this class's fields is a nested element, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive against the property names. Any other name yields
        /// 0. Since 0 % 10 is 0 and no id here ends in 0, getFieldValue(0) then returns false and
        /// getFieldDef(0) returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "AVProductName": return 7375013;
                case "AVProductUpToDate": return 11241566;
                case "AVCompanyName": return 753971;
                case "lastScanDate": return 5809281;
                case "lastDefinitionDate": return 12244951;
                case "AVProductVersion": return 73854;
                case "status": return 13488114;
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call with the same arguments as the matching entry in
        /// getAllFields. The PrimitiveType follows the property's C# type: t_string for string,
        /// t_int for int. Both trailing flags are false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 1:
                    switch(fieldId){
                        case 753971: return new Fdef("AVCompanyName",PrimitiveType.t_string,753971,false,false);
                        case 5809281: return new Fdef("lastScanDate",PrimitiveType.t_string,5809281,false,false);
                        case 12244951: return new Fdef("lastDefinitionDate",PrimitiveType.t_string,12244951,false,false);
                        default: return null;
                    }
                    break;
                case 3:
                    switch(fieldId){
                        case 7375013: return new Fdef("AVProductName",PrimitiveType.t_string,7375013,false,false);
                        default: return null;
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case 73854: return new Fdef("AVProductVersion",PrimitiveType.t_string,73854,false,false);
                        case 13488114: return new Fdef("status",PrimitiveType.t_int,13488114,false,false);
                        default: return null;
                    }
                    break;
                case 6:
                    switch(fieldId){
                        case 11241566: return new Fdef("AVProductUpToDate",PrimitiveType.t_int,11241566,false,false);
                        default: return null;
                    }
                    break;
                default: return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, in property declaration order rather than id order. A
        /// caller may change the list without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields(){
            return new List<Fdef>() {
                new Fdef("AVProductName",PrimitiveType.t_string,7375013,false,false),
                new Fdef("AVProductUpToDate",PrimitiveType.t_int,11241566,false,false),
                new Fdef("AVCompanyName",PrimitiveType.t_string,753971,false,false),
                new Fdef("lastScanDate",PrimitiveType.t_string,5809281,false,false),
                new Fdef("lastDefinitionDate",PrimitiveType.t_string,12244951,false,false),
                new Fdef("AVProductVersion",PrimitiveType.t_string,73854,false,false),
                new Fdef("status",PrimitiveType.t_int,13488114,false,false)
            };
        }
        /// <summary>
        /// For every known id, XmlAttribute yields a new XmlAttributeAttribute. DataMemberAttribute
        /// yields an IMWSDataMember, not the framework's DataMemberAttribute. Any other attribute
        /// kind returns null from the inner switch.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
            switch(fieldId%10){
                case 1:
                    switch(fieldId){
                        case 753971:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:return new IMWSDataMember();
                                default: return null;
                            }                        
                            break;
                        case 5809281:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:return new IMWSDataMember();
                                default: return null;
                            }                        
                            break;
                        case 12244951:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:return new IMWSDataMember();
                                default: return null;
                            }                        
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId){
                        case 7375013:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:return new IMWSDataMember();
                                default: return null;
                            }                        
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case 73854:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:return new IMWSDataMember();
                                default: return null;
                            }                        
                            break;
                        case 13488114:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:return new IMWSDataMember();
                                default: return null;
                            }                        
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId){
                        case 11241566:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:return new IMWSDataMember();
                                default: return null;
                            }                        
                            break;
                    }
                    break;
            }
            // Reached for any id whose last digit or full value matches no case.
            return null;
        }
        /// <summary>
        /// Builds new attribute objects matching the class declaration. DataContractAttribute maps
        /// to IMWSDataContract, and any kind not listed yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.Serializable:return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AVProductDetails"){Namespace="",IsNullable=false};
                case AttributeEnum.DataContractAttribute:return new IMWSDataContract();
                default: return null;
            }
        }
        #endregion
    }
}
