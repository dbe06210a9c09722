/*
 * Defines a request message holding four fields: a RepaveMode, a ClientEntity named vmClient, an
 * integer InstallJobId and a string targetVersion. Each has a Specified flag that its property
 * setter raises. repaveMode, InstallJobId and targetVersion are serialised as XML attributes, and
 * vmClient as a child element. getNameToFieldId maps each property name to a numeric id. The get,
 * set, definition and attribute methods split ids by their last digit (1, 2, 3 or 6 here) before
 * an exact match. Value-type fields return their current value even when unset, so the boolean
 * result of getFieldValue, not the value, shows whether a field was given.
 */
namespace AppDataContract
{
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_RepaveRequest", Namespace="", IsNullable=false)]
    public class RepaveRequest : CSMessageBase

    {
        /// <summary>
        /// Holds the enum's zero value until something is assigned.
        /// </summary>
        private RepaveMode repaveModeField;

        /// <summary>
        /// Stays null until something is assigned; getFieldValue substitutes an empty ClientEntity
        /// while it is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity vmClientField;

        /// <summary>
        /// Holds 0 until assigned. Only the flag separates an unset id from an explicit 0.
        /// </summary>
        private int InstallJobIdField;

        /// <summary>
        /// Stays null until something is assigned.
        /// </summary>
        private string targetVersionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RepaveMode repaveMode {
            get {
                return this.repaveModeField;
            }
            set {
                this.repaveModeField = value;
                // The flag is raised on every assignment, so setting the zero value still counts
                // as specified.
                this.repaveModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; this property only reflects repaveModeFieldSpecified.
        /// </summary>
        public bool isrepaveModeSet { get { return repaveModeFieldSpecified; } set { } }

        /// <summary>
        /// Kept out of XML output. getFieldValue returns it as its result for id 8654166.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repaveModeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity vmClient {
            get {
                return this.vmClientField;
            }
            set {
                this.vmClientField = value;
                // The flag is raised on every assignment, null included.
                this.vmClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; this property only reflects vmClientFieldSpecified.
        /// </summary>
        public bool isvmClientSet { get { return vmClientFieldSpecified; } set { } }

        /// <summary>
        /// Kept out of XML output. getFieldValue returns it as its result for id 4835682.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmClientFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int InstallJobId {
            get {
                return this.InstallJobIdField;
            }
            set {
                this.InstallJobIdField = value;
                // Assigning 0 still raises the flag, so an explicit 0 differs from an unset id.
                this.InstallJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; this property only reflects InstallJobIdFieldSpecified.
        /// </summary>
        public bool isInstallJobIdSet { get { return InstallJobIdFieldSpecified; } set { } }

        /// <summary>
        /// Kept out of XML output. getFieldValue returns it as its result for id 15872253.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstallJobIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string targetVersion {
            get {
                return this.targetVersionField;
            }
            set {
                this.targetVersionField = value;
                // Assigning null still raises the flag, and getFieldValue then reports null with a
                // true result.
                this.targetVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; this property only reflects targetVersionFieldSpecified.
        /// </summary>
        public bool istargetVersionSet { get { return targetVersionFieldSpecified; } set { } }

        /// <summary>
        /// Kept out of XML output. getFieldValue returns it as its result for id 4754951.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool targetVersionFieldSpecified;
        /// <summary>
        /// Identifies this class by its name, its namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "RepaveRequest", "AppDataContract", 517590492);
        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // For example, 15872253 % 10 is 3, so InstallJobId is found in case 3. An id such as
            // 15872254 ends in 4, matches no case, and returns false without touching fieldValue.
            switch (fieldId%10) {
                case 1: 
                    switch (fieldId) {
                        case 4754951:
                            // The string is passed through as is, so an unset targetVersion comes
                            // back as null rather than being replaced.
                            fieldValue = targetVersion;
                            return targetVersionFieldSpecified;
                    }
                    return false;
                case 2: 
                    switch (fieldId) {
                        case 4835682:
                            // Only the complex field gets a placeholder: a null vmClient yields a
                            // new empty ClientEntity and false.
                            if (vmClient == null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = vmClient;
                            return vmClientFieldSpecified;
                    }
                    return false;
                case 3: 
                    switch (fieldId) {
                        case 15872253:
                            // The int is boxed, so an unset field yields 0 with a false result.
                            fieldValue = InstallJobId;
                            return InstallJobIdFieldSpecified;
                    }
                    return false;
                case 6: 
                    switch (fieldId) {
                        case 8654166:
                            // The value is boxed as RepaveMode, so setFieldValue can cast the same
                            // object back unchanged.
                            fieldValue = repaveMode;
                            return repaveModeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes go through the properties, so each matched id raises its flag; unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 1: 
                    switch (fieldId) {
                        case 4754951:
                            // Null is allowed here; it is stored and marks the field specified.
                            targetVersion = (string) fieldValue;
                            break;
                    }
                    break;
                case 2: 
                    switch (fieldId) {
                        case 4835682:
                            // A value of another type throws InvalidCastException; null is stored
                            // and marked specified.
                            vmClient = (CvEntitiesDataContract.ClientEntity) fieldValue;
                            break;
                    }
                    break;
                case 3: 
                    switch (fieldId) {
                        case 15872253:
                            // This is an unboxing cast, so null or a boxed value of another type,
                            // such as a long, throws rather than converting.
                            InstallJobId = (int) fieldValue;
                            break;
                    }
                    break;
                case 6: 
                    switch (fieldId) {
                        case 8654166:
                            // This is an unboxing cast too, so a null value throws.
                            repaveMode = (AppDataContract.RepaveMode) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// The lookup is exact and case-sensitive: repaveMode, vmClient and targetVersion start in
        /// lower case and InstallJobId in upper case. Unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "repaveMode": 
                    return 8654166;
                case "vmClient": 
                    return 4835682;
                case "InstallJobId": 
                    return 15872253;
                case "targetVersion": 
                    return 4754951;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1: 
                    switch (fieldId) {
                        case 4754951:
                            // targetVersion is described as a string, InstallJobId as INT32,
                            // repaveMode as an enum and vmClient as complex.
                            return new XmlManagedMsg.Fdef("targetVersion", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4754951,  false, false);
                    }
                    return null;
                case 2: 
                    switch (fieldId) {
                        case 4835682:
                            return new XmlManagedMsg.Fdef("vmClient", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 4835682,  false, false);
                    }
                    return null;
                case 3: 
                    switch (fieldId) {
                        case 15872253:
                            return new XmlManagedMsg.Fdef("InstallJobId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 15872253,  false, false);
                    }
                    return null;
                case 6: 
                    switch (fieldId) {
                        case 8654166:
                            // This is the only definition in this class whose last argument is
                            // true, and it belongs to the enum field.
                            return new XmlManagedMsg.Fdef("repaveMode", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 8654166,  false, true);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                    // Holds the same four definitions as getFieldDef, listing the three attribute
                    // fields first and the vmClient element last.
                    lret.Add(new XmlManagedMsg.Fdef("repaveMode", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 8654166,  false, true));
                    lret.Add(new XmlManagedMsg.Fdef("InstallJobId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 15872253,  false, false));
                    lret.Add(new XmlManagedMsg.Fdef("targetVersion", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4754951,  false, false));
                    lret.Add(new XmlManagedMsg.Fdef("vmClient", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 4835682,  false, false));
            return lret;
        }
        /// <summary>
        /// Three fields answer XmlAttribute and only vmClient answers XmlElement; each also answers
        /// DataMember. Any other combination returns null, for example XmlElement requested for
        /// 4754951.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1: 
                    switch (fieldId) {
                        case 4754951:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2: 
                    switch (fieldId) {
                        case 4835682:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3: 
                    switch (fieldId) {
                        case 15872253:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6: 
                    switch (fieldId) {
                        case 8654166:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new attribute object on each call, matching the class declarations; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_RepaveRequest"){Namespace = "",IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
