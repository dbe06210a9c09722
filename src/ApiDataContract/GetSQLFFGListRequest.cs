/*
 * Holds a request for a SQL list that carries a filter mode, a database given as an IdName and an
 * instance entity. Setters raise public Specified flags, and the CSMessageBase overrides reach the
 * fields by numeric id, switching on the last digit and then comparing full ids. Two ids share the
 * same last digit, so that branch tests them one after the other. Null object fields are handed
 * out as empty instances with a false result, while the enum mode is always handed out as its
 * boxed value.
 */
namespace ApiDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetSQLFFGListRequest", Namespace="", IsNullable=false)]
    public class GetSQLFFGListRequest : CSMessageBase {
        
        /// <summary>
        /// Starts at the enum's default, its zero value, which cannot be told apart from an
        /// explicit choice of that value without modeFieldSpecified.
        /// </summary>
        private SQLContentListFilterMode modeField;
        
        public bool modeFieldSpecified;
        
        private IdName databaseField;
        
        public bool databaseFieldSpecified;
        
        private CvEntitiesDataContract.InstanceEntity instanceField;
        
        public bool instanceFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SQLContentListFilterMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag only follows the mode setter or direct writes
        /// to modeFieldSpecified.
        /// </summary>
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }

        public bool isdatabaseSet {
            get {
                return this.databaseFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "GetSQLFFGListRequest", // class name
                "ApiDataContract", // class namespace
                1990405826 // hash
                );
        }
        /// <summary>
        /// Example: 3357091 % 10 = 1 selects mode, while 11080059 and 1479829 both end in 9 and
        /// share one branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 3357091) {
                        fieldValue = this.mode;
                        return this.modeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Both ids of this branch are tried in turn; an id that ends in 9 but matches
                // neither, such as 19, returns false.
                case 9:
                    if (fieldId == 11080059) {
                        // A null database yields a new empty IdName and false, even if
                        // databaseFieldSpecified is true.
                        if (this.database == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.database;
                        return this.databaseFieldSpecified;
                    }
                    if (fieldId == 1479829) {
                        if (this.instance == null) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Accepted values pass through the property setters and so raise their Specified flags;
        /// unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 3357091) {
                        // Unboxing null into the enum throws NullReferenceException.
                        this.mode = (SQLContentListFilterMode)fieldValue; // 2 - b 
                    }
                    break;
                case 9:
                    // The two checks are separate ifs, but since the ids differ at most one of
                    // them can match.
                    if (fieldId == 11080059) {
                        this.database = (IdName)fieldValue; // 3 - u 
                    }
                    if (fieldId == 1479829) {
                        this.instance = (CvEntitiesDataContract.InstanceEntity)fieldValue; // 3 - u 
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// None of the fields is a list, so no element factory exists and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive names; unknown names give 0, which reaches only default branches.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "mode":
                return 3357091;
                case "database":
                return 11080059;
                case "instance":
                return 1479829;
            default:
                    return 0;
            }
        }
        /// <summary>
        /// mode is typed PT_Enum and is the only field here whose last Fdef flag is true; the
        /// object fields are PT_Class with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 3357091) {
                        return new XmlManagedMsg.Fdef(
                        "mode",
                        XmlManagedMsg.PrimitiveType.PT_Enum,
                        3357091, false, true);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 11080059) {
                        return new XmlManagedMsg.Fdef(
                        "database",
                        XmlManagedMsg.PrimitiveType.PT_Class,
                        11080059, false, false);
                    }
                    if (fieldId == 1479829) {
                        return new XmlManagedMsg.Fdef(
                        "instance",
                        XmlManagedMsg.PrimitiveType.PT_Class,
                        1479829, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// A new list in declaration order on each call, carrying the same Fdef values as
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
            lst.Add( new XmlManagedMsg.Fdef(
                        "mode",
                        XmlManagedMsg.PrimitiveType.PT_Enum,
                        3357091, false, true));
            lst.Add( new XmlManagedMsg.Fdef(
                        "database",
                        XmlManagedMsg.PrimitiveType.PT_Class,
                        11080059, false, false));
            lst.Add( new XmlManagedMsg.Fdef(
                        "instance",
                        XmlManagedMsg.PrimitiveType.PT_Class,
                        1479829, false, false));
            return lst;
        }
        /// <summary>
        /// mode answers AT_XmlSerializeAttribute, while database and instance answer
        /// AT_XmlElementAttribute; any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 3357091) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlSerializeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11080059) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // If the first id of this branch matched but the attribute kind did not, this
                    // test fails harmlessly and control breaks to return null.
                    if (fieldId == 1479829) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level Serializable and XmlRoot declarations and adds IMWSDataContract;
        /// other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AT_SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AT_XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        ElementName = "Api_GetSQLFFGListRequest",
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.AT_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
