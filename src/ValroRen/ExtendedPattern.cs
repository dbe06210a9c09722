/*
 * Holds two optional contained objects, an AutomaticSchedulePattern and a Pattern, and exposes
 * them both to the XML and data-contract serializers through attributes and to the XmlManagedMsg
 * base class through numeric field ids. Each property setter raises a matching "specified" flag,
 * which getFieldValue then returns alongside the object. The id-based methods first branch on the
 * id's last decimal digit and then on the exact id. getNameToFieldId, getFieldDef and getAllFields
 * tie names, ids and field descriptors together, and the two attribute methods rebuild the
 * attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace ValroRen
{
    [SerializableAttribute]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TMMsg_ExtendedPattern")]
    [DataContract]
    public class ExtendedPattern : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for automaticSchedulePattern; it stays null until the property setter
        /// runs.
        /// </summary>
        private AutomaticSchedulePattern automaticSchedulePatternField;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public AutomaticSchedulePattern automaticSchedulePattern
        {
            get
            {
                return this.automaticSchedulePatternField;
            }
            set
            {
                // The flag is raised even when the assigned value is null, so it records that an
                // assignment happened, not that content exists.
                this.automaticSchedulePatternField = value;
                this.automaticSchedulePatternFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false and is raised only by the property setter. Being a public field, it can
        /// also be reset directly.
        /// </summary>
        public bool automaticSchedulePatternFieldSpecified = false;

        /// <summary>
        /// Reading reports the specified flag, and assigning to this property has no effect.
        /// </summary>
        public bool isautomaticSchedulePatternSet {
            get {
                return this.automaticSchedulePatternFieldSpecified;
            }
            set {
            }
        }

        private Pattern patternField;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public Pattern pattern
        {
            get
            {
                return this.patternField;
            }
            set
            {
                this.patternField = value;
                // As with the other property, assigning null still marks the field as specified.
                this.patternFieldSpecified = true;
            }
        }
        
        public bool patternFieldSpecified = false;

        public bool ispatternSet {
            get {
                return this.patternFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Builds a new descriptor on every call, made of the class name, the namespace and the
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "ExtendedPattern",
                "ValroRen",
                210447351
                );
        }
        
        public override bool getFieldValue(
            int fieldId,
            ref Object fieldValue
            )
        {
            // Ids are grouped by their last digit before the exact match: 14216080 % 10 is 0 and
            // 12235598 % 10 is 8. Any other id falls through to return false and leaves fieldValue
            // untouched.
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 14216080:
                            // A null pattern is reported as a fresh empty Pattern plus false, even
                            // if null was explicitly assigned and the flag is true.
                            if (pattern == null) {
                                fieldValue = new Pattern();
                                return false;
                            }
                            fieldValue = pattern;
                            // For a non-null value, the result follows the specified flag rather
                            // than always being true.
                            return this.patternFieldSpecified;
                    }
                break;
                case 8:
                    switch(fieldId) {
                        case 12235598:
                            if (automaticSchedulePattern == null) {
                                fieldValue = new AutomaticSchedulePattern();
                                return false;
                            }
                            fieldValue = automaticSchedulePattern;
                            return this.automaticSchedulePatternFieldSpecified;
                    }
                break;
            }
            return false;
        }
        
        public override void setFieldValue(
            int fieldId,
            Object fieldValue
            )
        {
            // Uses the same last-digit routing as getFieldValue, and unknown ids are ignored. A
            // value of the wrong type makes the cast throw InvalidCastException, while null passes
            // the cast and marks the field as specified through the setter.
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 14216080:
                            pattern = (Pattern)fieldValue;
                            break;
                    }
                break;
                case 8:
                    switch(fieldId) {
                        case 12235598:
                            automaticSchedulePattern = (AutomaticSchedulePattern)fieldValue;
                            break;
                    }
                break;
            }
        }
        
        public override Object getElementInstance(
            int fieldId
            )
        {
            // Neither field has an element instance to create, so every id returns null.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(
            System.String fieldName
            )
        {
            // The match is exact and case-sensitive. An unknown name yields 0, which matches
            // neither field id.
            switch(fieldName) {
                case "automaticSchedulePattern":
                    return 12235598;
                case "pattern":
                    return 14216080;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(
            int fieldId)
        {
            // Both fields are described as CONTAINED_OBJECT, and an unknown id returns null.
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 14216080:
                            return new Fdef("pattern", PrimitiveType.CONTAINED_OBJECT, 14216080, false, false);
                    }
                break;
                case 8:
                    switch(fieldId) {
                        case 12235598:
                            return new Fdef("automaticSchedulePattern", PrimitiveType.CONTAINED_OBJECT, 12235598, false, false);
                    }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on every call, in the order automaticSchedulePattern then pattern,
        /// so callers may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("automaticSchedulePattern", PrimitiveType.CONTAINED_OBJECT, 12235598, false, false));
            list.Add(new Fdef("pattern", PrimitiveType.CONTAINED_OBJECT, 14216080, false, false));
            return list;            
        }
        
        public override System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName
            )
        {
            // Both fields return identical attributes, an unqualified XmlElement and a data-member
            // marker. Any other attribute kind, or an unknown id, returns null.
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 14216080:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                break;
                case 8:
                    switch(fieldId) {
                        case 12235598:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration, including the root element name
            // TMMsg_ExtendedPattern with an empty namespace. Attribute kinds not listed return
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ExtendedPattern") {
                            Namespace = "",
                            IsNullable = false,
                            };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
