/*
 * Holds dashboard settings (creator, search entries, privacy flag, id, name and status) and
 * exposes them through typed properties and through the numeric field-id interface that overrides
 * CSMessageBase. Every property setter stores the value and raises a matching Specified flag, and
 * getFieldValue returns that flag so a generic reader can tell an assigned value from a default
 * one. getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute then dispatch on that id by switching on
 * its last decimal digit and comparing the full number. Compiler warning CS1591 for undocumented
 * public members is off for the whole file.
 */
#pragma warning disable 1591

namespace ValroRen
{
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DashBoardInfoOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class DashBoardInfoOption : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; while null, getFieldValue hands out a fresh empty UserEntity
        /// instead and reports false.
        /// </summary>
        private CvEntitiesDataContract.UserEntity creatorField;

        /// <summary>
        /// Raised by the creator setter even when null is assigned; nothing in this class lowers it
        /// again, so only code writing this public field directly can clear it.
        /// </summary>
        public bool creatorFieldSpecified;

        /// <summary>
        /// Null until assigned, in which case getFieldValue substitutes a new empty list and
        /// reports false.
        /// </summary>
        private System.Collections.Generic.List<ValroRen.SearchInfoOption> searchInfoField;

        public bool searchInfoFieldSpecified;

        /// <summary>
        /// Plain int rather than bool, so an unset value reads as 0 and only
        /// isPrivateFieldSpecified tells it apart from an explicit 0.
        /// </summary>
        private int isPrivateField;

        public bool isPrivateFieldSpecified;

        private ulong dashBoardIdField;

        public bool dashBoardIdFieldSpecified;

        private string dashBoardNameField;

        public bool dashBoardNameFieldSpecified;

        private ulong statusField;

