/*
 * Describes one region with two strings, a default marker and an integer id, all mapped as XML
 * attributes. Every value lives in a private field with a public specified flag that the property
 * setter raises, so an explicit false or 0 can be told from a value never assigned. A message
 * framework reads and writes these members by numeric id: getNameToFieldId supplies the id, and
 * the value, definition and attribute overrides switch on its last digit before comparing exactly.
 * Two ids share the last digit 9, and only that exact comparison separates them.
 */
#pragma warning disable 1591
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AwsRegion", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AwsRegion : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns whatever is stored, null included.
        /// </summary>
        private string regionCodeField;
        
        public bool regionCodeFieldSpecified;
        
        private string regionDisplayNameField;
        
        public bool regionDisplayNameFieldSpecified;
        
        /// <summary>
        /// False by default, so only isDefaultFieldSpecified distinguishes it from an explicit
        /// false.
        /// </summary>
        private bool isDefaultField;
        
        public bool isDefaultFieldSpecified;
        
        /// <summary>
        /// 0 by default, so only the specified flag distinguishes an explicit 0 from an absent
        /// value.
        /// </summary>
        private int regionIdField;
        
        public bool regionIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string regionCode {
            get {
                return this.regionCodeField;
            }
            // The setter raises the flag even when the new value equals the old one or is null.
            set {
                this.regionCodeField = value;
                this.regionCodeFieldSpecified = true;
            }
        }
        
        public bool isregionCodeSet {
            get { return this.regionCodeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string regionDisplayName {
            get {
                return this.regionDisplayNameField;
            }
            set {
                this.regionDisplayNameField = value;
                this.regionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isregionDisplayNameSet {
            get { return this.regionDisplayNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is...Set properties, the setter discards the value and the getter
        /// mirrors isDefaultFieldSpecified.
        /// </summary>
        public bool isisDefaultSet {
            get { return this.isDefaultFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int regionId {
            get {
                return this.regionIdField;
            }
            set {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        
        public bool isregionIdSet {
            get { return this.regionIdFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AwsRegion", "AppDataContract", 505789489);
        }

        /// <summary>
        /// Boxes the requested value into fieldValue and returns the field's flag. The value is
        /// written even when unspecified, so false or 0 means something only with a true return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 5: {
                    if((fieldId == 8723895)) {
                        fieldValue = this.isDefault;
                        return isDefaultFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    if((fieldId == 14304047)) {
                        fieldValue = this.regionId;
                        return regionIdFieldSpecified;
                    }
                    return false;
                }
                // Since 5484289 % 10 = 9 and 2832089 % 10 = 9, regionCode and regionDisplayName
                // share this case, and the two exact comparisons choose between them.
                case 9: {
                    if((fieldId == 5484289)) {
                        fieldValue = this.regionCode;
                        return regionCodeFieldSpecified;
                    }
                    if((fieldId == 2832089)) {
                        fieldValue = this.regionDisplayName;
                        return regionDisplayNameFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised; ids outside the four, 0
        /// included, leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 5: {
                    if((fieldId != 8723895)) {
                        break;
                    }
                    // This is an unboxing cast, so a null fieldValue throws
                    // NullReferenceException, and the same holds for regionId below.
                    this.isDefault = ((bool)(fieldValue));
                    return;
                }
                case 7: {
                    if((fieldId != 14304047)) {
                        break;
                    }
                    this.regionId = ((int)(fieldValue));
                    return;
                }
                case 9: {
                    // Within case 9 the first id returns early. Any other id either breaks out or,
                    // when it equals 2832089, stores regionDisplayName.
                    if((fieldId == 5484289)) {
                        this.regionCode = ((string)(fieldValue));
                        return;
                    }
                    else if((fieldId != 2832089)) {
                        break;
                    }
                    this.regionDisplayName = ((string)(fieldValue));
                    return;
                }
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id yields null; this type has no
        /// list-valued member.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Names must match exactly and case-sensitively; any other string maps to 0, which no
        /// id-based override accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "regionCode": {
                    return 5484289;
                }
                case "regionDisplayName": {
                    return 2832089;
                }
                case "isDefault": {
                    return 8723895;
                }
                case "regionId": {
                    return 14304047;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// The strings use STRING, isDefault uses BOOL and regionId uses INT. The last two Fdef
        /// arguments are false for all four fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 5: {
                    if((fieldId == 8723895)) {
                        return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOL, 8723895, false, false);
                    }
                    return null;
                }
                case 7: {
                    if((fieldId == 14304047)) {
                        return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.INT, 14304047, false, false);
                    }
                    return null;
                }
                case 9: {
                    if((fieldId == 5484289)) {
                        return new XmlManagedMsg.Fdef("regionCode", XmlManagedMsg.PrimitiveType.STRING, 5484289, false, false);
                    }
                    if((fieldId == 2832089)) {
                        return new XmlManagedMsg.Fdef("regionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 2832089, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Lists the four fields in declaration order, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("regionCode", XmlManagedMsg.PrimitiveType.STRING, 5484289, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("regionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 2832089, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOL, 8723895, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.INT, 14304047, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Every field here is an XML attribute, so a matched id answers only the XML attribute and
        /// data-member kinds, and any other kind falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 5: {
                    if((fieldId == 8723895)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if((fieldId == 14304047)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if((fieldId == 5484289)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if((fieldId == 2832089)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// The root name, empty namespace and non-nullable setting mirror the class-level XmlRoot
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttr: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttr: {
                    System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("App_AwsRegion");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
#pragma warning restore 1591
