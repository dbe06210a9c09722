namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// XmlRoot names the element Ida_DBUser with an empty namespace. getClassAttribute rebuilds
    /// these values, so edit both places together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBUser", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBUser : CSMessageBase
    {
        
        private List<DBView> dbviewField;
        
        /// <summary>
        /// Starts false and is raised by the dbview setter on any assignment, null included;
        /// nothing in this class lowers it.
        /// </summary>
        public bool dbviewFieldSpecified = false;
        
        private List<DBTable> dbtableField;
        
        /// <summary>
        /// Same rule as dbviewFieldSpecified, raised by the dbtable setter.
        /// </summary>
        public bool dbtableFieldSpecified = false;
        
        private List<DBSynonym> dbsynonymField;
        
        /// <summary>
        /// Same rule again, raised by the dbsynonym setter.
        /// </summary>
        public bool dbsynonymFieldSpecified = false;
        
        private string userNameField;
        
        /// <summary>
        /// Raised by the userName setter; once raised it stays true here.
        /// </summary>
        public bool userNameFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each DBView as a separate repeated dbview
        /// child element, with no container element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbview", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.DBView")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DBView> dbview
        {
            get
            {
                return this.dbviewField;
            }
            set
            {
                this.dbviewField = value;
                // The list object is stored as given, so later changes the caller makes to that
                // same list are visible through this message.
                this.dbviewFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads dbviewFieldSpecified; the setter body is empty, so this property cannot raise or
        /// clear the flag.
        /// </summary>
        public bool isdbviewSet
        {
            get
            {
                return this.dbviewFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dbtable", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.DBTable")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DBTable> dbtable
        {
            get
            {
                return this.dbtableField;
            }
            set
            {
                this.dbtableField = value;
                this.dbtableFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads dbtableFieldSpecified; writes are discarded, as with the other is...Set
        /// properties.
        /// </summary>
        public bool isdbtableSet
        {
            get
            {
                return this.dbtableFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dbsynonym", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.DBSynonym")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DBSynonym> dbsynonym
        {
            get
            {
                return this.dbsynonymField;
            }
            set
            {
                this.dbsynonymField = value;
                this.dbsynonymFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads dbsynonymFieldSpecified; assignments to it have no effect.
        /// </summary>
        public bool isdbsynonymSet
        {
            get
            {
                return this.dbsynonymFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only scalar field, written as an XML attribute of the Ida_DBUser element rather than
        /// as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads userNameFieldSpecified; writes are discarded.
        /// </summary>
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
                        // A new Cdef on every call, carrying the class name, its namespace and a
                        // fixed number.
                        return new XmlManagedMsg.Cdef("DBUser", "CalviTec", 382990697);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Remainders of the four ids: 12209680 gives 0 (dbtable), 1768694 gives 4 (userName),
            // 4249635 gives 5 (dbview) and 1557949 gives 9 (dbsynonym). An id such as 10 reaches
            // case 0 but fails the equality test and returns false.
            switch (fieldId % 10) {
                case 0: {
                        if ((fieldId == 12209680)) {
                            // A null list is replaced by a fresh empty List<DBTable> and the
                            // result is false, even when dbtableFieldSpecified was raised by
                            // assigning null.
                            if ((this.dbtable == null)) {
                                fieldValue = new List<DBTable>();
                                return false;
                            }
                            else {
                                fieldValue = this.dbtable;
                                // With a non-null list the result is the flag, so an assigned but
                                // empty list returns true.
                                return this.dbtableFieldSpecified;
                            }
                        }
                        else {
                            return false;
                        }
                    }
                case 4: {
                        if ((fieldId == 1768694)) {
                            fieldValue = this.userName;
                            // For the string field the result is only the flag: an unset userName
                            // gives null with false, and one set to null gives null with true.
                            return this.userNameFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 5: {
                        if ((fieldId == 4249635)) {
                            // Same null handling as dbtable: a fresh empty List<DBView> and false.
                            if ((this.dbview == null)) {
                                fieldValue = new List<DBView>();
                                return false;
                            }
                            else {
                                fieldValue = this.dbview;
                                return this.dbviewFieldSpecified;
                            }
                        }
                        else {
                            return false;
                        }
                    }
                case 9: {
                        if ((fieldId == 1557949)) {
                            // Same null handling: a fresh empty List<DBSynonym> and false.
                            if ((this.dbsynonym == null)) {
                                fieldValue = new List<DBSynonym>();
                                return false;
                            }
                            else {
                                fieldValue = this.dbsynonym;
                                return this.dbsynonymFieldSpecified;
                            }
                        }
                        else {
                            return false;
                        }
                    }
                default: {
                        // Remainders 1, 2, 3, 6, 7 and 8, as well as negative ids, have no field
                        // here and leave fieldValue unchanged.
                        return false;
                    }
            }
        }
        
        /// <summary>
        /// Writes go through the properties, so each matched id also raises its Specified flag.
        /// Unmatched ids are ignored without error. A value whose runtime type is not the expected
        /// List&lt;T&gt; or string throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                        if ((fieldId == 12209680)) {
                            // Stores the caller's list reference; a null value is accepted and
                            // still marks dbtable as set.
                            this.dbtable = ((List<DBTable>)(fieldValue));
                        }
                        break;
                    }
                case 4: {
                        if ((fieldId == 1768694)) {
                            this.userName = ((string)(fieldValue));
                        }
                        break;
                    }
                case 5: {
                        if ((fieldId == 4249635)) {
                            this.dbview = ((List<DBView>)(fieldValue));
                        }
                        break;
                    }
                case 9: {
                        if ((fieldId == 1557949)) {
                            this.dbsynonym = ((List<DBSynonym>)(fieldValue));
                        }
                        break;
                    }
                default: {
                        break;
                    }
            }
        }
        
        /// <summary>
        /// Returns a new, empty element of the list's item type for the three list ids. The
        /// userName id (remainder 4) has no case, so it gets null like any unknown id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0: {
                        if ((fieldId == 12209680)) {
                            return new DBTable();
                        }
                        else {
                            return null;
                        }
                    }
                case 5: {
                        if ((fieldId == 4249635)) {
                            return new DBView();
                        }
                        else {
                            return null;
                        }
                    }
                case 9: {
                        if ((fieldId == 1557949)) {
                            return new DBSynonym();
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
        /// The match is case-sensitive, so "UserName" and null both return 0. 0 % 10 is 0, which
        /// reaches the dbtable case but fails its equality test, so id-based calls with 0 give
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dbview": {
                        return 4249635;
                    }
                case "dbtable": {
                        return 12209680;
                    }
                case "dbsynonym": {
                        return 1557949;
                    }
                case "userName": {
                        return 1768694;
                    }
                default: {
                        return 0;
                    }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                        if ((fieldId == 12209680)) {
                                            // The fourth argument is true for each of the three
                                            // objectList fields and false for the string field
                                            // userName.
                                            return new XmlManagedMsg.Fdef("dbtable", XmlManagedMsg.PrimitiveType.objectList, 12209680, true, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 4: {
                        if ((fieldId == 1768694)) {
                                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.@string, 1768694, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 5: {
                        if ((fieldId == 4249635)) {
                                            return new XmlManagedMsg.Fdef("dbview", XmlManagedMsg.PrimitiveType.objectList, 4249635, true, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 9: {
                        if ((fieldId == 1557949)) {
                                            return new XmlManagedMsg.Fdef("dbsynonym", XmlManagedMsg.PrimitiveType.objectList, 1557949, true, false);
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
        /// Builds a new list on each call. The order is userName, dbview, dbtable, dbsynonym, which
        /// differs from the order the properties are declared in. The Fdef values must stay equal
        /// to those from getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
                        return new List<XmlManagedMsg.Fdef>() {
                            new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.@string, 1768694, false, false),
                                new XmlManagedMsg.Fdef("dbview", XmlManagedMsg.PrimitiveType.objectList, 4249635, true, false),
                                new XmlManagedMsg.Fdef("dbtable", XmlManagedMsg.PrimitiveType.objectList, 12209680, true, false),
                                new XmlManagedMsg.Fdef("dbsynonym", XmlManagedMsg.PrimitiveType.objectList, 1557949, true, false)};
        }
        
        /// <summary>
        /// Returns a new attribute object per call, mirroring the attributes of the matching
        /// property. List fields answer XmlElementAttribute, ListAttribute and IMWSDataMember,
        /// while userName answers XmlAttributeAttribute and IMWSDataMember. Any other pairing, such
        /// as userName with ListAttribute, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                        if ((fieldId == 12209680)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                        // Same element name and unqualified form as the XmlElement
                                        // on the dbtable property.
                                        return new System.Xml.Serialization.XmlElementAttribute("dbtable") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                        // This type name uses the IdaMsg prefix, while the
                                        // ListAttribute on the dbtable property names
                                        // CalviTec.DBTable.
                                        return new XmlManagedMsg.ListAttribute("IdaMsg.DBTable");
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
                        if ((fieldId == 1768694)) {
                            switch (attributeName) {
                                // userName is an attribute field, so XmlElementAttribute is not
                                // offered here and falls to the inner default.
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
                case 5: {
                        if ((fieldId == 4249635)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                        // Same element name and unqualified form as the attribute
                                        // on the dbview property.
                                        return new System.Xml.Serialization.XmlElementAttribute("dbview") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                        return new XmlManagedMsg.ListAttribute("IdaMsg.DBView");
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
                        if ((fieldId == 1557949)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                        // Same element name and unqualified form as the attribute
                                        // on the dbsynonym property.
                                        return new System.Xml.Serialization.XmlElementAttribute("dbsynonym") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                        return new XmlManagedMsg.ListAttribute("IdaMsg.DBSynonym");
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
        /// Covers SerializableAttribute, the Ida_DBUser XmlRoot and IMWSDataContract; other kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_DBUser") {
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
