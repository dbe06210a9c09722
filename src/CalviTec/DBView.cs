namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute returns matching instances of these class attributes, so edit the two
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBView", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBView : CSMessageBase
    {
        
        private string viewDefinitionField;
        
        /// <summary>
        /// Starts false. The viewDefinition setter raises it on any assignment, including null, and
        /// nothing in this class lowers it.
        /// </summary>
        public bool viewDefinitionFieldSpecified = false;
        
        private string viewNameField;
        
        /// <summary>
        /// Same rule, raised by the viewName setter.
        /// </summary>
        public bool viewNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string viewDefinition
        {
            get
            {
                return this.viewDefinitionField;
            }
            set
            {
                this.viewDefinitionField = value;
                this.viewDefinitionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports viewDefinitionFieldSpecified; the empty setter means assignments are discarded.
        /// </summary>
        public bool isviewDefinitionSet
        {
            get
            {
                return this.viewDefinitionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string viewName
        {
            get
            {
                return this.viewNameField;
            }
            set
            {
                this.viewNameField = value;
                this.viewNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports viewNameFieldSpecified; writes to it are discarded.
        /// </summary>
        public bool isviewNameSet
        {
            get
            {
                return this.viewNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
                        // A new Cdef per call with the class name, namespace and a fixed number.
                        return new XmlManagedMsg.Cdef("DBView", "CalviTec", 383010883);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 12124632 % 10 is 2 and 4476624 % 10 is 4. Any id with another remainder, or with a
            // matching remainder but another value such as 12, returns false.
            switch (fieldId % 10) {
                case 2: {
                        if ((fieldId == 12124632)) {
                            fieldValue = this.viewDefinition;
                            // Returns the Specified flag rather than testing for null. An unset
                            // field and a field set to null both give a null value, but only the
                            // second returns true.
                            return this.viewDefinitionFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 4: {
                        if ((fieldId == 4476624)) {
                            fieldValue = this.viewName;
                            return this.viewNameFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                default: {
                        // Unknown, zero and negative ids end here and leave fieldValue unchanged.
                        return false;
                    }
            }
        }
        
        /// <summary>
        /// Unmatched ids are ignored. Both fields are strings, so a non-string value throws
        /// InvalidCastException, while null is stored and raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                        if ((fieldId == 12124632)) {
                            this.viewDefinition = ((string)(fieldValue));
                        }
                        break;
                    }
                case 4: {
                        if ((fieldId == 4476624)) {
                            this.viewName = ((string)(fieldValue));
                        }
                        break;
                    }
                default: {
                        break;
                    }
            }
        }
        
        /// <summary>
        /// Neither field is a list, so only the default exists and every id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                        return null;
                    }
            }
        }
        
        /// <summary>
        /// The match is case-sensitive, and any other name or null gives 0. 0 % 10 matches neither
        /// case 2 nor case 4, so id-based lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "viewDefinition": {
                        return 12124632;
                    }
                case "viewName": {
                        return 4476624;
                    }
                default: {
                        return 0;
                    }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                        if ((fieldId == 12124632)) {
                                            return new XmlManagedMsg.Fdef("viewDefinition", XmlManagedMsg.PrimitiveType.@string, 12124632, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 4: {
                        if ((fieldId == 4476624)) {
                                            return new XmlManagedMsg.Fdef("viewName", XmlManagedMsg.PrimitiveType.@string, 4476624, false, false);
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
        /// Returns a new list per call, with viewDefinition first. The entries must match what
        /// getFieldDef returns for the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
                        return new List<XmlManagedMsg.Fdef>() {
                            new XmlManagedMsg.Fdef("viewDefinition", XmlManagedMsg.PrimitiveType.@string, 12124632, false, false),
                                new XmlManagedMsg.Fdef("viewName", XmlManagedMsg.PrimitiveType.@string, 4476624, false, false)};
        }
        
        /// <summary>
        /// Both fields are XML attributes, so each answers only XmlAttributeAttribute and
        /// IMWSDataMember, with a new instance per call. XmlElementAttribute, ListAttribute and any
        /// other kind give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: {
                        if ((fieldId == 12124632)) {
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
                case 4: {
                        if ((fieldId == 4476624)) {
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
        /// Covers SerializableAttribute, the Ida_DBView XmlRoot and IMWSDataContract; any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_DBView") {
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
