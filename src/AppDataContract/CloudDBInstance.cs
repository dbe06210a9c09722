/*
 * Holds up to four independent child messages of the types RedshiftCluster, RDSDBInstance,
 * DocumentDBCluster and DynamoDBTable, each paired with its own specified flag. The children are
 * reachable through attributed properties for XML and data-contract serialization and through the
 * CSMessageBase overrides that work by numeric id. getNameToFieldId resolves a member name to an
 * id, and getFieldValue and setFieldValue read and write by that id. getFieldDef, getAllFields and
 * the attribute methods describe the members. Each id-based read first switches on the id's last
 * digit and then compares the whole id; the four ids end in 9, 0, 5 and 8, so each bucket holds
 * exactly one field.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudDBInstance", Namespace="", IsNullable=false)]
    public class CloudDBInstance : CSMessageBase {
        
        /// <summary>
        /// Each child reference pairs with a public bool that its property setter raises; the
        /// reference alone does not tell whether the value was specified.
        /// </summary>
        private RedshiftCluster redshiftClusterField;

        public bool redshiftClusterFieldSpecified;

        private RDSDBInstance rDSDBInstanceField;

        public bool rDSDBInstanceFieldSpecified;

        private DocumentDBCluster documentDBClusterField;

        public bool documentDBClusterFieldSpecified;

        private DynamoDBTable dynamoDBTableField;

        public bool dynamoDBTableFieldSpecified;

        /// <summary>
        /// Assigning any value, null included, marks the child as specified; nothing in this class
        /// sets the flag back to false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RedshiftCluster redshiftCluster {
            get {
                return this.redshiftClusterField;
            }
            set {
                this.redshiftClusterField = value;
                this.redshiftClusterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so this flag changes only through the redshiftCluster
        /// setter or by writing the public field directly.
        /// </summary>
        public bool isredshiftClusterSet {
            get {
                return this.redshiftClusterFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RDSDBInstance rDSDBInstance {
            get {
                return this.rDSDBInstanceField;
            }
            set {
                this.rDSDBInstanceField = value;
                this.rDSDBInstanceFieldSpecified = true;
            }
        }
        
        public bool isrDSDBInstanceSet {
            get {
                return this.rDSDBInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The children are independent: no code here stops more than one of the four from being
        /// set at the same time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentDBCluster documentDBCluster {
            get {
                return this.documentDBClusterField;
            }
            set {
                this.documentDBClusterField = value;
                this.documentDBClusterFieldSpecified = true;
            }
        }
        
        public bool isdocumentDBClusterSet {
            get {
                return this.documentDBClusterFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DynamoDBTable dynamoDBTable {
            get {
                return this.dynamoDBTableField;
            }
            set {
                this.dynamoDBTableField = value;
                this.dynamoDBTableFieldSpecified = true;
            }
        }
        
        public bool isdynamoDBTableSet {
            get {
                return this.dynamoDBTableFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudDBInstance", "AppDataContract", 510376712);
        }
        
        /// <summary>
        /// Writes the child into fieldValue and returns its specified flag; a matched id whose
        /// child is null gets a new empty instance and false, so a reader never receives null from
        /// a known id. Unmatched ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 11269345 % 10 is 5 and selects the documentDBCluster case; an id such as
            // 11269340 lands in case 0, fails the comparison with 13003380 and returns false.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13003380)) {
                        if ((this.rDSDBInstance == null)) {
                            // The new instance is not stored, so every read of an unset child gets
                            // a different object and the field stays null.
                            fieldValue = new RDSDBInstance();
                            return false;
                        }
                        fieldValue = this.rDSDBInstance;
                        return this.rDSDBInstanceFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 11269345)) {
                        if ((this.documentDBCluster == null)) {
                            fieldValue = new DocumentDBCluster();
                            return false;
                        }
                        fieldValue = this.documentDBCluster;
                        return this.documentDBClusterFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 10025478)) {
                        if ((this.dynamoDBTable == null)) {
                            fieldValue = new DynamoDBTable();
                            return false;
                        }
                        fieldValue = this.dynamoDBTable;
                        return this.dynamoDBTableFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 12185129)) {
                        if ((this.redshiftCluster == null)) {
                            fieldValue = new RedshiftCluster();
                            return false;
                        }
                        fieldValue = this.redshiftCluster;
                        return this.redshiftClusterFieldSpecified;
                    }
                    return false;
                // Ids ending in 1, 2, 3, 4, 6 or 7 have no field here and fall through to false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Tests the full id before the last digit, the reverse of the read path, but accepts the
        /// same four ids; any other id, including 0 from an unknown name, is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId == 13003380) 
                        && ((fieldId % 10) == 0))) {
                // The cast throws InvalidCastException if fieldValue is another message type; null
                // passes the cast, clears the child and still marks it specified.
                this.rDSDBInstance = ((RDSDBInstance)(fieldValue));
            }
            else {
                if (((fieldId == 11269345) 
                            && ((fieldId % 10) == 5))) {
                    this.documentDBCluster = ((DocumentDBCluster)(fieldValue));
                }
                else {
                    if (((fieldId == 10025478) 
                                && ((fieldId % 10) == 8))) {
                        this.dynamoDBTable = ((DynamoDBTable)(fieldValue));
                    }
                    else {
                        if (((fieldId == 12185129) 
                                    && ((fieldId % 10) == 9))) {
                            this.redshiftCluster = ((RedshiftCluster)(fieldValue));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// No member here is a list, so there is no element type to build and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names must match the member name exactly, case included; any other string returns 0,
        /// which no other method in this class accepts as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "redshiftCluster":
                    return 12185129;
                case "rDSDBInstance":
                    return 13003380;
                case "documentDBCluster":
                    return 11269345;
                case "dynamoDBTable":
                    return 10025478;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call, describing the child as XMLMSGObject; the fourth
        /// constructor argument is false for all four, unlike the list field rules in
        /// AzureResourceDiscovery.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13003380)) {
                        return new XmlManagedMsg.Fdef("rDSDBInstance", XmlManagedMsg.PrimitiveType.XMLMSGObject, 13003380, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 11269345)) {
                        return new XmlManagedMsg.Fdef("documentDBCluster", XmlManagedMsg.PrimitiveType.XMLMSGObject, 11269345, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10025478)) {
                        return new XmlManagedMsg.Fdef("dynamoDBTable", XmlManagedMsg.PrimitiveType.XMLMSGObject, 10025478, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 12185129)) {
                        return new XmlManagedMsg.Fdef("redshiftCluster", XmlManagedMsg.PrimitiveType.XMLMSGObject, 12185129, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the four fields in declaration order, not id order; each entry carries the same
        /// values getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("redshiftCluster", XmlManagedMsg.PrimitiveType.XMLMSGObject, 12185129, false, false), 
                        new XmlManagedMsg.Fdef("rDSDBInstance", XmlManagedMsg.PrimitiveType.XMLMSGObject, 13003380, false, false), 
                        new XmlManagedMsg.Fdef("documentDBCluster", XmlManagedMsg.PrimitiveType.XMLMSGObject, 11269345, false, false), 
                        new XmlManagedMsg.Fdef("dynamoDBTable", XmlManagedMsg.PrimitiveType.XMLMSGObject, 10025478, false, false)};
        }
        
        /// <summary>
        /// Rebuilds the member attributes at run time: an unqualified XmlElementAttribute and
        /// IMWSDataMember where the property carries DataMemberAttribute; any other kind, such as
        /// AttributeAttribute, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13003380)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                // No element name is passed, so the XML serializer uses the member
                                // name, for example rDSDBInstance, as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 11269345)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 10025478)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 12185129)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class attributes: root element App_CloudDBInstance in the empty namespace
        /// and not nullable, plus IMWSDataContract for the DataContract kind; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.RootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudDBInstance") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
