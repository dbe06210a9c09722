/*
 * Defines a request message carrying one InstanceEntity and a reply message carrying a
 * ClientEntity named primaryNode plus an optional GenericResp error, for the cluster node refresh
 * call. Both classes follow the CSMessageBase pattern used by the other messages: a backing store
 * per field, a public flag raised by the property setter, and id-keyed switches fed by
 * getNameToFieldId. Neither class has a list field, so getElementInstance returns null for every
 * id. The reply's error uses id 12898824, the same id DBBrowseResp gives its error, so an id alone
 * does not identify which class it belongs to.
 */
namespace ApiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RefreshDBClusterNodesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class RefreshDBClusterNodesReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for entity; it stays null until assigned.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity entityField;
        
        /// <summary>
        /// Raised by the entity setter on any assignment, null included. No member here lowers it,
        /// though as a public field it can be written directly.
        /// </summary>
        public bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity entity {
            get {
                return this.entityField;
            }
            // Raises the flag whatever the value, so assigning null still makes isentitySet true.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            // Empty setter: writes are dropped, so this property cannot change the flag.
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor per call carrying the type name, namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classD;
            classD = new XmlManagedMsg.Cdef("RefreshDBClusterNodesReq", "ApiDataContract", ((uint)(1987208846)));
            return classD;
        }
        /// <summary>
        /// Only id 10347491 is known; its last digit, 1, selects the single bucket. A null entity
        /// yields a new empty InstanceEntity and false. Otherwise the stored entity itself is
        /// returned with its flag. Any other id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            if ((this.entity == null)) {
                                fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                return false;
                            }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        default:
                            return false;
                    }
                    default:
                        return false;
            }
        }
        /// <summary>
        /// Casts to InstanceEntity and assigns through the property, so the flag is raised even for
        /// null. Another object type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            this.entity = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No list field exists, so there is no element object to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive; any name other than entity, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Message-typed descriptor for 10347491 with both flags false; any other id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            XmlManagedMsg.Fdef t1;
                            t1 = new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, ((uint)(10347491)), false, false);
                            return t1;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// New single-entry list per call, matching getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList;
            fieldList = new List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, ((uint)(10347491)), false, false)};
            return fieldList;
        }
        /// <summary>
        /// entity answers XmlElementAttribute, built without a name so the member name is used and
        /// with unqualified form, and IMWSDataMember. Other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute t2;
                                    t2 = new System.Xml.Serialization.XmlElementAttribute();
                                    t2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return t2;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember t3;
                                    t3 = new XmlManagedMsg.IMWSDataMember();
                                    return t3;
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes: Serializable, an XmlRoot of Api_RefreshDBClusterNodesReq
        /// with an empty namespace and IsNullable false, and an IMWSDataContract marker.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute t4;
                    t4 = new System.SerializableAttribute();
                    return t4;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute t5;
                    t5 = new System.Xml.Serialization.XmlRootAttribute("Api_RefreshDBClusterNodesReq");
                    t5.Namespace = "";
                    t5.IsNullable = false;
                    return t5;
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    XmlManagedMsg.IMWSDataContract t6;
                    t6 = new XmlManagedMsg.IMWSDataContract();
                    return t6;
            }
            return null;
        }
        /// <summary>
        /// Public parameterless constructor, which XmlSerializer needs in order to create instances
        /// when reading.
        /// </summary>
        public RefreshDBClusterNodesReq() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RefreshDBClusterNodesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class RefreshDBClusterNodesResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for primaryNode; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity primaryNodeField;
        
        /// <summary>
        /// Raised by the primaryNode setter on any assignment, null included.
        /// </summary>
        public bool primaryNodeFieldSpecified;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Raised by the error setter on any assignment, null included; an error can therefore read
        /// as set while still being null.
        /// </summary>
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity primaryNode {
            get {
                return this.primaryNodeField;
            }
            // Raises the flag before any check, so null counts as set.
            set {
                this.primaryNodeField = value;
                this.primaryNodeFieldSpecified = true;
            }
        }
        
        public bool isprimaryNodeSet {
            get {
                return this.primaryNodeFieldSpecified;
            }
            // Writes are dropped; the flag can only change through primaryNode or by writing the
            // public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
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
            // Writes are dropped; the flag is unchanged.
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor per call; its numeric id differs from the request's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classD;
            classD = new XmlManagedMsg.Cdef("RefreshDBClusterNodesResp", "ApiDataContract", ((uint)(1994025952)));
            return classD;
        }
        /// <summary>
        /// 4677412 ends in 2, so primaryNode sits in bucket 2, and 12898824 ends in 4 for error. A
        /// null field yields a new empty object of its type and false. A stored one is returned by
        /// reference with its flag, and unknown ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 4677412:
                            if ((this.primaryNode == null)) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.primaryNode;
                            return this.primaryNodeFieldSpecified;
                        default:
                            return false;
                    }
                    case 4:
                        switch (fieldId) {
                            case 12898824:
                                if ((this.error == null)) {
                                    fieldValue = new GenericResp();
                                    return false;
                                }
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            default:
                                return false;
                        }
                        default:
                            return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so a successful cast raises the flag, null included. A
        /// value of the wrong type throws InvalidCastException, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 4677412:
                            this.primaryNode = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            this.error = ((GenericResp)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive; any other name gives 0, which no id-based method accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "primaryNode":
                    return 4677412;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both fields are Message-typed with both flags false; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 4677412:
                            XmlManagedMsg.Fdef t1;
                            t1 = new XmlManagedMsg.Fdef("primaryNode", XmlManagedMsg.PrimitiveType.Message, ((uint)(4677412)), false, false);
                            return t1;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            XmlManagedMsg.Fdef t2;
                            t2 = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, ((uint)(12898824)), false, false);
                            return t2;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// New list per call, ordered primaryNode then error.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList;
            fieldList = new List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("primaryNode", XmlManagedMsg.PrimitiveType.Message, ((uint)(4677412)), false, false),
                    new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, ((uint)(12898824)), false, false)};
            return fieldList;
        }
        /// <summary>
        /// Both fields answer only XmlElementAttribute, unnamed and unqualified, and
        /// IMWSDataMember. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 4677412:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute t3;
                                    t3 = new System.Xml.Serialization.XmlElementAttribute();
                                    t3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return t3;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember t4;
                                    t4 = new XmlManagedMsg.IMWSDataMember();
                                    return t4;
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute t5;
                                    t5 = new System.Xml.Serialization.XmlElementAttribute();
                                    t5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return t5;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember t6;
                                    t6 = new XmlManagedMsg.IMWSDataMember();
                                    return t6;
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes: Serializable, an XmlRoot of Api_RefreshDBClusterNodesResp
        /// with an empty namespace and IsNullable false, and an IMWSDataContract marker. Other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute t7;
                    t7 = new System.SerializableAttribute();
                    return t7;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute t8;
                    t8 = new System.Xml.Serialization.XmlRootAttribute("Api_RefreshDBClusterNodesResp");
                    t8.Namespace = "";
                    t8.IsNullable = false;
                    return t8;
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    XmlManagedMsg.IMWSDataContract t9;
                    t9 = new XmlManagedMsg.IMWSDataContract();
                    return t9;
            }
            return null;
        }
        /// <summary>
        /// Public parameterless constructor, which XmlSerializer needs in order to create the reply
        /// when reading.
        /// </summary>
        public RefreshDBClusterNodesResp() {
        }
    }
}
