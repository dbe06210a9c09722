/*
 * Defines a message type that carries four optional boolean retention flags, each written as an
 * XML attribute. Each flag has a companion Specified field that its property setter raises, so an
 * explicit false can be told apart from a value that was never assigned. The overridden base
 * methods give access by field: getNameToFieldId turns a name into a numeric id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Those
 * methods switch on the id's last digit first and then compare the full id. getAllFields and
 * getClassAttribute return the same metadata the attributes declare.
 */
using System;

namespace ValroRen
{
    [Serializable]
    [System.Xml.Serialization.XmlRoot("TMMsg_RptJobRetentionType", Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptJobRetentionType : CSMessageBase
    {
        /// <summary>
        /// Backing value for basicRetention; it starts as false, as do the other three backing
        /// fields.
        /// </summary>
        private bool basicRetentionField;

        /// <summary>
        /// Becomes true whenever the basicRetention setter runs, including when it assigns false,
        /// and is what getFieldValue returns as its found result for this field.
        /// </summary>
        public bool basicRetentionFieldSpecified;

        private bool manualRetentionField;

        public bool manualRetentionFieldSpecified;

        private bool extendedRetentionField;

        public bool extendedRetentionFieldSpecified;

        private bool retentionAllField;

        public bool retentionAllFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool basicRetention {
            get {
                return this.basicRetentionField;
            }
            set {
                this.basicRetentionField = value;
                this.basicRetentionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports basicRetentionFieldSpecified; the setter discards its value, so assigning this
        /// property changes nothing.
        /// </summary>
        public bool isbasicRetentionSet 
        {
            get 
            { 
                return this.basicRetentionFieldSpecified;
            }
            set 
            { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool manualRetention {
            get {
                return this.manualRetentionField;
            }
            set {
                this.manualRetentionField = value;
                this.manualRetentionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter ignores the value, as with the other is...Set
        /// properties.
        /// </summary>
        public bool ismanualRetentionSet 
        {
            get 
            { 
                return this.manualRetentionFieldSpecified;
            }
            set 
            { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool extendedRetention {
            get {
                return this.extendedRetentionField;
            }
            set {
                this.extendedRetentionField = value;
                this.extendedRetentionFieldSpecified = true;
            }
        }
        public bool isextendedRetentionSet 
        {
            get 
            { 
                return this.extendedRetentionFieldSpecified;
            }
            set 
            { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool retentionAll {
            get {
                return this.retentionAllField;
            }
            set {
                this.retentionAllField = value;
                this.retentionAllFieldSpecified = true;
            }
        }
        public bool isretentionAllSet 
        {
            get 
            { 
                return this.retentionAllFieldSpecified;
            }
            set 
            { 
            }
        }
        

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name and namespace strings here match the names used elsewhere in this
            // class; the number is passed through as given.
            return new XmlManagedMsg.Cdef("RptJobRetentionType", "ValroRen", 213552305);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was specified,
        /// so a true return means an assigned value. For example, 4259472 % 10 is 2, which selects
        /// case 2; the full id matches, so basicRetention is copied out and
        /// basicRetentionFieldSpecified is returned. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last digit only narrows the search: the ids end in 1, 2, 8 and 9, so each case
            // holds one id and the inner comparison rejects other ids that share that digit.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 10510821)
                        {
                            // fieldValue is written even when the field was never set, so callers
                            // must check the return value rather than the output.
                            fieldValue = extendedRetention;
                            return extendedRetentionFieldSpecified;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 4259472)
                        {
                            fieldValue = basicRetention;
                            return basicRetentionFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 4814328)
                        {
                            fieldValue = manualRetention;
                            return manualRetentionFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 2975139)
                        {
                            fieldValue = retentionAll;
                            return retentionAllFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
        }
        /// <summary>
        /// Routes through the property setters, so a successful set also raises the matching
        /// Specified flag. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 10510821)
                        {
                            // The unboxing cast throws InvalidCastException for a non-bool value
                            // and NullReferenceException for null; the same holds in each case
                            // below.
                            extendedRetention = (bool)fieldValue;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 4259472)
                        {
                            basicRetention = (bool)fieldValue;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 4814328)
                        {
                            manualRetention = (bool)fieldValue;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 2975139)
                        {
                            retentionAll = (bool)fieldValue;
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// The switch has no cases, so this always returns null; all four fields are Boolean
        /// primitives, not element types.
        /// </summary>
        public override System.Object? getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Any other name returns 0,
        /// which falls into no case in the id-based methods, so looking up an unknown name ends in
        /// false, null or no change there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "basicRetention":
                    {
                        return 4259472;
                    }
                case "manualRetention":
                    {
                        return 4814328;
                    }
                case "extendedRetention":
                    {
                        return 10510821;
                    }
                case "retentionAll":
                    {
                        return 2975139;
                    }
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call with the name, Boolean type and id of the matched field;
        /// the two trailing false arguments are the same for all four fields.
        /// </summary>
        public override XmlManagedMsg.Fdef? getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 10510821) return new XmlManagedMsg.Fdef("extendedRetention", XmlManagedMsg.PrimitiveType.Boolean, 10510821, false, false);
                        // Reached when the last digit matches but the full id does not, such as 11
                        // for case 1.
                        return null;
                    }
                case 2:
                    {
                        if (fieldId == 4259472) return new XmlManagedMsg.Fdef("basicRetention", XmlManagedMsg.PrimitiveType.Boolean, 4259472, false, false);
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 4814328) return new XmlManagedMsg.Fdef("manualRetention", XmlManagedMsg.PrimitiveType.Boolean, 4814328, false, false);
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 2975139) return new XmlManagedMsg.Fdef("retentionAll", XmlManagedMsg.PrimitiveType.Boolean, 2975139, false, false);
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Lists the fields in declaration order, basic, manual, extended, all, with the same
        /// arguments getFieldDef uses; the list is rebuilt on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("basicRetention", XmlManagedMsg.PrimitiveType.Boolean, 4259472, false, false),
                new XmlManagedMsg.Fdef("manualRetention", XmlManagedMsg.PrimitiveType.Boolean, 4814328, false, false),
                new XmlManagedMsg.Fdef("extendedRetention", XmlManagedMsg.PrimitiveType.Boolean, 10510821, false, false),
                new XmlManagedMsg.Fdef("retentionAll", XmlManagedMsg.PrimitiveType.Boolean, 2975139, false, false),
            };
        }
        /// <summary>
        /// Returns a fresh attribute describing how the field is mapped: Xml gives an
        /// XmlAttributeAttribute, matching the one on the property, and Ds gives an IMWSDataMember.
        /// Any other enum value for a known id returns null, as does an unknown id after the break.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 10510821)
                        {
                            // The same two-way choice repeats unchanged for each of the four
                            // fields.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Ds:
                                    return new XmlManagedMsg.IMWSDataMember{};
                            }
                            return null;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 4259472)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Ds:
                                    return new XmlManagedMsg.IMWSDataMember{};
                            }
                            return null;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 4814328)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Ds:
                                    return new XmlManagedMsg.IMWSDataMember{};
                            }
                            return null;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 2975139)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Ds:
                                    return new XmlManagedMsg.IMWSDataMember{};
                            }
                            return null;
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes: Serial gives SerializableAttribute, Root gives an
        /// XmlRootAttribute with the same root name, empty namespace and IsNullable false as
        /// declared above, and Dc gives an IMWSDataContract. Any other value returns null.
        /// </summary>
        public override Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serial:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Root:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobRetentionType") {Namespace = "",IsNullable = false};
                case XmlManagedMsg.AttributeEnum.Dc:
                    return new XmlManagedMsg.IMWSDataContract{};
            }
            return null;
        }
    }
}
