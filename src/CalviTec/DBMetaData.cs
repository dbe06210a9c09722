/*
 * Defines a serializable message that holds a name string and a list of DBUser entries. Each one
 * can be reached as an ordinary property or through an integer field id used by the CSMessageBase
 * overrides. Every property setter also raises a public Specified flag, and the id-based getter
 * returns that flag, so callers can tell an assigned field from one never touched.
 * getNameToFieldId turns a field name into its id. The per-field overrides switch on fieldId % 10
 * and then compare the full id, while getClassDef, getAllFields and getClassAttribute describe the
 * type as a whole.
 */
namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// XmlRoot names the document element Ida_DBMetaData, with an empty namespace and no nil form.
    /// getClassAttribute at the end of the class builds matching instances, so keep the two in
    /// step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBMetaData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBMetaData : CSMessageBase
    {
        
        private string nameField;
        
        /// <summary>
        /// Starts false and is raised only by the name setter, which raises it even when null is
        /// assigned; nothing in this class lowers it again.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        private List<DBUser> dbuserField;
        
        /// <summary>
        /// Raised by the dbuser setter. getFieldValue still reports false while the list itself is
        /// null, whatever this flag holds.
        /// </summary>
        public bool dbuserFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Any assignment marks the field as set, so after name = null, getFieldValue gives
                // a null value together with true.
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports nameFieldSpecified; the setter body is empty, so writing this property neither
        /// raises nor clears the flag.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each DBUser as its own repeated dbuser
        /// child element, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbuser", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.DBUser")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DBUser> dbuser
        {
            get
            {
                return this.dbuserField;
            }
            set
            {
                this.dbuserField = value;
                this.dbuserFieldSpecified = true;
            }
        }
        public bool isdbuserSet
        {
            get
            {
                return this.dbuserFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
                        return new XmlManagedMsg.Cdef("DBMetaData", "CalviTec", 371195373);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 3373707 % 10 is 7, so name is found under case 7. An id such as 17 also reaches case
            // 7 but fails the equality test and returns false.
            switch (fieldId % 10) {
                case 7: {
                        if ((fieldId == 3373707)) {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 9: {
                        if ((fieldId == 4229449)) {
                            // A null list is never handed out: the caller gets a fresh empty
                            // List<DBUser> and false, even if the flag was raised by assigning
                            // null.
                            if ((this.dbuser == null)) {
                                fieldValue = new List<DBUser>();
                                return false;
                            }
                            else {
                                fieldValue = this.dbuser;
                                return this.dbuserFieldSpecified;
                            }
                        }
                        else {
                            return false;
                        }
                    }
                default: {
                        // Unknown ids land here and leave fieldValue as the caller passed it. This
                        // includes 0 from getNameToFieldId and negative ids, whose remainder is
                        // negative.
                        return false;
                    }
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each matched write also raises that field's
        /// Specified flag. Ids that match no field are ignored without error, and a value of the
        /// wrong runtime type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 7: {
                        if ((fieldId == 3373707)) {
                            this.name = ((string)(fieldValue));
                        }
                        break;
                    }
                case 9: {
                        if ((fieldId == 4229449)) {
                            this.dbuser = ((List<DBUser>)(fieldValue));
                        }
                        break;
                    }
                default: {
                        break;
                    }
            }
        }
        
        /// <summary>
        /// Only the dbuser id (4229449, remainder 9) yields a new empty DBUser. Every other id,
        /// name included, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9: {
                        if ((fieldId == 4229449)) {
                            return new DBUser();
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
        /// The match is case-sensitive, so "Name" returns 0, and null also reaches the default. 0 %
        /// 10 is 0, which no id-based method here handles, so those calls give false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name": {
                        return 3373707;
                    }
                case "dbuser": {
                        return 4229449;
                    }
                default: {
                        return 0;
                    }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7: {
                        if ((fieldId == 3373707)) {
                                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string, 3373707, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 9: {
                        if ((fieldId == 4229449)) {
                                            // The fourth argument is true for this list field and
                                            // false for the string field name.
                                            return new XmlManagedMsg.Fdef("dbuser", XmlManagedMsg.PrimitiveType.objectList, 4229449, true, false);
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
        /// Builds a new list on each call, with name before dbuser. The entries repeat the Fdef
        /// values from getFieldDef, so a change to one must be copied to the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
                        return new List<XmlManagedMsg.Fdef>() {
                            new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string, 3373707, false, false),
                                new XmlManagedMsg.Fdef("dbuser", XmlManagedMsg.PrimitiveType.objectList, 4229449, true, false)};
        }
        
        /// <summary>
        /// Returns a new attribute object on each call, mirroring the attributes of the matching
        /// property. Any kind a field does not carry gives null, so asking name for
        /// XmlElementAttribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7: {
                        if ((fieldId == 3373707)) {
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
                        if ((fieldId == 4229449)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute("dbuser") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                        // This attribute names IdaMsg.DBUser, while the dbuser
                                        // property declares CalviTec.DBUser.
                                        return new XmlManagedMsg.ListAttribute("IdaMsg.DBUser");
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
        /// Covers SerializableAttribute, the Ida_DBMetaData XmlRoot and IMWSDataContract; any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_DBMetaData") {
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
