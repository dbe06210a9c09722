/*
 * Carries a configure request made of a Header, an integer sent as an XML attribute, and two
 * EZTapeLibrary objects. The members can be read and written through typed properties or through
 * numeric field ids. Each property setter stores its value and raises a public Specified flag, and
 * the id-based overrides report presence through those flags. Field ids come from
 * getNameToFieldId, and each id-based method switches on the id's last decimal digit before
 * comparing the whole id. Ids that match nothing are ignored: readers return false or null, and
 * setFieldValue does nothing.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace GalteRen {
    /// <summary>
    /// The root name and empty namespace given here are rebuilt by getClassAttribute for
    /// AttributeEnum.xmlRoot, so the two places must change together.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("LorroTro_EZConfigureTapeLibraryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EZConfigureTapeLibraryReq:CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue treats a null value here as absent whatever its flag
        /// says.
        /// </summary>
        private EZTapeLibrary newPickLibObjAddressField;

        /// <summary>
        /// Starts false and becomes true on any assignment through the property, including an
        /// assignment of null. Because the flag is public, callers can also set or clear it
        /// directly without touching the value.
        /// </summary>
        public bool newPickLibObjAddressFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, and an int cannot be null, so only isConfigRequiredFieldSpecified tells
        /// an unset value apart from an explicit 0.
        /// </summary>
        private int isConfigRequiredField;

        public bool isConfigRequiredFieldSpecified = false;

        private Header hdrField;

        public bool hdrFieldSpecified = false;

        private EZTapeLibrary curCfgLibObjAddressField;

        public bool curCfgLibObjAddressFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EZTapeLibrary newPickLibObjAddress {
            get {
                return this.newPickLibObjAddressField;
            }
            // Assigning raises the flag, but nothing here lowers it again; to mark the member
            // absent, reset newPickLibObjAddressFieldSpecified directly.
            set {
                this.newPickLibObjAddressField = value;
                this.newPickLibObjAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards what is written, so assigning false here leaves the flag as it
        /// was.
        /// </summary>
        public bool isnewPickLibObjAddressSet {
            get {
                return newPickLibObjAddressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an attribute on the root element rather than as a child element, which is why
        /// getFieldAttribute answers xmlAttribute for this field and xmlElement for the other
        /// three.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isConfigRequired {
            get {
                return this.isConfigRequiredField;
            }
            set {
                this.isConfigRequiredField = value;
                this.isConfigRequiredFieldSpecified = true;
            }
        }

        public bool isisConfigRequiredSet {
            get {
                return isConfigRequiredFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header hdr {
            get {
                return this.hdrField;
            }
            set {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }

        public bool ishdrSet {
            get {
                return hdrFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EZTapeLibrary curCfgLibObjAddress {
            get {
                return this.curCfgLibObjAddressField;
            }
            set {
                this.curCfgLibObjAddressField = value;
                this.curCfgLibObjAddressFieldSpecified = true;
            }
        }

        public bool iscurCfgLibObjAddressSet {
            get {
                return curCfgLibObjAddressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Pairs the class and namespace names with a numeric class id that is given as it stands
        /// and is not derived from anything else in this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EZConfigureTapeLibraryReq","GalteRen",16780225);
        }

        /// <summary>
        /// Places the value in fieldValue and returns whether it counts as present. For example,
        /// 4384702 % 10 = 2 selects the curCfgLibObjAddress branch; any other id ending in 2
        /// reaches return false and leaves fieldValue unchanged.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {

                case 2:  {
                    if (fieldId == 4384702) {
                        // The null test runs before the flag is read, so a null object gives a
                        // fresh empty EZTapeLibrary and false even when the flag is true. Callers
                        // therefore never receive null for this field.
                        if ((this.curCfgLibObjAddress == null)) {
                            fieldValue = new EZTapeLibrary();
                            return false;

                        }
                        fieldValue = this.curCfgLibObjAddress;
                        return this.curCfgLibObjAddressFieldSpecified;

                    }
                    return false;
                }

                case 7:  {
                    if (fieldId == 4318977) {
                        if ((this.newPickLibObjAddress == null)) {
                            fieldValue = new EZTapeLibrary();
                            return false;

                        }
                        fieldValue = this.newPickLibObjAddress;
                        return this.newPickLibObjAddressFieldSpecified;

                    }
                    return false;
                }

                case 8:  {
                    if (fieldId == 103158) {
                        if ((this.hdr == null)) {
                            fieldValue = new Header();
                            return false;

                        }
                        fieldValue = this.hdr;
                        return this.hdrFieldSpecified;

                    }
                    return false;
                }

                case 9:  {
                    if (fieldId == 13121739) {
                        // The int is boxed without a null check, so an unset value comes back as 0
                        // together with false.
                        fieldValue = this.isConfigRequired;
                        return this.isConfigRequiredFieldSpecified;

                    }
                    return false;
                }

                default: 
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each matched write also raises the matching Specified
        /// flag. An unmatched id, including 0 from an unknown name, is ignored without an error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {

                case 2: {
                    if (fieldId == 4384702) {
                        // A null fieldValue passes this reference cast, which stores null while
                        // still marking the field specified; an object of another type throws
                        // InvalidCastException.
                        this.curCfgLibObjAddress = ((EZTapeLibrary)(fieldValue));

                    }
                    break;
                }

                case 7: {
                    if (fieldId == 4318977) {
                        this.newPickLibObjAddress = ((EZTapeLibrary)(fieldValue));

                    }
                    break;
                }

                case 8: {
                    if (fieldId == 103158) {
                        this.hdr = ((Header)(fieldValue));

                    }
                    break;

                }

                case 9: {
                    if (fieldId == 13121739) {
                        // Unboxing needs a boxed int exactly: null throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException.
                        this.isConfigRequired = ((int)(fieldValue));

                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The switch holds only a default branch, so this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {

                default: 
                    return null;
            }
        }

         /// <summary>
         /// Unknown names map to 0. Since 0 % 10 = 0 matches no case in the id-based methods, that
         /// id reads as absent and writes as a no-op.
         /// </summary>
         public override System.Int32 getNameToFieldId(String fieldName) {
             switch (fieldName) {
             case "newPickLibObjAddress": return 4318977;
             case "isConfigRequired": return 13121739;
             case "hdr": return 103158;
             case "curCfgLibObjAddress": return 4384702;
             default: return 0;
             }
         }

        /// <summary>
        /// Gives one field's metadata, or null for an unmatched id; both boolean arguments are
        /// false for every field of this class.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {

                case 2: {
                    if (fieldId == 4384702) {
                        return new Fdef("curCfgLibObjAddress", XmlManagedMsg.PrimitiveType.xs_string, 4384702, false, false);

                    }
                    return null;
                }

                case 7: {
                    if (fieldId == 4318977) {
                        return new Fdef("newPickLibObjAddress", XmlManagedMsg.PrimitiveType.xs_string, 4318977, false, false);

                    }
                    return null;
                }

                case 8: {
                    if (fieldId == 103158) {
                        return new Fdef("hdr", XmlManagedMsg.PrimitiveType.xs_string, 103158, false, false);

                    }

                    else {
                        return null;
                    }

                }

                case 9: {
                    if (fieldId == 13121739) {
                        return new Fdef("isConfigRequired", XmlManagedMsg.PrimitiveType.xs_int, 13121739, false, false);

                    }
                    return null;
                }

                default: 
                    return null;
            }
        }

                    /// <summary>
                    /// Builds a new list on each call, so callers may change it freely. Its order
                    /// starts with isConfigRequired, which differs from both the declaration order
                    /// and the order in getNameToFieldId.
                    /// </summary>
                    public override System.Collections.Generic.List<Fdef> getAllFields() {
                        List<Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                            fdefList.Add(new Fdef("isConfigRequired", XmlManagedMsg.PrimitiveType.xs_int, 13121739, false, false));
                            fdefList.Add(new Fdef("newPickLibObjAddress", XmlManagedMsg.PrimitiveType.xs_string, 4318977, false, false));
                            fdefList.Add(new Fdef("hdr", XmlManagedMsg.PrimitiveType.xs_string, 103158, false, false));
                            fdefList.Add(new Fdef("curCfgLibObjAddress", XmlManagedMsg.PrimitiveType.xs_string, 4384702, false, false));
                return fdefList;
            }

        /// <summary>
        /// Rebuilds the attribute that decorates the property for a given id. The three object
        /// fields answer xmlElement and imwsDataMember, and isConfigRequired answers xmlAttribute
        /// and imwsDataMember. Any other kind gets null from the inner default, and an unmatched id
        /// gets null through the break and the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                case 2: {
                    if (fieldId == 4384702) {
                        switch (attributeName) {

                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                }

                case 7: {
                    if (fieldId == 4318977) {
                        switch (attributeName) {

                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                }

                case 8: {
                    if (fieldId == 103158) {
                        switch (attributeName) {

                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    else {
                        break;
                    }

                }

                case 9: {
                    if (fieldId == 13121739) {
                        switch (attributeName) {

                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, and the root name here must stay
        /// in step with the XmlRootAttribute there.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case AttributeEnum.serializable:
                    return new SerializableAttribute();

                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("LorroTro_EZConfigureTapeLibraryReq") { Namespace="", IsNullable=false };

                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }

        /// <summary>
        /// Leaves every value at its default and every Specified flag false.
        /// </summary>
        public EZConfigureTapeLibraryReq() {
        }
    }
}
