namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute below returns matching instances of these class attributes, so edit both
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBSynonym", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBSynonym : CSMessageBase
    {
        
        private string reserved1Field;
        
        /// <summary>
        /// Starts false. The reserved1 setter raises it on any assignment, null included, and
        /// nothing in this class lowers it.
        /// </summary>
        public bool reserved1FieldSpecified = false;
        
        private string synonymNameField;
        
        public bool synonymNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved1
        {
            get
            {
                return this.reserved1Field;
            }
            set
            {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors reserved1FieldSpecified; the setter body is empty, so writes to this property
        /// are discarded.
        /// </summary>
        public bool isreserved1Set
        {
            get
            {
                return this.reserved1FieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string synonymName
        {
            get
            {
                return this.synonymNameField;
            }
            set
            {
                this.synonymNameField = value;
                // Because the flag rises even for null, synonymName = null reads back from
                // getFieldValue as a null value with true.
                this.synonymNameFieldSpecified = true;
            }
        }
        public bool issynonymNameSet
        {
            get
            {
                return this.synonymNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
                        return new XmlManagedMsg.Cdef("DBSynonym", "CalviTec", 379380125);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 636198 % 10 is 8, so case 8 holds synonymName, and 9689609 % 10 is 9 for reserved1.
            // An id with a matching remainder but another value, such as 18, still returns false.
            switch (fieldId % 10) {
                case 8: {
                        if ((fieldId == 636198)) {
                            fieldValue = this.synonymName;
                            // The result is the Specified flag, not a null test. A field never set
                            // and a field set to null both give a null value, but only the second
                            // returns true.
                            return this.synonymNameFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 9: {
                        if ((fieldId == 9689609)) {
                            fieldValue = this.reserved1;
                            return this.reserved1FieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                default: {
                        // Unknown, zero and negative ids end here without touching fieldValue.
                        return false;
                    }
            }
        }
        
        /// <summary>
        /// Ids that match no field are ignored. Both fields take strings, so a non-string value
        /// throws InvalidCastException, while null is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 8: {
                        if ((fieldId == 636198)) {
                            this.synonymName = ((string)(fieldValue));
                        }
                        break;
                    }
                case 9: {
                        if ((fieldId == 9689609)) {
                            this.reserved1 = ((string)(fieldValue));
                        }
                        break;
                    }
                default: {
                        break;
                    }
            }
        }
        
        /// <summary>
        /// Neither field is a list, so the switch has only its default and every id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                        return null;
                    }
            }
        }
        
        /// <summary>
        /// The match is case-sensitive; any other name, or null, gives 0. 0 % 10 matches no case in
        /// the id-based methods, so lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reserved1": {
                        return 9689609;
                    }
                case "synonymName": {
                        return 636198;
                    }
                default: {
                        return 0;
                    }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8: {
                        if ((fieldId == 636198)) {
                                            return new XmlManagedMsg.Fdef("synonymName", XmlManagedMsg.PrimitiveType.@string, 636198, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 9: {
                        if ((fieldId == 9689609)) {
                                            return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.@string, 9689609, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                default: {
                        return null;
                    }
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, with reserved1 first. The entries repeat the Fdef
        /// values from getFieldDef, so both must change together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
                        return new List<XmlManagedMsg.Fdef>() {
                            new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.@string, 9689609, false, false),
                                new XmlManagedMsg.Fdef("synonymName", XmlManagedMsg.PrimitiveType.@string, 636198, false, false)};
        }
        
        /// <summary>
        /// Both fields are XML attributes, so each answers only XmlAttributeAttribute and
        /// IMWSDataMember, with a new instance per call. XmlElementAttribute, ListAttribute and any
        /// other kind give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8: {
                        if ((fieldId == 636198)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 9: {
                        if ((fieldId == 9689609)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else {
                            return null;
                        }
                    }
                default: {
                        return null;
                    }
            }
        }
        
        /// <summary>
        /// Covers SerializableAttribute, the Ida_DBSynonym XmlRoot and IMWSDataContract; any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_DBSynonym") {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default: {
                        return null;
                    }
            }
        }
    }
}
