/*
 * Carries a tape library query request made of a Header, a boolean sent as an XML attribute, and
 * three lists holding ints, IdName entries and CvEntitiesDataContract.ClientEntity entries. Each
 * property setter stores its value and raises a public Specified flag, and the id-based overrides
 * read those flags to report whether a field is present. Field ids come from getNameToFieldId.
 * Each id-based method switches on the id's last decimal digit and then checks the exact id, with
 * a nested test where two ids share a digit. getElementInstance creates a blank item only for the
 * two lists of objects.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace GalteRen {
    /// <summary>
    /// The root name and empty namespace must match what getClassAttribute returns for
    /// AttributeEnum.xmlRoot.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("LorroTro_EZGetTapeLibrariesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EZGetTapeLibrariesReq:CSMessageBase {
        
        private Header hdrField;

        public bool hdrFieldSpecified = false;

        /// <summary>
        /// Defaults to false, so only autoDetectFieldSpecified tells an unset value apart from an
        /// explicit false.
        /// </summary>
        private bool autoDetectField;

        public bool autoDetectFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as absent even after assignment,
        /// but reports an empty non-null list as present when its flag is set.
        /// </summary>
        private System.Collections.Generic.List<int> mediaAgentIdListField;

        public bool mediaAgentIdListFieldSpecified = false;

        private System.Collections.Generic.List<IdName> mediaAgentListField;

        public bool mediaAgentListFieldSpecified = false;

        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> ndmpServerListField;

        public bool ndmpServerListFieldSpecified = false;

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

        /// <summary>
        /// Written as an attribute on the root element, so getFieldAttribute answers xmlAttribute
        /// for this field instead of xmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoDetect {
            get {
                return this.autoDetectField;
            }
            set {
                this.autoDetectField = value;
                this.autoDetectFieldSpecified = true;
            }
        }

        public bool isautoDetectSet {
            get {
                return autoDetectFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Putting XmlElement on a list makes XmlSerializer write each item as its own
        /// mediaAgentIdList element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> mediaAgentIdList {
            get {
                return this.mediaAgentIdListField;
            }
            // Stores the caller's list reference as it is, so later changes to that list show
            // through this property without raising any flag again.
            set {
                this.mediaAgentIdListField = value;
                this.mediaAgentIdListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards what is written, so this property only reports
        /// mediaAgentIdListFieldSpecified.
        /// </summary>
        public bool ismediaAgentIdListSet {
            get {
                return mediaAgentIdListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As with mediaAgentIdList, each IdName is written as a separate mediaAgentList element
        /// with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> mediaAgentList {
            get {
                return this.mediaAgentListField;
            }
            set {
                this.mediaAgentListField = value;
                this.mediaAgentListFieldSpecified = true;
            }
        }

        public bool ismediaAgentListSet {
            get {
                return mediaAgentListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ndmpServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> ndmpServerList {
            get {
                return this.ndmpServerListField;
            }
            set {
                this.ndmpServerListField = value;
                this.ndmpServerListFieldSpecified = true;
            }
        }

        public bool isndmpServerListSet {
            get {
                return ndmpServerListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Pairs the class and namespace names with a numeric class id that is given as it stands
        /// here.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EZGetTapeLibrariesReq","GalteRen",16780223);
        }

        /// <summary>
        /// Places the value in fieldValue and returns its presence flag. For example, 12955954 % 10
        /// = 4 picks the autoDetect branch, which boxes the bool with no null check, so an unset
        /// value comes back as false together with false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {

                case 4:  {
                    if (fieldId == 12955954) {
                        fieldValue = this.autoDetect;
                        return this.autoDetectFieldSpecified;

                    }
                    return false;
                }

                case 6:  {
                    if (fieldId == 2466106) {
                        // A null list gives a new empty list and false, so callers never receive
                        // null. The null test runs first, so a flag raised by assigning null is
                        // not reported.
                        if ((this.ndmpServerList == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;

                        }
                        fieldValue = this.ndmpServerList;
                        return this.ndmpServerListFieldSpecified;

                    }
                    return false;
                }

                case 7:  {
                    if (fieldId == 3190207) {
                        if ((this.mediaAgentList == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;

                        }
                        fieldValue = this.mediaAgentList;
                        return this.mediaAgentListFieldSpecified;

                    }
                    return false;
                }

                // Both 103158 (hdr) and 4547898 (mediaAgentIdList) end in 8, so this branch tests
                // hdr first and reaches the list in the else. A new id ending in 8 would have to
                // join this chain in every id-based method.
                case 8:  {
                    if (fieldId == 103158) {
                        if ((this.hdr == null)) {
                            fieldValue = new Header();
                            return false;

                        }
                        fieldValue = this.hdr;
                        return this.hdrFieldSpecified;

                    }

                    else {
                        if (fieldId == 4547898) {
                            // A null list gives a new empty List<int> and false.
                            if ((this.mediaAgentIdList == null)) {
                                fieldValue = new System.Collections.Generic.List<System.Int32>();
                                return false;

                            }
                            fieldValue = this.mediaAgentIdList;
                            return this.mediaAgentIdListFieldSpecified;

                        }
                        return false;
                    }

                }

                default: 
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each matched write also raises the matching Specified
        /// flag. An unmatched id, including 0 for an unknown name, changes nothing.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {

                case 4: {
                    if (fieldId == 12955954) {
                        // Unboxing needs a boxed bool: null throws NullReferenceException, and any
                        // other type throws InvalidCastException.
                        this.autoDetect = ((bool)(fieldValue));

                    }
                    break;
                }

                case 6: {
                    if (fieldId == 2466106) {
                        // The value must be null or a List of ClientEntity; an array or another
                        // collection type throws InvalidCastException. A null value is stored and
                        // still marks the list specified.
                        this.ndmpServerList = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));

                    }
                    break;
                }

                case 7: {
                    if (fieldId == 3190207) {
                        this.mediaAgentList = ((System.Collections.Generic.List<IdName>)(fieldValue));

                    }
                    break;
                }

                case 8: {
                    if (fieldId == 103158) {
                        this.hdr = ((Header)(fieldValue));

                    }

                    else {
                        // Reached only for ids ending in 8 that are not 103158, which keeps the
                        // hdr and mediaAgentIdList writes apart.
                        if (fieldId == 4547898) {
                            this.mediaAgentIdList = ((System.Collections.Generic.List<System.Int32>)(fieldValue));

                        }
                    }
                    break;

                }
            }
        }

        /// <summary>
        /// Returns a new blank item for ndmpServerList and mediaAgentList. Every other id gets
        /// null, including mediaAgentIdList, whose id ends in 8, a digit with no case here, so it
        /// falls to default.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {

                case 6:  {
                    if (fieldId == 2466106) {
                        return new CvEntitiesDataContract.ClientEntity();

                    }
                    return null;
                }

                case 7:  {
                    if (fieldId == 3190207) {
                        return new IdName();

                    }
                    return null;
                }

                default: 
                    return null;
            }
        }

         /// <summary>
         /// Unknown names map to 0, and since 0 % 10 = 0 matches no case, the other methods treat
         /// that id as unknown.
         /// </summary>
         public override System.Int32 getNameToFieldId(String fieldName) {
             switch (fieldName) {
             case "hdr": return 103158;
             case "autoDetect": return 12955954;
             case "mediaAgentIdList": return 4547898;
             case "mediaAgentList": return 3190207;
             case "ndmpServerList": return 2466106;
             default: return 0;
             }
         }

        /// <summary>
        /// Gives one field's metadata, or null for an unmatched id. The first boolean is true for
        /// the three list fields and false for hdr and autoDetect.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {

                case 4: {
                    if (fieldId == 12955954) {
                        return new Fdef("autoDetect", XmlManagedMsg.PrimitiveType.xs_boolean, 12955954, false, false);

                    }
                    return null;
                }

                case 6: {
                    if (fieldId == 2466106) {
                        return new Fdef("ndmpServerList", XmlManagedMsg.PrimitiveType.xs_string, 2466106, true, false);

                    }
                    return null;
                }

                case 7: {
                    if (fieldId == 3190207) {
                        return new Fdef("mediaAgentList", XmlManagedMsg.PrimitiveType.xs_string, 3190207, true, false);

                    }
                    return null;
                }

                case 8: {
                    if (fieldId == 103158) {
                        return new Fdef("hdr", XmlManagedMsg.PrimitiveType.xs_string, 103158, false, false);

                    }

                    else {
                        if (fieldId == 4547898) {
                            return new Fdef("mediaAgentIdList", XmlManagedMsg.PrimitiveType.xs_int, 4547898, true, false);

                        }
                        return null;
                    }

                }

                default: 
                    return null;
            }
        }

                    /// <summary>
                    /// Builds a new list on each call, starting with autoDetect rather than
                    /// following the declaration order.
                    /// </summary>
                    public override System.Collections.Generic.List<Fdef> getAllFields() {
                        List<Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                            fdefList.Add(new Fdef("autoDetect", XmlManagedMsg.PrimitiveType.xs_boolean, 12955954, false, false));
                            fdefList.Add(new Fdef("hdr", XmlManagedMsg.PrimitiveType.xs_string, 103158, false, false));
                            fdefList.Add(new Fdef("mediaAgentIdList", XmlManagedMsg.PrimitiveType.xs_int, 4547898, true, false));
                            fdefList.Add(new Fdef("mediaAgentList", XmlManagedMsg.PrimitiveType.xs_string, 3190207, true, false));
                            fdefList.Add(new Fdef("ndmpServerList", XmlManagedMsg.PrimitiveType.xs_string, 2466106, true, false));
                return fdefList;
            }

        /// <summary>
        /// Rebuilds the attribute that decorates the property for a given id. Each of the three
        /// lists answers xmlElement with its element name, xmlManagedMsgListAttribute and
        /// imwsDataMember. autoDetect answers xmlAttribute, and hdr answers only xmlElement and
        /// imwsDataMember. Other kinds and unmatched ids get null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                case 4: {
                    if (fieldId == 12955954) {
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

                case 6: {
                    if (fieldId == 2466106) {
                        switch (attributeName) {

                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute("ndmpServerList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.xmlManagedMsgListAttribute:
                                // The list type name returned here, CvEntitiesMsg.ClientEntity, is
                                // not the one on the property's ListAttribute,
                                // CvEntitiesDataContract.ClientEntity.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");

                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                }

                case 7: {
                    if (fieldId == 3190207) {
                        switch (attributeName) {

                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute("mediaAgentList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.xmlManagedMsgListAttribute:
                                // The list type name returned here, LorroTroMsg.IdName, is not the
                                // one on the property's ListAttribute, GalteRen.IdName.
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.IdName");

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
                        // Reached only for ids ending in 8 that are not 103158, the same split
                        // used in getFieldValue, setFieldValue and getFieldDef.
                        if (fieldId == 4547898) {
                            switch (attributeName) {

                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute("mediaAgentIdList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.xmlManagedMsgListAttribute:
                                    return new XmlManagedMsg.ListAttribute("int");

                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                        break;
                    }

                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration; keep the root name in step with
        /// the XmlRootAttribute there.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case AttributeEnum.serializable:
                    return new SerializableAttribute();

                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("LorroTro_EZGetTapeLibrariesReq") { Namespace="", IsNullable=false };

                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }

        /// <summary>
        /// All three lists start null rather than empty, and every Specified flag starts false.
        /// </summary>
        public EZGetTapeLibrariesReq() {
        }
    }
}
