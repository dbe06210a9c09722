/*
 * Wraps a list of BackupSetInfo entries as a message. The list can be read and written through the
 * XmlSerializer and DataContract attributes, or through the numeric field-id methods that override
 * CSMessageBase. The backupset setter raises a specified flag, and getFieldValue returns that
 * flag, so callers can tell an assigned list from one never touched. Every id-based method first
 * switches on the last decimal digit of the id and then on the exact id 13195104, whose last digit
 * is 4. getElementInstance supplies one new BackupSetInfo per list element a reader fills, and the
 * Fdef and attribute methods describe the field to that reader.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_BackupSetList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BackupSetList : CSMessageBase {
        
        /// <summary>
        /// Backing store for backupset. It starts null, so a message that was never assigned
        /// reports false from getFieldValue.
        /// </summary>
        private List<BackupSetInfo> backupsetField;
        
        /// <summary>
        /// Set true by the backupset setter. Nothing in this class sets it back to false, and the
        /// isbackupsetSet setter does not touch it.
        /// </summary>
        public bool backupsetFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("backupset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.BackupSetInfo")]
        [System.Runtime.Serialization.DataMember()]
        public List<BackupSetInfo> backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                // Any assignment counts as specified, null included. getFieldValue still reports
                // false for a null list because it tests for null before reading this flag.
                this.backupsetFieldSpecified = true;
            }
        }
        
        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            // Assignments are discarded, so the flag changes only through the backupset setter or
            // a direct write to backupsetFieldSpecified.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BackupSetList", "AppDataContract", 512398302);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Pre-filter on the last digit: 13195104 % 10 is 4, so only ids ending in 4 reach the
            // exact comparison. The 0 that getNameToFieldId returns for an unknown name lands in
            // no case and yields false.
            switch (fieldId % 10) 
            {
                case 4: {
                    switch (fieldId) 
                    {
                        case 13195104: {
                            // A null list yields a new empty list plus false, so a caller that
                            // ignores the result still gets a usable collection rather than null.
                            if ((backupset == null)) 
                            {
                                fieldValue = new List<AppDataContract.BackupSetInfo>();
                                return false;
                            }
                            fieldValue = backupset;
                            // The stored list itself is returned, not a copy, so edits the caller
                            // makes to it show up in this message.
                            return backupsetFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false;
        }
    
        /// <summary>
        /// Goes through the backupset property, so a matching id also marks the field specified. An
        /// id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 4: {
                    switch (fieldId) 
                    {
                        case 13195104: {
                            // The cast throws InvalidCastException for a non-null value of another
                            // type. Null is stored and still sets the flag.
                            this.backupset = ((List<AppDataContract.BackupSetInfo>)(fieldValue));
                            return ;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// For the list field, returns a new BackupSetInfo for a reader to fill as one element.
        /// Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4: {
                    switch (fieldId) {
                        case 13195104: {
                            return new BackupSetInfo();
                        }
                    }
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match. Any other name returns 0, which no case in this class
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            if ((fieldName == "backupset")) {
                return 13195104;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 4: {
                    switch (fieldId) 
                    {
                        case 13195104: {
                            // The fourth argument is true here and for the other list field in
                            // these files, and false for every single-valued field.
                            return new XmlManagedMsg.Fdef("backupset", ((XmlManagedMsg.PrimitiveType)(13)), 13195104, true, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, holding the same definition that getFieldDef returns for
        /// 13195104.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("backupset", ((XmlManagedMsg.PrimitiveType)(13)), 13195104, true, false)
                    };
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on backupset so they can be queried by enum value. An
        /// attribute kind not listed for this field, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 13195104: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    XmlElementAttribute __attribute = new XmlElementAttribute("backupset");
                                    __attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return __attribute;
                                }
                                case XmlManagedMsg.AttributeEnum.ListType: {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.BackupSetInfo");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns fresh class-level attributes. The XmlRoot copy repeats the element name, empty
        /// namespace and IsNullable false of the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    XmlRootAttribute __attribute = new XmlRootAttribute("App_BackupSetList");
                    __attribute.Namespace="";
                    __attribute.IsNullable= false;
                    return __attribute;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
