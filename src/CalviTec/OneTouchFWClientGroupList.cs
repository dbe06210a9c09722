namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// XmlRoot names the element Ida_OneTouchFWClientGroupList with an empty namespace.
    /// getClassAttribute rebuilds the same values, so keep both in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OneTouchFWClientGroupList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OneTouchFWClientGroupList : CSMessageBase
    {
        
        /// <summary>
        /// A bool defaults to false, so an unset field and one explicitly set to false hold the
        /// same value; only the Specified flag below tells them apart.
        /// </summary>
        private bool isCSBehindFirewallField;
        
        /// <summary>
        /// Starts false and is raised by the isCSBehindFirewall setter on any assignment, false
        /// included; nothing in this class lowers it.
        /// </summary>
        public bool isCSBehindFirewallFieldSpecified = false;
        
        private List<CvEntitiesDataContract.ClientGroupEntity> clientGroupListField;
        
        /// <summary>
        /// Raised by the clientGroupList setter, even when null is assigned.
        /// </summary>
        public bool clientGroupListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCSBehindFirewall
        {
            get
            {
                return this.isCSBehindFirewallField;
            }
            set
            {
                this.isCSBehindFirewallField = value;
                this.isCSBehindFirewallFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports isCSBehindFirewallFieldSpecified; the setter body is empty, so writes are
        /// discarded.
        /// </summary>
        public bool isisCSBehindFirewallSet
        {
            get
            {
                return this.isCSBehindFirewallFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each entity as a separate repeated
        /// clientGroupList child element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.ClientGroupEntity> clientGroupList
        {
            get
            {
                return this.clientGroupListField;
            }
            set
            {
                this.clientGroupListField = value;
                this.clientGroupListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports clientGroupListFieldSpecified; writes to this property have no effect.
        /// </summary>
        public bool isclientGroupListSet
        {
            get
            {
                return this.clientGroupListFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
                        // A new Cdef per call with the class name, namespace and a fixed number.
                        return new XmlManagedMsg.Cdef("OneTouchFWClientGroupList", "CalviTec", 384026536);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 13960242 % 10 is 2 for clientGroupList and 15131156 % 10 is 6 for
            // isCSBehindFirewall. An id such as 12 reaches case 2 but fails the equality test and
            // returns false.
            switch (fieldId % 10) {
                case 2: {
                        if ((fieldId == 13960242)) {
                            // A null list is replaced by a fresh empty list and the result is
                            // false, even if the flag was raised by assigning null.
                            if ((this.clientGroupList == null)) {
                                fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.clientGroupList;
                                return this.clientGroupListFieldSpecified;
                            }
                        }
                        else {
                            return false;
                        }
                    }
                case 6: {
                        if ((fieldId == 15131156)) {
                            // The bool is boxed into fieldValue. A never-set field gives false
                            // with result false, while a field set to false gives false with
                            // result true.
                            fieldValue = this.isCSBehindFirewall;
                            return this.isCSBehindFirewallFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                default: {
                        // Other remainders, negative ids and 0 leave fieldValue unchanged.
                        return false;
                    }
            }
        }
        
        /// <summary>
        /// Writes go through the properties, so each matched id also raises its flag, and unmatched
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                        if ((fieldId == 13960242)) {
                            this.clientGroupList = ((List<CvEntitiesDataContract.ClientGroupEntity>)(fieldValue));
                        }
                        break;
                    }
                case 6: {
                        if ((fieldId == 15131156)) {
                            // Unboxing a null fieldValue throws NullReferenceException, and a
                            // boxed non-bool throws InvalidCastException; in either case the field
                            // and its flag stay as they were.
                            this.isCSBehindFirewall = ((bool)(fieldValue));
                        }
                        break;
                    }
                default: {
                        break;
                    }
            }
        }
        
        /// <summary>
        /// Only the clientGroupList id yields a new, empty ClientGroupEntity. The boolean field and
        /// unknown ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2: {
                        if ((fieldId == 13960242)) {
                            return new CvEntitiesDataContract.ClientGroupEntity();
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
        /// The match is case-sensitive; other names or null give 0, which matches no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isCSBehindFirewall": {
                        return 15131156;
                    }
                case "clientGroupList": {
                        return 13960242;
                    }
                default: {
                        return 0;
                    }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                        if ((fieldId == 13960242)) {
                                            return new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.objectList, 13960242, true, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 6: {
                        if ((fieldId == 15131156)) {
                                            // The boolean field is described with
                                            // PrimitiveType.boolean and false as its fourth
                                            // argument, while the list field uses objectList and
                                            // true.
                                            return new XmlManagedMsg.Fdef("isCSBehindFirewall", XmlManagedMsg.PrimitiveType.boolean, 15131156, false, false);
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
        /// Returns a new list per call, with isCSBehindFirewall first. The entries must match
        /// getFieldDef for the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
                        return new List<XmlManagedMsg.Fdef>() {
                            new XmlManagedMsg.Fdef("isCSBehindFirewall", XmlManagedMsg.PrimitiveType.boolean, 15131156, false, false),
                                new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.objectList, 13960242, true, false)};
        }
        
        /// <summary>
        /// Returns new attribute objects mirroring each property's attributes. The list field
        /// answers XmlElementAttribute, ListAttribute and IMWSDataMember, while the boolean answers
        /// XmlAttributeAttribute and IMWSDataMember. Other pairings give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: {
                        if ((fieldId == 13960242)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute("clientGroupList") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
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
                case 6: {
                        if ((fieldId == 15131156)) {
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
        /// Covers SerializableAttribute, the Ida_OneTouchFWClientGroupList XmlRoot and
        /// IMWSDataContract; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_OneTouchFWClientGroupList") {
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
