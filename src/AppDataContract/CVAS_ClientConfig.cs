/*
 * Holds a client configuration as a message object, with an unset or set flag for every field. It
 * stores two booleans, two enums and a string as XML attributes, and three nested objects as
 * unqualified XML elements. The attributed properties serve the XML and data contract serializers.
 * The override methods expose the same fields by numeric id: getNameToFieldId maps a name to an
 * id, and the get, set, definition and attribute methods branch first on id % 10 and then on the
 * exact id. Both views share the backing fields and flags, and a write through either one marks
 * the field as specified.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// App_CVAS_ClientConfig is the root element, in the empty namespace. getClassAttribute returns
    /// matching attribute objects for the CLS and XMLR kinds.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_CVAS_ClientConfig", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CVAS_ClientConfig : CSMessageBase {
        /// <summary>
        /// As a bool, this field reads false both before any assignment and after an assignment of
        /// false. Only hasScaleConfigFieldSpecified tells those two states apart.
        /// </summary>
        private bool hasScaleConfigField;

        public bool hasScaleConfigFieldSpecified;

        /// <summary>
        /// Nested objects like this one may be null. getFieldValue substitutes a new empty instance
        /// in that case instead of returning null.
        /// </summary>
        private CVAS_ScaleResourceDetails scaleResourceDetailsField;

        public bool scaleResourceDetailsFieldSpecified;

        private bool autoSelectVMSizeField;

        public bool autoSelectVMSizeFieldSpecified;

        private CvEntitiesDataContract.GenericEntity scaleMgrField;

        public bool scaleMgrFieldSpecified;

        private CvEntitiesDataContract.CredentialEntity credEntityField;

        public bool credEntityFieldSpecified;

        /// <summary>
        /// An enum field that has never been set holds its default zero value.
        /// configTypeFieldSpecified shows whether that value was assigned.
        /// </summary>
        private CVAS_ConfigType configTypeField;

        public bool configTypeFieldSpecified;

        private CVAS_AuthenticationType authTypeField;

        public bool authTypeFieldSpecified;

        private string scaleMgrMangledHostnameField;

        /// <summary>
        /// Like the other flags, this is public, set by the property setter even for null, and
        /// never reset by this class.
        /// </summary>
        public bool scaleMgrMangledHostnameFieldSpecified;

        /// <summary>
        /// Declared as an XML attribute. getFieldAttribute returns XmlAttributeAttribute for this
        /// field to match.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool hasScaleConfig {
            get {
                return this.hasScaleConfigField;
            }
            set {
                this.hasScaleConfigField = value;
                this.hasScaleConfigFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded, so the flag changes only through the
        /// hasScaleConfig setter or the public field.
        /// </summary>
        public bool ishasScaleConfigSet {
            get {
                return this.hasScaleConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This field is written as an unqualified child element rather than an attribute.
        /// getFieldAttribute answers the XMLE kind for it, not XMLA.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CVAS_ScaleResourceDetails scaleResourceDetails {
            get {
                return this.scaleResourceDetailsField;
            }
            set {
                this.scaleResourceDetailsField = value;
                this.scaleResourceDetailsFieldSpecified = true;
            }
        }
        public bool isscaleResourceDetailsSet {
            get {
                return this.scaleResourceDetailsFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public bool autoSelectVMSize {
            get {
                return this.autoSelectVMSizeField;
            }
            set {
                this.autoSelectVMSizeField = value;
                this.autoSelectVMSizeFieldSpecified = true;
            }
        }
        public bool isautoSelectVMSizeSet {
            get {
                return this.autoSelectVMSizeFieldSpecified;
            }
            set {
            }
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.GenericEntity scaleMgr {
            get {
                return this.scaleMgrField;
            }
            set {
                this.scaleMgrField = value;
                this.scaleMgrFieldSpecified = true;
            }
        }
        public bool isscaleMgrSet {
            get {
                return this.scaleMgrFieldSpecified;
            }
            set {
            }
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CredentialEntity credEntity {
            get {
                return this.credEntityField;
            }
            set {
                this.credEntityField = value;
                this.credEntityFieldSpecified = true;
            }
        }
        public bool iscredEntitySet {
            get {
                return this.credEntityFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public CVAS_ConfigType configType {
            get {
                return this.configTypeField;
            }
            set {
                this.configTypeField = value;
                this.configTypeFieldSpecified = true;
            }
        }
        public bool isconfigTypeSet {
            get {
                return this.configTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public CVAS_AuthenticationType authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string scaleMgrMangledHostname {
            get {
                return this.scaleMgrMangledHostnameField;
            }
            set {
                this.scaleMgrMangledHostnameField = value;
                this.scaleMgrMangledHostnameFieldSpecified = true;
            }
        }
        public bool isscaleMgrMangledHostnameSet {
            get {
                return this.scaleMgrMangledHostnameFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("CVAS_ClientConfig", "AppDataContract", 512022823);
        }

        /// <summary>
        /// Ids are grouped by their last digit before the exact comparison. 8399410, 5794730 and
        /// 14100590 end in 0; 3593891 and 11065041 end in 1; 10224803 ends in 3; and 9442716 and
        /// 6212866 end in 6. Scalar fields copy their current value out and return their flag, so
        /// an unset bool comes back as false with a false result. An id with no match returns false
        /// and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8399410) {
                        fieldValue = this.hasScaleConfig;
                        return this.hasScaleConfigFieldSpecified;
                    }
                    if (fieldId == 5794730) {
                        // A null nested object gives the caller a new empty
                        // CVAS_ScaleResourceDetails and a false result, even if its flag is true
                        // because null was assigned. Callers therefore get a non-null object but
                        // must go by the result.
                        if (this.scaleResourceDetails == null) {
                            fieldValue = new CVAS_ScaleResourceDetails();
                            return false;
                        }
                        fieldValue = this.scaleResourceDetails;
                        return this.scaleResourceDetailsFieldSpecified;
                    }
                    if (fieldId == 14100590) {
                        if (this.scaleMgr == null) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.scaleMgr;
                        return this.scaleMgrFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 3593891) {
                        fieldValue = this.autoSelectVMSize;
                        return this.autoSelectVMSizeFieldSpecified;
                    }
                    // credEntity follows the same rule: a null value yields a new CredentialEntity
                    // and false.
                    if (fieldId == 11065041) {
                        if (this.credEntity == null) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credEntity;
                        return this.credEntityFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10224803) {
                        fieldValue = this.scaleMgrMangledHostname;
                        return this.scaleMgrMangledHostnameFieldSpecified;
                    }
                    return false;
                case 6:
                    // Both enum fields end in 6 and are separated only by the exact id. The value
                    // goes out boxed as its enum type.
                    if (fieldId == 9442716) {
                        fieldValue = this.configType;
                        return this.configTypeFieldSpecified;
                    }
                    if (fieldId == 6212866) {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Every write goes through a property setter, so the matching flag becomes true. Unknown
        /// ids fall out of the switch without effect.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8399410) {
                        // Unboxing to bool throws NullReferenceException when fieldValue is null,
                        // and throws InvalidCastException when the boxed value is not a bool. The
                        // same applies to the enum casts below.
                        this.hasScaleConfig = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 5794730) {
                        // A reference cast lets null through, so the field becomes null while its
                        // flag turns true.
                        this.scaleResourceDetails = (CVAS_ScaleResourceDetails) fieldValue;
                        return;
                    }
                    if (fieldId == 14100590) {
                        this.scaleMgr = (CvEntitiesDataContract.GenericEntity) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3593891) {
                        this.autoSelectVMSize = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 11065041) {
                        this.credEntity = (CvEntitiesDataContract.CredentialEntity) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10224803) {
                        this.scaleMgrMangledHostname = (string) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9442716) {
                        // The enum cast accepts a value of the matching enum type. Null throws
                        // rather than storing a default.
                        this.configType = (CVAS_ConfigType) fieldValue;
                        return;
                    }
                    if (fieldId == 6212866) {
                        this.authType = (CVAS_AuthenticationType) fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a collection, so every id returns null, including the ids of nested
        /// objects.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names match exactly and are case sensitive. Any other name returns 0, and no id-based
        /// method matches 0. Each id here must equal the one used in the other overrides.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "hasScaleConfig":
                    return 8399410;
                case "scaleResourceDetails":
                    return 5794730;
                case "autoSelectVMSize":
                    return 3593891;
                case "scaleMgr":
                    return 14100590;
                case "credEntity":
                    return 11065041;
                case "configType":
                    return 9442716;
                case "authType":
                    return 6212866;
                case "scaleMgrMangledHostname":
                    return 10224803;
            }
            return 0;
        }

        /// <summary>
        /// Both booleans are described as mshort_t, the nested objects as mstruct_t and the string
        /// as mvarchar_t. Only the two enum fields pass true as the last Fdef argument, and unknown
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8399410) {
                        return new XmlManagedMsg.Fdef ("hasScaleConfig", XmlManagedMsg.PrimitiveType.mshort_t, 8399410, false, false);
                    }
                    if (fieldId == 5794730) {
                        return new XmlManagedMsg.Fdef ("scaleResourceDetails", XmlManagedMsg.PrimitiveType.mstruct_t, 5794730, false, false);
                    }
                    if (fieldId == 14100590) {
                        return new XmlManagedMsg.Fdef ("scaleMgr", XmlManagedMsg.PrimitiveType.mstruct_t, 14100590, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 3593891) {
                        return new XmlManagedMsg.Fdef ("autoSelectVMSize", XmlManagedMsg.PrimitiveType.mshort_t, 3593891, false, false);
                    }
                    if (fieldId == 11065041) {
                        return new XmlManagedMsg.Fdef ("credEntity", XmlManagedMsg.PrimitiveType.mstruct_t, 11065041, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 10224803) {
                        return new XmlManagedMsg.Fdef ("scaleMgrMangledHostname", XmlManagedMsg.PrimitiveType.mvarchar_t, 10224803, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 9442716) {
                        return new XmlManagedMsg.Fdef ("configType", XmlManagedMsg.PrimitiveType.menum_t, 9442716, false, true);
                    }
                    if (fieldId == 6212866) {
                        return new XmlManagedMsg.Fdef ("authType", XmlManagedMsg.PrimitiveType.menum_t, 6212866, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The list is rebuilt on each call. Its order is hasScaleConfig, autoSelectVMSize,
        /// configType, authType and scaleMgrMangledHostname, followed by the three nested objects,
        /// which differs from the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef ("hasScaleConfig", XmlManagedMsg.PrimitiveType.mshort_t, 8399410, false, false),new XmlManagedMsg.Fdef ("autoSelectVMSize", XmlManagedMsg.PrimitiveType.mshort_t, 3593891, false, false),new XmlManagedMsg.Fdef ("configType", XmlManagedMsg.PrimitiveType.menum_t, 9442716, false, true),new XmlManagedMsg.Fdef ("authType", XmlManagedMsg.PrimitiveType.menum_t, 6212866, false, true),new XmlManagedMsg.Fdef ("scaleMgrMangledHostname", XmlManagedMsg.PrimitiveType.mvarchar_t, 10224803, false, false),new XmlManagedMsg.Fdef ("scaleResourceDetails", XmlManagedMsg.PrimitiveType.mstruct_t, 5794730, false, false),new XmlManagedMsg.Fdef ("scaleMgr", XmlManagedMsg.PrimitiveType.mstruct_t, 14100590, false, false),new XmlManagedMsg.Fdef ("credEntity", XmlManagedMsg.PrimitiveType.mstruct_t, 11065041, false, false),};
        }

        /// <summary>
        /// The answer follows each property's declaration. Attribute fields answer XMLA and element
        /// fields answer XMLE, and every field answers IMWSM. Asking for the other XML kind, or
        /// passing an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8399410) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrAccess_XMLA:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.AttrAccess_IMWSM:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    // scaleResourceDetails is an element, so an XMLA request for it returns null
                    // here.
                    if (fieldId == 5794730) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrAccess_XMLE:
                                return new XmlElementAttribute (){Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.AttrAccess_IMWSM:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    if (fieldId == 14100590) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrAccess_XMLE:
                                return new XmlElementAttribute (){Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.AttrAccess_IMWSM:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 3593891) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrAccess_XMLA:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.AttrAccess_IMWSM:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    if (fieldId == 11065041) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrAccess_XMLE:
                                return new XmlElementAttribute (){Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.AttrAccess_IMWSM:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10224803) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrAccess_XMLA:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.AttrAccess_IMWSM:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 9442716) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrAccess_XMLA:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.AttrAccess_IMWSM:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    if (fieldId == 6212866) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrAccess_XMLA:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.AttrAccess_IMWSM:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance on every call. The CLS and XMLR results match the class
        /// declaration. IMWSC returns IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttrAccess_CLS:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttrAccess_XMLR:
                    return new XmlRootAttribute("App_CVAS_ClientConfig"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.AttrAccess_IMWSC:
                    return new XmlManagedMsg.IMWSDataContract ();
            }
            return null;
        }
        
        /// <summary>
        /// Every flag starts false and every nested object starts null, so getFieldValue reports
        /// each field as unset until it is assigned.
        /// </summary>
        public CVAS_ClientConfig() {
        }        
    }
}