        public bool statusFieldSpecified;
        /// <summary>
        /// Serialized as an unqualified child element; the setter marks the field specified
        /// whatever the value, null included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
                this.creatorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards anything assigned, so this flag changes only through the
        /// creator setter or the public field.
        /// </summary>
        public bool iscreatorSet {
            get { return this.creatorFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The setter keeps the caller's list reference without copying it, so later changes to
        /// that list show through this property; each item is written as its own searchInfo
        /// element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("ValroRen.SearchInfoOption")]
        [System.Xml.Serialization.XmlElementAttribute("searchInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ValroRen.SearchInfoOption> searchInfo {
            get {
                return this.searchInfoField;
            }
            set {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the searchInfo flag; assigning to it has no effect.
        /// </summary>
        public bool issearchInfoSet {
            get { return this.searchInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Written as an XML attribute; assigning 0 still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isPrivate {
            get {
                return this.isPrivateField;
            }
            set {
                this.isPrivateField = value;
                this.isPrivateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the isPrivate flag; assigning to it has no effect.
        /// </summary>
        public bool isisPrivateSet {
            get { return this.isPrivateFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Written as an XML attribute; getFieldValue and setFieldValue reach it under id 11744943.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dashBoardId {
            get {
                return this.dashBoardIdField;
            }
            set {
                this.dashBoardIdField = value;
                this.dashBoardIdFieldSpecified = true;
            }
        }

        public bool isdashBoardIdSet {
            get { return this.dashBoardIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Assigning null still raises dashBoardNameFieldSpecified, so "specified" does not imply a
        /// non-null name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dashBoardName {
            get {
                return this.dashBoardNameField;
            }
            set {
                this.dashBoardNameField = value;
                this.dashBoardNameFieldSpecified = true;
            }
        }

        public bool isdashBoardNameSet {
            get { return this.dashBoardNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Written as an XML attribute like the other scalar fields; default 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call, pairing the class name and namespace with this class's
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("DashBoardInfoOption", "ValroRen", 201342007); }


        /// <summary>
        /// Returns the field value through the ref parameter and its Specified flag as the result.
        /// It picks a branch by fieldId % 10 and then checks the exact id, so 13488114 goes to case
        /// 4 and yields status. Value-typed fields hand back their current value even when the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // A null creator is replaced by a new empty UserEntity so callers never
                    // receive null, and false marks it as unset.
                    if (fieldId == 5144620) { if (creator == null) { fieldValue = new CvEntitiesDataContract.UserEntity(); return false; } fieldValue = creator; return creatorFieldSpecified;}
                    break;
                case 2:
                    if (fieldId == 10627702) { if (searchInfo == null) { fieldValue = new System.Collections.Generic.List<ValroRen.SearchInfoOption>(); return false; } fieldValue = searchInfo; return searchInfoFieldSpecified;}
                    break;
                case 3:
                    // Two ids end in 3: for 12750623 this test fails and the next one returns
                    // dashBoardName.
                    if (fieldId == 11744943) { fieldValue = dashBoardId; return dashBoardIdFieldSpecified;}
                    if (fieldId == 12750623) { fieldValue = dashBoardName; return dashBoardNameFieldSpecified;}
                    break;
                case 4:
                    if (fieldId == 13488114) { fieldValue = status; return statusFieldSpecified;}
                    break;
                case 5:
                    if (fieldId == 11693305) { fieldValue = isPrivate; return isPrivateFieldSpecified;}
                    break;
            }
            // An unknown id leaves fieldValue exactly as the caller passed it.
            return false;
        }


        /// <summary>
        /// Writes through the public properties, so each successful set also raises that field's
        /// Specified flag. The casts unbox to the exact type: a boxed int for dashBoardId or status
        /// throws InvalidCastException, and null for a value-typed field throws
        /// NullReferenceException. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5144620) {creator = (CvEntitiesDataContract.UserEntity)fieldValue; break;}
                    break;
                case 2:
                    if (fieldId == 10627702) {searchInfo = (System.Collections.Generic.List<ValroRen.SearchInfoOption>)fieldValue; break;}
                    break;
                case 3:
                    if (fieldId == 11744943) {dashBoardId = (ulong)fieldValue; break;}
                    if (fieldId == 12750623) {dashBoardName = (string)fieldValue; break;}
                    break;
                case 4:
                    if (fieldId == 13488114) {status = (ulong)fieldValue; break;}
                    break;
                case 5:
                    if (fieldId == 11693305) {isPrivate = (int)fieldValue; break;}
                    break;
            }
        }


        /// <summary>
        /// Gives a reader a blank item to fill before adding it to a list field; only searchInfo
        /// (id 10627702) is a list here, so every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10627702) { return new ValroRen.SearchInfoOption();}
                    break;
            }
            return null;
        }


        /// <summary>
        /// Matches names case-sensitively against the property names. An unknown name gives 0,
        /// which matches no field, so passing it on makes getFieldDef and getFieldAttribute return
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "creator":
                    return 5144620;
                case "searchInfo":
                    return 10627702;
                case "isPrivate":
                    return 11693305;
                case "dashBoardId":
                    return 11744943;
                case "dashBoardName":
                    return 12750623;
                case "status":
                    return 13488114;
                default: return 0;
            }
        }



        /// <summary>
        /// Returns a new descriptor per call. The fourth argument is true only for searchInfo, the
        /// one list field. creator and searchInfo are both typed PrimEntity.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5144620) {return new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.PrimEntity, 5144620, false, false); }
                    break;
                case 2:
                    if (fieldId == 10627702) {return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.PrimEntity, 10627702, true, false); }
                    break;
                case 3:
                    if (fieldId == 11744943) {return new XmlManagedMsg.Fdef("dashBoardId", XmlManagedMsg.PrimitiveType.PrimUlong, 11744943, false, false); }
                    if (fieldId == 12750623) {return new XmlManagedMsg.Fdef("dashBoardName", XmlManagedMsg.PrimitiveType.PrimString, 12750623, false, false); }
                    break;
                case 4:
                    if (fieldId == 13488114) {return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimUlong, 13488114, false, false); }
                    break;
                case 5:
                    if (fieldId == 11693305) {return new XmlManagedMsg.Fdef("isPrivate", XmlManagedMsg.PrimitiveType.PrimInt, 11693305, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so callers may change it freely. The four
        /// XML-attribute fields come first and the two element fields last, which is not the order
        /// the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  v_list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            v_list.Add(new XmlManagedMsg.Fdef("isPrivate", XmlManagedMsg.PrimitiveType.PrimInt, 11693305, false, false));
            v_list.Add(new XmlManagedMsg.Fdef("dashBoardId", XmlManagedMsg.PrimitiveType.PrimUlong, 11744943, false, false));
            v_list.Add(new XmlManagedMsg.Fdef("dashBoardName", XmlManagedMsg.PrimitiveType.PrimString, 12750623, false, false));
            v_list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimUlong, 13488114, false, false));
            v_list.Add(new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.PrimEntity, 5144620, false, false));
            v_list.Add(new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.PrimEntity, 10627702, true, false));
            return v_list;
        }

        /// <summary>
        /// Rebuilds the serializer attributes that sit on each property, plus IMWSDataMember for
        /// all six fields. A kind that does not apply, such as XmlAttribute for creator, or an
        /// unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5144620) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10627702) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("searchInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.SearchInfoOption");
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11744943) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12750623) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11693305) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Serializable and XmlRoot come from the switch and IMWSContract from the following test;
        /// any other kind gives null. The root name and settings match the XmlRoot attribute on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DashBoardInfoOption") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
