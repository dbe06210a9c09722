/*
 * Defines a remove-updates request message that carries a job id, an update option, two boolean
 * flags and an integer time, each paired with a flag recording whether it was ever assigned. Each
 * typed property setter stores the value and raises that flag together. The generic accessors
 * getFieldValue and setFieldValue reach the same properties by integer field id: they first bucket
 * the id by its last decimal digit and then match it exactly. getNameToFieldId turns a field name
 * into that id. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the
 * fields and class in the same terms as the attributes declared on them, so both descriptions must
 * be edited together.
 */
namespace UpdatePatchesDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RemoveUpdatesOpReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class RemoveUpdatesOpReq : CSMessageBase {
        /// <summary>
        /// Backing value for nJobId. The paired public Specified flag starts false and becomes true
        /// only when the nJobId setter runs, so a default 0 can be told apart from an assigned 0.
        /// </summary>
        private ulong nJobIdField;
        public Boolean nJobIdFieldSpecified;
        /// <summary>
        /// Backing reference for updateOption; it stays null until assigned, a case getFieldValue
        /// handles on its own.
        /// </summary>
        private ValroRen.UpdateOption updateOptionField;
        public Boolean updateOptionFieldSpecified;
        private Boolean bvRemoveAllDiagsField;
        public Boolean bvRemoveAllDiagsFieldSpecified;
        private Boolean bvRestartIISIfRequiredField;
        public Boolean bvRestartIISIfRequiredFieldSpecified;
        /// <summary>
        /// Backing value for retractUTCTime as a 32-bit signed integer. As with the other fields,
        /// its Specified flag is raised by the property setter, not by writing this field directly.
        /// </summary>
        private Int32 retractUTCTimeField;
        public Boolean retractUTCTimeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong nJobId {
            get {
                return this.nJobIdField;
            }
            // Assigning through the property is what marks the field as present. Nothing in this
            // class clears the flag again, so resetting it means writing the public Specified
            // field.
            set {
                this.nJobIdField = value;
                this.nJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of nJobIdFieldSpecified; the setter body is empty, so assigning this
        /// property leaves the flag unchanged. The other is*Set properties follow the same pattern.
        /// </summary>
        public bool isnJobIdSet
        {
            get
            {
                return this.nJobIdFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.UpdateOption updateOption {
            // Unlike the four other fields, updateOption is declared as an unqualified XML element
            // rather than an attribute, and getFieldAttribute reports it the same way.
            get {
                return this.updateOptionField;
            }
            set {
                this.updateOptionField = value;
                this.updateOptionFieldSpecified = true;
            }
        }

        public bool isupdateOptionSet
        {
            get
            {
                return this.updateOptionFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Boolean bvRemoveAllDiags {
            get {
                return this.bvRemoveAllDiagsField;
            }
            set {
                this.bvRemoveAllDiagsField = value;
                this.bvRemoveAllDiagsFieldSpecified = true;
            }
        }

        public bool isbvRemoveAllDiagsSet
        {
            get
            {
                return this.bvRemoveAllDiagsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Boolean bvRestartIISIfRequired {
            get {
                return this.bvRestartIISIfRequiredField;
            }
            set {
                this.bvRestartIISIfRequiredField = value;
                this.bvRestartIISIfRequiredFieldSpecified = true;
            }
        }

        public bool isbvRestartIISIfRequiredSet
        {
            get
            {
                return this.bvRestartIISIfRequiredFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 retractUTCTime {
            get {
                return this.retractUTCTimeField;
            }
            set {
                this.retractUTCTimeField = value;
                this.retractUTCTimeFieldSpecified = true;
            }
        }

        public bool isretractUTCTimeSet
        {
            get
            {
                return this.retractUTCTimeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, giving this type's name, its namespace and
        /// a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RemoveUpdatesOpReq", "UpdatePatchesDataContract", 389733143);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether
        /// that field was assigned. The id is first bucketed by fieldId % 10 and then compared
        /// exactly: for example, 16502250 % 10 is 0, which selects case 0, where the equality test
        /// picks nJobId. For an unknown id, including the 0 returned by getNameToFieldId for
        /// unknown names, fieldValue is left untouched and false is returned.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16502250)) {
                        fieldValue = this.nJobId;
                        return this.nJobIdFieldSpecified;
                    }
                    break;
                // Two ids share remainder 2, 15348382 and 12562512, so this bucket tests both in
                // turn before breaking.
                case 2:
                    if ((fieldId == 15348382)) {
                        // A null updateOption yields a freshly constructed UpdateOption rather
                        // than null and reports false, even when the Specified flag was raised by
                        // assigning null through the property.
                        if ((this.updateOption == null)) {
                            fieldValue = new ValroRen.UpdateOption();
                            return false;
                        }
                        fieldValue = this.updateOption;
                        return this.updateOptionFieldSpecified;
                    }
                    else if ((fieldId == 12562512)) {
                        // The int is boxed into fieldValue, so callers read it back as an Int32.
                        fieldValue = this.retractUTCTime;
                        return this.retractUTCTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8963124)) {
                        fieldValue = this.bvRestartIISIfRequired;
                        return this.bvRestartIISIfRequiredFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15016799)) {
                        fieldValue = this.bvRemoveAllDiags;
                        return this.bvRemoveAllDiagsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes a boxed value into the field with the given id through its property, so the
        /// matching Specified flag is raised as well. Value-type fields are unboxed with a direct
        /// cast, so fieldValue must hold exactly that type: a boxed long for nJobId, or null,
        /// throws rather than converting. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16502250)) {
                        this.nJobId = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 15348382)) {
                        // The reference cast lets null through, which marks updateOption as
                        // specified while leaving it null.
                        this.updateOption = ((ValroRen.UpdateOption)(fieldValue));
                        return ;
                    }
                    else if ((fieldId == 12562512)) {
                        this.retractUTCTime = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 8963124)) {
                        this.bvRestartIISIfRequired = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 15016799)) {
                        this.bvRemoveAllDiags = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                default:
                    break;
            }
            return ;
        }

        /// <summary>
        /// The switch has no field cases, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to its field id. Names not listed return
        /// 0, and no field id here equals 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName) {
                case "nJobId":
                    return 16502250;
                case "updateOption":
                    return 15348382;
                case "bvRemoveAllDiags":
                    return 15016799;
                case "bvRestartIISIfRequired":
                    return 8963124;
                case "retractUTCTime":
                    return 12562512;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Builds a field descriptor using the same remainder-then-equality dispatch as
        /// getFieldValue. The recorded primitive type follows the property type, with updateOption
        /// recorded as OBJECT. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16502250)) {
                        return new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.ULONG, 16502250, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15348382)) {
                        return new XmlManagedMsg.Fdef("updateOption", XmlManagedMsg.PrimitiveType.OBJECT, 15348382, false, false);
                    }
                    else if ((fieldId == 12562512)) {
                        return new XmlManagedMsg.Fdef("retractUTCTime", XmlManagedMsg.PrimitiveType.INT, 12562512, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8963124)) {
                        return new XmlManagedMsg.Fdef("bvRestartIISIfRequired", XmlManagedMsg.PrimitiveType.BOOL, 8963124, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15016799)) {
                        return new XmlManagedMsg.Fdef("bvRemoveAllDiags", XmlManagedMsg.PrimitiveType.BOOL, 15016799, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list describing all five fields on each call. Its order is not the
        /// declaration order, since updateOption comes last, so entries are located by id or name
        /// rather than by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.ULONG, 16502250, false, false),
                    new XmlManagedMsg.Fdef("bvRemoveAllDiags", XmlManagedMsg.PrimitiveType.BOOL, 15016799, false, false),
                    new XmlManagedMsg.Fdef("bvRestartIISIfRequired", XmlManagedMsg.PrimitiveType.BOOL, 8963124, false, false),
                    new XmlManagedMsg.Fdef("retractUTCTime", XmlManagedMsg.PrimitiveType.INT, 12562512, false, false),
                    new XmlManagedMsg.Fdef("updateOption", XmlManagedMsg.PrimitiveType.OBJECT, 15348382, false, false)};
        }


        /// <summary>
        /// Returns a fresh attribute instance for one field, matching what is declared on its
        /// property. XMLATTR gives an XmlAttributeAttribute for the four attribute fields, XMLNODE
        /// gives an unqualified XmlElementAttribute for updateOption only, and DataMember gives
        /// IMWSDataMember for all five. Any other pairing, such as XMLNODE for nJobId, leaves the
        /// inner switch and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16502250)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 15348382)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLNODE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 12562512)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8963124)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15016799)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes with new instances. The XML root name and empty
        /// namespace must stay in step with the declaration on the class. Any other attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RemoveUpdatesOpReq") {
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
