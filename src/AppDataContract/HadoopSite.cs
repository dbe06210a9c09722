/*
 * Holds one site's HDFS settings (user, host, port), two library paths, a site type, several
 * reserved string and integer values and a list of cluster node messages. It exposes them both as
 * XML-attribute and data-contract properties and through integer field ids. Every property setter
 * also raises a matching Specified flag, and the id-based readers return that flag, so callers can
 * tell an assigned value from a default. The id-based methods switch on fieldId % 10 and then
 * compare the full id, and getNameToFieldId hands out those same ids, so a caller resolves a name
 * to an id before reading, writing or describing a field.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
namespace AppDataContract
{
    #pragma warning disable 1591
    /// <summary>
    /// getClassAttribute rebuilds these class attributes on request, so a change to the root
    /// element name, namespace or nullability here has to be repeated there for the two views to
    /// agree.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("App_HadoopSite", Namespace="", IsNullable=false)]
    public class HadoopSite : CSMessageBase {
        
        /// <summary>
        /// Starts as "hdfs", but hdfsUserFieldSpecified stays false until the setter runs, so
        /// getFieldValue returns this default together with false.
        /// </summary>
        private string hdfsUserField = "hdfs";
        
        /// <summary>
        /// Serialized as an XML attribute named hdfsUser on the App_HadoopSite element; every
        /// scalar property below follows the same attribute-plus-DataMember pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hdfsUser {
            get {
                return this.hdfsUserField;
            }
            set {
                this.hdfsUserField = value;
                this.hdfsUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the hdfsUser setter raises this flag, and nothing in the class clears it; it is
        /// public, so other code can set or clear it directly. The same Specified pattern repeats
        /// for every property below.
        /// </summary>
        public bool hdfsUserFieldSpecified;
        /// <summary>
        /// Mirrors hdfsUserFieldSpecified. Its setter discards the assigned value, so the flag
        /// changes only through the hdfsUser setter or the public field.
        /// </summary>
        public bool ishdfsUserSet {
            get { return this.hdfsUserFieldSpecified; }
            set { }
        }
        
        private string hdfsNativeLibPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hdfsNativeLibPath {
            get {
                return this.hdfsNativeLibPathField;
            }
            set {
                this.hdfsNativeLibPathField = value;
                this.hdfsNativeLibPathFieldSpecified = true;
            }
        }
        
        public bool hdfsNativeLibPathFieldSpecified;
        public bool ishdfsNativeLibPathSet {
            get { return this.hdfsNativeLibPathFieldSpecified; }
            set { }
        }
        
        private string sReserved2Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sReserved2 {
            get {
                return this.sReserved2Field;
            }
            set {
                this.sReserved2Field = value;
                this.sReserved2FieldSpecified = true;
            }
        }
        
        public bool sReserved2FieldSpecified;
        public bool issReserved2Set {
            get { return this.sReserved2FieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts null. getFieldValue turns a null list into a new empty list but reports false, so
        /// readers by id never receive null for this field.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.DistributedClusterNode> clusterNodesField;
        
        /// <summary>
        /// Unlike the scalar properties, this list serializes as repeated clusterNodes elements
        /// rather than as an attribute. getElementInstance supplies the DistributedClusterNode
        /// items for it.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.DistributedClusterNode")]
        [System.Xml.Serialization.XmlElementAttribute("clusterNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.DistributedClusterNode> clusterNodes {
            get {
                return this.clusterNodesField;
            }
            set {
                // Assigning null here still raises clusterNodesFieldSpecified; getFieldValue then
                // reports false anyway, because it checks for null first.
                this.clusterNodesField = value;
                this.clusterNodesFieldSpecified = true;
            }
        }
        
        public bool clusterNodesFieldSpecified;
        public bool isclusterNodesSet {
            get { return this.clusterNodesFieldSpecified; }
            set { }
        }
        
        private string sReserved1Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sReserved1 {
            get {
                return this.sReserved1Field;
            }
            set {
                this.sReserved1Field = value;
                this.sReserved1FieldSpecified = true;
            }
        }
        
        public bool sReserved1FieldSpecified;
        public bool issReserved1Set {
            get { return this.sReserved1FieldSpecified; }
            set { }
        }
        
        private uint hdfsPortField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint hdfsPort {
            get {
                return this.hdfsPortField;
            }
            set {
                this.hdfsPortField = value;
                this.hdfsPortFieldSpecified = true;
            }
        }
        
        public bool hdfsPortFieldSpecified;
        public bool ishdfsPortSet {
            get { return this.hdfsPortFieldSpecified; }
            set { }
        }
        
        private string sReserved3Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sReserved3 {
            get {
                return this.sReserved3Field;
            }
            set {
                this.sReserved3Field = value;
                this.sReserved3FieldSpecified = true;
            }
        }
        
        public bool sReserved3FieldSpecified;
        public bool issReserved3Set {
            get { return this.sReserved3FieldSpecified; }
            set { }
        }
        
        private string jvmLibPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string jvmLibPath {
            get {
                return this.jvmLibPathField;
            }
            set {
                this.jvmLibPathField = value;
                this.jvmLibPathFieldSpecified = true;
            }
        }
        
        public bool jvmLibPathFieldSpecified;
        public bool isjvmLibPathSet {
            get { return this.jvmLibPathFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts at ClusterSiteType.PRIMARY with siteTypeFieldSpecified false, so an unset site
        /// still reads as PRIMARY.
        /// </summary>
        private AppDataContract.ClusterSiteType siteTypeField = AppDataContract.ClusterSiteType.PRIMARY;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AppDataContract.ClusterSiteType siteType {
            get {
                return this.siteTypeField;
            }
            set {
                this.siteTypeField = value;
                this.siteTypeFieldSpecified = true;
            }
        }
        
        public bool siteTypeFieldSpecified;
        public bool issiteTypeSet {
            get { return this.siteTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Defaults to the text "default" with its flag false, the same pattern as hdfsUser.
        /// </summary>
        private string hdfsHostField = "default";
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hdfsHost {
            get {
                return this.hdfsHostField;
            }
            set {
                this.hdfsHostField = value;
                this.hdfsHostFieldSpecified = true;
            }
        }
        public bool hdfsHostFieldSpecified;
        public bool ishdfsHostSet {
            get { return this.hdfsHostFieldSpecified; }
            set { }
        }
        
        private int ReservedField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int Reserved {
            get {
                return this.ReservedField;
            }
            set {
                this.ReservedField = value;
                this.ReservedFieldSpecified = true;
            }
        }

        public bool ReservedFieldSpecified;
        public bool isReservedSet {
            get { return this.ReservedFieldSpecified; }
            set { }
        }
        
        private int Reserved2Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int Reserved2 {
            get {
                return this.Reserved2Field;
            }
            set {
                this.Reserved2Field = value;
                this.Reserved2FieldSpecified = true;
            }
        }

        public bool Reserved2FieldSpecified;
        public bool isReserved2Set {
            get { return this.Reserved2FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("HadoopSite", "AppDataContract", 505061676);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether the field was
        /// explicitly set. For an unknown id, fieldValue is left untouched and the result is false.
        /// Value-type fields are boxed, so changing the returned object for hdfsPort, siteType,
        /// Reserved or Reserved2 does not change this instance. The clusterNodes list, however, is
        /// the same list object this instance holds.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the bucket and the full id is compared inside it. For
            // example, 16248648 % 10 is 8, so the id lands in case 8 and matches the Reserved
            // check after failing 7992298. Buckets 2 and 7 hold no ids. A negative id gives a
            // negative remainder that matches no case. Both fall through to return false.
            switch(fieldId % 10) {
                case 0: if(fieldId == 15878890) {
                        fieldValue = (object)this.hdfsPort;
                        return hdfsPortFieldSpecified;
                    }
                    break;
                case 1: if(fieldId == 4122401) {
                        fieldValue = (object)this.siteType;
                        return siteTypeFieldSpecified;
                    }
                    break;
                case 3: if(fieldId == 6438103) {
                        // A null list yields a new empty list and false even when
                        // clusterNodesFieldSpecified is true, for example after the setter was
                        // given null.
                        if (clusterNodes == null) { 
                            fieldValue = new System.Collections.Generic.List<AppDataContract.DistributedClusterNode>(); 
                            return false;
                        }
                        fieldValue = (object)this.clusterNodes;
                        return clusterNodesFieldSpecified;
                    }
                    // Bucket 3 holds two ids: 6438103 for clusterNodes is tested first, then
                    // 15640593 for hdfsHost.
                    if(fieldId == 15640593) {
                        fieldValue = (object)this.hdfsHost;
                        return hdfsHostFieldSpecified;
                    }
                    break;
                case 4: if(fieldId == 16031284) {
                        fieldValue = (object)this.hdfsUser;
                        return hdfsUserFieldSpecified;
                    }
                    if(fieldId == 248534) {
                        fieldValue = (object)this.sReserved1;
                        return sReserved1FieldSpecified;
                    }
                    break;
                case 5: if(fieldId == 248535) {
                        fieldValue = (object)this.sReserved2;
                        return sReserved2FieldSpecified;
                    }
                    break;
                case 6: if(fieldId == 248536) {
                        fieldValue = (object)this.sReserved3;
                        return sReserved3FieldSpecified;
                    }
                    break;
                // Bucket 8 holds three ids, tested in the order 7992298, 16248648, 391658. Each
                // test is a full equality check, so the order does not change the result.
                case 8: if(fieldId == 7992298) {
                        fieldValue = (object)this.hdfsNativeLibPath;
                        return hdfsNativeLibPathFieldSpecified;
                    }
                    if(fieldId == 16248648) {
                        fieldValue = (object)this.Reserved;
                        return ReservedFieldSpecified;
                    }
                    if(fieldId == 391658) {
                        fieldValue = (object)this.Reserved2;
                        return Reserved2FieldSpecified;
                    }
                    break;
                case 9: if(fieldId == 15033449) {
                        fieldValue = (object)this.jvmLibPath;
                        return jvmLibPathFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so every matched id also raises the field's
        /// Specified flag; an unknown id is ignored without error. For hdfsPort, siteType, Reserved
        /// and Reserved2, a null fieldValue throws NullReferenceException when unboxed. For the
        /// strings and the list, null is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same fieldId % 10 bucketing as getFieldValue. The break inside each if and
            // the one after it both just leave the switch, so each matched id is assigned once.
            switch(fieldId % 10) {
                case 0: if(fieldId == 15878890) {
                        // Unboxes to exactly uint. A boxed int such as 8020 throws
                        // InvalidCastException, so callers must pass 8020u.
                        this.hdfsPort = (uint)fieldValue;
                        break;
                    }
                    break;
                case 1: if(fieldId == 4122401) {
                        this.siteType = (AppDataContract.ClusterSiteType)fieldValue;
                        break;
                    }
                    break;
                case 3: if(fieldId == 6438103) {
                        // Stores the caller's list instance itself, so later changes the caller
                        // makes to that list show up here. A null value is stored and still marks
                        // the field as set.
                        this.clusterNodes = (System.Collections.Generic.List<AppDataContract.DistributedClusterNode>)fieldValue;
                        break;
                    }
                    if(fieldId == 15640593) {
                        this.hdfsHost = (string)fieldValue;
                        break;
                    }
                    break;
                case 4: if(fieldId == 16031284) {
                        this.hdfsUser = (string)fieldValue;
                        break;
                    }
                    if(fieldId == 248534) {
                        this.sReserved1 = (string)fieldValue;
                        break;
                    }
                    break;
                case 5: if(fieldId == 248535) {
                        this.sReserved2 = (string)fieldValue;
                        break;
                    }
                    break;
                case 6: if(fieldId == 248536) {
                        this.sReserved3 = (string)fieldValue;
                        break;
                    }
                    break;
                case 8: if(fieldId == 7992298) {
                        this.hdfsNativeLibPath = (string)fieldValue;
                        break;
                    }
                    if(fieldId == 16248648) {
                        this.Reserved = (int)fieldValue;
                        break;
                    }
                    if(fieldId == 391658) {
                        this.Reserved2 = (int)fieldValue;
                        break;
                    }
                    break;
                case 9: if(fieldId == 15033449) {
                        this.jvmLibPath = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty DistributedClusterNode only for the clusterNodes id (6438103 % 10
        /// is 3). Every other id, including all scalar fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
                case 3: if(fieldId == 6438103) {
                        return new AppDataContract.DistributedClusterNode();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, case-sensitively, to the id the other lookup methods expect. The
        /// names are the C# property names, which here also match their XML names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "hdfsUser": return 16031284;
                case "hdfsNativeLibPath": return 7992298;
                case "sReserved2": return 248535;
                case "clusterNodes": return 6438103;
                case "sReserved1": return 248534;
                case "hdfsPort": return 15878890;
                case "sReserved3": return 248536;
                case "jvmLibPath": return 15033449;
                case "siteType": return 4122401;
                case "hdfsHost": return 15640593;
                case "Reserved": return 16248648;
                case "Reserved2": return 391658;
                // An unknown name returns 0, which matches no field: 0 % 10 is 0, and case 0 only
                // accepts 15878890. So getFieldValue returns false and getFieldDef returns null
                // for it.
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call from the same name, type and id values listed in
        /// getAllFields, so a change to a field's definition has to be made in both places.
        /// clusterNodes is the only entry whose fourth argument is true, and siteType the only one
        /// whose fifth is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: if(fieldId == 15878890) {
                        return new Fdef("hdfsPort", PrimitiveType.PT_UINT32, 15878890, false, false);
                    }
                    break;
                case 1: if(fieldId == 4122401) {
                        return new Fdef("siteType", PrimitiveType.PT_Enum, 4122401, false, true);
                    }
                    break;
                case 3: if(fieldId == 6438103) {
                        return new Fdef("clusterNodes", PrimitiveType.PT_Message, 6438103, true, false);
                    }
                    if(fieldId == 15640593) {
                        return new Fdef("hdfsHost", PrimitiveType.PT_StringUTF8, 15640593, false, false);
                    }
                    break;
                case 4: if(fieldId == 16031284) {
                        return new Fdef("hdfsUser", PrimitiveType.PT_StringUTF8, 16031284, false, false);
                    }
                    if(fieldId == 248534) {
                        return new Fdef("sReserved1", PrimitiveType.PT_StringUTF8, 248534, false, false);
                    }
                    break;
                case 5: if(fieldId == 248535) {
                        return new Fdef("sReserved2", PrimitiveType.PT_StringUTF8, 248535, false, false);
                    }
                    break;
                case 6: if(fieldId == 248536) {
                        return new Fdef("sReserved3", PrimitiveType.PT_StringUTF8, 248536, false, false);
                    }
                    break;
                case 8: if(fieldId == 7992298) {
                        return new Fdef("hdfsNativeLibPath", PrimitiveType.PT_StringUTF8, 7992298, false, false);
                    }
                    if(fieldId == 16248648) {
                        return new Fdef("Reserved", PrimitiveType.PT_INT, 16248648, false, false);
                    }
                    if(fieldId == 391658) {
                        return new Fdef("Reserved2", PrimitiveType.PT_INT, 391658, false, false);
                    }
                    break;
                case 9: if(fieldId == 15033449) {
                        return new Fdef("jvmLibPath", PrimitiveType.PT_StringUTF8, 15033449, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all twelve fields on each call, so changing it does not affect
        /// later calls. The order follows the property declarations, except that clusterNodes comes
        /// last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() { 
			return new System.Collections.Generic.List<Fdef>() { 
            				new Fdef("hdfsUser", PrimitiveType.PT_StringUTF8, 16031284, false, false),
				new Fdef("hdfsNativeLibPath", PrimitiveType.PT_StringUTF8, 7992298, false, false),
				new Fdef("sReserved2", PrimitiveType.PT_StringUTF8, 248535, false, false),
				new Fdef("sReserved1", PrimitiveType.PT_StringUTF8, 248534, false, false),
				new Fdef("hdfsPort", PrimitiveType.PT_UINT32, 15878890, false, false),
				new Fdef("sReserved3", PrimitiveType.PT_StringUTF8, 248536, false, false),
				new Fdef("jvmLibPath", PrimitiveType.PT_StringUTF8, 15033449, false, false),
				new Fdef("siteType", PrimitiveType.PT_Enum, 4122401, false, true),
				new Fdef("hdfsHost", PrimitiveType.PT_StringUTF8, 15640593, false, false),
				new Fdef("Reserved", PrimitiveType.PT_INT, 16248648, false, false),
				new Fdef("Reserved2", PrimitiveType.PT_INT, 391658, false, false),
				new Fdef("clusterNodes", PrimitiveType.PT_Message, 6438103, true, false)
		};			}
        
        /// <summary>
        /// Rebuilds, on demand, the serialization attributes declared on the property for the given
        /// id. Scalar fields answer XML_ATTRIBUTE and IMWS_DATAMEMBER; clusterNodes answers
        /// XML_ELEMENT, LIST_ATTRIB and IMWS_DATAMEMBER. Any other combination returns null, for
        /// example XML_ELEMENT for hdfsPort or any request for an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: if(fieldId == 15878890) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 1: if(fieldId == 4122401) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                // The element attribute is rebuilt with the clusterNodes name and unqualified
                // form, matching the XmlElement attribute on the clusterNodes property.
                case 3: if(fieldId == 6438103) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                var attr1 = new System.Xml.Serialization.XmlElementAttribute("clusterNodes");
                                attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr1;
                            }
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIB: {
                                return new ListAttribute("AppMsg.DistributedClusterNode");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if(fieldId == 15640593) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 4: if(fieldId == 16031284) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if(fieldId == 248534) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 5: if(fieldId == 248535) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 6: if(fieldId == 248536) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 8: if(fieldId == 7992298) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if(fieldId == 16248648) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if(fieldId == 391658) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 9: if(fieldId == 15033449) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances in the place of the class-level attributes, with the XML root
        /// rebuilt under the App_HadoopSite name and as non-nullable. Any other attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    var attr1 = new System.Xml.Serialization.XmlRootAttribute("App_HadoopSite");
                    attr1.Namespace = "";
                    attr1.IsNullable = false;
                    return attr1;
                }
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: {
                    return new IMWSDataContract();
                }
            }
            return null;
        }
    }
    #pragma warning restore 1591
}
