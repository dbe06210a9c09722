/*
 * Carries HBase-related settings: six strings serialized as XML attributes, plus a nested
 * HbaseAuthDetail and a CvEntitiesDataContract.ClientEntity serialized as unqualified child
 * elements. Each property setter stores its value and raises a matching public flag, and the
 * CSMessageBase accessors reach the same properties by numeric field id. Id lookups switch on the
 * id's last digit and then compare the full id, so two fields sharing a digit share one case;
 * configFile and oldWalDir, for example, both sit under 2. getNameToFieldId turns a property name
 * into the id those accessors expect. getFieldDef, getAllFields and getFieldAttribute describe the
 * fields with the same ids, types and attributes as the declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;
namespace AppDataContract {
    [XmlRootAttribute("App_HBaseConfig", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class HBaseConfig : CSMessageBase {
        /// <summary>
        /// Each private value below is paired with a public flag that its property setter raises. A
        /// flag stays false until that setter runs, and nothing in this class lowers it again.
        /// </summary>
        private string hbaseuserField;
        public bool hbaseuserFieldSpecified;
        private string javaPathField;
        public bool javaPathFieldSpecified;
        private string configFileField;
        public bool configFileFieldSpecified;
        /// <summary>
        /// authdetails leads to HbaseAuthDetail, which holds AuthConfig and UserPassword;
        /// AuthConfig in turn holds SSLConfig. An id-based walk can therefore descend several
        /// levels from here.
        /// </summary>
        private HbaseAuthDetail authdetailsField;
        public bool authdetailsFieldSpecified;
        private string backupRootDirField;
        public bool backupRootDirFieldSpecified;
        private CvEntitiesDataContract.ClientEntity hbaseClientNodeField;
        public bool hbaseClientNodeFieldSpecified;
        private string oldWalDirField;
        public bool oldWalDirFieldSpecified;
        private string hbaseHomeDirField;
        public bool hbaseHomeDirFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember]
        public string hbaseuser {
            get {
                return this.hbaseuserField;
            }
            set {
                this.hbaseuserField = value;
                // Assigning null still sets the flag, so ishbaseuserSet reports that a value was
                // given, not that one is present. Every setter in this class behaves the same way.
                this.hbaseuserFieldSpecified = true;
            }
        }
        public bool ishbaseuserSet {
            get {
                return this.hbaseuserFieldSpecified;
            }
            // Empty setter: writes to the is...Set properties are discarded, which leaves each
            // flag under the control of its value setter only.
            set {}
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public string javaPath {
            get {
                return this.javaPathField;
            }
            set {
                this.javaPathField = value;
                this.javaPathFieldSpecified = true;
            }
        }
        public bool isjavaPathSet {
            get {
                return this.javaPathFieldSpecified;
            }
            set {}
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public string configFile {
            get {
                return this.configFileField;
            }
            set {
                this.configFileField = value;
                this.configFileFieldSpecified = true;
            }
        }
        public bool isconfigFileSet {
            get {
                return this.configFileFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Object-valued members are serialized as child elements with unqualified names, while the
        /// string members use XmlAttribute. getFieldAttribute repeats the same split.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public HbaseAuthDetail authdetails {
            get {
                return this.authdetailsField;
            }
            set {
                this.authdetailsField = value;
                this.authdetailsFieldSpecified = true;
            }
        }
        public bool isauthdetailsSet {
            get {
                return this.authdetailsFieldSpecified;
            }
            set {}
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public string backupRootDir {
            get {
                return this.backupRootDirField;
            }
            set {
                this.backupRootDirField = value;
                this.backupRootDirFieldSpecified = true;
            }
        }
        public bool isbackupRootDirSet {
            get {
                return this.backupRootDirFieldSpecified;
            }
            set {}
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity hbaseClientNode {
            get {
                return this.hbaseClientNodeField;
            }
            set {
                this.hbaseClientNodeField = value;
                this.hbaseClientNodeFieldSpecified = true;
            }
        }
        public bool ishbaseClientNodeSet {
            get {
                return this.hbaseClientNodeFieldSpecified;
            }
            set {}
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public string oldWalDir {
            get {
                return this.oldWalDirField;
            }
            set {
                this.oldWalDirField = value;
                this.oldWalDirFieldSpecified = true;
            }
        }
        public bool isoldWalDirSet {
            get {
                return this.oldWalDirFieldSpecified;
            }
            set {}
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public string hbaseHomeDir {
            get {
                return this.hbaseHomeDirField;
            }
            set {
                this.hbaseHomeDirField = value;
                this.hbaseHomeDirFieldSpecified = true;
            }
        }
        public bool ishbaseHomeDirSet {
            get {
                return this.hbaseHomeDirFieldSpecified;
            }
            set {}
        }
        public override Cdef getClassDef() {
            return new Cdef("HBaseConfig", "AppDataContract", 516978651);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Case labels are the ids' last digits. 9010142 and 10018642 end in 2; 4209284 and
            // 3978374 end in 4; 5349735 and 7969205 end in 5; 9299866 ends in 6; and 14732329 ends
            // in 9. An id whose digit is listed but whose full value is not, such as 4209294,
            // reaches the trailing return false in that case.
            switch((fieldId % 10)) {
                case 2: {
                    if ((fieldId == 9010142)) {
                        // String fields return their current value, possibly null, together with
                        // the assignment flag. A caller must therefore read the return value
                        // rather than test fieldValue for null.
                        fieldValue = this.configFile;
                        return this.configFileFieldSpecified;
                    }
                    else {
                        if ((fieldId == 10018642)) {
                            fieldValue = this.oldWalDir;
                            return this.oldWalDirFieldSpecified;
                        }
                    }
                    return false;
                }
                case 4: {
                    if ((fieldId == 4209284)) {
                        fieldValue = this.hbaseuser;
                        return this.hbaseuserFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3978374)) {
                            // For the object fields, a null value is replaced by a new empty
                            // instance and false is returned, so fieldValue is not null on this
                            // path. Storing that placeholder back through setFieldValue would mark
                            // the field as set.
                            if ((this.hbaseClientNode == null)) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.hbaseClientNode;
                                return this.hbaseClientNodeFieldSpecified;
                            }
                        }
                    }
                    return false;
                }
                case 5: {
                    if ((fieldId == 5349735)) {
                        fieldValue = this.javaPath;
                        return this.javaPathFieldSpecified;
                    }
                    else {
                        if ((fieldId == 7969205)) {
                            fieldValue = this.hbaseHomeDir;
                            return this.hbaseHomeDirFieldSpecified;
                        }
                    }
                    return false;
                }
                case 6: {
                    if ((fieldId == 9299866)) {
                        // Same placeholder rule as hbaseClientNode. The new HbaseAuthDetail's own
                        // lookups in turn return empty AuthConfig and UserPassword instances with
                        // false.
                        if ((this.authdetails == null)) {
                            fieldValue = new HbaseAuthDetail();
                            return false;
                        }
                        else {
                            fieldValue = this.authdetails;
                            return this.authdetailsFieldSpecified;
                        }
                    }
                    return false;
                }
                case 9: {
                    if ((fieldId == 14732329)) {
                        fieldValue = this.backupRootDir;
                        return this.backupRootDirFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Routes an id to the matching property setter, so a successful set raises that
            // field's flag. Ids that match no field are ignored without error.
            switch((fieldId % 10)) {
                case 2: {
                    if ((fieldId == 9010142)) {
                        // The cast accepts null or a string; any other type throws
                        // InvalidCastException before the property is touched.
                        this.configFile = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10018642)) {
                            this.oldWalDir = ((string)(fieldValue));
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 4209284)) {
                        this.hbaseuser = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3978374)) {
                            // The value must be a CvEntitiesDataContract.ClientEntity or null;
                            // anything else makes the cast throw.
                            this.hbaseClientNode = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        }
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 5349735)) {
                        this.javaPath = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 7969205)) {
                            this.hbaseHomeDir = ((string)(fieldValue));
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 9299866)) {
                        this.authdetails = ((HbaseAuthDetail)(fieldValue));
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 14732329)) {
                        this.backupRootDir = ((string)(fieldValue));
                    }
                    break;
                }
                default: {
                    break;
                }
            }
        }
        /// <summary>
        /// Returns null for every id in this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int remainder = (fieldId % 10);
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively, so a variant such as "HbaseUser"
            // returns 0.
            switch(fieldName) {
                case ("hbaseuser"): {
                    return 4209284;
                }
                case ("javaPath"): {
                    return 5349735;
                }
                case ("configFile"): {
                    return 9010142;
                }
                case ("authdetails"): {
                    return 9299866;
                }
                case ("backupRootDir"): {
                    return 14732329;
                }
                case ("hbaseClientNode"): {
                    return 3978374;
                }
                case ("oldWalDir"): {
                    return 10018642;
                }
                case ("hbaseHomeDir"): {
                    return 7969205;
                }
                default: {
                    // 0 is not a field id here. Because 0 % 10 is 0, which no id-based switch in
                    // this class handles, passing it on yields false, null or no change.
                    return 0;
                }
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef for a known id: PrimitiveType.STRING for the six string members
            // and PrimitiveType.CDEF for the two nested objects. Unknown ids fall through to null.
            switch((fieldId % 10)) {
                case 2: {
                    if ((fieldId == 9010142)) {
                        return new Fdef("configFile", PrimitiveType.STRING, 9010142, false, false);
                    }
                    else {
                        if ((fieldId == 10018642)) {
                            return new Fdef("oldWalDir", PrimitiveType.STRING, 10018642, false, false);
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 4209284)) {
                        return new Fdef("hbaseuser", PrimitiveType.STRING, 4209284, false, false);
                    }
                    else {
                        if ((fieldId == 3978374)) {
                            return new Fdef("hbaseClientNode", PrimitiveType.CDEF, 3978374, false, false);
                        }
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 5349735)) {
                        return new Fdef("javaPath", PrimitiveType.STRING, 5349735, false, false);
                    }
                    else {
                        if ((fieldId == 7969205)) {
                            return new Fdef("hbaseHomeDir", PrimitiveType.STRING, 7969205, false, false);
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 9299866)) {
                        return new Fdef("authdetails", PrimitiveType.CDEF, 9299866, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 14732329)) {
                        return new Fdef("backupRootDir", PrimitiveType.STRING, 14732329, false, false);
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }
        public override List<Fdef> getAllFields() {
            // Builds a new list on each call, with the six string fields first and the two object
            // fields last. This is not the property declaration order, so code pairing entries by
            // position sees this order; the id in each Fdef identifies the field.
            return new List<Fdef>() { 
new Fdef("hbaseuser", PrimitiveType.STRING, 4209284, false, false), 
new Fdef("javaPath", PrimitiveType.STRING, 5349735, false, false), 
new Fdef("configFile", PrimitiveType.STRING, 9010142, false, false), 
new Fdef("backupRootDir", PrimitiveType.STRING, 14732329, false, false), 
new Fdef("oldWalDir", PrimitiveType.STRING, 10018642, false, false), 
new Fdef("hbaseHomeDir", PrimitiveType.STRING, 7969205, false, false), 
new Fdef("authdetails", PrimitiveType.CDEF, 9299866, false, false), 
new Fdef("hbaseClientNode", PrimitiveType.CDEF, 3978374, false, false)
};
        }
        /// <summary>
        /// For a known id, only the attributes declared on that property are answered. String
        /// fields give XmlAttributeAttribute, object fields give XmlElementAttribute with
        /// unqualified form, and DataMember gives IMWSDataMember. Asking a string field for
        /// XmlElementAttribute, or any field for another attribute, breaks out and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 2: {
                    if ((fieldId == 9010142)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new 
                                    XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                                                    }
                    }
                    else {
                        if ((fieldId == 10018642)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new 
                                        XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 4209284)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new 
                                    XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                                                    }
                    }
                    else {
                        if ((fieldId == 3978374)) {
                            switch (attributeName) {
                                // hbaseClientNode shares digit 4 with hbaseuser but is an element,
                                // so this inner switch answers XmlElementAttribute instead of
                                // XmlAttributeAttribute.
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {
                                         Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                         };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 5349735)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new 
                                    XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                                                    }
                    }
                    else {
                        if ((fieldId == 7969205)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new 
                                        XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 9299866)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                     Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                     };
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                                                    }
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 14732329)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new 
                                    XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                                                    }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Class-level attributes are rebuilt on each call to match the declarations on
            // HBaseConfig. The DataContract entry is answered with IMWSDataContract, and any
            // unlisted attribute name returns null.
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Element App_HBaseConfig, empty namespace, not nullable, the same as the
                    // XmlRoot on the class.
                    return new XmlRootAttribute("App_HBaseConfig") { 
                        Namespace="",
                        IsNullable=false,
                        
};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
