/*
 * Carries a request to change one named setting: a new value, a reset flag, a comment, and the
 * setting's category and type. As in the other records, each property setter raises a public
 * Specified flag, so callers can tell an explicitly assigned false or null from an untouched
 * field. The CSMessageBase overrides map names to integer ids and read, write and describe fields
 * by those ids, branching on the id's last digit first. newValue and name both end in 7 and share
 * one branch, where the full id decides which one is meant.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
#pragma warning disable CS0169
#pragma warning disable CS0219
#pragma warning disable CS0612
#pragma warning disable CS0659
#pragma warning disable CS0660
#pragma warning disable CS0661
#pragma warning disable CS0693
#pragma warning disable CS1591
#pragma warning disable CS8981
using XmlManagedMsg;
#nullable enable
namespace PrireVio { 
    /// <summary>
    /// Serialized under the root element name CVModels_ModifyAdditionalSetting with an empty
    /// namespace.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ModifyAdditionalSetting", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ModifyAdditionalSetting : CSMessageBase {
        
        private string? newValueField;
        
        public bool newValueFieldSpecified;
        
        private string? nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so resetFieldSpecified is needed to tell an explicit false from a
        /// value that was never assigned.
        /// </summary>
        private bool resetField;
        
        public bool resetFieldSpecified;
        
        private string? commentField;
        
        public bool commentFieldSpecified;
        
        private string? categoryField;
        
        public bool categoryFieldSpecified;
        
        private string? typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// An XML attribute; setting it, even to null, raises newValueFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string? newValue {
            get {
                return this.newValueField;
            }
            set {
                this.newValueField = value;
                this.newValueFieldSpecified = true;
            }
        }
        
        public bool isnewValueSet { 
            get { 
                return this.newValueFieldSpecified; 
            } 
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string? name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet { 
            get { 
                return this.nameFieldSpecified; 
            } 
            set {
            }
        }
        
        /// <summary>
        /// Assigning false still raises resetFieldSpecified, so isresetSet reports true after any
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reset {
            get {
                return this.resetField;
            }
            set {
                this.resetField = value;
                this.resetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag changes only through the reset setter or by
        /// writing resetFieldSpecified directly.
        /// </summary>
        public bool isresetSet { 
            get { 
                return this.resetFieldSpecified; 
            } 
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string? comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }
        
        public bool iscommentSet { 
            get { 
                return this.commentFieldSpecified; 
            } 
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string? category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        
        public bool iscategorySet { 
            get { 
                return this.categoryFieldSpecified; 
            } 
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string? type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet { 
            get { 
                return this.typeFieldSpecified; 
            } 
            set {
            }
        }
        /// <summary>
        /// A new Cdef on each call, holding the class name, the namespace string and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("ModifyAdditionalSetting", "PrireVio", 2015391343);}
        /// <summary>
        /// Copies the matched field into fieldValue and returns its Specified flag rather than a
        /// found/not-found result. Unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object? fieldValue) 
        {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    return false;
                }
                case 1:
                {
                    if (fieldId == 7740751) {
                        // reset is boxed as a bool object, so a reader must unbox it as bool.
                        fieldValue = this.reset;
                        return resetFieldSpecified;
                    }
                    return false;
                }
                case 3:
                {
                    if (fieldId == 10874463) {
                        fieldValue = this.comment;
                        return commentFieldSpecified;
                    }
                    return false;
                }
                case 4:
                {
                    if (fieldId == 179454) {
                        fieldValue = this.category;
                        return categoryFieldSpecified;
                    }
                    return false;
                }
                // Both 9501617 and 3373707 end in 7, so this branch compares the full id to choose
                // between newValue and name.
                case 7:
                {
                    if (fieldId == 9501617) {
                        fieldValue = this.newValue;
                        return newValueFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    return false;
                }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each match calls a property setter, so it also raises that field's Specified flag. Ids
        /// with no match, including the 0 returned for unknown names, change nothing.
        /// </summary>
        public override void setFieldValue (int fieldId, Object? fieldValue) 
        {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 3575610) {
                        this.type = (string?)fieldValue;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 7740751) {
                        #pragma warning disable CS8605
                        // The unboxing needs a boxed bool: null throws NullReferenceException, and
                        // a string such as "true" throws InvalidCastException.
                        this.reset = (bool)fieldValue;
                        #pragma warning restore CS8605
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 10874463) {
                        this.comment = (string?)fieldValue;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 179454) {
                        this.category = (string?)fieldValue;
                    }
                    break;
                }
                case 7:
                {
                    // Both checks run, but the two ids differ, so at most one assignment happens.
                    if (fieldId == 9501617) {
                        this.newValue = (string?)fieldValue;
                    }
                    if (fieldId == 3373707) {
                        this.name = (string?)fieldValue;
                    }
                    break;
                }
                default:
                    break;
            }
        }
        /// <summary>
        /// Always returns null, since none of these fields is a list.
        /// </summary>
        public override Object? getElementInstance (int fieldId) 
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive lookup; an unknown name gives 0. Because 0 % 10 is 0, the id
        /// methods then test it against 3575610, find no match, and return false or null.
        /// </summary>
        public override int getNameToFieldId (string fieldName) 
        {
            switch (fieldName) {
                case "newValue":
                    return 9501617;
                case "name":
                    return 3373707;
                case "reset":
                    return 7740751;
                case "comment":
                    return 10874463;
                case "category":
                    return 179454;
                case "type":
                    return 3575610;
            }
            return 0;
        }
        /// <summary>
        /// reset is described as TBool and the other five fields as TString; an unknown id returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
        {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef ("type", XmlManagedMsg.PrimitiveType.TString, 3575610, false, false);
                    }
                    return null;
                }
                case 1:
                {
                    if (fieldId == 7740751) {
                        return new XmlManagedMsg.Fdef ("reset", XmlManagedMsg.PrimitiveType.TBool, 7740751, false, false);
                    }
                    return null;
                }
                case 3:
                {
                    if (fieldId == 10874463) {
                        return new XmlManagedMsg.Fdef ("comment", XmlManagedMsg.PrimitiveType.TString, 10874463, false, false);
                    }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 179454) {
                        return new XmlManagedMsg.Fdef ("category", XmlManagedMsg.PrimitiveType.TString, 179454, false, false);
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId == 9501617) {
                        return new XmlManagedMsg.Fdef ("newValue", XmlManagedMsg.PrimitiveType.TString, 9501617, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.TString, 3373707, false, false);
                    }
                    return null;
                }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a fresh list on each call, in property declaration order, so later calls are not
        /// affected by changes to it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef ("newValue", XmlManagedMsg.PrimitiveType.TString, 9501617, false, false),
                            new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.TString, 3373707, false, false),
                            new XmlManagedMsg.Fdef ("reset", XmlManagedMsg.PrimitiveType.TBool, 7740751, false, false),
                            new XmlManagedMsg.Fdef ("comment", XmlManagedMsg.PrimitiveType.TString, 10874463, false, false),
                            new XmlManagedMsg.Fdef ("category", XmlManagedMsg.PrimitiveType.TString, 179454, false, false),
                            new XmlManagedMsg.Fdef ("type", XmlManagedMsg.PrimitiveType.TString, 3575610, false, false)};
        }
        /// <summary>
        /// Each field answers only xmlattribute and datamember, matching the attributes declared on
        /// the properties. Any other attribute request returns null from the inner switch, and
        /// unmatched ids break out and return null.
        /// </summary>
        public override Attribute? getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.datamember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 7740751) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.datamember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 10874463) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.datamember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 179454) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.datamember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                // The full id picks which of the two fields whose ids end in 7 is being described;
                // both get the same pair of attributes.
                case 7:
                {
                    if (fieldId == 9501617) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.datamember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.datamember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes: datatype, xmlroot with the
        /// CVModels_ModifyAdditionalSetting name, and datacontract. Any other request returns null.
        /// </summary>
        public override Attribute? getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.datatype:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlroot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute ( "CVModels_ModifyAdditionalSetting") {Namespace="", IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.datacontract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0219
#pragma warning restore CS0612
#pragma warning restore CS0659
#pragma warning restore CS0660
#pragma warning restore CS0661
#pragma warning restore CS0693
#pragma warning restore CS1591
#pragma warning restore CS8981
