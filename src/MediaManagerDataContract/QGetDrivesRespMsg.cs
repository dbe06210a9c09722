/*
 * Holds three optional child elements: a list of QDrive entries, a header and an error object.
 * Each property setter raises a public Specified flag. The XmlManagedMsg layer reads and writes
 * members through numeric ids from getNameToFieldId, dispatched first on the id's last digit and
 * then on the exact id. drives is the only list member: getElementInstance hands out a new QDrive
 * for its id, and its Fdef has true in the fourth position where the other two have false.
 */
namespace MediaManagerDataContract {
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_QGetDrivesRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetDrivesRespMsg : CSMessageBase {
        
        /// <summary>
        /// Stored as given, with no copy or default list, so it stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<QDrive> drivesField;

        /// <summary>
        /// Raised by the drives setter even for null. Adding items to a list already assigned does
        /// not change it.
        /// </summary>
        public bool drivesFieldSpecified;
        
        private QHeaderMsg headerField;

        public bool headerFieldSpecified;
        
        private QErrorMsg errorField;

        public bool errorFieldSpecified;
        
        /// <summary>
        /// Each QDrive is written as its own repeated drives element with an unqualified name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("drives", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.QDrive")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<QDrive> drives {
            get {
                return this.drivesField;
            }
            set {
                this.drivesField = value;
                this.drivesFieldSpecified = true;
            }
        }
        
        public bool isdrivesSet {
            get {
                return this.drivesFieldSpecified;
            }
            set {
                // Here to support readers only
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
                // Here to support readers only
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                // Here to support readers only
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetDrivesRespMsg", "MediaManagerDataContract", 167772177);
        }

        /// <summary>
        /// All three members are objects, so each branch checks for null first. A null member
        /// yields a new empty instance and false, so a matching id never puts null into fieldValue.
        /// Example: 1873961 % 10 is 1, so case 1 returns drives, or a new empty List&lt;QDrive&gt;
        /// if it is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 1873961) {
                        // The empty list returned here is not stored, so drives stays null and
                        // unspecified.
                        if (this.drives == null) {
                            fieldValue = new System.Collections.Generic.List<QDrive>();
                            return false;
                        }
                        fieldValue = this.drives;
                        return this.drivesFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 12898824) {
                        if (this.error == null) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 3465869) {
                        if (this.header == null) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
                
            }
            return false;
        }

        /// <summary>
        /// The object must match the member type, or the cast throws. A null passes the reference
        /// casts and still marks the member as set, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1873961) {
                        this.drives = (System.Collections.Generic.List<QDrive>)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 12898824) {
                        this.error = (QErrorMsg)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 3465869) {
                        this.header = (QHeaderMsg)fieldValue;
                        return;
                    }
                    break;
                
            }
        }

        /// <summary>
        /// Returns a new, empty QDrive for the drives id without adding it to the list; every other
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {

                case 1:
                    if (fieldId == 1873961) {
                        return new QDrive();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "drives":
                    return 1873961;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// drives is the only entry here with true as its fourth argument; each entry matches its
        /// counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {

                case 1:
                    if (fieldId == 1873961) {
                        return new XmlManagedMsg.Fdef("drives", XmlManagedMsg.PrimitiveType.t_Class, 1873961, true, false);
                    }
                    break;

                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.t_Class, 12898824, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.t_Class, 3465869, false, false);
                    }
                    break;
                
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("drives", XmlManagedMsg.PrimitiveType.t_Class, 1873961, true, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.t_Class, 3465869, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.t_Class, 12898824, false, false),
            };
        }

        /// <summary>
        /// drives also answers ListAttribute, and its XmlElement carries the explicit name drives.
        /// error and header answer only XmlElement and MemberAttribute, and any other kind falls
        /// through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1873961) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("drives") { Form =System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.QDrive");
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;

                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form =System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;

                case 9:
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form =System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                
            }
            return null; 
        }

        /// <summary>
        /// The XmlRoot built here matches the class declaration's name, empty namespace and
        /// IsNullable=false; unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QGetDrivesRespMsg") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.MemberBody:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null; 
        }
    }
}
